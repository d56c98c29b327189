/*
 * Hosts a tabbed section in which a row of top buttons swaps a borderless page form into pnlMain.
 * Each click handler closes open forms not named "StudentsMain" or "Main", embeds a new page
 * docked to fill the panel, then shows its own button in black on white while ButtonActive returns
 * the other buttons to white on black. On Load it calls PerformClick on btnStudents. Paint draws a
 * dashed gray border around the client area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace MelneNix
{
    public partial class StudentsMain : Form
    {
        public StudentsMain()
        {
            InitializeComponent();
        }
        private void StudentsMain_Paint(object sender, PaintEventArgs e)
        {
            // Integer division makes halfPenWidth 0 for a width of 1, so on a 770x476 client the
            // rectangle is (0, 0, 769, 475); DrawRectangle covers x through x+width, so the right
            // and bottom edges fall on the last visible pixel column and row.
            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;
            using (Pen pen = new Pen(Color.Gainsboro, borderWidth))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // Six units drawn, then three skipped, measured in pen widths.
                float[] dashValues = new float[] { 6, 3 };
                pen.DashPattern = dashValues;

                e.Graphics.DrawRectangle(pen, new Rectangle(halfPenWidth, halfPenWidth, ClientSize.Width - borderWidth, ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Only buttons directly in this form's Controls are reset; controls inside pnlMain are not
        /// visited. The named button is skipped, so it keeps the colors its handler set just before
        /// this call.
        /// </summary>
        private void ButtonActive(string btnname)
        {
            foreach (var item in this.Controls)
            {
                if (item is Button && ((Button)item).Name != btnname)
                {
                    ((Button)item).ForeColor = System.Drawing.Color.White;
                    ((Button)item).BackColor = System.Drawing.Color.Black;
                }
            }
        }

        private void btnStudents_Click(object sender, EventArgs e)
        {
            btnStudents.ForeColor = System.Drawing.Color.Black;
            btnStudents.BackColor = System.Drawing.Color.White;
            // Copied to an array first because closing a form removes it from
            // Application.OpenForms, which would change the collection while it is being
            // enumerated.
            Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();

            foreach (var item in openForms)
            {
                // Closes every open form except this section and forms named "Main", the page
                // being opened included.
                if (item.Name != "StudentsMain" && item.Name != "Main")
                    item.Close();
            }
            Students addNewForm = new Students();
            // Must be false before the form is added to pnlMain.Controls, since WinForms rejects
            // adding a top-level form as a child control.
            addNewForm.TopLevel = false;
            pnlMain.Controls.Add(addNewForm);
            addNewForm.FormBorderStyle = FormBorderStyle.None;
            addNewForm.Dock = DockStyle.Fill;
            addNewForm.Show();
            // Runs last so the highlight set above is not overwritten.
            ButtonActive(btnStudents.Name);
        }

        private void StudentsMain_Load(object sender, EventArgs e)
        {
            btnStudents.PerformClick();
        }

        /// <summary>
        /// Same close, embed and highlight sequence as btnStudents_Click, with StudentSearch as the
        /// page.
        /// </summary>
        private void btnStuSearch_Click(object sender, EventArgs e)
        {
            btnStuSearch.ForeColor = System.Drawing.Color.Black;
            btnStuSearch.BackColor = System.Drawing.Color.White;
            Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();

            foreach (var item in openForms)
            {
                if (item.Name != "StudentsMain" && item.Name != "Main")
                    item.Close();
            }

            StudentSearch addNewForm = new StudentSearch();
            addNewForm.TopLevel = false;
            pnlMain.Controls.Add(addNewForm);
            addNewForm.FormBorderStyle = FormBorderStyle.None;
            addNewForm.Dock = DockStyle.Fill;
            addNewForm.Show();
            ButtonActive(btnStuSearch.Name);
        }

        /// <summary>
        /// Same sequence, with DocUpload as the page.
        /// </summary>
        private void btnDocUpd_Click(object sender, EventArgs e)
        {
            btnDocUpd.ForeColor = System.Drawing.Color.Black;
            btnDocUpd.BackColor = System.Drawing.Color.White;
            Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();

            foreach (var item in openForms)
            {
                if (item.Name != "StudentsMain" && item.Name != "Main")
                    item.Close();
            }

            DocUpload addNewForm = new DocUpload();
            addNewForm.TopLevel = false;
            pnlMain.Controls.Add(addNewForm);
            addNewForm.FormBorderStyle = FormBorderStyle.None;
            addNewForm.Dock = DockStyle.Fill;
            addNewForm.Show();
            ButtonActive(btnDocUpd.Name);
        }

        /// <summary>
        /// Same sequence, with Moles as the page.
        /// </summary>
        private void btnMoles_Click(object sender, EventArgs e)
        {
            btnMoles.ForeColor = System.Drawing.Color.Black;
            btnMoles.BackColor = System.Drawing.Color.White;
            Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();

            foreach (var item in openForms)
            {
                if (item.Name != "StudentsMain" && item.Name != "Main")
                    item.Close();
            }

            Moles addNewForm = new Moles();
            addNewForm.TopLevel = false;
            pnlMain.Controls.Add(addNewForm);
            addNewForm.FormBorderStyle = FormBorderStyle.None;
            addNewForm.Dock = DockStyle.Fill;
            addNewForm.Show();
            ButtonActive(btnMoles.Name);
        }
    }
}
