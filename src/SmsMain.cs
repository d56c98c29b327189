/*
 * Hosts one page at a time inside pnlMain, switched by a row of tab-like buttons. Each click
 * handler highlights its own button, closes every open form other than this host and the one named
 * "Main", then creates a fresh page form, embeds it as a borderless child filling pnlMain, and
 * shows it. ButtonActive then returns the other buttons to white-on-black, so only the clicked one
 * stays highlighted. Loading clicks the SMS button, and painting draws a dashed grey border around
 * the client area.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace MelneNix
{
    public partial class SmsMain : Form
    {
        public SmsMain()
        {
            InitializeComponent();
        }

        private void SmsMain_Paint(object sender, PaintEventArgs e)
        {

            int borderWidth = 1;
            // With a width of 1 this is 0 by integer division, so the rectangle starts at (0,0).
            int halfOfBorderWidth = borderWidth / 2;
            using (Pen pen = new Pen(
                Color.Gainsboro, borderWidth))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // Dash and gap lengths scale with the pen width, so at width 1 they are 6 pixels
                // drawn and 3 pixels skipped.
                float[] dashValues = { 6, 3 };
                pen.DashPattern = dashValues;

                // DrawRectangle covers width+1 by height+1 pixels, so subtracting the border width
                // keeps the right and bottom edges visible: a 770x476 client area gives a 769x475
                // rectangle ending on column 769 and row 475.
                e.Graphics.DrawRectangle(pen,
                    new Rectangle(
                            halfOfBorderWidth, halfOfBorderWidth,
                            this.ClientSize.Width - borderWidth,
                            this.ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Callers set their own button's colours first; skipping the button with the given name is
        /// what keeps that highlight.
        /// </summary>
        private void ButtonActive(string btnname)
        {
            foreach (var control in this.Controls)
            {
                // Only direct children of the form are visited, so buttons inside the hosted page
                // keep their colours; button1 and button3 are also reset, which changes nothing
                // since they already use these colours.
                if ((control is Button) && (((Button)control).Name != btnname))
                {
                    ((Button)control).ForeColor = Color.White;
                    ((Button)control).BackColor = Color.Black;
                }
            }
        }

        private void btnSms_Click(object sender, EventArgs e)
        {
            btnSms.ForeColor = Color.Black;
            btnSms.BackColor = Color.White;
            // Copying to an array first keeps Close from changing Application.OpenForms while it
            // is being enumerated.
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            // Closes every open form except this screen and "Main", the page about to load
            // included.
            foreach (var form in openForms)
                if (form.Name != "SmsMain" && form.Name != "Main")
                    form.Close();
            Sms frm = new Sms();
            // A form must stop being top-level before it can be added to another control's
            // Controls collection; adding a top-level form throws.
            frm.TopLevel = false;
            pnlMain.Controls.Add(frm);
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            frm.Show();

            ButtonActive(btnSms.Name);
        }

        private void btnAtte_Click(object sender, EventArgs e)
        {
            btnAtte.ForeColor = Color.Black;
            btnAtte.BackColor = Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (var form in openForms)
                if (form.Name != "SmsMain" && form.Name != "Main")
                    form.Close();
            // A new page instance is built on every click, so no page state carries over between
            // visits.
            Attendance frm2 = new Attendance();
            frm2.TopLevel = false;
            pnlMain.Controls.Add(frm2);
            frm2.FormBorderStyle = FormBorderStyle.None;
            frm2.Dock = DockStyle.Fill;
            frm2.Show();

            ButtonActive(btnAtte.Name);
        }

        private void btnTemp_Click(object sender, EventArgs e)
        {
            btnTemp.ForeColor = Color.Black;
            btnTemp.BackColor = Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (var form in openForms)
                if (form.Name != "SmsMain" && form.Name != "Main")
                    form.Close();
            Templates frm3 = new Templates();
            frm3.TopLevel = false;
            pnlMain.Controls.Add(frm3);
            frm3.FormBorderStyle = FormBorderStyle.None;
            frm3.Dock = DockStyle.Fill;
            frm3.Show();

            ButtonActive(btnTemp.Name);
        }

        private void SmsMain_Load(object sender, EventArgs e)
        {
            // Runs btnSms_Click, so the SMS page and its highlighted button are in place when the
            // form first appears.
            btnSms.PerformClick();
        }

        private void btnHworks_Click(object sender, EventArgs e)
        {
            btnHworks.ForeColor = Color.Black;
            btnHworks.BackColor = Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (var form in openForms)
                if (form.Name != "SmsMain" && form.Name != "Main")
                    form.Close();
            Homeworks hw = new Homeworks();
            hw.TopLevel = false;
            pnlMain.Controls.Add(hw);
            hw.FormBorderStyle = FormBorderStyle.None;
            hw.Dock = DockStyle.Fill;
            hw.Show();
            ButtonActive(btnHworks.Name);
        }

        private void btnSmsHis_Click(object sender, EventArgs e)
        {
            btnSmsHis.ForeColor = Color.Black;
            btnSmsHis.BackColor = Color.White;
            var openForms = Application.OpenForms.Cast<Form>().ToArray();
            foreach (var form in openForms)
                if (form.Name != "SmsMain" && form.Name != "Main")
                    form.Close();
            SmsHistory history = new SmsHistory();
            history.TopLevel = false;
            pnlMain.Controls.Add(history);
            history.FormBorderStyle = FormBorderStyle.None;
            history.Dock = DockStyle.Fill;
            history.Show();
            // Called after the page is shown, matching the other handlers' order of highlighting,
            // loading and then resetting the rest.
            ButtonActive(btnSmsHis.Name);
        }
    }

}
