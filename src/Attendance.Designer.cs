namespace MelneNix
{
    partial class Attendance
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

        private void InitializeComponent()
        {
            this.pnlAttendance = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lstStudents = new Telerik.WinControls.UI.RadCheckedListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbGroups = new System.Windows.Forms.ComboBox();
            this.pnlAttendance.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstStudents)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAttendance
            // 
            this.pnlAttendance.Controls.Add(this.label1);
            this.pnlAttendance.Controls.Add(this.btnSave);
            this.pnlAttendance.Controls.Add(this.panel4);
            this.pnlAttendance.Controls.Add(this.panel1);
            this.pnlAttendance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttendance.Location = new System.Drawing.Point(0, 0);
            this.pnlAttendance.Name = "pnlAttendance";
            this.pnlAttendance.Size = new System.Drawing.Size(746, 430);
            this.pnlAttendance.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(369, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Check the absent students.";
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
            this.btnSave.Location = new System.Drawing.Point(369, 353);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 26);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lstStudents);
            this.panel4.Location = new System.Drawing.Point(166, 82);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(197, 297);
            this.panel4.TabIndex = 7;
            // 
            // lstStudents
            // 
            this.lstStudents.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstStudents.Location = new System.Drawing.Point(3, 3);
            this.lstStudents.Name = "lstStudents";
            this.lstStudents.Size = new System.Drawing.Size(191, 291);
            this.lstStudents.TabIndex = 0;
            this.lstStudents.Text = "radCheckedListBox1";
            this.lstStudents.ThemeName = "VisualStudio2012Light";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbGroups);
            this.panel1.Location = new System.Drawing.Point(166, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(197, 27);
            this.panel1.TabIndex = 1;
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
            // Attendance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlAttendance);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Attendance";
            this.Text = "Attendance";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Attendance_Paint);
            this.pnlAttendance.ResumeLayout(false);
            this.pnlAttendance.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstStudents)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlAttendance;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadCheckedListBox lstStudents;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbGroups;
    }
}
