using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SQLite;

namespace MelneNix
{
    static class Program
    {
        /// <summary>
        /// This one SQLite connection, command and reader are shared by the whole application.
        /// </summary>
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
            // The connection is opened before CreateDatabase and before Main is constructed,
            // because both query it at once.
            con.Open();
            CreateDatabase();
            Application.Run(new Main());
        }

        /// <summary>
        /// Creates the tables and first rows from schema.sql where the database is still empty.
        /// </summary>
        internal static void CreateDatabase()
        {
            cmd.CommandText = "select count(*) from sqlite_master";
            // Any existing table, index or view counts as non-empty, so schema.sql runs only on a
            // completely blank file.
            if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
            {
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
                cmd.ExecuteNonQuery();
            }
        }
    }
}
