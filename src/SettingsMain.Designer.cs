namespace MelneNix
{
    partial class SettingsMain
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnProSet = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnAdmSet = new System.Windows.Forms.Button();
            this.btnSmsSetting = new System.Windows.Forms.Button();
            this.btnAcdYea = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 54;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 53;
            // 
            // btnProSet
            // 
            this.btnProSet.BackColor = System.Drawing.Color.Black;
            this.btnProSet.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProSet.FlatAppearance.BorderSize = 0;
            this.btnProSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnProSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnProSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProSet.ForeColor = System.Drawing.Color.White;
            this.btnProSet.Location = new System.Drawing.Point(11, 1);
            this.btnProSet.Name = "btnProSet";
            this.btnProSet.Size = new System.Drawing.Size(131, 27);
            this.btnProSet.TabIndex = 48;
            this.btnProSet.Text = "PROFILE SETTING";
            this.btnProSet.UseVisualStyleBackColor = false;
            this.btnProSet.Click += new System.EventHandler(this.btnProSet_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(10, 27);
            this.button1.TabIndex = 52;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnAdmSet
            // 
            this.btnAdmSet.BackColor = System.Drawing.Color.Black;
            this.btnAdmSet.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAdmSet.FlatAppearance.BorderSize = 0;
            this.btnAdmSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdmSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAdmSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmSet.ForeColor = System.Drawing.Color.White;
            this.btnAdmSet.Location = new System.Drawing.Point(408, 1);
            this.btnAdmSet.Name = "btnAdmSet";
            this.btnAdmSet.Size = new System.Drawing.Size(131, 27);
            this.btnAdmSet.TabIndex = 50;
            this.btnAdmSet.Text = "ADMIN SETTING";
            this.btnAdmSet.UseVisualStyleBackColor = false;
            this.btnAdmSet.Click += new System.EventHandler(this.btnAdmSet_Click);
            // 
            // btnSmsSetting
            // 
            this.btnSmsSetting.BackColor = System.Drawing.Color.Black;
            this.btnSmsSetting.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSmsSetting.FlatAppearance.BorderSize = 0;
            this.btnSmsSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSmsSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSmsSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSmsSetting.ForeColor = System.Drawing.Color.White;
            this.btnSmsSetting.Location = new System.Drawing.Point(263, 1);
            this.btnSmsSetting.Name = "btnSmsSetting";
            this.btnSmsSetting.Size = new System.Drawing.Size(148, 27);
            this.btnSmsSetting.TabIndex = 49;
            this.btnSmsSetting.Text = "SMS SETTING";
            this.btnSmsSetting.UseVisualStyleBackColor = false;
            this.btnSmsSetting.Click += new System.EventHandler(this.btnSmsSetting_Click);
            // 
            // btnAcdYea
            // 
            this.btnAcdYea.BackColor = System.Drawing.Color.Black;
            this.btnAcdYea.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAcdYea.FlatAppearance.BorderSize = 0;
            this.btnAcdYea.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAcdYea.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAcdYea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAcdYea.ForeColor = System.Drawing.Color.White;
            this.btnAcdYea.Location = new System.Drawing.Point(139, 1);
            this.btnAcdYea.Name = "btnAcdYea";
            this.btnAcdYea.Size = new System.Drawing.Size(131, 27);
            this.btnAcdYea.TabIndex = 55;
            this.btnAcdYea.Text = "ACADEMIC  YEAR";
            this.btnAcdYea.UseVisualStyleBackColor = false;
            this.btnAcdYea.Click += new System.EventHandler(this.btnAcdYea_Click);
            // 
            // SettingsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.btnAcdYea);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnProSet);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnAdmSet);
            this.Controls.Add(this.btnSmsSetting);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SettingsMain";
            this.Text = "SettingsMain";
            this.Load += new System.EventHandler(this.SettingsMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SettingsMain_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnProSet;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnAdmSet;
        private System.Windows.Forms.Button btnSmsSetting;
        private System.Windows.Forms.Button btnAcdYea;
    }
}
