namespace MelneNix
{
    partial class Homeworks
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
            this.pnlHworks = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtHomeWork = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lstStudents = new Telerik.WinControls.UI.RadListView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbGroups = new System.Windows.Forms.ComboBox();
            this.pnlHworks.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstStudents)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHworks
            // 
            this.pnlHworks.Controls.Add(this.btnClear);
            this.pnlHworks.Controls.Add(this.btnSave);
            this.pnlHworks.Controls.Add(this.panel6);
            this.pnlHworks.Controls.Add(this.panel4);
            this.pnlHworks.Controls.Add(this.panel2);
            this.pnlHworks.Controls.Add(this.panel1);
            this.pnlHworks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHworks.Location = new System.Drawing.Point(0, 0);
            this.pnlHworks.Name = "pnlHworks";
            this.pnlHworks.Size = new System.Drawing.Size(746, 430);
            this.pnlHworks.TabIndex = 6;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.Black;
            this.btnClear.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnClear.FlatAppearance.BorderSize = 0;
            this.btnClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(369, 353);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(102, 26);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "CLEAR";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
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
            this.btnSave.Location = new System.Drawing.Point(478, 353);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 26);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtHomeWork);
            this.panel6.Location = new System.Drawing.Point(369, 82);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(211, 265);
            this.panel6.TabIndex = 10;
            // 
            // txtHomeWork
            // 
            this.txtHomeWork.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHomeWork.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHomeWork.Location = new System.Drawing.Point(3, 3);
            this.txtHomeWork.Multiline = true;
            this.txtHomeWork.Name = "txtHomeWork";
            this.txtHomeWork.Size = new System.Drawing.Size(205, 259);
            this.txtHomeWork.TabIndex = 10;
            this.txtHomeWork.Text = "Enter Homework";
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
            this.lstStudents.AllowEdit = false;
            this.lstStudents.AllowRemove = false;
            this.lstStudents.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lstStudents.BackColor = System.Drawing.Color.White;
            this.lstStudents.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstStudents.Location = new System.Drawing.Point(3, 3);
            this.lstStudents.Name = "lstStudents";
            this.lstStudents.SelectLastAddedItem = false;
            this.lstStudents.Size = new System.Drawing.Size(191, 291);
            this.lstStudents.TabIndex = 15;
            this.lstStudents.Text = "radListView1";
            this.lstStudents.ThemeName = "VisualStudio2012Light";
            this.lstStudents.SelectedIndexChanged += new System.EventHandler(this.lstStudents_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dtpDate);
            this.panel2.Location = new System.Drawing.Point(369, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(211, 27);
            this.panel2.TabIndex = 5;
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(3, 2);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(205, 22);
            this.dtpDate.TabIndex = 12;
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
            // Homeworks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlHworks);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Homeworks";
            this.Text = "Homeworks";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Homeworks_Paint);
            this.pnlHworks.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstStudents)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlHworks;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtHomeWork;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbGroups;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private Telerik.WinControls.UI.RadListView lstStudents;
    }
}
