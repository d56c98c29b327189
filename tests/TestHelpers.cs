using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MelneNix.Tests
{
    /// <summary>
    /// Shared set-up: a fresh database from schema.sql for each test, the seed year chosen as at
    /// login, and answers to the modal dialogs the screens open.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        protected const string Year = "2026-2027";

        protected ScreenTest()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            Program.con.Close();
            string file = Path.Combine(Path.GetTempPath(), "melnenix-test-" + Guid.NewGuid().ToString("N") + ".sqlite");
            Program.con = new SQLiteConnection("Data Source=" + file);
            Program.cmd = new SQLiteCommand(Program.con);
            Program.con.Open();
            Program.CreateDatabase();
            Main.acdyear = Year;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        /// <summary>Runs SQL with parameters @p0, @p1... on the test database.</summary>
        protected static void Sql(string sql, params object[] values)
        {
            var cmd = new SQLiteCommand(sql, Program.con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }

        /// <summary>The rows of a query, each as an array of its values as text.</summary>
        protected static List<string[]> Rows(string sql, params object[] values)
        {
            var cmd = new SQLiteCommand(sql, Program.con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            var rows = new List<string[]>();
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    rows.Add(Enumerable.Range(0, r.FieldCount).Select(i => r[i].ToString()).ToList().ToArray());
            return rows;
        }

        /// <summary>Shows a section form as Main does, in a host window standing for Main.</summary>
        protected static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The control of the given name anywhere under the form.</summary>
        protected static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).First();
        }

        /// <summary>The first open form of the given type, such as a sub-screen in a section.</summary>
        protected static T Screen<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().First();
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is handed to onDialog (default: a message box
        /// is answered with its first button). Returns the texts of the message boxes shown.
        /// </summary>
        protected static List<string> Modal(Action action, Action<Form> onDialog = null)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || seen.Contains(f) || !f.Visible)
                        continue;
                    seen.Add(f);
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(field != null ? (string)field.GetValue(f) : f.Text);
                        f.Controls.OfType<Button>().First().PerformClick();
                    }
                    else if (onDialog != null)
                        onDialog(f);
                    else
                        f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
