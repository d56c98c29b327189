namespace MelneNix
{
    partial class Templates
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
            this.pnlTemplates = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lstTemplates = new Telerik.WinControls.UI.RadListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTemplate = new System.Windows.Forms.TextBox();
            this.pnlTemplates.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstTemplates)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTemplates
            // 
            this.pnlTemplates.Controls.Add(this.btnDelete);
            this.pnlTemplates.Controls.Add(this.btnAdd);
            this.pnlTemplates.Controls.Add(this.panel2);
            this.pnlTemplates.Controls.Add(this.panel1);
            this.pnlTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTemplates.Location = new System.Drawing.Point(0, 0);
            this.pnlTemplates.Name = "pnlTemplates";
            this.pnlTemplates.Size = new System.Drawing.Size(746, 430);
            this.pnlTemplates.TabIndex = 6;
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
            this.btnDelete.Location = new System.Drawing.Point(478, 353);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(102, 26);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnAdd.Location = new System.Drawing.Point(478, 156);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(102, 26);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = "ADD";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lstTemplates);
            this.panel2.Location = new System.Drawing.Point(166, 188);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(414, 159);
            this.panel2.TabIndex = 7;
            // 
            // lstTemplates
            // 
            this.lstTemplates.AllowEdit = false;
            this.lstTemplates.AllowRemove = false;
            this.lstTemplates.BackColor = System.Drawing.Color.White;
            this.lstTemplates.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.lstTemplates.Location = new System.Drawing.Point(3, 3);
            this.lstTemplates.Name = "lstTemplates";
            this.lstTemplates.SelectLastAddedItem = false;
            this.lstTemplates.Size = new System.Drawing.Size(408, 153);
            this.lstTemplates.TabIndex = 15;
            this.lstTemplates.Text = "radListView1";
            this.lstTemplates.ThemeName = "VisualStudio2012Light";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTemplate);
            this.panel1.Location = new System.Drawing.Point(166, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(414, 98);
            this.panel1.TabIndex = 1;
            // 
            // txtTemplate
            // 
            this.txtTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTemplate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTemplate.Location = new System.Drawing.Point(3, 3);
            this.txtTemplate.Multiline = true;
            this.txtTemplate.Name = "txtTemplate";
            this.txtTemplate.Size = new System.Drawing.Size(408, 92);
            this.txtTemplate.TabIndex = 0;
            // 
            // Templates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlTemplates);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Templates";
            this.Text = "Templates";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Templates_Paint);
            this.pnlTemplates.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstTemplates)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlTemplates;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadListView lstTemplates;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtTemplate;
    }
}
