/*
 * Hosts four record screens inside one panel behind a row of tab buttons. Each Click handler
 * closes every open form not named RecordsMain or Main, creates its screen as a borderless child
 * form docked into pnlMain, and marks its own button black on white. ButtonActive then returns
 * every other button to white on black. The constructor runs the study certificate handler so a
 * screen is showing from the start.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    public class RecordsMain : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnStudyCer;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnProf;
        private System.Windows.Forms.Button btnMarks;
        private System.Windows.Forms.Button btnAtte;
        private System.ComponentModel.IContainer components = null;

        public RecordsMain()
        {
            InitializeComponent();

            // Opens the study certificate screen as the initial tab. PerformClick does nothing
            // while the form is not yet shown, so the handler is called directly.
            btnStudyCer_Click(btnStudyCer, EventArgs.Empty);
        }

        /// <summary>
        /// Hooked to Paint in InitializeComponent; halfWidth is 0 and the rectangle is one pixel
        /// smaller than the client size so all four edges stay visible.
        /// </summary>
        private void Records_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            int halfWidth = borderWidth / 2;
            using (Pen p = new Pen(Color.Gainsboro, borderWidth))
            {
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                float[] dashValues = { 6, 3 };

                p.DashPattern = dashValues;

                e.Graphics.DrawRectangle(p, new Rectangle(halfWidth, halfWidth,
                                        ClientSize.Width - borderWidth, ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Resets every Button directly on the form except the one named btnname, including the
        /// unlabeled button1; the handler sets the active colors before calling, so skipping it by
        /// Name keeps the highlight.
        /// </summary>
        private void ButtonActive(string btnname)
        {
            foreach (object item in this.Controls)
            {
                if (item is Button)
                {
                    if (((Button)item).Name != btnname)
                    {
                        ((Button)item).ForeColor = Color.White;
                        ((Button)item).BackColor = Color.Black;
                    }
                }
            }
        }

        private void btnStudyCer_Click(object sender, EventArgs e)
        {
            btnStudyCer.ForeColor = Color.Black;
            btnStudyCer.BackColor = Color.White;

            // Copied into an array first because closing a form removes it from
            // Application.OpenForms, which must not change while being enumerated.
            Form[] frmsall = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form item in frmsall)
            {
                // Forms are told apart by Name only, so this form and the one named Main stay
                // open.
                if (item.Name != "RecordsMain" && item.Name != "Main")
                    item.Close();
            }         

            //Create member object and set properties
            StudyCertificate stuCer = new StudyCertificate();
            // A top-level form cannot be added to another control's Controls collection, so
            // TopLevel is cleared before the Add.
            stuCer.TopLevel = false;

            pnlMain.Controls.Add(stuCer);

            stuCer.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Fill makes the screen follow pnlMain, which is anchored on all four sides and so
            // grows with this form.
            stuCer.Dock = DockStyle.Fill;
            stuCer.Show();

            ButtonActive(btnStudyCer.Name);
        }

        private void btnProf_Click(object sender, EventArgs e)
        {
            btnProf.ForeColor = Color.Black;
            btnProf.BackColor = Color.White;

            Form[] frmsall = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form item in frmsall)
            {
                if (item.Name != "RecordsMain" && item.Name != "Main")
                    item.Close();
            }
            //Create member object and set properties
            StudentProfile stuPro = new StudentProfile();
            stuPro.TopLevel = false;

            pnlMain.Controls.Add(stuPro);

            stuPro.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            stuPro.Dock = DockStyle.Fill;
            stuPro.Show();

            ButtonActive(btnProf.Name);
        }

        private void btnMarks_Click(object sender, EventArgs e)
        {
            btnMarks.ForeColor = Color.Black;
            btnMarks.BackColor = Color.White;

            Form[] frmsall = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form item in frmsall)
            {
                if (item.Name != "RecordsMain" && item.Name != "Main")
                    item.Close();
            }
            //Create member object and set properties
            StudentMarks stuMarks = new StudentMarks();
            stuMarks.TopLevel = false;

            pnlMain.Controls.Add(stuMarks);

            stuMarks.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            stuMarks.Dock = DockStyle.Fill;
            stuMarks.Show();

            ButtonActive(btnMarks.Name);
        }

        private void btnAtte_Click(object sender, EventArgs e)
        {
            btnAtte.ForeColor = Color.Black;
            btnAtte.BackColor = Color.White;

            Form[] frmsall = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form item in frmsall)
            {
                if (item.Name != "RecordsMain" && item.Name != "Main")
                    item.Close();
            }
            //Create member object and set properties
            AttendanceRecord attRecord = new AttendanceRecord();
            attRecord.TopLevel = false;

            pnlMain.Controls.Add(attRecord);

            attRecord.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            attRecord.Dock = DockStyle.Fill;
            attRecord.Show();

            ButtonActive(btnAtte.Name);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label1 is a 770 by 1 bordered strip acting as a line across the top, the buttons sit in
        /// one row at y 1 after the 10 pixel button1, and SuspendLayout/ResumeLayout hold layout
        /// until every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnStudyCer = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnProf = new System.Windows.Forms.Button();
            this.btnMarks = new System.Windows.Forms.Button();
            this.btnAtte = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 47;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 46;
            // 
            // btnStudyCer
            // 
            this.btnStudyCer.BackColor = System.Drawing.Color.Black;
            this.btnStudyCer.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStudyCer.FlatAppearance.BorderSize = 0;
            this.btnStudyCer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStudyCer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStudyCer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyCer.ForeColor = System.Drawing.Color.White;
            this.btnStudyCer.Location = new System.Drawing.Point(11, 1);
            this.btnStudyCer.Name = "btnStudyCer";
            this.btnStudyCer.Size = new System.Drawing.Size(131, 27);
            this.btnStudyCer.TabIndex = 41;
            this.btnStudyCer.Text = "STUDY CERTIFICATE";
            this.btnStudyCer.UseVisualStyleBackColor = false;
            this.btnStudyCer.Click += new System.EventHandler(this.btnStudyCer_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(10, 27);
            this.button1.TabIndex = 45;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnProf
            // 
            this.btnProf.BackColor = System.Drawing.Color.Black;
            this.btnProf.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProf.FlatAppearance.BorderSize = 0;
            this.btnProf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnProf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnProf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProf.ForeColor = System.Drawing.Color.White;
            this.btnProf.Location = new System.Drawing.Point(419, 1);
            this.btnProf.Name = "btnProf";
            this.btnProf.Size = new System.Drawing.Size(145, 27);
            this.btnProf.TabIndex = 44;
            this.btnProf.Text = "STUDENT PROFILE";
            this.btnProf.UseVisualStyleBackColor = false;
            this.btnProf.Click += new System.EventHandler(this.btnProf_Click);
            // 
            // btnMarks
            // 
            this.btnMarks.BackColor = System.Drawing.Color.Black;
            this.btnMarks.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnMarks.FlatAppearance.BorderSize = 0;
            this.btnMarks.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnMarks.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnMarks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMarks.ForeColor = System.Drawing.Color.White;
            this.btnMarks.Location = new System.Drawing.Point(288, 1);
            this.btnMarks.Name = "btnMarks";
            this.btnMarks.Size = new System.Drawing.Size(131, 27);
            this.btnMarks.TabIndex = 43;
            this.btnMarks.Text = "MARKS";
            this.btnMarks.UseVisualStyleBackColor = false;
            this.btnMarks.Click += new System.EventHandler(this.btnMarks_Click);
            // 
            // btnAtte
            // 
            this.btnAtte.BackColor = System.Drawing.Color.Black;
            this.btnAtte.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAtte.FlatAppearance.BorderSize = 0;
            this.btnAtte.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAtte.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAtte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAtte.ForeColor = System.Drawing.Color.White;
            this.btnAtte.Location = new System.Drawing.Point(142, 1);
            this.btnAtte.Name = "btnAtte";
            this.btnAtte.Size = new System.Drawing.Size(148, 27);
            this.btnAtte.TabIndex = 42;
            this.btnAtte.Text = "ATTENDANCE";
            this.btnAtte.UseVisualStyleBackColor = false;
            this.btnAtte.Click += new System.EventHandler(this.btnAtte_Click);
            // 
            // RecordsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnStudyCer);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnProf);
            this.Controls.Add(this.btnMarks);
            this.Controls.Add(this.btnAtte);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RecordsMain";
            this.Text = "Records";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Records_Paint);
            this.ResumeLayout(false);
        }
    }
}
