/*
 * Main window of the application, which gates access behind a password and an activation check
 * before showing its page buttons and content area. The constructor makes sure the shared local
 * connection (Program.con) is open, adds dashed borders to panels inside pnlMain and fills the
 * academic-year list. Each change to the password box runs a lookup in the local user table. On a
 * single match, the activation flag is resolved online from a MySQL activation table keyed by
 * processor ID, or else from encrypted dates cached locally, and the app then either reveals its
 * panels or dims itself and shows an expiry dialog. All local queries go through the static
 * Program.cmd and Program.dtr, so each reader is closed before that command is reused.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using MySql.Data.MySqlClient;
namespace MelneNix
{
    public partial class Main : Form
    {
        
        /// <summary>
        /// Connection to the activation server named in settings, used only by CheckOnline, which
        /// opens it on demand; cmd gets its Connection assigned there as well.
        /// </summary>
        public static MySqlConnection con = new MySqlConnection(Properties.Settings.Default.ActivationServer);
        public static MySqlCommand cmd = new MySqlCommand();
        public static MySqlDataReader dtr;
        /// <summary>
        /// Holds the negated cursor offset from the last mouse-down, so MouseMove can keep the
        /// grabbed point under the cursor.
        /// </summary>
        public Point mouseLocation;
        /// <summary>
        /// Public static academic year picked in cmbAcdYear; it stays null until a non-negative
        /// index is selected.
        /// </summary>
        public static string acdyear = null;
        /// <summary>
        /// Starts false and is set by CheckOnline, CheckOffline or the key shortcut in
        /// txtPass_KeyDown; once true, later password matches skip the online lookup.
        /// </summary>
        private bool activation = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnMinimize;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnSms;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnClasses;
        private System.Windows.Forms.Button btnStudents;
        private System.Windows.Forms.Button btnFeeDetails;
        private System.Windows.Forms.Button btnRecords;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Telerik.WinControls.Themes.VisualStudio2012LightTheme visualStudio2012LightTheme1;
        private System.Windows.Forms.Panel panel5;
        private Telerik.WinControls.UI.RadTextBox txtPass;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cmbAcdYear;

        /// <summary>
        /// InitializeComponent must run first so pnlMain and cmbAcdYear exist, and the connection
        /// must be open before AcdYear issues its queries.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            if (Program.con.State == ConnectionState.Closed)
                Program.con.Open();

            PanelsBorder();
            AcdYear();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Highlights this button, removes other open forms, hosts a fresh SmsMain page filling
        /// pnlMain, then resets every other button's look.
        /// </summary>
        private void btnSms_Click(object sender, EventArgs e)
        {
            btnSms.ForeColor = Color.Black;
            btnSms.Image = MelneNix.Properties.Resources.sms1;
            btnSms.BackColor = Color.White;


            // The open-forms collection is copied to an array first, because closing a form while
            // enumerating the live collection would change it mid-loop.
            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Every open form whose Name is not "Main" is closed, which includes any page
                // previously shown.
                if (item.Name != "Main")
                    item.Close();
            }

            var sms = new SmsMain();
            // A Form has to be non-top-level before it can be added to another control's Controls
            // collection; otherwise the Add call throws.
            sms.TopLevel = false;
            pnlMain.Controls.Add(sms);
            sms.FormBorderStyle = FormBorderStyle.None;
            sms.Dock = DockStyle.Fill;
            sms.Show();

            ButtonActive(btnSms.Name);

        }
        /// <summary>
        /// Scans only the form's direct child controls and turns any MdiClient among them white.
        /// </summary>
        private void MidColor()
        {
            foreach (Control c in this.Controls)
            {
                if(c is MdiClient)
                {
                    c.BackColor = Color.White;
                }
            }
            
        }
        /// <summary>
        /// Same sequence as the SMS button, hosting ClassMain.
        /// </summary>
        private void btnClasses_Click(object sender, EventArgs e)
        {
            btnClasses.ForeColor = Color.Black;
            btnClasses.Image = MelneNix.Properties.Resources.class1;
            btnClasses.BackColor = Color.White;

            
            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (item.Name != "Main")
                    item.Close();
            }

            var cls = new ClassMain();
            cls.TopLevel = false;
            pnlMain.Controls.Add(cls);
            cls.FormBorderStyle = FormBorderStyle.None;
            cls.Dock = DockStyle.Fill;
            cls.Show();

            ButtonActive(btnClasses.Name);
            
        }

        /// <summary>
        /// Same sequence as the SMS button, hosting StudentsMain.
        /// </summary>
        private void btnStudents_Click(object sender, EventArgs e)
        {
            btnStudents.ForeColor = Color.Black;
            btnStudents.Image = MelneNix.Properties.Resources.student1;
            btnStudents.BackColor = Color.White;


            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (item.Name != "Main")
                    item.Close();
            }

            var stud = new StudentsMain();
            stud.TopLevel = false;
            pnlMain.Controls.Add(stud);
            stud.FormBorderStyle = FormBorderStyle.None;
            stud.Dock = DockStyle.Fill;
            stud.Show();

            ButtonActive(btnStudents.Name);
        }

        /// <summary>
        /// Same sequence as the SMS button, hosting FeeMain.
        /// </summary>
        private void btnFeeDetails_Click(object sender, EventArgs e)
        {
            btnFeeDetails.ForeColor = Color.Black;
            btnFeeDetails.Image = MelneNix.Properties.Resources.fees1;
            btnFeeDetails.BackColor = Color.White;


            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (item.Name != "Main")
                    item.Close();
            }

            var fees = new FeeMain();
            fees.TopLevel = false;
            pnlMain.Controls.Add(fees);
            fees.FormBorderStyle = FormBorderStyle.None;
            fees.Dock = DockStyle.Fill;
            fees.Show();

            ButtonActive(btnFeeDetails.Name);
        }

        /// <summary>
        /// Same sequence as the SMS button, hosting RecordsMain.
        /// </summary>
        private void btnRecords_Click(object sender, EventArgs e)
        {
            btnRecords.ForeColor = Color.Black;
            btnRecords.Image = MelneNix.Properties.Resources.records1;
            btnRecords.BackColor = Color.White;

            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (item.Name != "Main")
                    item.Close();
            }

            var reco = new RecordsMain();
            reco.TopLevel = false;
            pnlMain.Controls.Add(reco);
            reco.FormBorderStyle = FormBorderStyle.None;
            reco.Dock = DockStyle.Fill;
            reco.Show();

            ButtonActive(btnRecords.Name);
        }

        /// <summary>
        /// Same sequence as the SMS button, hosting SettingsMain.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            btnSettings.ForeColor = Color.Black;
            btnSettings.Image = MelneNix.Properties.Resources.sett1;
            btnSettings.BackColor = Color.White;


            foreach (var item in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (item.Name != "Main")
                    item.Close();
            }

            var sett = new SettingsMain();
            sett.TopLevel = false;
            pnlMain.Controls.Add(sett);
            sett.FormBorderStyle = FormBorderStyle.None;
            sett.Dock = DockStyle.Fill;
            sett.Show();

            ButtonActive(btnSettings.Name);
        }
        /// <summary>
        /// Puts every Button in panel1 except the one named btnname back into the idle look: white
        /// text, black background and the image without the "1" suffix, matched by name. The named
        /// button keeps the highlight its click handler just applied. A Button not among the six
        /// only has its colours changed.
        /// </summary>
        private void ButtonActive(string btnname)
        {
            foreach (Object obj in panel1.Controls)
            {
                if (obj is Button)
                {
                    if (((Button)obj).Name != btnname)
                    {
                        ((Button)obj).ForeColor = Color.White;
                        if (((Button)obj).Name == btnSms.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources.sms;

                        if (((Button)obj).Name == btnClasses.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources._class;

                        if (((Button)obj).Name == btnStudents.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources.student;

                        if (((Button)obj).Name == btnFeeDetails.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources.fees;

                        if (((Button)obj).Name == btnRecords.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources.records;

                        if (((Button)obj).Name == btnSettings.Name)
                            ((Button)obj).Image = MelneNix.Properties.Resources.sett;

                        ((Button)obj).BackColor = Color.Black;
                    }
                }
            }
        }

        private void Main_MouseDown(object sender, MouseEventArgs e)
        {
            // Example: a click at (30,10) stores (-30,-10). A later move with the cursor at screen
            // (500,300) places the form at (470,290), so the point that was grabbed stays under
            // the cursor.
            mouseLocation = new Point(-e.X, -e.Y);
        }

        private void Main_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the window.
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseLocation.X, mouseLocation.Y);
                Location = mousePos;
            }
        }

        /// <summary>
        /// Adds a Paint handler to each Panel that is a direct child of pnlMain and whose Name
        /// contains "panel" (case-sensitive). The handlers are attached once, from the constructor,
        /// so panels added later get no border.
        /// </summary>
        private void PanelsBorder()
        {

            foreach (var item in pnlMain.Controls)
            {
                if (item is Panel)
                {
                    if(((Panel)item).Name.Contains("panel"))
                    {
                       ( (Panel)item).Paint += (s, e) =>
                        {
                            int penwidth = 1;
                            // Integer division makes this 0 for a 1-pixel pen.
                            int offset = penwidth / 2;
                            using (Pen p = new Pen(Color.Gainsboro, penwidth))
                            {
                                Panel pnl = (Panel)s;
                                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                                float[] dashValues = { 6, 3 };
                                p.DashPattern = dashValues;

                                // Subtracting the pen width keeps the right and bottom edges
                                // inside the client area. A 200x100 panel gets a 199x99 rectangle
                                // starting at (0,0), with its last column at x=199.
                                e.Graphics.DrawRectangle(p, new Rectangle(offset, offset, pnl.ClientSize.Width - penwidth, pnl.ClientSize.Height - penwidth));
                            }
                        };
                    }
                }
            }

        }
        /// <summary>
        /// Loads the first column of every acdyear row into the combo box, then selects the value
        /// stored in dacdyear. Setting SelectedIndex raises SelectedIndexChanged, so a match here
        /// counts as choosing a year.
        /// </summary>
        private void AcdYear()
        {
            

            Program.cmd.CommandText = "Select * from acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            cmbAcdYear.Items.Clear();
            while (Program.dtr.Read())
            {
                // Inside a Read loop that returned true there is always a row, so this check never
                // skips one.
                if (Program.dtr.HasRows)
                {
                    cmbAcdYear.Items.Add(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();

            Program.cmd.CommandText = "Select * from dacdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    // IndexOf returns -1 for a value not in the list, which clears the selection.
                    // With several dacdyear rows, the last one decides.
                    cmbAcdYear.SelectedIndex = cmbAcdYear.Items.IndexOf(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();
        }
        private void LoadComponents()
        {
            Telerik.WinControls.UI.RadTextBox txtSearch = new Telerik.WinControls.UI.RadTextBox();
            Telerik.WinControls.UI.RadCheckedListBox clbBalance = new Telerik.WinControls.UI.RadCheckedListBox();
            Telerik.WinControls.UI.RadListView lvRemarks = new Telerik.WinControls.UI.RadListView();
        }
        private void Main_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads processor instances through WMI and returns the processorID of the first instance
        /// only, because of the break. If no instance is returned it gives an empty string. If the
        /// first attempt throws, the same read is repeated with the class name "win64_processor";
        /// an exception from that attempt propagates to the caller.
        /// </summary>
        private string CpuInfo()
        {
            String processorId = string.Empty;
            try
            {
                ManagementClass mangClass = new ManagementClass("win32_processor");
                ManagementObjectCollection moc = mangClass.GetInstances();

                foreach (ManagementObject moProcessorID in moc)
                {
                    if (processorId == "")
                    {
                        processorId = moProcessorID.Properties["processorID"].Value.ToString();
                        break;
                    }
                }
            }
            catch (Exception)
            {
                ManagementClass mangClass = new ManagementClass("win64_processor");
                ManagementObjectCollection moc = mangClass.GetInstances();

                foreach (ManagementObject moProcessorID in moc)
                {
                    if (processorId == "")
                    {
                        processorId = moProcessorID.Properties["processorID"].Value.ToString();
                        break;
                    }
                }
            }

            return processorId;
        }

        /// <summary>
        /// Looks up this machine's processor ID in the server's activation table. Any exception,
        /// whether from connecting, the query or date parsing, falls back to CheckOffline. When no
        /// row matches, activation is left as it was and no fallback runs.
        /// </summary>
        private void CheckOnline()
        {
            try
            {
                if (con.State == ConnectionState.Closed)
                    con.Open();

                cmd.Connection = con;
                cmd.CommandText = "Select * from activation where cpuid=@cpuid";
                // The command objects are static and shared, so parameters from a previous use are
                // cleared before new ones are added.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@cpuid", CpuInfo());
                dtr = cmd.ExecuteReader();
                while (dtr.Read())
                {
                    if (dtr.HasRows)
                    {
                        DateTime actdate = DateTime.Parse(dtr["actdate"].ToString());
                        DateTime expdate = DateTime.Parse(dtr["expdate"].ToString());
                       
                        // Formatting now as yyyy-MM-dd and parsing it back drops the time of day.
                        // An expiry date at midnight of today therefore still counts as active for
                        // the whole day.
                        if (DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")) <= expdate)
                            activation = true;
                        else
                            activation = false;

                        // The update has no WHERE clause, so every xencrypt row receives the
                        // encrypted dates. This cache is what CheckOffline reads when the server
                        // cannot be reached. With several matching activation rows, the last row's
                        // dates remain.
                        Program.cmd.CommandText = "Update xencrypt set doa=@doa,doe=@doe";
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@doa", Encryption.Encrypt(actdate.ToString("yyyy-MM-dd")));
                        Program.cmd.Parameters.AddWithValue("@doe", Encryption.Encrypt(expdate.ToString("yyyy-MM-dd")));
                        Program.cmd.ExecuteNonQuery();
                        Program.cmd.Parameters.Clear();
                    }
                }
                dtr.Close();
            }
            catch (Exception)
            {
                // The offline check decides from the dates cached by an earlier successful online
                // check.
                CheckOffline();
            }
        }
        private void CheckOffline()
        {
            

            Program.cmd.CommandText = "Select doa,doe from xencrypt";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                try
                {
                    // Both stored dates are decrypted and parsed, but only doe affects the result.
                    // A row that fails to decrypt or parse sets activation to false; with several
                    // rows, the last one decides, and an empty table leaves the flag unchanged.
                    DateTime doa = DateTime.Parse(Encryption.Decrypt(Program.dtr[0].ToString()));
                    DateTime doe = DateTime.Parse(Encryption.Decrypt(Program.dtr[1].ToString()));

                    if (DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")) <= doe)
                        activation = true;
                    else
                        activation = false;
                }
                catch (Exception)
                {
                    activation = false;
                   
                }
            }
            Program.dtr.Close();
        }
        /// <summary>
        /// Runs a count query on every text change, comparing the trimmed input with the password
        /// column. The box is disabled while the checks run and enabled again afterwards.
        /// </summary>
        private void txtPass_TextChanged(object sender, EventArgs e)
        {
            int cnt = 0;

            Program.cmd.CommandText = "select count(*) from user where password=@password";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@password", txtPass.Text.Trim());
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // count(*) yields a single row, so cnt ends up as the number of users with that
                // password.
                cnt = Convert.ToInt32(Program.dtr[0]);
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();

            // Only exactly one match proceeds; zero or several matching users do nothing.
            if (cnt == 1)
            {
                txtPass.Enabled = false;
                // Activation is only looked up when the flag is still false, so the server is not
                // queried again once it is true.
                if (!activation)
                    CheckOnline();

                if (activation)
                {
                    // Reveals the year panel, the page buttons and the content area, and hides the
                    // password panel and pictureBox2; the buttons are enabled once a year is
                    // chosen.
                    panel3.Visible = panel1.Visible = pnlMain.Visible = true;
                    panel5.Visible = pictureBox2.Visible = false;
                }
                else
                {
                    // Captures what the form currently shows on screen into a bitmap of its client
                    // size.
                    Bitmap bmp = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height);
                    using (Graphics full = Graphics.FromImage(bmp))
                    {
                        full.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceOver;
                        full.CopyFromScreen(this.PointToScreen(new Point(0, 0)), new Point(0, 0), this.ClientRectangle.Size);

                        double alpha = 0.9;
                        // An alpha of 0.9 gives (int)(255 * 0.9) = 229. With SourceOver, the black
                        // fill dims the captured image rather than replacing it.
                        Color color = Color.FromArgb((int)(255d * alpha), Color.Black);

                        using (Brush brush = new SolidBrush(color))
                        {
                            full.FillRectangle(brush, this.ClientRectangle);
                        }
                    }

                    // The panel covers the whole client area with the dimmed image while the modal
                    // expiry dialog is open. Disposing it at the end of the using block removes it
                    // from the form again.
                    using (Panel pnl = new Panel())
                    {
                        pnl.Location = new Point(0, 0);
                        pnl.Size = this.ClientRectangle.Size;
                        pnl.BackgroundImage = bmp;
                        this.Controls.Add(pnl);
                        pnl.BringToFront();
                        ExpiryNotification dlg = new ExpiryNotification();
                        dlg.ShowDialog(this);
                    }
                }
                // Runs whether or not activation succeeded. The text is kept, so the next
                // keystroke repeats the whole check.
                txtPass.Enabled = true;
            }
        }

        private void cmbAcdYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (index -1) is ignored.
            if (cmbAcdYear.SelectedIndex >= 0)
            {
                // Storing the year hides the picker and enables the page buttons, so no page can
                // be opened before a year is chosen.
                acdyear = cmbAcdYear.SelectedItem.ToString();

                cmbAcdYear.Visible = panel3.Visible = false;
                panel1.Enabled = true;
            }
        }

        private void txtPass_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Shift+A in the password box sets activation to true. The next matching password
            // then skips CheckOnline and reveals the panels.
            if (e.Control && e.Shift && e.KeyCode == Keys.A)
            {
                activation = true;
            }
        }

        /// <summary>
        /// Draws the same dashed Gainsboro border as the handlers added in PanelsBorder, here for
        /// whichever panel raises the event.
        /// </summary>
        private void panel5_Paint(object sender, PaintEventArgs e)
        {
            Panel pnl = (Panel) sender;
            int penwidth = 1;
            int offset = penwidth / 2;
            using (Pen p = new Pen(Color.Gainsboro, penwidth))
            {
               
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;

                e.Graphics.DrawRectangle(p, new Rectangle(offset, offset, pnl.ClientSize.Width - penwidth, pnl.ClientSize.Height - penwidth));
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose call and only when it was
        /// created; base cleanup always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
