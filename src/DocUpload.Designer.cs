namespace MelneNix
{
    partial class DocUpload
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocUpload));
            this.pnlStuSearch = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwGroups = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.dgvStudents = new System.Windows.Forms.DataGridView();
            this.btnExport = new System.Windows.Forms.Button();
            this.colANo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStudent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdhar = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDob = new System.Windows.Forms.DataGridViewImageColumn();
            this.colTC = new System.Windows.Forms.DataGridViewImageColumn();
            this.colRation = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCaste = new System.Windows.Forms.DataGridViewImageColumn();
            this.colIncome = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.pnlStuSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStudents)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlStuSearch
            // 
            this.pnlStuSearch.Controls.Add(this.panel1);
            this.pnlStuSearch.Controls.Add(this.panel6);
            this.pnlStuSearch.Controls.Add(this.dgvStudents);
            this.pnlStuSearch.Controls.Add(this.btnExport);
            this.pnlStuSearch.Controls.Add(this.btnUpdate);
            this.pnlStuSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStuSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlStuSearch.Name = "pnlStuSearch";
            this.pnlStuSearch.Size = new System.Drawing.Size(746, 430);
            this.pnlStuSearch.TabIndex = 31;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwGroups);
            this.panel1.Location = new System.Drawing.Point(267, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(157, 27);
            this.panel1.TabIndex = 30;
            // 
            // ddwGroups
            // 
            this.ddwGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwGroups.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwGroups.FormattingEnabled = true;
            this.ddwGroups.Location = new System.Drawing.Point(2, 3);
            this.ddwGroups.Name = "ddwGroups";
            this.ddwGroups.Size = new System.Drawing.Size(152, 21);
            this.ddwGroups.TabIndex = 0;
            this.ddwGroups.Text = "Select Class";
            this.ddwGroups.SelectedIndexChanged += new System.EventHandler(this.ddwGroups_SelectedIndexChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtMessage);
            this.panel6.Location = new System.Drawing.Point(4, 12);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(257, 27);
            this.panel6.TabIndex = 32;
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMessage.Location = new System.Drawing.Point(2, 6);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(252, 15);
            this.txtMessage.TabIndex = 10;
            // 
            // dgvStudents
            // 
            this.dgvStudents.AllowUserToAddRows = false;
            this.dgvStudents.AllowUserToDeleteRows = false;
            this.dgvStudents.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStudents.BackgroundColor = System.Drawing.Color.White;
            this.dgvStudents.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvStudents.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStudents.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStudents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The columns are laid out here because Mono does not generate columns for byte[] fields.
            this.dgvStudents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colANo,
            this.colStudent,
            this.colAdhar,
            this.colDob,
            this.colTC,
            this.colRation,
            this.colCaste,
            this.colIncome});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStudents.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStudents.EnableHeadersVisualStyles = false;
            this.dgvStudents.Location = new System.Drawing.Point(4, 45);
            this.dgvStudents.Name = "dgvStudents";
            this.dgvStudents.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStudents.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStudents.RowHeadersVisible = false;
            this.dgvStudents.Size = new System.Drawing.Size(715, 373);
            this.dgvStudents.TabIndex = 34;
            this.dgvStudents.TabStop = false;
            this.dgvStudents.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvStudents_CellFormatting);
            this.dgvStudents.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStudents_CellClick);
            this.dgvStudents.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStudents_CellDoubleClick);
            this.dgvStudents.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvStudents_Paint);
            // 
            // colANo
            // 
            this.colANo.DataPropertyName = "A.No";
            this.colANo.HeaderText = "A.No";
            this.colANo.Name = "A.No";
            this.colANo.ReadOnly = true;
            // 
            // colStudent
            // 
            this.colStudent.DataPropertyName = "Student";
            this.colStudent.HeaderText = "Student";
            this.colStudent.Name = "Student";
            this.colStudent.ReadOnly = true;
            // 
            // colAdhar
            // 
            this.colAdhar.DataPropertyName = "Adhar";
            this.colAdhar.HeaderText = "Adhar";
            this.colAdhar.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colAdhar.Name = "Adhar";
            this.colAdhar.ReadOnly = true;
            // 
            // colDob
            // 
            this.colDob.DataPropertyName = "Dob";
            this.colDob.HeaderText = "Dob";
            this.colDob.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colDob.Name = "Dob";
            this.colDob.ReadOnly = true;
            // 
            // colTC
            // 
            this.colTC.DataPropertyName = "TC";
            this.colTC.HeaderText = "TC";
            this.colTC.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colTC.Name = "TC";
            this.colTC.ReadOnly = true;
            // 
            // colRation
            // 
            this.colRation.DataPropertyName = "Ration";
            this.colRation.HeaderText = "Ration";
            this.colRation.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colRation.Name = "Ration";
            this.colRation.ReadOnly = true;
            // 
            // colCaste
            // 
            this.colCaste.DataPropertyName = "Caste";
            this.colCaste.HeaderText = "Caste";
            this.colCaste.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colCaste.Name = "Caste";
            this.colCaste.ReadOnly = true;
            // 
            // colIncome
            // 
            this.colIncome.DataPropertyName = "Income";
            this.colIncome.HeaderText = "Income";
            this.colIncome.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.colIncome.Name = "Income";
            this.colIncome.ReadOnly = true;
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Black;
            this.btnExport.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnExport.FlatAppearance.BorderSize = 0;
            this.btnExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.Location = new System.Drawing.Point(430, 11);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(126, 27);
            this.btnExport.TabIndex = 33;
            this.btnExport.Text = "EXPORT && PRINT";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Black;
            this.btnUpdate.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Location = new System.Drawing.Point(310, 202);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(126, 27);
            this.btnUpdate.TabIndex = 35;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // DocUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlStuSearch);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DocUpload";
            this.Text = "DocUpload";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DocUpload_Paint);
            this.pnlStuSearch.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStudents)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlStuSearch;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox ddwGroups;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.DataGridView dgvStudents;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colANo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStudent;
        private System.Windows.Forms.DataGridViewImageColumn colAdhar;
        private System.Windows.Forms.DataGridViewImageColumn colDob;
        private System.Windows.Forms.DataGridViewImageColumn colTC;
        private System.Windows.Forms.DataGridViewImageColumn colRation;
        private System.Windows.Forms.DataGridViewImageColumn colCaste;
        private System.Windows.Forms.DataGridViewImageColumn colIncome;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
    }
}
