namespace MelneNix
{
    partial class StudyCertificate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlSCert = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ddwSatisfied = new System.Windows.Forms.ComboBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chkDob = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtPlace = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAcdYear = new System.Windows.Forms.MaskedTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtClasses = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ddwStuClass = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ddwStudent = new System.Windows.Forms.ComboBox();
            this.pnlSCert.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSCert
            // 
            this.pnlSCert.Controls.Add(this.panel6);
            this.pnlSCert.Controls.Add(this.btnPrint);
            this.pnlSCert.Controls.Add(this.panel5);
            this.pnlSCert.Controls.Add(this.panel3);
            this.pnlSCert.Controls.Add(this.panel2);
            this.pnlSCert.Controls.Add(this.panel8);
            this.pnlSCert.Controls.Add(this.panel4);
            this.pnlSCert.Controls.Add(this.panel7);
            this.pnlSCert.Controls.Add(this.panel9);
            this.pnlSCert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSCert.Location = new System.Drawing.Point(0, 0);
            this.pnlSCert.Name = "pnlSCert";
            this.pnlSCert.Size = new System.Drawing.Size(746, 430);
            this.pnlSCert.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ddwSatisfied);
            this.panel6.Location = new System.Drawing.Point(261, 136);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(224, 27);
            this.panel6.TabIndex = 353;
            // 
            // ddwSatisfied
            // 
            this.ddwSatisfied.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwSatisfied.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwSatisfied.FormattingEnabled = true;
            this.ddwSatisfied.Items.AddRange(new object[] {
            "Good",
            "Very Good",
            "Satisfied"});
            this.ddwSatisfied.Location = new System.Drawing.Point(2, 3);
            this.ddwSatisfied.Name = "ddwSatisfied";
            this.ddwSatisfied.Size = new System.Drawing.Size(219, 21);
            this.ddwSatisfied.TabIndex = 0;
            this.ddwSatisfied.Text = "Select Satification";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Black;
            this.btnPrint.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Location = new System.Drawing.Point(384, 334);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 27);
            this.btnPrint.TabIndex = 352;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chkDob);
            this.panel5.Location = new System.Drawing.Point(261, 301);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(224, 27);
            this.panel5.TabIndex = 351;
            // 
            // chkDob
            // 
            this.chkDob.AutoSize = true;
            this.chkDob.Location = new System.Drawing.Point(6, 5);
            this.chkDob.Name = "chkDob";
            this.chkDob.Size = new System.Drawing.Size(122, 17);
            this.chkDob.TabIndex = 343;
            this.chkDob.Text = "With Date Of Birth";
            this.chkDob.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.dtpDate);
            this.panel3.Location = new System.Drawing.Point(261, 268);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(224, 27);
            this.panel3.TabIndex = 350;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "Date:";
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(43, 2);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(178, 22);
            this.dtpDate.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtPlace);
            this.panel2.Location = new System.Drawing.Point(261, 235);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(224, 27);
            this.panel2.TabIndex = 349;
            // 
            // txtPlace
            // 
            this.txtPlace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPlace.Location = new System.Drawing.Point(3, 6);
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.Size = new System.Drawing.Size(218, 15);
            this.txtPlace.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label2);
            this.panel8.Controls.Add(this.txtAcdYear);
            this.panel8.Location = new System.Drawing.Point(261, 202);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(224, 27);
            this.panel8.TabIndex = 348;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Academic Years:";
            // 
            // txtAcdYear
            // 
            this.txtAcdYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcdYear.Location = new System.Drawing.Point(98, 6);
            this.txtAcdYear.Mask = "0000-0000";
            this.txtAcdYear.Name = "txtAcdYear";
            this.txtAcdYear.Size = new System.Drawing.Size(123, 15);
            this.txtAcdYear.TabIndex = 8;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtClasses);
            this.panel4.Location = new System.Drawing.Point(261, 169);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(224, 27);
            this.panel4.TabIndex = 347;
            // 
            // txtClasses
            // 
            this.txtClasses.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClasses.Location = new System.Drawing.Point(3, 6);
            this.txtClasses.Name = "txtClasses";
            this.txtClasses.Size = new System.Drawing.Size(218, 15);
            this.txtClasses.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ddwStuClass);
            this.panel7.Location = new System.Drawing.Point(261, 69);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(224, 27);
            this.panel7.TabIndex = 345;
            // 
            // ddwStuClass
            // 
            this.ddwStuClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwStuClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwStuClass.FormattingEnabled = true;
            this.ddwStuClass.Location = new System.Drawing.Point(2, 3);
            this.ddwStuClass.Name = "ddwStuClass";
            this.ddwStuClass.Size = new System.Drawing.Size(219, 21);
            this.ddwStuClass.TabIndex = 0;
            this.ddwStuClass.Text = "Select Class";
            this.ddwStuClass.SelectedIndexChanged += new System.EventHandler(this.ddwStuClass_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.ddwStudent);
            this.panel9.Location = new System.Drawing.Point(261, 103);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(224, 27);
            this.panel9.TabIndex = 346;
            // 
            // ddwStudent
            // 
            this.ddwStudent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwStudent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwStudent.FormattingEnabled = true;
            this.ddwStudent.Location = new System.Drawing.Point(2, 3);
            this.ddwStudent.Name = "ddwStudent";
            this.ddwStudent.Size = new System.Drawing.Size(219, 21);
            this.ddwStudent.TabIndex = 0;
            this.ddwStudent.Text = "Select Student";
            this.ddwStudent.SelectedIndexChanged += new System.EventHandler(this.ddwStudent_SelectedIndexChanged);
            // 
            // StudyCertificate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlSCert);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudyCertificate";
            this.Text = "StudyCertificate";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StudyCertificate_Paint);
            this.pnlSCert.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSCert;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox ddwSatisfied;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox chkDob;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtPlace;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox txtAcdYear;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox txtClasses;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox ddwStuClass;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox ddwStudent;
    }
}
