/*
 * Keeps the classes in the groups table for the academic year in Main.acdyear. LoadClasses fills
 * lstClasses from that table. The Add and Delete buttons each run one statement through the shared
 * Program.cmd and then reload the list from the database, so the list shows what the table holds
 * after the change. Dashed borders are hooked onto the inner panels and the form once, at
 * construction.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Adds and deletes the classes (groups) of the academic year chosen at login; every other
    /// screen lists its classes from these rows.
    /// </summary>
    public partial class Class : Form
    {
        public Class()
        {
            // InitializeComponent must run first, because every call after it uses the controls it
            // creates.
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
            CueProvider.SetCue(txtClass, "Class Name");
        }

        void PanelsBorder()
        {
            // The dashed border goes on each panel inside pnlClass and panel2.
            foreach (Control c in new Control[] { pnlClass, panel2 })
            foreach (var p in c.Controls)
            {
                // pnlClass holds panel2, and panel2 holds panel6, panel4 and the two buttons. So
                // panel2, panel6 and panel4 get frames, and the buttons fail the type test.
                if (p is Panel)
                    if (((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
                            int w = 1;
                            int half = w / 2;
                            using (Pen p1 = new Pen(Color.Gainsboro, w))
                            {
                                Panel panel = (Panel)sender;
                                p1.DashStyle = DashStyle.Dash;
                                float[] dashValues = new float[] { 6, 3 };
                                p1.DashPattern = dashValues;
                                // half is 1 / 2 = 0, so panel4's 178 x 239 client area gets the
                                // rectangle 0,0,177,238, which keeps the right and bottom edges
                                // inside the panel.
                                e.Graphics.DrawRectangle(p1, new Rectangle(half, half, panel.ClientSize.Width - w, panel.ClientSize.Height - w));
                            }
                        };
            }
        }

        private void Class_Paint(object sender, PaintEventArgs e)
        {
            int w = 1;
            int half = w / 2;
            using (Pen p = new Pen(Color.Gainsboro, w))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = new float[] { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(half, half, ClientSize.Width - w, ClientSize.Height - w));
            }
        }

        void LoadClasses()
        {
            Program.cmd.CommandText = "Select class from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            // Items are cleared before refilling so that a reload after Add or Delete does not
            // repeat entries.
            lstClasses.Items.Clear();
            while (Program.dtr.Read())
            {
                lstClasses.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Empty or whitespace-only text is refused with a message, and focus goes back to the
            // box. Otherwise the text is inserted as typed, surrounding spaces included, and the
            // box is emptied before the list reloads.
            if (!String.IsNullOrWhiteSpace(txtClass.Text))
            {
                Program.cmd.CommandText = "Insert into groups(class,acdyear) values(@class,@acdyear)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", txtClass.Text);
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                txtClass.Clear();
                LoadClasses();
            }
            else
            {
                MessageBox.Show("Please enter a field class.");
                txtClass.Select();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstClasses.SelectedIndex >= 0)
            {
                // The delete matches by name and year, so every row with that class name in the
                // year is removed together.
                Program.cmd.CommandText = "DELETE FROM groups WHERE class = @class and acdyear = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", lstClasses.SelectedItem.Text.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                LoadClasses();
            }
            else
            {
                MessageBox.Show("Please select a class to be deleted.");
            }
        }
    }
}
