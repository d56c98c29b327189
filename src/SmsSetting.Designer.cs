namespace MelneNix
{
    partial class SmsSetting
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSmsSet = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbNetwork = new System.Windows.Forms.ComboBox();
            this.btnSetNet = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.btnSetPort = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtUser = new Telerik.WinControls.UI.RadTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtPass = new Telerik.WinControls.UI.RadTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtSender = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlSmsSet.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSender)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSmsSet
            // 
            this.pnlSmsSet.Controls.Add(this.panel1);
            this.pnlSmsSet.Controls.Add(this.btnSetNet);
            this.pnlSmsSet.Controls.Add(this.panel2);
            this.pnlSmsSet.Controls.Add(this.btnSetPort);
            this.pnlSmsSet.Controls.Add(this.panel12);
            this.pnlSmsSet.Controls.Add(this.panel10);
            this.pnlSmsSet.Controls.Add(this.panel5);
            this.pnlSmsSet.Controls.Add(this.btnSave);
            this.pnlSmsSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSmsSet.Location = new System.Drawing.Point(0, 0);
            this.pnlSmsSet.Name = "pnlSmsSet";
            this.pnlSmsSet.Size = new System.Drawing.Size(746, 430);
            this.pnlSmsSet.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbNetwork);
            this.panel1.Location = new System.Drawing.Point(204, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(224, 27);
            this.panel1.TabIndex = 0;
            // 
            // cmbNetwork
            // 
            this.cmbNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNetwork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetwork.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbNetwork.FormattingEnabled = true;
            this.cmbNetwork.Items.AddRange(new object[] {
            "MODEM SMS",
            "GATEWAY SMS"});
            this.cmbNetwork.Location = new System.Drawing.Point(2, 3);
            this.cmbNetwork.Name = "cmbNetwork";
            this.cmbNetwork.Size = new System.Drawing.Size(219, 21);
            this.cmbNetwork.TabIndex = 0;
            this.cmbNetwork.SelectedIndexChanged += new System.EventHandler(this.cmbNetwork_SelectedIndexChanged);
            // 
            // btnSetNet
            // 
            this.btnSetNet.BackColor = System.Drawing.Color.Black;
            this.btnSetNet.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSetNet.FlatAppearance.BorderSize = 0;
            this.btnSetNet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSetNet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSetNet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetNet.ForeColor = System.Drawing.Color.White;
            this.btnSetNet.Location = new System.Drawing.Point(434, 69);
            this.btnSetNet.Name = "btnSetNet";
            this.btnSetNet.Size = new System.Drawing.Size(108, 27);
            this.btnSetNet.TabIndex = 1;
            this.btnSetNet.Text = "SET NETWORK";
            this.btnSetNet.UseVisualStyleBackColor = false;
            this.btnSetNet.Click += new System.EventHandler(this.btnSetNet_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbPort);
            this.panel2.Location = new System.Drawing.Point(204, 103);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(224, 27);
            this.panel2.TabIndex = 2;
            this.panel2.Visible = false;
            // 
            // cmbPort
            // 
            this.cmbPort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPort.FormattingEnabled = true;
            this.cmbPort.Location = new System.Drawing.Point(2, 3);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(219, 21);
            this.cmbPort.TabIndex = 0;
            this.cmbPort.Text = "Select Port";
            // 
            // btnSetPort
            // 
            this.btnSetPort.BackColor = System.Drawing.Color.Black;
            this.btnSetPort.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSetPort.FlatAppearance.BorderSize = 0;
            this.btnSetPort.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSetPort.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSetPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetPort.ForeColor = System.Drawing.Color.White;
            this.btnSetPort.Location = new System.Drawing.Point(434, 103);
            this.btnSetPort.Name = "btnSetPort";
            this.btnSetPort.Size = new System.Drawing.Size(108, 27);
            this.btnSetPort.TabIndex = 3;
            this.btnSetPort.Text = "SET PORT";
            this.btnSetPort.UseVisualStyleBackColor = false;
            this.btnSetPort.Visible = false;
            this.btnSetPort.Click += new System.EventHandler(this.btnSetPort_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtUser);
            this.panel12.Location = new System.Drawing.Point(204, 103);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(224, 27);
            this.panel12.TabIndex = 4;
            this.panel12.Visible = false;
            // 
            // txtUser
            // 
            this.txtUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUser.Location = new System.Drawing.Point(3, 6);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(218, 15);
            this.txtUser.TabIndex = 0;
            this.txtUser.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtUser, "User Name");
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtPass);
            this.panel10.Location = new System.Drawing.Point(204, 136);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(224, 27);
            this.panel10.TabIndex = 5;
            this.panel10.Visible = false;
            // 
            // txtPass
            // 
            this.txtPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPass.Location = new System.Drawing.Point(3, 6);
            this.txtPass.Name = "txtPass";
            this.txtPass.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(218, 15);
            this.txtPass.TabIndex = 0;
            this.txtPass.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtPass, "Password");
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtSender);
            this.panel5.Location = new System.Drawing.Point(204, 169);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(224, 27);
            this.panel5.TabIndex = 6;
            this.panel5.Visible = false;
            // 
            // txtSender
            // 
            this.txtSender.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSender.Location = new System.Drawing.Point(3, 6);
            this.txtSender.Name = "txtSender";
            this.txtSender.Size = new System.Drawing.Size(218, 15);
            this.txtSender.TabIndex = 0;
            this.txtSender.ThemeName = "VisualStudio2012Light";
            CueProvider.SetCue(this.txtSender, "Sender Id");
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
            this.btnSave.Location = new System.Drawing.Point(434, 169);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(108, 27);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // SmsSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlSmsSet);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SmsSetting";
            this.Text = "SmsSetting";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SmsSetting_Paint);
            this.pnlSmsSet.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSender)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
