namespace MelneNix
{
    partial class Profile
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlProfile = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.picbSch = new System.Windows.Forms.PictureBox();
            this.btnStuPic = new System.Windows.Forms.Button();
            this.btnChange = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSchName = new Telerik.WinControls.UI.RadTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtSchAdd = new Telerik.WinControls.UI.RadTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtSchPho = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtUpdPass = new Telerik.WinControls.UI.RadTextBox();
            this.btnPassUpd = new System.Windows.Forms.Button();
            this.pnlProfile.SuspendLayout();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbSch)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchName)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchAdd)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchPho)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdPass)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlProfile
            // 
            this.pnlProfile.Controls.Add(this.panel25);
            this.pnlProfile.Controls.Add(this.btnStuPic);
            this.pnlProfile.Controls.Add(this.btnChange);
            this.pnlProfile.Controls.Add(this.btnDelete);
            this.pnlProfile.Controls.Add(this.panel1);
            this.pnlProfile.Controls.Add(this.panel2);
            this.pnlProfile.Controls.Add(this.panel3);
            this.pnlProfile.Controls.Add(this.btnSave);
            this.pnlProfile.Controls.Add(this.panel4);
            this.pnlProfile.Controls.Add(this.btnPassUpd);
            this.pnlProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProfile.Location = new System.Drawing.Point(0, 0);
            this.pnlProfile.Name = "pnlProfile";
            this.pnlProfile.Size = new System.Drawing.Size(746, 430);
            this.pnlProfile.TabIndex = 0;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.picbSch);
            this.panel25.Location = new System.Drawing.Point(120, 69);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(160, 160);
            this.panel25.TabIndex = 0;
            // 
            // picbSch
            // 
            this.picbSch.Location = new System.Drawing.Point(3, 3);
            this.picbSch.Name = "picbSch";
            this.picbSch.Size = new System.Drawing.Size(154, 154);
            this.picbSch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picbSch.TabIndex = 0;
            this.picbSch.TabStop = false;
            // 
            // btnStuPic
            // 
            this.btnStuPic.BackColor = System.Drawing.Color.Black;
            this.btnStuPic.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStuPic.FlatAppearance.BorderSize = 0;
            this.btnStuPic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStuPic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStuPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStuPic.ForeColor = System.Drawing.Color.White;
            this.btnStuPic.Location = new System.Drawing.Point(120, 235);
            this.btnStuPic.Name = "btnStuPic";
            this.btnStuPic.Size = new System.Drawing.Size(160, 27);
            this.btnStuPic.TabIndex = 1;
            this.btnStuPic.Text = "UPLOAD LOGO";
            this.btnStuPic.UseVisualStyleBackColor = false;
            this.btnStuPic.Click += new System.EventHandler(this.btnStuPic_Click);
            // 
            // btnChange
            // 
            this.btnChange.BackColor = System.Drawing.Color.Black;
            this.btnChange.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnChange.FlatAppearance.BorderSize = 0;
            this.btnChange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChange.ForeColor = System.Drawing.Color.White;
            this.btnChange.Location = new System.Drawing.Point(120, 268);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(77, 27);
            this.btnChange.TabIndex = 2;
            this.btnChange.Text = "CHANGE";
            this.btnChange.UseVisualStyleBackColor = false;
            this.btnChange.Click += new System.EventHandler(this.btnStuPic_Click);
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
            this.btnDelete.Location = new System.Drawing.Point(203, 268);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(77, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "DELETE";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtSchName);
            this.panel1.Location = new System.Drawing.Point(310, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 27);
            this.panel1.TabIndex = 4;
            // 
            // txtSchName
            // 
            this.txtSchName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSchName.Location = new System.Drawing.Point(3, 6);
            this.txtSchName.Name = "txtSchName";
            this.txtSchName.Size = new System.Drawing.Size(294, 15);
            this.txtSchName.TabIndex = 0;
            this.txtSchName.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtSchName, "School Name");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtSchAdd);
            this.panel2.Location = new System.Drawing.Point(310, 102);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 60);
            this.panel2.TabIndex = 5;
            // 
            // txtSchAdd
            // 
            this.txtSchAdd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSchAdd.Location = new System.Drawing.Point(3, 6);
            this.txtSchAdd.Multiline = true;
            this.txtSchAdd.Name = "txtSchAdd";
            this.txtSchAdd.Size = new System.Drawing.Size(294, 51);
            this.txtSchAdd.TabIndex = 0;
            this.txtSchAdd.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtSchAdd, "School Address");
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtSchPho);
            this.panel3.Location = new System.Drawing.Point(310, 168);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 27);
            this.panel3.TabIndex = 6;
            // 
            // txtSchPho
            // 
            this.txtSchPho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSchPho.Location = new System.Drawing.Point(3, 6);
            this.txtSchPho.Name = "txtSchPho";
            this.txtSchPho.Size = new System.Drawing.Size(294, 15);
            this.txtSchPho.TabIndex = 0;
            this.txtSchPho.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtSchPho, "Phone Number");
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
            this.btnSave.Location = new System.Drawing.Point(490, 201);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 27);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtUpdPass);
            this.panel4.Location = new System.Drawing.Point(310, 268);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(174, 27);
            this.panel4.TabIndex = 8;
            // 
            // txtUpdPass
            // 
            this.txtUpdPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUpdPass.Location = new System.Drawing.Point(3, 6);
            this.txtUpdPass.Name = "txtUpdPass";
            this.txtUpdPass.PasswordChar = '*';
            this.txtUpdPass.Size = new System.Drawing.Size(168, 15);
            this.txtUpdPass.TabIndex = 0;
            this.txtUpdPass.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtUpdPass, "Password");
            // 
            // btnPassUpd
            // 
            this.btnPassUpd.BackColor = System.Drawing.Color.Black;
            this.btnPassUpd.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPassUpd.FlatAppearance.BorderSize = 0;
            this.btnPassUpd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPassUpd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnPassUpd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPassUpd.ForeColor = System.Drawing.Color.White;
            this.btnPassUpd.Location = new System.Drawing.Point(490, 268);
            this.btnPassUpd.Name = "btnPassUpd";
            this.btnPassUpd.Size = new System.Drawing.Size(120, 27);
            this.btnPassUpd.TabIndex = 9;
            this.btnPassUpd.Text = "UPDATE PASSWORD";
            this.btnPassUpd.UseVisualStyleBackColor = false;
            this.btnPassUpd.Click += new System.EventHandler(this.btnPassUpd_Click);
            // 
            // Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlProfile);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Profile";
            this.Text = "Profile";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Profile_Paint);
            this.pnlProfile.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbSch)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchName)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchAdd)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchPho)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdPass)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
