namespace MelneNix
{
    partial class Marks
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
            this.pnlMarks = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbGroups = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtExam = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.btnAddExam = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lstExams = new Telerik.WinControls.UI.RadListView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cmbStudents = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.cmbSubjects = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtMarks = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtGrade = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlMarks.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExams)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMarks
            // 
            this.pnlMarks.Controls.Add(this.panel3);
            this.pnlMarks.Controls.Add(this.panel2);
            this.pnlMarks.Controls.Add(this.panel1);
            this.pnlMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMarks.Location = new System.Drawing.Point(0, 0);
            this.pnlMarks.Name = "pnlMarks";
            this.pnlMarks.Size = new System.Drawing.Size(746, 430);
            this.pnlMarks.TabIndex = 21;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbGroups);
            this.panel1.Location = new System.Drawing.Point(275, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(197, 27);
            this.panel1.TabIndex = 21;
            // 
            // cmbGroups
            // 
            this.cmbGroups.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGroups.FormattingEnabled = true;
            this.cmbGroups.Location = new System.Drawing.Point(2, 3);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Size = new System.Drawing.Size(192, 21);
            this.cmbGroups.TabIndex = 0;
            this.cmbGroups.Text = "Select Class";
            this.cmbGroups.SelectedIndexChanged += new System.EventHandler(this.cmbGroups_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.btnAddExam);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Location = new System.Drawing.Point(32, 84);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(302, 305);
            this.panel2.TabIndex = 22;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtExam);
            this.panel6.Location = new System.Drawing.Point(22, 18);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(115, 24);
            this.panel6.TabIndex = 22;
            // 
            // txtExam
            // 
            this.txtExam.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExam.Location = new System.Drawing.Point(2, 5);
            this.txtExam.Name = "txtExam";
            this.txtExam.Size = new System.Drawing.Size(110, 15);
            this.txtExam.TabIndex = 10;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtTotal);
            this.panel7.Location = new System.Drawing.Point(143, 18);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(57, 24);
            this.panel7.TabIndex = 23;
            // 
            // txtTotal
            // 
            this.txtTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotal.Location = new System.Drawing.Point(2, 5);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(52, 15);
            this.txtTotal.TabIndex = 11;
            // 
            // btnAddExam
            // 
            this.btnAddExam.BackColor = System.Drawing.Color.Black;
            this.btnAddExam.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAddExam.FlatAppearance.BorderSize = 0;
            this.btnAddExam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAddExam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAddExam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddExam.ForeColor = System.Drawing.Color.White;
            this.btnAddExam.Location = new System.Drawing.Point(206, 18);
            this.btnAddExam.Name = "btnAddExam";
            this.btnAddExam.Size = new System.Drawing.Size(74, 24);
            this.btnAddExam.TabIndex = 24;
            this.btnAddExam.Text = "ADD";
            this.btnAddExam.UseVisualStyleBackColor = false;
            this.btnAddExam.Click += new System.EventHandler(this.btnAddExam_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lstExams);
            this.panel4.Location = new System.Drawing.Point(22, 48);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(178, 239);
            this.panel4.TabIndex = 19;
            // 
            // lstExams
            // 
            this.lstExams.AllowEdit = false;
            this.lstExams.AllowRemove = false;
            this.lstExams.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lstExams.BackColor = System.Drawing.Color.White;
            this.lstExams.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstExams.Location = new System.Drawing.Point(3, 3);
            this.lstExams.Name = "lstExams";
            this.lstExams.SelectLastAddedItem = false;
            this.lstExams.Size = new System.Drawing.Size(172, 233);
            this.lstExams.TabIndex = 12;
            this.lstExams.Text = "radListView1";
            this.lstExams.ThemeName = "VisualStudio2012Light";
            this.lstExams.SelectedItemChanged += new System.EventHandler(this.LoadMarks);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel8);
            this.panel3.Controls.Add(this.panel9);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.btnSave);
            this.panel3.Location = new System.Drawing.Point(340, 84);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(375, 305);
            this.panel3.TabIndex = 23;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cmbStudents);
            this.panel8.Location = new System.Drawing.Point(27, 18);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(197, 27);
            this.panel8.TabIndex = 25;
            // 
            // cmbStudents
            // 
            this.cmbStudents.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbStudents.FormattingEnabled = true;
            this.cmbStudents.Location = new System.Drawing.Point(2, 3);
            this.cmbStudents.Name = "cmbStudents";
            this.cmbStudents.Size = new System.Drawing.Size(192, 21);
            this.cmbStudents.TabIndex = 0;
            this.cmbStudents.Text = "Select Student";
            this.cmbStudents.SelectedIndexChanged += new System.EventHandler(this.LoadMarks);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.cmbSubjects);
            this.panel9.Location = new System.Drawing.Point(27, 51);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(197, 27);
            this.panel9.TabIndex = 26;
            // 
            // cmbSubjects
            // 
            this.cmbSubjects.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSubjects.FormattingEnabled = true;
            this.cmbSubjects.Location = new System.Drawing.Point(2, 3);
            this.cmbSubjects.Name = "cmbSubjects";
            this.cmbSubjects.Size = new System.Drawing.Size(192, 21);
            this.cmbSubjects.TabIndex = 0;
            this.cmbSubjects.Text = "Select Subject";
            this.cmbSubjects.SelectedIndexChanged += new System.EventHandler(this.LoadMarks);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtMarks);
            this.panel5.Location = new System.Drawing.Point(27, 84);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(95, 24);
            this.panel5.TabIndex = 27;
            // 
            // txtMarks
            // 
            this.txtMarks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMarks.Location = new System.Drawing.Point(2, 5);
            this.txtMarks.Name = "txtMarks";
            this.txtMarks.Size = new System.Drawing.Size(90, 15);
            this.txtMarks.TabIndex = 10;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtGrade);
            this.panel10.Location = new System.Drawing.Point(129, 84);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(95, 24);
            this.panel10.TabIndex = 28;
            // 
            // txtGrade
            // 
            this.txtGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGrade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGrade.Location = new System.Drawing.Point(2, 5);
            this.txtGrade.Name = "txtGrade";
            this.txtGrade.Size = new System.Drawing.Size(90, 15);
            this.txtGrade.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Black;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(230, 84);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 24);
            this.btnSave.TabIndex = 29;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Marks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlMarks);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Marks";
            this.Text = "Marks";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Marks_Paint);
            this.pnlMarks.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExams)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMarks;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbGroups;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtExam;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.Button btnAddExam;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadListView lstExams;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox cmbStudents;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox cmbSubjects;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox txtMarks;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox txtGrade;
        private System.Windows.Forms.Button btnSave;
    }
}
