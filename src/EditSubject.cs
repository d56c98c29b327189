/*
 * Shows a borderless dialog that renames one subject of a class for the current academic year. The
 * constructor keeps the old subject and the class, and puts the subject in the text box. UPDATE
 * writes the edited text over the row matched by class, old subject and year, then closes the
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    public class EditSubject : Form
    {
        private Button btnAddSub;
        private Panel panel5;
        private TextBox txtUpd;
        private Button btnExit;
        /// <summary>
        /// The original subject name is the WHERE key, so the row is still found after the text box
        /// has been edited.
        /// </summary>
        string text = null;
        string clas = null;
        private IContainer components = null;

        public EditSubject(string updt,string cls,string ttl)
        {
            // The controls must exist before PanelsBorder attaches paint handlers and before the
            // text box is filled. The designer text "Exam Name" is overwritten here.
            InitializeComponent();
            PanelsBorder();
            this.text = this.txtUpd.Text = updt;
            this.clas = cls;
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
                        // Integer division makes 1 / 2 equal 0, so the rectangle starts at (0,0).
                        // The size is cut by the pen width because DrawRectangle covers one pixel
                        // past it, so a 179×24 panel gets a 178×23 outline.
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
        private void btnAddSub_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is refused with a message, focus goes back to the box and the
            // form stays open.
            if (!string.IsNullOrWhiteSpace(txtUpd.Text))
            {
                Program.cmd.CommandText = "Update subjects set subject = @newsubject where class = @class and subject = @subject and acdyear = @acdyear";
                // Program.cmd is shared, so its parameters are cleared before and after use so
                // that no other query sees these values.
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@newsubject", this.txtUpd.Text);
                Program.cmd.Parameters.AddWithValue("@class", this.clas);
                Program.cmd.Parameters.AddWithValue("@subject", this.text);
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                this.Close();

            }
            else
            {
                MessageBox.Show("Please enter a field: Subject.");
                txtUpd.Focus();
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
            this.btnAddSub = new Button();
            this.panel5 = new Panel();
            this.txtUpd = new TextBox();
            this.btnExit = new Button();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddSub
            // 
            this.btnAddSub.BackColor = Color.Black;
            this.btnAddSub.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnAddSub.FlatAppearance.BorderSize = 0;
            this.btnAddSub.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnAddSub.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnAddSub.FlatStyle = FlatStyle.Flat;
            this.btnAddSub.ForeColor = Color.White;
            this.btnAddSub.Location = new Point(208, 59);
            this.btnAddSub.Name = "btnAddSub";
            this.btnAddSub.Size = new Size(74, 24);
            this.btnAddSub.TabIndex = 32;
            this.btnAddSub.Text = "UPDATE";
            this.btnAddSub.UseVisualStyleBackColor = false;
            this.btnAddSub.Click += new EventHandler(this.btnAddSub_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtUpd);
            this.panel5.Location = new Point(23, 59);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(179, 24);
            this.panel5.TabIndex = 30;
            // 
            // txtUpd
            // 
            this.txtUpd.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUpd.BorderStyle = BorderStyle.None;
            this.txtUpd.Location = new Point(2, 5);
            this.txtUpd.Name = "txtUpd";
            this.txtUpd.Size = new Size(174, 15);
            this.txtUpd.TabIndex = 10;
            this.txtUpd.Text = "Exam Name";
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
            // EditSubject
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(304, 143);
            this.Controls.Add(this.btnAddSub);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "EditSubject";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "EditSubject";
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
