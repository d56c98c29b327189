namespace MelneNix
{
    partial class StudentSearch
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlStuSearch = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwGroups = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ddwCasteCode = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.dgvStudents = new System.Windows.Forms.DataGridView();
            this.btnExportPrint = new System.Windows.Forms.Button();
            this.pnlStuSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStudents)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlStuSearch
            // 
            this.pnlStuSearch.Controls.Add(this.panel1);
            this.pnlStuSearch.Controls.Add(this.panel9);
            this.pnlStuSearch.Controls.Add(this.panel6);
            this.pnlStuSearch.Controls.Add(this.dgvStudents);
            this.pnlStuSearch.Controls.Add(this.btnExportPrint);
            this.pnlStuSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStuSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlStuSearch.Name = "pnlStuSearch";
            this.pnlStuSearch.Size = new System.Drawing.Size(746, 430);
            this.pnlStuSearch.TabIndex = 30;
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
            // panel9
            // 
            this.panel9.Controls.Add(this.ddwCasteCode);
            this.panel9.Location = new System.Drawing.Point(430, 12);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(157, 27);
            this.panel9.TabIndex = 31;
            // 
            // ddwCasteCode
            // 
            this.ddwCasteCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwCasteCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwCasteCode.FormattingEnabled = true;
            this.ddwCasteCode.Items.AddRange(new object[] {
            "OC",
            "OBC",
            "OBC-A",
            "OBC-B",
            "OBC-C",
            "OBC-D",
            "OBC-E",
            "ST",
            "SC"});
            this.ddwCasteCode.Location = new System.Drawing.Point(2, 3);
            this.ddwCasteCode.Name = "ddwCasteCode";
            this.ddwCasteCode.Size = new System.Drawing.Size(152, 21);
            this.ddwCasteCode.TabIndex = 0;
            this.ddwCasteCode.Text = "Caste Code";
            this.ddwCasteCode.SelectedIndexChanged += new System.EventHandler(this.ddwCasteCode_SelectedIndexChanged);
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
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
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
            this.dgvStudents.Size = new System.Drawing.Size(715, 382);
            this.dgvStudents.TabIndex = 34;
            this.dgvStudents.TabStop = false;
            this.dgvStudents.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStudents_CellDoubleClick);
            this.dgvStudents.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvStudents_Paint);
            // 
            // btnExportPrint
            // 
            this.btnExportPrint.BackColor = System.Drawing.Color.Black;
            this.btnExportPrint.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnExportPrint.FlatAppearance.BorderSize = 0;
            this.btnExportPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnExportPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnExportPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExportPrint.ForeColor = System.Drawing.Color.White;
            this.btnExportPrint.Location = new System.Drawing.Point(593, 12);
            this.btnExportPrint.Name = "btnExportPrint";
            this.btnExportPrint.Size = new System.Drawing.Size(126, 27);
            this.btnExportPrint.TabIndex = 33;
            this.btnExportPrint.Text = "EXPORT && PRINT";
            this.btnExportPrint.UseVisualStyleBackColor = false;
            this.btnExportPrint.Click += new System.EventHandler(this.btnExportPrint_Click);
            // 
            // StudentSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlStuSearch);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentSearch";
            this.Text = "StudentSearch";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StudentSearch_Paint);
            this.pnlStuSearch.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStudents)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlStuSearch;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox ddwGroups;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox ddwCasteCode;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.DataGridView dgvStudents;
        private System.Windows.Forms.Button btnExportPrint;
    }
}
