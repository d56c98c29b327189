using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace MelneNix
{
    static class Program
    {
        public static SQLiteConnection con = new SQLiteConnection("URI=file:d:\\norvanix\\norvanix.sqlite");
        public static SQLiteCommand cmd = new SQLiteCommand(con);
        public static SQLiteDataReader dtr;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
