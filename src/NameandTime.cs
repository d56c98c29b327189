/*
 * Changes the name, date and time of one timetable entry for a class and category in the current
 * academic year. The constructor keeps the entry's stored values as the lookup key and loads them
 * into the name box and the two pickers. UPDATE matches the row by those old values, writes the
 * edited ones in a single statement and closes the form. The form paints a solid outline of its
 * own and a dashed one around panel5.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    public class NameandTime : Form
    {
        string clss;
        string tcat;
        string tnam;
        /// <summary>
        /// The stored date and time strings are kept unchanged, so the WHERE clause compares
        /// against the exact text the row holds rather than a re-formatted picker value.
        /// </summary>
        string date;
        string time;
        private Button btnExit;
        private DateTimePicker dtpTime;
        private DateTimePicker dtpDate;
        private Panel panel5;
        private TextBox txtTName;
        private Button btnUpdTNamTime;
        private IContainer components = null;

        public NameandTime(string cls, string tct, string tnm, string dte, string tme)
        {
            InitializeComponent();
            PanelsBorder();
            clss = cls;
            tcat = tct;
            tnam = tnm;
            date = dte;
            time = tme;
            txtTName.Text = tnm;
            // DateTime.Parse reads with the current culture and throws FormatException on text it
            // can't read. The time picker gets a full DateTime but shows only its time part.
            dtpDate.Value = DateTime.Parse(date);
            dtpTime.Value = DateTime.Parse(time);
        }
        private void PanelsBorder()
        {
            foreach (var panel in this.Controls)
            {
                if (panel is Panel && ((Panel)panel).Name.Contains("panel"))
                {
                    ((Panel)panel).Paint += new PaintEventHandler((sender, e) =>
                    {
                        int penWidth = 1;
                        int halfPenWidth = penWidth / 2;
                        using (Pen p = new Pen(Color.Gainsboro, penWidth))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            float[] dashValues = new float[] { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, pnl.ClientSize.Width - penWidth, pnl.ClientSize.Height - penWidth));
                        }
                    });
                }
            }
        }
        private void btnUpdTNamTime_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtTName.Text))
            {
                Program.cmd.CommandText = "Update timetable set tname = @newname, tdate = @newdate, ttime = @newtime where class = @class and tcat = @tcat and tname = @tname and tdate = @tdate and ttime = @ttime and acdyear = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@newname", txtTName.Text);
                // The new values are stored as text: a long date string and a short time string in
                // the current culture. Any later lookup on tdate or ttime, such as the next edit
                // of this entry, must pass text of the same shape.
                Program.cmd.Parameters.AddWithValue("@newdate", dtpDate.Value.ToLongDateString());
                Program.cmd.Parameters.AddWithValue("@newtime", dtpTime.Value.ToShortTimeString());
                Program.cmd.Parameters.AddWithValue("@class", clss);
                Program.cmd.Parameters.AddWithValue("@tcat", tcat);
                Program.cmd.Parameters.AddWithValue("@tname", tnam);
                // These are the old strings exactly as received, not read back from the pickers,
                // so a change of format cannot break the match.
                Program.cmd.Parameters.AddWithValue("@tdate", date);
                Program.cmd.Parameters.AddWithValue("@ttime", time);
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                this.Close();
            }
            else MessageBox.Show("Please enter a field name.");
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void NameandTime_Paint(object sender, PaintEventArgs e)
        {
            // The geometry matches the panel border: offset 0 and size cut by 1, so on the 340×202
            // form the solid frame lies on the outermost pixels.
            int penWidth = 1;
            int halfPenWidth = penWidth / 2;
            using (Pen p = new Pen(Color.DarkGray, penWidth))
            {
                p.DashStyle = DashStyle.Solid;
                e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, ClientSize.Width - penWidth, ClientSize.Height - penWidth));
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.btnExit = new Button();
            this.dtpTime = new DateTimePicker();
            this.dtpDate = new DateTimePicker();
            this.panel5 = new Panel();
            this.txtTName = new TextBox();
            this.btnUpdTNamTime = new Button();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnExit.BackColor = Color.White;
            this.btnExit.BackgroundImage = global::MelneNix.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = ImageLayout.Center;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnExit.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new Point(321, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(16, 16);
            this.btnExit.TabIndex = 2;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // dtpTime
            // 
            this.dtpTime.Format = DateTimePickerFormat.Time;
            this.dtpTime.Location = new Point(232, 76);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.Size = new Size(97, 22);
            this.dtpTime.TabIndex = 32;
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new Point(12, 105);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new Size(217, 22);
            this.dtpDate.TabIndex = 31;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtTName);
            this.panel5.Location = new Point(12, 75);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(217, 24);
            this.panel5.TabIndex = 29;
            // 
            // txtTName
            // 
            this.txtTName.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtTName.BorderStyle = BorderStyle.None;
            this.txtTName.Location = new Point(2, 5);
            this.txtTName.Name = "txtTName";
            this.txtTName.Size = new Size(212, 15);
            this.txtTName.TabIndex = 10;
            this.txtTName.Text = "Timetable Name";
            // 
            // btnUpdTNamTime
            // 
            this.btnUpdTNamTime.BackColor = Color.Black;
            this.btnUpdTNamTime.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnUpdTNamTime.FlatAppearance.BorderSize = 0;
            this.btnUpdTNamTime.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnUpdTNamTime.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnUpdTNamTime.FlatStyle = FlatStyle.Flat;
            this.btnUpdTNamTime.ForeColor = Color.White;
            this.btnUpdTNamTime.Location = new Point(232, 104);
            this.btnUpdTNamTime.Name = "btnUpdTNamTime";
            this.btnUpdTNamTime.Size = new Size(97, 23);
            this.btnUpdTNamTime.TabIndex = 30;
            this.btnUpdTNamTime.Text = "UPDATE";
            this.btnUpdTNamTime.UseVisualStyleBackColor = false;
            this.btnUpdTNamTime.Click += new EventHandler(this.btnUpdTNamTime_Click);
            // 
            // NameandTime
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(340, 202);
            this.Controls.Add(this.dtpTime);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btnUpdTNamTime);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "NameandTime";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "NameandTime";
            this.Paint += new PaintEventHandler(this.NameandTime_Paint);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
