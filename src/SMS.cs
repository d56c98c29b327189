/*
 * Texts a message to the checked students of a class, through a GSM modem on a serial port when
 * the stored type is "MODEM SMS" and through an HTTP gateway URL otherwise. The constructor loads
 * templates and classes, the SMS type, and the gateway, port and credit settings. Picking a class
 * fills the student, exam and timetable lists. On send, placeholders in the text are filled per
 * student from database lookups, each message is sent and logged to smshistory, and in gateway
 * mode the credit count is reduced. All queries share Program.cmd and Program.dtr, so each reader
 * is closed and the parameters are cleared before the next query.
 */
using GsmComm.GsmCommunication;
using GsmComm.PduConverter;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Net;
using System.Windows.Forms;


namespace MelneNix
{
    public partial class Sms : Form
    {
        /// <summary>
        /// Passed as the coding argument of every SmsSubmitPdu built for the modem.
        /// </summary>
        private const byte UnicodeCoding = 8;
        /// <summary>
        /// Built in SmsDetails but not opened there. StudentSms opens it and closes it after each
        /// modem send.
        /// </summary>
        GsmCommMain comm;
        /// <summary>
        /// Index 0 is the gateway URL with its account placeholders already filled. Indexes 1 to 3
        /// are the username, password and sender id that filled them.
        /// </summary>
        string[] apiDetails = new string[4];
        /// <summary>
        /// Last value read from the smstype table. Only the exact text "MODEM SMS" selects the
        /// modem path.
        /// </summary>
        string smsType = null;
        public Sms()
        {
            // InitializeComponent must run first, because every later step fills or reads controls
            // that it creates.
            InitializeComponent();
            PanelsBorder();
            TemplatesClasses();
            SmsType();
            SmsDetails();
        }

        private void PanelsBorder()
        {
            foreach (Control ctrl in pnlSms.Controls)
            {
                // Picks panel1 to panel6, the panels that wrap the inputs. Controls that are not
                // Panels are skipped.
                if (ctrl is Panel && ((Panel)ctrl).Name.Contains("panel"))
                {
                    ((Panel)ctrl).Paint += new PaintEventHandler((sender, e) =>
                    {
                        int size = 1;
                        // Integer division makes loc 0, and subtracting size keeps the right and
                        // bottom edges inside the panel. A 450x27 panel gets the rectangle
                        // (0,0,449,26).
                        int loc = size / 2;

                        using (Pen pen = new Pen(Color.Gainsboro, size))
                        {
                            Panel p = (Panel)sender;
                            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                            // With a pen width of 1, this draws 6-pixel dashes with 3-pixel gaps.
                            float[] DashValues = { 6, 3 };
                            pen.DashPattern = DashValues;
                            e.Graphics.DrawRectangle(pen, new Rectangle(loc, loc, p.ClientSize.Width - size, p.ClientSize.Height - size));
                        }
                       
                    });
                }
            }
        }

