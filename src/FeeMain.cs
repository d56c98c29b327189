/*
 * A borderless screen that shows one child form at a time inside pnlMain, picked with four
 * tab-like buttons along its top. Each click handler highlights its own button, closes the other
 * open forms by name, and builds a new child form as a borderless control docked in the panel. It
 * then calls ButtonActive to set the remaining buttons back to white on black. Load triggers the
 * PAY FEE click so that screen appears first, and Paint draws a dashed border around the client
 * area.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    public partial class FeeMain : Form
    {
        public FeeMain()
        {
            InitializeComponent();
        }

        private void FeeMain_Paint(object sender, PaintEventArgs e)
        {
            int thickness = 1;
            // Integer division makes this 0, so the rectangle starts at (0,0). Subtracting the
            // thickness keeps the right and bottom edges inside the client area: a 770x476 client
            // gives a 769x475 rectangle.
            int halfThickness = thickness / 2;

            using (Pen pen = new Pen(Color.Gainsboro, thickness))
            {

                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // Dash and gap lengths are multiples of the pen width, so at width 1 this draws
                // 6-pixel dashes with 3-pixel gaps.
                float[] dashValues = { 6, 3 };
                pen.DashPattern = dashValues;

                e.Graphics.DrawRectangle(pen, new Rectangle(halfThickness,
                                                          halfThickness,
                                                          ClientSize.Width - thickness,
                                                          ClientSize.Height - thickness));
            }
        }

        /// <summary>
        /// Only buttons placed directly on this form are reset; buttons inside the hosted child
        /// form are left alone. Buttons are matched by Name, so each caller passes its own button's
        /// name after setting that button's highlight colors.
        /// </summary>
        private void ButtonActive(string btnname)
        {
            foreach (Control con in this.Controls)
            {
                if (con is Button && ((Button)con).Name != btnname)
                {
                    ((Button)con).ForeColor = Color.White;
                    ((Button)con).BackColor = Color.Black;

                }
            }
        }

        private void FeeMain_Load(object sender, EventArgs e)
        {
            // Runs btnPfee_Click, so the fee form is shown and its button highlighted as soon as
            // this screen loads.
            btnPfee.PerformClick();
        }

        private void btnPfee_Click(object sender, EventArgs e)
        {
            this.btnPfee.ForeColor = System.Drawing.Color.Black;
            this.btnPfee.BackColor = System.Drawing.Color.White;
            // Copying to an array first matters because each Close removes the form from
            // Application.OpenForms, and changing a collection while enumerating it throws.
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openForms)
            {
                // Every form except this screen and Main is closed, including the panel's current
                // child, so only one child fills the panel.
                if (form.Name != "FeeMain" && form.Name != "Main")
                    form.Close();
            }
            Fee Ff = new Fee();
            // The form must stop being top-level before it is added to the panel's Controls, or
            // the add fails.
            Ff.TopLevel = false;
            pnlMain.Controls.Add(Ff);
            Ff.FormBorderStyle = FormBorderStyle.None;
            Ff.Dock = DockStyle.Fill;
            Ff.Show();
            ButtonActive(btnPfee.Name);
        }

        /// <summary>
        /// Follows the same steps as btnPfee_Click, hosting StudentFeeRecord instead.
        /// </summary>
        private void btnStuRecord_Click(object sender, EventArgs e)
        {
            this.btnStuRecord.ForeColor = System.Drawing.Color.Black;
            this.btnStuRecord.BackColor = System.Drawing.Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openForms)
            {
                if (form.Name != "FeeMain" && form.Name != "Main")
                    form.Close();
            }
            StudentFeeRecord Ff = new StudentFeeRecord();
            Ff.TopLevel = false;
            pnlMain.Controls.Add(Ff);
            Ff.FormBorderStyle = FormBorderStyle.None;
            Ff.Dock = DockStyle.Fill;
            Ff.Show();
            ButtonActive(btnStuRecord.Name);
        }

        /// <summary>
        /// Follows the same steps as btnPfee_Click, hosting DatewiseRecord.
        /// </summary>
        private void btnDrecord_Click(object sender, EventArgs e)
        {
            this.btnDrecord.ForeColor = System.Drawing.Color.Black;
            this.btnDrecord.BackColor = System.Drawing.Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openForms)
            {
                if (form.Name != "FeeMain" && form.Name != "Main")
                    form.Close();
            }
            DatewiseRecord Ff = new DatewiseRecord();
            Ff.TopLevel = false;
            pnlMain.Controls.Add(Ff);
            Ff.FormBorderStyle = FormBorderStyle.None;
            Ff.Dock = DockStyle.Fill;
            Ff.Show();
            ButtonActive(btnDrecord.Name);
        }

        /// <summary>
        /// Follows the same steps as btnPfee_Click, hosting ClassWiseRecord.
        /// </summary>
        private void btnCrecord_Click(object sender, EventArgs e)
        {
            this.btnCrecord.ForeColor = System.Drawing.Color.Black;
            this.btnCrecord.BackColor = System.Drawing.Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openForms)
            {
                if (form.Name != "FeeMain" && form.Name != "Main")
                    form.Close();
            }
            ClassWiseRecord Ff = new ClassWiseRecord();
            Ff.TopLevel = false;
            pnlMain.Controls.Add(Ff);
            Ff.FormBorderStyle = FormBorderStyle.None;
            Ff.Dock = DockStyle.Fill;
            Ff.Show();
            ButtonActive(btnCrecord.Name);
        }


    }
}
