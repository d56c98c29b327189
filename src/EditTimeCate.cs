/*
 * Renames one timetable category of a class for the academic year in Main.acdyear. The constructor
 * stores the class and the old category name and puts that name in the text box. The update button
 * runs two UPDATE statements through the shared Program.cmd, first on ttcat and then on timetable,
 * both matching the old name, and then closes the dialog. An empty or blank name leaves the
 * database untouched and returns focus to the box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Dialog that renames one timetable category of a class for the current academic year, in
    /// ttcat and in that category's timetable rows.
    /// </summary>
    public class EditTimeCate : Form
    {
        private Button btnUpdTCat;
        private Panel panel5;
        private TextBox txtTCat;
        private Button btnExit;
        string tcat = null;
        string clas = null;
        private IContainer components = null;

        /// <summary>
        /// The starting text is kept in tcat as the old category name for the WHERE clauses.
        /// </summary>
        public EditTimeCate(string cls, string tcat)
        {
            InitializeComponent();
            PanelsBorder();
            // The chained assignment stores the same string in the field and the box, replacing
            // the placeholder text that InitializeComponent put there, so it must come after that
            // call.
            this.tcat = this.txtTCat.Text = tcat;
            this.clas = cls;
        }
        private void PanelsBorder()
        {
            // Only direct children of the form are checked, so panel5 is outlined while txtTCat,
            // which sits inside it, is not.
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
        private void btnUpdTCat_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtTCat.Text))
            {
                // The category's timetable entries are matched on the category name, so they are
                // renamed with it.
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@newtcat", this.txtTCat.Text);
                Program.cmd.Parameters.AddWithValue("@class", this.clas);
                Program.cmd.Parameters.AddWithValue("@tcat", this.tcat);
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.CommandText = "Update ttcat set tcat = @newtcat where class = @class and tcat = @tcat and acdyear = @acdyear";
                // Both statements reuse the same four parameters, so @tcat still holds the old
                // name for the second one, which lets the timetable rows match after ttcat has
                // already changed.
                Program.cmd.ExecuteNonQuery();
                Program.cmd.CommandText = "Update timetable set tcat = @newtcat where class = @class and tcat = @tcat and acdyear = @acdyear";
                Program.cmd.ExecuteNonQuery();
                // Clearing afterwards keeps these parameters off the next command that uses
                // Program.cmd.
                Program.cmd.Parameters.Clear();
                this.Close();
            }
            else
            {
                MessageBox.Show("Please enter a field: Category.");
                txtTCat.Focus();
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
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
            this.btnUpdTCat = new Button();
            this.panel5 = new Panel();
            this.txtTCat = new TextBox();
            this.btnExit = new Button();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUpdTCat
            // 
            this.btnUpdTCat.BackColor = Color.Black;
            this.btnUpdTCat.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnUpdTCat.FlatAppearance.BorderSize = 0;
            this.btnUpdTCat.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnUpdTCat.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnUpdTCat.FlatStyle = FlatStyle.Flat;
            this.btnUpdTCat.ForeColor = Color.White;
            this.btnUpdTCat.Location = new Point(208, 59);
            this.btnUpdTCat.Name = "btnUpdTCat";
            this.btnUpdTCat.Size = new Size(74, 24);
            this.btnUpdTCat.TabIndex = 32;
            this.btnUpdTCat.Text = "UPDATE";
            this.btnUpdTCat.UseVisualStyleBackColor = false;
            this.btnUpdTCat.Click += new EventHandler(this.btnUpdTCat_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtTCat);
            this.panel5.Location = new Point(23, 59);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(179, 24);
            this.panel5.TabIndex = 30;
            // 
            // txtTCat
            // 
            this.txtTCat.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtTCat.BorderStyle = BorderStyle.None;
            this.txtTCat.Location = new Point(2, 5);
            this.txtTCat.Name = "txtTCat";
            this.txtTCat.Size = new Size(174, 15);
            this.txtTCat.TabIndex = 10;
            this.txtTCat.Text = "Timetable Category";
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
            this.btnExit.Location = new Point(285, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(16, 16);
            this.btnExit.TabIndex = 33;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // EditTimeCate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(304, 143);
            this.Controls.Add(this.btnUpdTCat);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "EditTimeCate";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "EditTimeCate";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
