namespace MelneNix
{
    partial class SmsMain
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
            this.btnSms = new System.Windows.Forms.Button();
            this.btnAtte = new System.Windows.Forms.Button();
            this.btnTemp = new System.Windows.Forms.Button();
            this.btnHworks = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSmsHis = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSms
            // 
            this.btnSms.BackColor = System.Drawing.Color.Black;
            this.btnSms.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSms.FlatAppearance.BorderSize = 0;
            this.btnSms.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSms.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSms.ForeColor = System.Drawing.Color.White;
            this.btnSms.Location = new System.Drawing.Point(11, 1);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(135, 27);
            this.btnSms.TabIndex = 0;
            this.btnSms.Text = "SMS";
            this.btnSms.UseVisualStyleBackColor = false;
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btnAtte
            // 
            this.btnAtte.BackColor = System.Drawing.Color.Black;
            this.btnAtte.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAtte.FlatAppearance.BorderSize = 0;
            this.btnAtte.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAtte.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAtte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAtte.ForeColor = System.Drawing.Color.White;
            this.btnAtte.Location = new System.Drawing.Point(142, 1);
            this.btnAtte.Name = "btnAtte";
            this.btnAtte.Size = new System.Drawing.Size(174, 27);
            this.btnAtte.TabIndex = 1;
            this.btnAtte.Text = "ATTENDANCE";
            this.btnAtte.UseVisualStyleBackColor = false;
            this.btnAtte.Click += new System.EventHandler(this.btnAtte_Click);
            // 
            // btnTemp
            // 
            this.btnTemp.BackColor = System.Drawing.Color.Black;
            this.btnTemp.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTemp.FlatAppearance.BorderSize = 0;
            this.btnTemp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTemp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTemp.ForeColor = System.Drawing.Color.White;
            this.btnTemp.Location = new System.Drawing.Point(294, 1);
            this.btnTemp.Name = "btnTemp";
            this.btnTemp.Size = new System.Drawing.Size(135, 27);
            this.btnTemp.TabIndex = 2;
            this.btnTemp.Text = "TEMPLATES";
            this.btnTemp.UseVisualStyleBackColor = false;
            this.btnTemp.Click += new System.EventHandler(this.btnTemp_Click);
            // 
            // btnHworks
            // 
            this.btnHworks.BackColor = System.Drawing.Color.Black;
            this.btnHworks.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnHworks.FlatAppearance.BorderSize = 0;
            this.btnHworks.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnHworks.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnHworks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHworks.ForeColor = System.Drawing.Color.White;
            this.btnHworks.Location = new System.Drawing.Point(413, 1);
            this.btnHworks.Name = "btnHworks";
            this.btnHworks.Size = new System.Drawing.Size(174, 27);
            this.btnHworks.TabIndex = 3;
            this.btnHworks.Text = "HOME WORKS";
            this.btnHworks.UseVisualStyleBackColor = false;
            this.btnHworks.Click += new System.EventHandler(this.btnHworks_Click);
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
            this.button1.TabIndex = 5;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 25;
            // 
            // btnSmsHis
            // 
            this.btnSmsHis.BackColor = System.Drawing.Color.Black;
            this.btnSmsHis.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSmsHis.FlatAppearance.BorderSize = 0;
            this.btnSmsHis.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSmsHis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSmsHis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSmsHis.ForeColor = System.Drawing.Color.White;
            this.btnSmsHis.Location = new System.Drawing.Point(584, 1);
            this.btnSmsHis.Name = "btnSmsHis";
            this.btnSmsHis.Size = new System.Drawing.Size(161, 27);
            this.btnSmsHis.TabIndex = 26;
            this.btnSmsHis.Text = "SMS HISTORY";
            this.btnSmsHis.UseVisualStyleBackColor = false;
            this.btnSmsHis.Click += new System.EventHandler(this.btnSmsHis_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Black;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(738, 1);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(32, 27);
            this.button3.TabIndex = 27;
            this.button3.UseVisualStyleBackColor = false;
            // 
            // SmsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btnSmsHis);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnSms);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnHworks);
            this.Controls.Add(this.btnTemp);
            this.Controls.Add(this.btnAtte);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SmsMain";
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.SmsMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SmsMain_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSms;
        private System.Windows.Forms.Button btnAtte;
        private System.Windows.Forms.Button btnTemp;
        private System.Windows.Forms.Button btnHworks;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSmsHis;
        private System.Windows.Forms.Button button3;
    }
}
