/*
 * Shows a borderless settings window whose row of buttons acts as tabs, each swapping a different
 * settings form into pnlMain. Each click handler follows the same order: highlight its own button,
 * close every open form except those named SettingsMain and Main, build the new page as a
 * non-top-level form docked to fill pnlMain, then reset all other buttons through ButtonActive.
 * Load opens the profile page by clicking its button, and Paint draws a dashed gray frame around
 * the borderless window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.SqlClient;



namespace MelneNix
{
    public partial class SettingsMain : Form
    {
        /// <summary>
        /// Settings Main Method
        /// </summary>
        public SettingsMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form Paint Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingsMain_Paint(object sender, PaintEventArgs e)
        {
            int penWidth = 1;
            // With a width of 1, integer division gives 0, so the frame starts at the client
            // origin (0,0).
            int halfPenWidth = penWidth / 2;

            using (Pen p = new Pen(Color.Gainsboro, penWidth))
            {
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // Six units of line, then three of gap; the pattern is scaled by the pen width, so
                // here it is 6 pixels drawn and 3 skipped.
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                // The width and height are reduced by the pen width because DrawRectangle covers x
                // through x+width; for a 770x476 client the outline spans pixels 0 to 769 and 0 to
                // 475, keeping the right and bottom edges visible.
                e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth,
                ClientSize.Width - penWidth, ClientSize.Height - penWidth));
            }
        }

        /// <summary>
        /// Button Color Active
        /// </summary>
        /// <param name="btnname"></param>
        private void ButtonActive(string btnname)
        {
            // Only direct children of the form are checked, which includes the unlabelled spacer
            // button1 but nothing inside pnlMain.
            foreach (Control cc in Controls)
            {
                // The named button is skipped so the white highlight set by the caller stays in
                // place; every other button goes back to white text on black.
                if (cc is Button && ((Button)cc).Name != btnname)
                {
                    ((Button)cc).ForeColor = System.Drawing.Color.White;
                    ((Button)cc).BackColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// Profile Setting Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProSet_Click(object sender, EventArgs e)
        {
            btnProSet.ForeColor = Color.Black;
            btnProSet.BackColor = Color.White;

            // The collection is copied to an array first, because each Close removes a form from
            // Application.OpenForms and would change the collection during the loop.
            Form[] openedForms = System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openedForms)
            {
                // Closes every open form in the application whose Name is not one of these two,
                // including forms outside this panel.
                if (form.Name != "SettingsMain" && form.Name != "Main")
                    form.Close();
            }

            // A new Profile instance is created on every click; any page embedded earlier is among
            // the forms closed above, as long as its Name is neither of the two kept.
            Profile proset = new Profile();
            // TopLevel must be false before the form is added to pnlMain, since WinForms refuses
            // to put a top-level form inside another control.
            proset.TopLevel = false;
            pnlMain.Controls.Add(proset);
            proset.FormBorderStyle = FormBorderStyle.None;
            proset.Dock = DockStyle.Fill;
            proset.Show();

            ButtonActive(btnProSet.Name);
        }

        /// <summary>
        /// Set Profile Setting On Load, This will Raise the Profile form Directly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingsMain_Load(object sender, EventArgs e)
        {
           // Runs the same path as a user click, so the window never opens with an empty panel.
           btnProSet.PerformClick();
        }

        /// <summary>
        /// Academic Year Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAcdYea_Click(object sender, EventArgs e)
        {
            btnAcdYea.ForeColor = Color.Black;
            btnAcdYea.BackColor = Color.White;

            Form[] openedForms = System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openedForms)
            {
                if (form.Name != "SettingsMain" && form.Name != "Main")
                    form.Close();
            }

            // Same sequence as the profile page, with an AcademicYear form filling pnlMain.
            AcademicYear Acdyear = new AcademicYear();
            Acdyear.TopLevel = false;
            pnlMain.Controls.Add(Acdyear);
            Acdyear.FormBorderStyle = FormBorderStyle.None;
            Acdyear.Dock = DockStyle.Fill;
            Acdyear.Show();

            ButtonActive(btnAcdYea.Name);
        }

        /// <summary>
        /// Sms Setting Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSmsSetting_Click(object sender, EventArgs e)
        {
            btnSmsSetting.ForeColor = Color.Black;
            btnSmsSetting.BackColor = Color.White;

            Form[] openedForms = System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openedForms)
            {
                if (form.Name != "SettingsMain" && form.Name != "Main")
                    form.Close();
            }

            // Same sequence, here embedding an SmsSetting form.
            SmsSetting Sms = new SmsSetting();
            Sms.TopLevel = false;
            pnlMain.Controls.Add(Sms);
            Sms.FormBorderStyle = FormBorderStyle.None;
            Sms.Dock = DockStyle.Fill;
            Sms.Show();

            ButtonActive(btnSmsSetting.Name);
        }

        /// <summary>
        /// Admin Setting Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdmSet_Click(object sender, EventArgs e)
        {
            btnAdmSet.ForeColor = Color.Black;
            btnAdmSet.BackColor = Color.White;

            Form[] openedForms = System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form form in openedForms)
            {
                if (form.Name != "SettingsMain" && form.Name != "Main")
                    form.Close();
            }

            // Same sequence, here embedding an AdminSetting form.
            AdminSetting Adm = new AdminSetting();
            Adm.TopLevel = false;
            pnlMain.Controls.Add(Adm);
            Adm.FormBorderStyle = FormBorderStyle.None;
            Adm.Dock = DockStyle.Fill;
            Adm.Show();

            ButtonActive(btnAdmSet.Name);
        }
    }
}
