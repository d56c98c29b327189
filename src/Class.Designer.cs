namespace MelneNix
{
    partial class Class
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
            this.pnlClass = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtClass = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lstClasses = new Telerik.WinControls.UI.RadListView();
            this.pnlClass.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstClasses)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlClass
            // 
            this.pnlClass.Controls.Add(this.panel2);
            this.pnlClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlClass.Location = new System.Drawing.Point(0, 0);
            this.pnlClass.Name = "pnlClass";
            this.pnlClass.Size = new System.Drawing.Size(746, 430);
            this.pnlClass.TabIndex = 21;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Controls.Add(this.btnDelete);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Location = new System.Drawing.Point(222, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(302, 305);
            this.panel2.TabIndex = 22;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtClass);
            this.panel6.Location = new System.Drawing.Point(22, 18);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(178, 24);
            this.panel6.TabIndex = 22;
            // 
            // txtClass
            // 
            this.txtClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClass.Location = new System.Drawing.Point(2, 5);
            this.txtClass.Name = "txtClass";
            this.txtClass.Size = new System.Drawing.Size(173, 15);
            this.txtClass.TabIndex = 10;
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
            this.btnAdd.Location = new System.Drawing.Point(206, 18);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(74, 24);
            this.btnAdd.TabIndex = 23;
            this.btnAdd.Text = "ADD";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(206, 48);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(74, 24);
            this.btnDelete.TabIndex = 20;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lstClasses);
            this.panel4.Location = new System.Drawing.Point(22, 48);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(178, 239);
            this.panel4.TabIndex = 19;
            // 
            // lstClasses
            // 
            this.lstClasses.AllowEdit = false;
            this.lstClasses.AllowRemove = false;
            this.lstClasses.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lstClasses.BackColor = System.Drawing.Color.White;
            this.lstClasses.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstClasses.Location = new System.Drawing.Point(3, 3);
            this.lstClasses.Name = "lstClasses";
            this.lstClasses.SelectLastAddedItem = false;
            this.lstClasses.Size = new System.Drawing.Size(172, 233);
            this.lstClasses.TabIndex = 12;
            this.lstClasses.Text = "radListView1";
            this.lstClasses.ThemeName = "VisualStudio2012Light";
            // 
            // Class
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlClass);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Class";
            this.Text = "Class";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Class_Paint);
            this.pnlClass.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstClasses)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlClass;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtClass;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadListView lstClasses;
    }
}
