namespace MelneNix
{
    partial class Timetable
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
            this.pnlTtable = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dtpTime = new System.Windows.Forms.DateTimePicker();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lstTDate = new Telerik.WinControls.UI.RadListView();
            this.btnTNameEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtTName = new System.Windows.Forms.TextBox();
            this.btnAddTNamTime = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lstTNames = new Telerik.WinControls.UI.RadListView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtTCatName = new System.Windows.Forms.TextBox();
            this.btnAddTCat = new System.Windows.Forms.Button();
            this.btnEditTCat = new System.Windows.Forms.Button();
            this.btnDeleteTCat = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lstTCat = new Telerik.WinControls.UI.RadListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbGroups = new System.Windows.Forms.ComboBox();
            this.pnlTtable.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstTDate)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstTNames)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstTCat)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTtable
            // 
            this.pnlTtable.Controls.Add(this.panel3);
            this.pnlTtable.Controls.Add(this.panel2);
            this.pnlTtable.Controls.Add(this.panel1);
            this.pnlTtable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTtable.Location = new System.Drawing.Point(0, 0);
            this.pnlTtable.Name = "pnlTtable";
            this.pnlTtable.Size = new System.Drawing.Size(746, 430);
            this.pnlTtable.TabIndex = 21;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dtpTime);
            this.panel3.Controls.Add(this.dtpDate);
            this.panel3.Controls.Add(this.panel8);
            this.panel3.Controls.Add(this.btnTNameEdit);
            this.panel3.Controls.Add(this.btnDelete);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.btnAddTNamTime);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Location = new System.Drawing.Point(340, 84);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(375, 305);
            this.panel3.TabIndex = 23;
            // 
            // dtpTime
            // 
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.Location = new System.Drawing.Point(247, 13);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.Size = new System.Drawing.Size(97, 22);
            this.dtpTime.TabIndex = 28;
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(27, 42);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(217, 22);
            this.dtpDate.TabIndex = 27;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.lstTDate);
            this.panel8.Location = new System.Drawing.Point(162, 70);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(185, 192);
            this.panel8.TabIndex = 26;
            // 
            // lstTDate
            // 
            this.lstTDate.AllowEdit = false;
            this.lstTDate.AllowRemove = false;
            this.lstTDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lstTDate.BackColor = System.Drawing.Color.White;
            this.lstTDate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstTDate.Location = new System.Drawing.Point(3, 3);
            this.lstTDate.Name = "lstTDate";
            this.lstTDate.SelectLastAddedItem = false;
            this.lstTDate.Size = new System.Drawing.Size(179, 186);
            this.lstTDate.TabIndex = 12;
            this.lstTDate.Text = "radListView2";
            this.lstTDate.ThemeName = "VisualStudio2012Light";
            this.lstTDate.SelectedItemChanged += new System.EventHandler(this.lstTNames_SelectedItemChanged);
            // 
            // btnTNameEdit
            // 
            this.btnTNameEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTNameEdit.BackColor = System.Drawing.Color.Black;
            this.btnTNameEdit.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTNameEdit.FlatAppearance.BorderSize = 0;
            this.btnTNameEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTNameEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnTNameEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTNameEdit.ForeColor = System.Drawing.Color.White;
            this.btnTNameEdit.Location = new System.Drawing.Point(110, 268);
            this.btnTNameEdit.Name = "btnTNameEdit";
            this.btnTNameEdit.Size = new System.Drawing.Size(74, 24);
            this.btnTNameEdit.TabIndex = 25;
            this.btnTNameEdit.Text = "EDIT";
            this.btnTNameEdit.UseVisualStyleBackColor = false;
            this.btnTNameEdit.Click += new System.EventHandler(this.btnTNameEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelete.BackColor = System.Drawing.Color.Black;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(190, 268);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(74, 24);
            this.btnDelete.TabIndex = 24;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtTName);
            this.panel5.Location = new System.Drawing.Point(27, 12);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(217, 24);
            this.panel5.TabIndex = 22;
            // 
            // txtTName
            // 
            this.txtTName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTName.Location = new System.Drawing.Point(2, 5);
            this.txtTName.Name = "txtTName";
            this.txtTName.Size = new System.Drawing.Size(212, 15);
            this.txtTName.TabIndex = 10;
            // 
            // btnAddTNamTime
            // 
            this.btnAddTNamTime.BackColor = System.Drawing.Color.Black;
            this.btnAddTNamTime.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAddTNamTime.FlatAppearance.BorderSize = 0;
            this.btnAddTNamTime.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAddTNamTime.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAddTNamTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddTNamTime.ForeColor = System.Drawing.Color.White;
            this.btnAddTNamTime.Location = new System.Drawing.Point(247, 41);
            this.btnAddTNamTime.Name = "btnAddTNamTime";
            this.btnAddTNamTime.Size = new System.Drawing.Size(97, 23);
            this.btnAddTNamTime.TabIndex = 23;
            this.btnAddTNamTime.Text = "ADD";
            this.btnAddTNamTime.UseVisualStyleBackColor = false;
            this.btnAddTNamTime.Click += new System.EventHandler(this.btnAddTNamTime_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lstTNames);
            this.panel7.Location = new System.Drawing.Point(27, 70);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(129, 192);
            this.panel7.TabIndex = 19;
            // 
            // lstTNames
            // 
            this.lstTNames.AllowEdit = false;
            this.lstTNames.AllowRemove = false;
            this.lstTNames.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lstTNames.BackColor = System.Drawing.Color.White;
            this.lstTNames.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstTNames.Location = new System.Drawing.Point(3, 3);
            this.lstTNames.Name = "lstTNames";
            this.lstTNames.SelectLastAddedItem = false;
            this.lstTNames.Size = new System.Drawing.Size(123, 186);
            this.lstTNames.TabIndex = 12;
            this.lstTNames.Text = "radListView1";
            this.lstTNames.ThemeName = "VisualStudio2012Light";
            this.lstTNames.SelectedItemChanged += new System.EventHandler(this.lstTNames_SelectedItemChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.btnAddTCat);
            this.panel2.Controls.Add(this.btnEditTCat);
            this.panel2.Controls.Add(this.btnDeleteTCat);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Location = new System.Drawing.Point(32, 84);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(302, 305);
            this.panel2.TabIndex = 22;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtTCatName);
            this.panel6.Location = new System.Drawing.Point(22, 18);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(178, 24);
            this.panel6.TabIndex = 22;
            // 
            // txtTCatName
            // 
            this.txtTCatName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTCatName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTCatName.Location = new System.Drawing.Point(2, 5);
            this.txtTCatName.Name = "txtTCatName";
            this.txtTCatName.Size = new System.Drawing.Size(173, 15);
            this.txtTCatName.TabIndex = 10;
            // 
            // btnAddTCat
            // 
            this.btnAddTCat.BackColor = System.Drawing.Color.Black;
            this.btnAddTCat.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAddTCat.FlatAppearance.BorderSize = 0;
            this.btnAddTCat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAddTCat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAddTCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddTCat.ForeColor = System.Drawing.Color.White;
            this.btnAddTCat.Location = new System.Drawing.Point(206, 18);
            this.btnAddTCat.Name = "btnAddTCat";
            this.btnAddTCat.Size = new System.Drawing.Size(74, 24);
            this.btnAddTCat.TabIndex = 23;
            this.btnAddTCat.Text = "ADD";
            this.btnAddTCat.UseVisualStyleBackColor = false;
            this.btnAddTCat.Click += new System.EventHandler(this.btnAddTCat_Click);
            // 
            // btnEditTCat
            // 
            this.btnEditTCat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEditTCat.BackColor = System.Drawing.Color.Black;
            this.btnEditTCat.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnEditTCat.FlatAppearance.BorderSize = 0;
            this.btnEditTCat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnEditTCat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnEditTCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTCat.ForeColor = System.Drawing.Color.White;
            this.btnEditTCat.Location = new System.Drawing.Point(206, 134);
            this.btnEditTCat.Name = "btnEditTCat";
            this.btnEditTCat.Size = new System.Drawing.Size(74, 24);
            this.btnEditTCat.TabIndex = 21;
            this.btnEditTCat.Text = "EDIT";
            this.btnEditTCat.UseVisualStyleBackColor = false;
            this.btnEditTCat.Click += new System.EventHandler(this.btnEditTCat_Click);
            // 
            // btnDeleteTCat
            // 
            this.btnDeleteTCat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDeleteTCat.BackColor = System.Drawing.Color.Black;
            this.btnDeleteTCat.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDeleteTCat.FlatAppearance.BorderSize = 0;
            this.btnDeleteTCat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDeleteTCat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDeleteTCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteTCat.ForeColor = System.Drawing.Color.White;
            this.btnDeleteTCat.Location = new System.Drawing.Point(206, 164);
            this.btnDeleteTCat.Name = "btnDeleteTCat";
            this.btnDeleteTCat.Size = new System.Drawing.Size(74, 24);
            this.btnDeleteTCat.TabIndex = 20;
            this.btnDeleteTCat.Text = "DELETE";
            this.btnDeleteTCat.UseVisualStyleBackColor = false;
            this.btnDeleteTCat.Click += new System.EventHandler(this.btnDeleteTCat_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lstTCat);
            this.panel4.Location = new System.Drawing.Point(22, 48);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(178, 239);
            this.panel4.TabIndex = 19;
            // 
            // lstTCat
            // 
            this.lstTCat.AllowEdit = false;
            this.lstTCat.AllowRemove = false;
            this.lstTCat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lstTCat.BackColor = System.Drawing.Color.White;
            this.lstTCat.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstTCat.Location = new System.Drawing.Point(3, 3);
            this.lstTCat.Name = "lstTCat";
            this.lstTCat.SelectLastAddedItem = false;
            this.lstTCat.Size = new System.Drawing.Size(172, 233);
            this.lstTCat.TabIndex = 12;
            this.lstTCat.Text = "radListView1";
            this.lstTCat.ThemeName = "VisualStudio2012Light";
            this.lstTCat.SelectedItemChanged += new System.EventHandler(this.lstTCat_SelectedItemChanged);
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
            this.cmbGroups.Items.AddRange(new object[] {
            "dfdfdfdf",
            "dfdfdf"});
            this.cmbGroups.Location = new System.Drawing.Point(2, 3);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Size = new System.Drawing.Size(192, 21);
            this.cmbGroups.TabIndex = 0;
            this.cmbGroups.Text = "Select Class";
            this.cmbGroups.SelectedIndexChanged += new System.EventHandler(this.cmbGroups_SelectedIndexChanged);
            // 
            // Timetable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlTtable);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Timetable";
            this.Text = "Timetable";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Timetable_Paint);
            this.pnlTtable.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstTDate)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstTNames)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstTCat)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTtable;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel8;
        private Telerik.WinControls.UI.RadListView lstTDate;
        private System.Windows.Forms.Button btnTNameEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox txtTName;
        private System.Windows.Forms.Button btnAddTNamTime;
        private System.Windows.Forms.Panel panel7;
        private Telerik.WinControls.UI.RadListView lstTNames;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtTCatName;
        private System.Windows.Forms.Button btnAddTCat;
        private System.Windows.Forms.Button btnEditTCat;
        private System.Windows.Forms.Button btnDeleteTCat;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadListView lstTCat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbGroups;
        private System.Windows.Forms.DateTimePicker dtpTime;
        private System.Windows.Forms.DateTimePicker dtpDate;
    }
}
