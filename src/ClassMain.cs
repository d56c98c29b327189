/*
 * Shows one of four section forms inside pnlMain, picked from a row of buttons across the top.
 * Each click handler does the same steps: it highlights its own button in black on white, closes
 * the open forms not named "ClassMain" or "Main", and builds its section as a borderless child
 * form that fills pnlMain. It then calls ButtonActive to set every other button back to white on
 * black. Load clicks the Class button, and Paint draws a dashed frame around the client area.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
namespace MelneNix
{
    public partial class ClassMain : Form
    {
        public ClassMain()
        {
            InitializeComponent();
        }

        private void ClassMain_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            // Integer division makes this 0 for a 1-pixel pen, so the frame starts at (0,0); for a
            // 770x476 client the rectangle is 769x475, which keeps its right and bottom edges
            // inside the client area.
            int borderOffset = borderWidth / 2;

            using (Pen dashPen = new Pen(Color.Gainsboro, borderWidth))
            {
                dashPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // Dashes are 6 units on and 3 off, measured in multiples of the pen width.
                float[] PenPattern = { 6, 3 };
                dashPen.DashPattern = PenPattern;
                e.Graphics.DrawRectangle(dashPen, new Rectangle(borderOffset, borderOffset, this.ClientSize.Width - borderWidth, this.ClientSize.Height - borderWidth));
            }
           
        }

        /// <summary>
        /// Looks only at the form's own direct child controls, so the text-less button1 is reset
        /// too, but the section form's buttons inside pnlMain are not.
        /// </summary>
        void ButtonActive(string btnname)
        {
            foreach (Control C in Controls)
            {
                if ((C is Button) && (C.Name != btnname))
                {
                    C.ForeColor = Color.White;
                    C.BackColor = Color.Black;
                }

            }
        }

        private void btnClass_Click(object sender, EventArgs e)
        {

            btnClass.ForeColor = Color.Black;
            btnClass.BackColor = Color.White;
            // ToArray takes a snapshot first, because Close removes forms from OpenForms during
            // the loop.
            foreach (Form openForm in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Keeps only this host and "Main", so a section already shown in pnlMain, the
                // chosen one too, is closed before the new one is added.
                if (openForm.Name != "ClassMain" && openForm.Name != "Main")
                    openForm.Close();
            }

            Class sb = new Class();
            // A form must stop being top-level before a panel can take it as a child control.
            sb.TopLevel = false;
            pnlMain.Controls.Add(sb);
            sb.FormBorderStyle = FormBorderStyle.None;
            sb.Dock = DockStyle.Fill;
            sb.Show();
            ButtonActive(btnClass.Name);
        }

        private void ClassMain_Load(object sender, EventArgs e)
        {
            // Runs the same handler as a real click, so the Class section and its highlight appear
            // on open.
            btnClass.PerformClick();
        }

        private void btnTtable_Click(object sender, EventArgs e)
        {

            btnTtable.ForeColor = Color.Black;
            btnTtable.BackColor = Color.White;
            foreach (Form openForm in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (openForm.Name != "ClassMain" && openForm.Name != "Main")
                    openForm.Close();
            }

            Timetable sb = new Timetable();
            sb.TopLevel = false;
            pnlMain.Controls.Add(sb);
            sb.FormBorderStyle = FormBorderStyle.None;
            sb.Dock = DockStyle.Fill;
            sb.Show();
            ButtonActive(btnTtable.Name);
        }

        private void btnSubjects_Click(object sender, EventArgs e)
        {
            btnSubjects.ForeColor = Color.Black;
            btnSubjects.BackColor = Color.White;
            foreach (Form openForm in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (openForm.Name != "ClassMain" && openForm.Name != "Main")
                    openForm.Close();
            }

            Subjects sb = new Subjects();
            sb.TopLevel = false;
            pnlMain.Controls.Add(sb);
            sb.FormBorderStyle = FormBorderStyle.None;
            sb.Dock = DockStyle.Fill;
            sb.Show();
            ButtonActive(btnSubjects.Name);
        }

        private void btnMarks_Click(object sender, EventArgs e)
        {
            btnMarks.ForeColor = Color.Black;
            btnMarks.BackColor = Color.White;
            foreach (Form openForm in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (openForm.Name != "ClassMain" && openForm.Name != "Main")
                    openForm.Close();
            }

            Marks sb = new Marks();
            sb.TopLevel = false;
            pnlMain.Controls.Add(sb);
            sb.FormBorderStyle = FormBorderStyle.None;
            sb.Dock = DockStyle.Fill;
            sb.Show();
            ButtonActive(btnMarks.Name);
        }
    }
}
