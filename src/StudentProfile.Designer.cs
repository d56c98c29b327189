namespace MelneNix
{
    partial class StudentProfile
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlStu = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwStuClass = new System.Windows.Forms.ComboBox();
            this.rgvRecords = new System.Windows.Forms.DataGridView();
            this.pnlStu.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgvRecords)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlStu
            // 
            this.pnlStu.Controls.Add(this.panel6);
            this.pnlStu.Controls.Add(this.panel1);
            this.pnlStu.Controls.Add(this.rgvRecords);
            this.pnlStu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStu.Location = new System.Drawing.Point(0, 0);
            this.pnlStu.Name = "pnlStu";
            this.pnlStu.Size = new System.Drawing.Size(746, 430);
            this.pnlStu.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtSearch);
            this.panel6.Location = new System.Drawing.Point(4, 12);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(257, 27);
            this.panel6.TabIndex = 32;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Location = new System.Drawing.Point(2, 6);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(252, 15);
            this.txtSearch.TabIndex = 10;
            this.txtSearch.ThemeName = "VisualStudio2012Light";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwStuClass);
            this.panel1.Location = new System.Drawing.Point(267, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(157, 27);
            this.panel1.TabIndex = 30;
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
            this.ddwStuClass.Size = new System.Drawing.Size(152, 21);
            this.ddwStuClass.TabIndex = 0;
            this.ddwStuClass.Text = "Select Class";
            this.ddwStuClass.SelectedIndexChanged += new System.EventHandler(this.ddwStuClass_SelectedIndexChanged);
            // 
            // rgvRecords
            // 
            this.rgvRecords.AllowUserToAddRows = false;
            this.rgvRecords.AllowUserToDeleteRows = false;
            this.rgvRecords.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.rgvRecords.BackgroundColor = System.Drawing.Color.White;
            this.rgvRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rgvRecords.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.rgvRecords.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.rgvRecords.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.rgvRecords.DefaultCellStyle = dataGridViewCellStyle2;
            this.rgvRecords.EnableHeadersVisualStyles = false;
            this.rgvRecords.Location = new System.Drawing.Point(4, 45);
            this.rgvRecords.Name = "rgvRecords";
            this.rgvRecords.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.rgvRecords.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.rgvRecords.RowHeadersVisible = false;
            this.rgvRecords.Size = new System.Drawing.Size(715, 382);
            this.rgvRecords.TabIndex = 34;
            this.rgvRecords.TabStop = false;
            this.rgvRecords.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.rgvRecords_CellDoubleClick);
            this.rgvRecords.Paint += new System.Windows.Forms.PaintEventHandler(this.rgvRecords_Paint);
            // 
            // StudentProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlStu);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentProfile";
            this.Text = "StudentProfile";
            this.pnlStu.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgvRecords)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