        private void Sms_Paint(object sender, PaintEventArgs e)
        {
            int size = 1;
            int loc = size / 2;
            using (Pen pen = new Pen(Color.Gainsboro, size))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                float[] DashValues = { 6, 3 };
                pen.DashPattern = DashValues;
                // Same dashed border around the whole form. A 746x430 client area gets
                // (0,0,745,429).
                e.Graphics.DrawRectangle(pen, new Rectangle(loc, loc, ClientSize.Width - size, ClientSize.Height - size));
            }
        }
        private void SmsType()
        {
            Program.cmd.CommandText = "select type from smstype";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // If several rows exist, the last one wins. With no rows smsType stays null, which
                // counts as gateway mode.
                smsType = Program.dtr[0].ToString();
            }
            Program.dtr.Close();
            if (smsType != "MODEM SMS")
                lblCredits.Visible = true;
            else
                lblCredits.Visible = false;
        }

        private void SmsDetails()
        {
            Program.cmd.CommandText = "select * from sms";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                apiDetails[0] = Program.dtr["url"].ToString();
                apiDetails[1] = Program.dtr["username"].ToString();
                apiDetails[2] = Program.dtr["password"].ToString();
                apiDetails[3] = Program.dtr["senderid"].ToString();
            }
            Program.dtr.Close();
            // A URL such as
            // "user=#username&pass=#password&from=#senderid&to=#number&text=#message" gets its
            // first three placeholders filled here. #number and #message are filled per message in
            // StudentSms.
            apiDetails[0] = apiDetails[0].Replace("#username", apiDetails[1]);
            apiDetails[0] = apiDetails[0].Replace("#password", apiDetails[2]);
            apiDetails[0] = apiDetails[0].Replace("#senderid", apiDetails[3]);

            Program.cmd.CommandText = string.Format("select * from port");
            Program.dtr = Program.cmd.ExecuteReader();
            string port = null;
            while (Program.dtr.Read())
            {
                // A stored "COM3" becomes "3". If there is no row, port stays null and
                // Convert.ToInt32 turns it into 0.
                port = Program.dtr[0].ToString().Replace("COM", "");
            }
            Program.dtr.Close();
            // Port number, 9600 baud and a timeout of 150.
            comm = new GsmCommMain(Convert.ToInt32(port), 9600, 150);

            try
            {
                if (Main.con.State == ConnectionState.Closed)
                    Main.con.Open();

                // Main.cmd is bound to Main.con here. StudentSms later reuses it for the credit
                // update.
                Main.cmd.Connection = Main.con;
                Main.cmd.CommandText = string.Format("Select * from smscredits");
                Main.dtr = Main.cmd.ExecuteReader();
                while (Main.dtr.Read())
                {
                    if (Main.dtr.HasRows)
                    {
                        // The count read through Main.con is shown and copied into Program's own
                        // smscredits table, replacing its row, so the catch below can show it
                        // later.
                        lblCredits.Text = "Sms Credits: " + Main.dtr[0].ToString();
                        Program.cmd.CommandText = string.Format("Delete from smscredits");
                        Program.cmd.ExecuteNonQuery();
                        Program.cmd.CommandText = string.Format("Insert into smscredits values('{0}')", Main.dtr[0].ToString());
                        Program.cmd.ExecuteNonQuery();
                    }
                }
                Main.dtr.Close();
            }
            catch (Exception)
            {
                // Any failure on the Main connection falls back to the last count stored locally.
                // If that table is empty, the label keeps "Sms Credits: 0".
                Program.cmd.CommandText = string.Format("select * from smscredits");
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    lblCredits.Text = "Sms Credits: " + Program.dtr[0].ToString();
                }
                Program.dtr.Close();
            }
            
        }
        private void TemplatesClasses()
        {
            Program.cmd.CommandText = "select * from templates";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // The first column holds the full template text, which is later copied as is into
                // the message box.
                ddwTemp.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // This uses a separate command, so Program.cmd and its still-open reader over
                // groups are left untouched.
                SQLiteCommand command = new SQLiteCommand("select count(*) from studentsrecords where Class=@class and [Academic Year] = @acdyear", Program.con);
                command.Parameters.AddWithValue("@class", Program.dtr[0].ToString());
                command.Parameters.AddWithValue("@acdyear", Main.acdyear);
                SQLiteDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    if (reader.HasRows)
                    {
                        // A class is listed only if it has at least one student record in the
                        // current academic year.
                        if (Convert.ToInt32(reader[0].ToString()) >= 1)
                            ddwGroups.Items.Add(Program.dtr[0].ToString());
                    }
                }
                reader.Close();
            }
            Program.dtr.Close();
        }

        private void ddwGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwGroups.SelectedIndex >= 0)
            {
                // Reloading drops the previous class's students and their checked state.
                stuChkItems.Items.Clear();
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.CommandText = "select StuName, MobNumber, FathName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    // Only names are listed. StudentSms looks up each number again by class, name
                    // and year.
                    stuChkItems.Items.Add(Program.dtr["StuName"].ToString());
                }
                Program.dtr.Close();
                // Both loaders read ddwGroups.SelectedItem, which the index guard above ensures is
                // set.
                LoadExams();
                LoadTimeTable();
            }
        }

        private void LoadTimeTable()
        {
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.CommandText = "select tcat from ttcat where class = @class and acdyear = @acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            // Clearing also clears any earlier timetable choice, so #ttable stays empty until a
            // category is picked for the new class.
            ddwTtable.Items.Clear();
            while (Program.dtr.Read())
            {
                ddwTtable.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
        }

        private void LoadExams()
        {
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.CommandText = "Select type from exams where class=@class and acdyear=@acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            ddwExam.Items.Clear();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    if (Program.dtr[0].ToString() != null)
                        ddwExam.Items.Add(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();
        }

        private void txtMessage_TextChanged(object sender, EventArgs e)
        {
            // TextLength counts characters, and a line break counts as two. "Hi" and "you" on two
            // lines give 7.
            lblCharCount.Text = txtMessage.TextLength.ToString();
        }

        private void ddwTemp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a template replaces the whole message, and the TextChanged handler then
            // updates the count.
            if (ddwTemp.SelectedIndex>=0)
                txtMessage.Text = ddwTemp.SelectedItem.ToString();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Sending needs at least one checked student and some non-blank text. Otherwise only
            // the matching warning is shown.
            if (stuChkItems.CheckedItems.Count>0 && !string.IsNullOrWhiteSpace(txtMessage.Text.Trim()))
            {
                StudentSms();
            }
            else
            {
                if(stuChkItems.CheckedItems.Count==0)
                    MessageBox.Show("Please select students");
                else if(string.IsNullOrWhiteSpace(txtMessage.Text))
                    MessageBox.Show("Please enter a message or select template.");
            }
        }

        private void StudentSms()
        {
            try
            {
                // The modem is opened before the loop, but each modem send closes it, so every
                // later send opens it again.
                if(smsType=="MODEM SMS")
                {
                    if (!comm.IsOpen())
                        comm.Open();
                }

                foreach (Telerik.WinControls.UI.ListViewDataItem chkitem in stuChkItems.CheckedItems)
                {
                    // The text is read from the box again for each student, so values filled in
                    // for one student never reach the next.
                    String message = txtMessage.Text.Trim();
                    String contact = null;
                    Program.cmd.Parameters.Clear();
                    Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                    Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                    Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                    Program.cmd.CommandText = "Select MobNumber from studentsrecords where Class = @class and StuName = @name and [Academic Year]=@acdyear";
                    Program.dtr = Program.cmd.ExecuteReader();
                    while (Program.dtr.Read())
                    {
                        // If two students in the class share a name, the last row's number is
                        // used. With no row, contact stays null.
                        contact = Program.dtr[0].ToString();
                    }
                    Program.dtr.Close();


                    if (message.Contains("#sname"))
                        message = message.Replace("#sname", chkitem.Text);

                    // Always formats the date as month-day-year with dashes, whatever the culture.
                    if (message.Contains("#date"))
                        message = message.Replace("#date", DateTime.Now.ToString("MM-dd-yyyy"));

                    if (message.Contains("#fname"))
                    {
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        Program.cmd.CommandText = "Select FathName from studentsrecords where Class = @class and StuName = @name and [Academic Year]=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        while (Program.dtr.Read())
                        {
                            // Replace changes every occurrence, so the first row fills all #fname
                            // placeholders and later rows find none.
                            message = message.Replace("#fname", Program.dtr[0].ToString());
                        }
                        Program.dtr.Close();
                    }
                    // Marks are filled only when an exam is chosen and the text has both #exam and
                    // #marks. Otherwise both placeholders are removed.
                    if (ddwExam.SelectedIndex >= 0 && message.Contains("#exam") && message.Contains("#marks"))
                    {
                        message = message.Replace("#exam", ddwExam.SelectedItem.ToString());

                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@type", ddwExam.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        Program.cmd.CommandText = "Select subject, marks from marks where class = @class and type = @type and stuname = @name and acdyear=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        string marks = null;
                        while (Program.dtr.Read())
                        {
                            if (Program.dtr.HasRows)
                                marks = marks + Program.dtr[0].ToString() + ": " + Program.dtr[1].ToString() + ", ";
                        }
                        Program.dtr.Close();
                        if (marks != null && marks.EndsWith(", "))
                            marks = marks.Remove((marks.Length - 2));
                        // If no marks rows exist, marks is null and String.Replace removes the
                        // placeholder.
                        message = message.Replace("#marks", marks);
                    }
                    else
                    {
                        message = message.Replace("#exam", "");
                        message = message.Replace("#marks", "");
                    }

                    if (message.Contains("#rfee"))
                    {
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        // Fees are matched by name and year only, not by class. The last matching
                        // row wins, and with none the placeholder is removed.
                        Program.cmd.CommandText = "Select Remaining from studentfeerecords where Name = @name and acdyear=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        string pdues = null;
                        while (Program.dtr.Read())
                        {
                            if (Program.dtr.HasRows)
                                pdues = Program.dtr[0].ToString();
                        }
                        Program.dtr.Close();
                        message = message.Replace("#rfee", pdues);
                    }
                    else
                        message = message.Replace("#rfee", "");

                    if (message.Contains("#hwork"))
                    {
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                        Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                        // Only rows whose stored date text equals today's date in the current
                        // culture's short format will match.
                        Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToShortDateString());
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        Program.cmd.CommandText = "Select work from homework where sname = @name and class=@class and date=@date and acdyear=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        string work = null;
                        while (Program.dtr.Read())
                        {
                            if (Program.dtr.HasRows)
                                work = Program.dtr[0].ToString();
                        }
                        Program.dtr.Close();
                        message = message.Replace("#hwork", work);
                    }
                    else
                        message = message.Replace("#hwork", "");

                    // As with marks, the timetable is filled only when a category is selected.
                    if (ddwTtable.SelectedIndex >= 0 && message.Contains("#ttable"))
                    {
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@tcat", ddwTtable.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        Program.cmd.CommandText = "Select tname,tdate,ttime from timetable where class = @class and tcat = @tcat and acdyear=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        string cat = ddwTtable.SelectedItem.ToString();
                        string subs = null;
                        while (Program.dtr.Read())
                        {
                            if (Program.dtr.HasRows)
                            {
                                // Each row becomes "name : short date : time". The stored date is
                                // parsed and then re-formatted in the current culture.
                                subs = subs + Program.dtr[0].ToString() + " : " + DateTime.Parse(Program.dtr[1].ToString()).ToShortDateString() + " : " + Program.dtr[2].ToString() + ", ";
                            }
                        }
                        Program.dtr.Close();
                        if (subs != null && subs.EndsWith(", "))
                            subs = subs.Remove(subs.Length - 2);
                        // With no rows, subs is null and the text becomes the category followed by
                        // " is ".
                        message = message.Replace("#ttable", cat + " is " + subs);
                    }
                    else
                        message = message.Replace("#ttable", "");

                    
                    // Starting as true means that a missing attendance row counts as present.
                    bool value = true;
                    bool isAttendance = false;
                    if (message.Contains("#attendance"))
                    {
                        isAttendance = true;
                        Program.cmd.Parameters.Clear();
                        Program.cmd.Parameters.AddWithValue("@name", chkitem.Text);
                        Program.cmd.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                        Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToShortDateString());
                        Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                        Program.cmd.CommandText = "Select Status from attendance where Name = @name and Class = @class and Adate = @date and acdyear=@acdyear";
                        Program.dtr = Program.cmd.ExecuteReader();
                        while (Program.dtr.Read())
                        {
                            if (Program.dtr.HasRows)
                                value = (bool)Program.dtr[0];
                        }
                        Program.dtr.Close();
                        // Attendance texts go only to students marked absent today. Present
                        // students, or students with no row, get no message, because isAttendance
                        // also skips the general send below.
                        if (value == false)
                        {
                            message = message.Replace("#attendance", "Absent");
                            if (smsType == "MODEM SMS")
                            {
                                if (!comm.IsOpen())
                                    comm.Open();

                                // If the modem fails to open, nothing is sent or logged for this
                                // student, and no error is raised.
                                if (comm.IsOpen())
                                {
                                    // The modem is closed right after each message, and the
                                    // history row is written only after the send returns.
                                    comm.SendMessage(new SmsSubmitPdu(message, contact, UnicodeCoding));
                                    comm.Close();
                                    Program.cmd.Parameters.Clear();
                                    Program.cmd.Parameters.AddWithValue("@number", contact);
                                    Program.cmd.Parameters.AddWithValue("@message", message);
                                    Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                                    Program.cmd.CommandText = "Insert into smshistory(number,message,date) values(@number,@message,@date)";
                                    Program.cmd.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                // The message and number are escaped as URL data, so characters such
                                // as & # + and spaces reach the gateway as typed.
                                // The response body is read but not checked, so any HTTP success
                                // is logged as sent.
                                WebRequest req = WebRequest.Create(apiDetails[0].Replace("#message", Uri.EscapeDataString(message)).Replace("#number", Uri.EscapeDataString(contact)));


                                // An HTTP error status makes GetResponse throw, so the loop stops
                                // in the catch. Students after this one are not sent, and credits
                                // are not updated.
                                HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                                System.IO.Stream stream = response.GetResponseStream();
                                System.IO.StreamReader sr = new System.IO.StreamReader(stream);

                                sr.ReadToEnd();
                                response.Close();

                                Program.cmd.Parameters.Clear();
                                Program.cmd.Parameters.AddWithValue("@number", contact);
                                Program.cmd.Parameters.AddWithValue("@message", message);
                                Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                                Program.cmd.CommandText = "Insert into smshistory(number,message,date) values(@number,@message,@date)";
                                Program.cmd.ExecuteNonQuery();
                            }

                        }
                    }                    

                    // Texts without #attendance go to every checked student through the same modem
                    // or gateway path.
                    if(!isAttendance)
                    {
                        if (smsType == "MODEM SMS")
                        {
                            if (!comm.IsOpen())
                                comm.Open();

                            if (comm.IsOpen())
                            {
                                // Same send, close and log steps as the attendance branch.
                                comm.SendMessage(new SmsSubmitPdu(message, contact, UnicodeCoding));
                                comm.Close();
                                Program.cmd.Parameters.Clear();
                                Program.cmd.Parameters.AddWithValue("@number", contact);
                                Program.cmd.Parameters.AddWithValue("@message", message);
                                Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                                Program.cmd.CommandText = "Insert into smshistory(number,message,date) values(@number,@message,@date)";
                                Program.cmd.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            // The gateway URL is filled with the escaped text and number for this
                            // student.
                            WebRequest req = WebRequest.Create(apiDetails[0].Replace("#message", Uri.EscapeDataString(message)).Replace("#number", Uri.EscapeDataString(contact)));


                            HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                            System.IO.Stream stream = response.GetResponseStream();
                            System.IO.StreamReader sr = new System.IO.StreamReader(stream);

                            sr.ReadToEnd();
                            response.Close();

                            Program.cmd.Parameters.Clear();
                            Program.cmd.Parameters.AddWithValue("@number", contact);
                            Program.cmd.Parameters.AddWithValue("@message", message);
                            Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                            Program.cmd.CommandText = "Insert into smshistory(number,message,date) values(@number,@message,@date)";
                            Program.cmd.ExecuteNonQuery();
                        }
                    }
                    
                }
                // Shown once the loop ends, even if some modem sends were skipped because the port
                // did not open.
                MessageBox.Show("Messages sent successful.", "Success");

                if (smsType != "MODEM SMS")
                {
                    // Credits drop by the number of checked students. A label of "Sms Credits:
                    // 100" with 3 checked becomes 97. Int32.Parse needs the label to still hold a
                    // plain number.
                    lblCredits.Text = "Sms Credits: " + (Int32.Parse(lblCredits.Text.Replace("Sms Credits: ", "").Trim()) - stuChkItems.CheckedItems.Count).ToString();
                    Program.cmd.CommandText = string.Format("Delete from smscredits");
                    Program.cmd.ExecuteNonQuery();

                    // The new count replaces the single row in the local table, and then the same
                    // value is written through Main.con.
                    Program.cmd.CommandText = string.Format("Insert into smscredits values('{0}')", lblCredits.Text.Replace("Sms Credits: ", "").Trim());
                    Program.cmd.ExecuteNonQuery();

                    if (Main.con.State == ConnectionState.Closed)
                        Main.con.Open();

                    Main.cmd.CommandText = string.Format("Delete from smscredits");
                    Main.cmd.ExecuteNonQuery();
                    Main.cmd.CommandText = string.Format("Insert into smscredits values('{0}')", lblCredits.Text.Replace("Sms Credits: ", "").Trim());
                    Main.cmd.ExecuteNonQuery();
                }


                // Clearing the box also resets the character count through TextChanged.
                txtMessage.Clear();

                // The modem is closed if the last step left it open.
                if (comm.IsOpen())
                    comm.Close();
            }
            catch (Exception ex)
            {
                // A failed send leaves neither the shared reader nor the modem open.
                Program.dtr.Close();
                if (comm.IsOpen())
                    comm.Close();
                // Students handled before the failure stay sent and logged, and only the error
                // text is shown.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
