namespace MelneNix
{
    partial class StudentFeeRecord
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlStuFR = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwStuClass = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ddwStudent = new System.Windows.Forms.ComboBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.rgvRecords = new System.Windows.Forms.DataGridView();
            this.pnlStuFR.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgvRecords)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlStuFR
            // 
            this.pnlStuFR.Controls.Add(this.panel6);
            this.pnlStuFR.Controls.Add(this.panel1);
            this.pnlStuFR.Controls.Add(this.panel9);
            this.pnlStuFR.Controls.Add(this.btnPrint);
            this.pnlStuFR.Controls.Add(this.rgvRecords);
            this.pnlStuFR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStuFR.Location = new System.Drawing.Point(0, 0);
            this.pnlStuFR.Name = "pnlStuFR";
            this.pnlStuFR.Size = new System.Drawing.Size(746, 430);
            this.pnlStuFR.TabIndex = 30;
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
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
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
            // panel9
            // 
            this.panel9.Controls.Add(this.ddwStudent);
            this.panel9.Location = new System.Drawing.Point(430, 12);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(157, 27);
            this.panel9.TabIndex = 31;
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
            this.ddwStudent.Size = new System.Drawing.Size(152, 21);
            this.ddwStudent.TabIndex = 0;
            this.ddwStudent.Text = "Select Student";
            this.ddwStudent.SelectedIndexChanged += new System.EventHandler(this.ddwStudent_SelectedIndexChanged);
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
            this.btnPrint.Location = new System.Drawing.Point(593, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(126, 27);
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.rgvRecords.Paint += new System.Windows.Forms.PaintEventHandler(this.rgvRecords_Paint);
            // 
            // StudentFeeRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlStuFR);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentFeeRecord";
            this.Text = "StudentFeeRecord";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StudentFeeRecord_Paint);
            this.pnlStuFR.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgvRecords)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
