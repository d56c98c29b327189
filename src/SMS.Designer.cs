namespace MelneNix
{
    partial class Sms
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
            this.pnlSms = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCharCount = new System.Windows.Forms.Label();
            this.btnSend = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ddwTemp = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.stuChkItems = new Telerik.WinControls.UI.RadCheckedListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ddwTtable = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ddwExam = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwGroups = new System.Windows.Forms.ComboBox();
            this.lblCredits = new System.Windows.Forms.Label();
            this.pnlSms.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stuChkItems)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSms
            // 
            this.pnlSms.Controls.Add(this.lblCredits);
            this.pnlSms.Controls.Add(this.label2);
            this.pnlSms.Controls.Add(this.lblCharCount);
            this.pnlSms.Controls.Add(this.btnSend);
            this.pnlSms.Controls.Add(this.panel6);
            this.pnlSms.Controls.Add(this.panel5);
            this.pnlSms.Controls.Add(this.panel4);
            this.pnlSms.Controls.Add(this.panel3);
            this.pnlSms.Controls.Add(this.panel2);
            this.pnlSms.Controls.Add(this.panel1);
            this.pnlSms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSms.Location = new System.Drawing.Point(0, 0);
            this.pnlSms.Name = "pnlSms";
            this.pnlSms.Size = new System.Drawing.Size(746, 430);
            this.pnlSms.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 345);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Text Count :";
            // 
            // lblCharCount
            // 
            this.lblCharCount.AutoSize = true;
            this.lblCharCount.Location = new System.Drawing.Point(328, 345);
            this.lblCharCount.Name = "lblCharCount";
            this.lblCharCount.Size = new System.Drawing.Size(13, 13);
            this.lblCharCount.TabIndex = 12;
            this.lblCharCount.Text = "0";
            // 
            // btnSend
            // 
            this.btnSend.BackColor = System.Drawing.Color.Black;
            this.btnSend.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSend.FlatAppearance.BorderSize = 0;
            this.btnSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend.ForeColor = System.Drawing.Color.White;
            this.btnSend.Location = new System.Drawing.Point(579, 345);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(131, 27);
            this.btnSend.TabIndex = 11;
            this.btnSend.Text = "SEND SMS";
            this.btnSend.UseVisualStyleBackColor = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtMessage);
            this.panel6.Location = new System.Drawing.Point(260, 126);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(450, 213);
            this.panel6.TabIndex = 10;
            // 
            // txtMessage
            // 
            this.txtMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMessage.Location = new System.Drawing.Point(3, 3);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(444, 207);
            this.txtMessage.TabIndex = 10;
            this.txtMessage.TextChanged += new System.EventHandler(this.txtMessage_TextChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ddwTemp);
            this.panel5.Location = new System.Drawing.Point(260, 92);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(450, 27);
            this.panel5.TabIndex = 8;
            // 
            // ddwTemp
            // 
            this.ddwTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwTemp.FormattingEnabled = true;
            this.ddwTemp.Location = new System.Drawing.Point(2, 3);
            this.ddwTemp.Name = "ddwTemp";
            this.ddwTemp.Size = new System.Drawing.Size(445, 21);
            this.ddwTemp.TabIndex = 0;
            this.ddwTemp.Text = "Select Template";
            this.ddwTemp.SelectedIndexChanged += new System.EventHandler(this.ddwTemp_SelectedIndexChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.stuChkItems);
            this.panel4.Location = new System.Drawing.Point(37, 42);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(197, 376);
            this.panel4.TabIndex = 7;
            // 
            // stuChkItems
            // 
            this.stuChkItems.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.stuChkItems.Location = new System.Drawing.Point(3, 3);
            this.stuChkItems.Name = "stuChkItems";
            this.stuChkItems.Size = new System.Drawing.Size(191, 370);
            this.stuChkItems.TabIndex = 0;
            this.stuChkItems.Text = "radCheckedListBox1";
            this.stuChkItems.ThemeName = "VisualStudio2012Light";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ddwTtable);
            this.panel3.Location = new System.Drawing.Point(482, 59);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(228, 27);
            this.panel3.TabIndex = 6;
            // 
            // ddwTtable
            // 
            this.ddwTtable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwTtable.FormattingEnabled = true;
            this.ddwTtable.Location = new System.Drawing.Point(2, 3);
            this.ddwTtable.Name = "ddwTtable";
            this.ddwTtable.Size = new System.Drawing.Size(223, 21);
            this.ddwTtable.TabIndex = 0;
            this.ddwTtable.Text = "Select Time Table";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ddwExam);
            this.panel2.Location = new System.Drawing.Point(260, 59);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(197, 27);
            this.panel2.TabIndex = 5;
            // 
            // ddwExam
            // 
            this.ddwExam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwExam.FormattingEnabled = true;
            this.ddwExam.Location = new System.Drawing.Point(2, 3);
            this.ddwExam.Name = "ddwExam";
            this.ddwExam.Size = new System.Drawing.Size(192, 21);
            this.ddwExam.TabIndex = 0;
            this.ddwExam.Text = "Select Exam Type [marks]";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwGroups);
            this.panel1.Location = new System.Drawing.Point(37, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(197, 27);
            this.panel1.TabIndex = 1;
            // 
            // ddwGroups
            // 
            this.ddwGroups.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwGroups.FormattingEnabled = true;
            this.ddwGroups.Location = new System.Drawing.Point(2, 3);
            this.ddwGroups.Name = "ddwGroups";
            this.ddwGroups.Size = new System.Drawing.Size(192, 21);
            this.ddwGroups.TabIndex = 0;
            this.ddwGroups.Text = "Select Class";
            this.ddwGroups.SelectedIndexChanged += new System.EventHandler(this.ddwGroups_SelectedIndexChanged);
            // 
            // lblCredits
            // 
            this.lblCredits.Location = new System.Drawing.Point(568, 25);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(139, 13);
            this.lblCredits.TabIndex = 14;
            this.lblCredits.Text = "Sms Credits: 0";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCredits.Visible = false;
            // 
            // Sms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlSms);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sms";
            this.Text = "Sms";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Sms_Paint);
            this.pnlSms.ResumeLayout(false);
            this.pnlSms.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stuChkItems)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlSms;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCharCount;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox ddwTemp;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox ddwTtable;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox ddwExam;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox ddwGroups;
        private Telerik.WinControls.UI.RadCheckedListBox stuChkItems;
        private System.Windows.Forms.Label lblCredits;
    }
}
