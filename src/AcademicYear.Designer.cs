namespace MelneNix
{
    partial class AcademicYear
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAcdYear = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAcdYear = new System.Windows.Forms.MaskedTextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lstAcdYear = new Telerik.WinControls.UI.RadListView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbDefYear = new System.Windows.Forms.ComboBox();
            this.btnSetDefault = new System.Windows.Forms.Button();
            this.pnlAcdYear.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstAcdYear)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAcdYear
            // 
            this.pnlAcdYear.Controls.Add(this.panel1);
            this.pnlAcdYear.Controls.Add(this.btnAdd);
            this.pnlAcdYear.Controls.Add(this.panel2);
            this.pnlAcdYear.Controls.Add(this.btnDelete);
            this.pnlAcdYear.Controls.Add(this.panel3);
            this.pnlAcdYear.Controls.Add(this.btnSetDefault);
            this.pnlAcdYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAcdYear.Location = new System.Drawing.Point(0, 0);
            this.pnlAcdYear.Name = "pnlAcdYear";
            this.pnlAcdYear.Size = new System.Drawing.Size(746, 430);
            this.pnlAcdYear.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtAcdYear);
            this.panel1.Location = new System.Drawing.Point(121, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(178, 27);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Academic Year:";
            // 
            // txtAcdYear
            // 
            this.txtAcdYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcdYear.Location = new System.Drawing.Point(92, 6);
            this.txtAcdYear.Mask = "0000-0000";
            this.txtAcdYear.Name = "txtAcdYear";
            this.txtAcdYear.Size = new System.Drawing.Size(80, 15);
            this.txtAcdYear.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Black;
            this.btnAdd.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(305, 69);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(74, 27);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "ADD";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lstAcdYear);
            this.panel2.Location = new System.Drawing.Point(121, 102);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(258, 230);
            this.panel2.TabIndex = 2;
            // 
            // lstAcdYear
            // 
            this.lstAcdYear.AllowEdit = false;
            this.lstAcdYear.AllowRemove = false;
            this.lstAcdYear.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstAcdYear.BackColor = System.Drawing.Color.White;
            this.lstAcdYear.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstAcdYear.Location = new System.Drawing.Point(3, 3);
            this.lstAcdYear.Name = "lstAcdYear";
            this.lstAcdYear.SelectLastAddedItem = false;
            this.lstAcdYear.Size = new System.Drawing.Size(252, 224);
            this.lstAcdYear.TabIndex = 0;
            this.lstAcdYear.ThemeName = "VisualStudio2012Light";
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Black;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(305, 338);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(74, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.cmbDefYear);
            this.panel3.Location = new System.Drawing.Point(401, 69);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(224, 27);
            this.panel3.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Default Year:";
            // 
            // cmbDefYear
            // 
            this.cmbDefYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbDefYear.FormattingEnabled = true;
            this.cmbDefYear.Location = new System.Drawing.Point(82, 3);
            this.cmbDefYear.Name = "cmbDefYear";
            this.cmbDefYear.Size = new System.Drawing.Size(139, 21);
            this.cmbDefYear.TabIndex = 0;
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.BackColor = System.Drawing.Color.Black;
            this.btnSetDefault.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSetDefault.FlatAppearance.BorderSize = 0;
            this.btnSetDefault.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSetDefault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSetDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetDefault.ForeColor = System.Drawing.Color.White;
            this.btnSetDefault.Location = new System.Drawing.Point(524, 102);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(101, 27);
            this.btnSetDefault.TabIndex = 5;
            this.btnSetDefault.Text = "SET DEFAULT";
            this.btnSetDefault.UseVisualStyleBackColor = false;
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            // 
            // AcademicYear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlAcdYear);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AcademicYear";
            this.Text = "AcademicYear";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AcademicYear_Paint);
            this.pnlAcdYear.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstAcdYear)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlAcdYear;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox txtAcdYear;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadListView lstAcdYear;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbDefYear;
        private System.Windows.Forms.Button btnSetDefault;
    }
}
