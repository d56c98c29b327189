namespace MelneNix
{
    partial class FeeMain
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
            this.label1 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnPfee = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnCrecord = new System.Windows.Forms.Button();
            this.btnDrecord = new System.Windows.Forms.Button();
            this.btnStuRecord = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 40;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 39;
            // 
            // btnPfee
            // 
            this.btnPfee.BackColor = System.Drawing.Color.Black;
            this.btnPfee.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPfee.FlatAppearance.BorderSize = 0;
            this.btnPfee.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPfee.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnPfee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPfee.ForeColor = System.Drawing.Color.White;
            this.btnPfee.Location = new System.Drawing.Point(11, 1);
            this.btnPfee.Name = "btnPfee";
            this.btnPfee.Size = new System.Drawing.Size(131, 27);
            this.btnPfee.TabIndex = 34;
            this.btnPfee.Text = "PAY FEE";
            this.btnPfee.UseVisualStyleBackColor = false;
            this.btnPfee.Click += new System.EventHandler(this.btnPfee_Click);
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
            this.button1.TabIndex = 38;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnCrecord
            // 
            this.btnCrecord.BackColor = System.Drawing.Color.Black;
            this.btnCrecord.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCrecord.FlatAppearance.BorderSize = 0;
            this.btnCrecord.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCrecord.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnCrecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCrecord.ForeColor = System.Drawing.Color.White;
            this.btnCrecord.Location = new System.Drawing.Point(419, 1);
            this.btnCrecord.Name = "btnCrecord";
            this.btnCrecord.Size = new System.Drawing.Size(145, 27);
            this.btnCrecord.TabIndex = 37;
            this.btnCrecord.Text = "CLASS WISE RECORD";
            this.btnCrecord.UseVisualStyleBackColor = false;
            this.btnCrecord.Click += new System.EventHandler(this.btnCrecord_Click);
            // 
            // btnDrecord
            // 
            this.btnDrecord.BackColor = System.Drawing.Color.Black;
            this.btnDrecord.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDrecord.FlatAppearance.BorderSize = 0;
            this.btnDrecord.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDrecord.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDrecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDrecord.ForeColor = System.Drawing.Color.White;
            this.btnDrecord.Location = new System.Drawing.Point(288, 1);
            this.btnDrecord.Name = "btnDrecord";
            this.btnDrecord.Size = new System.Drawing.Size(131, 27);
            this.btnDrecord.TabIndex = 36;
            this.btnDrecord.Text = "DATE WISE RECORD";
            this.btnDrecord.UseVisualStyleBackColor = false;
            this.btnDrecord.Click += new System.EventHandler(this.btnDrecord_Click);
            // 
            // btnStuRecord
            // 
            this.btnStuRecord.BackColor = System.Drawing.Color.Black;
            this.btnStuRecord.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStuRecord.FlatAppearance.BorderSize = 0;
            this.btnStuRecord.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStuRecord.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStuRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStuRecord.ForeColor = System.Drawing.Color.White;
            this.btnStuRecord.Location = new System.Drawing.Point(142, 1);
            this.btnStuRecord.Name = "btnStuRecord";
            this.btnStuRecord.Size = new System.Drawing.Size(148, 27);
            this.btnStuRecord.TabIndex = 35;
            this.btnStuRecord.Text = "STUDENT WISE RECORD";
            this.btnStuRecord.UseVisualStyleBackColor = false;
            this.btnStuRecord.Click += new System.EventHandler(this.btnStuRecord_Click);
            // 
            // FeeMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnPfee);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnCrecord);
            this.Controls.Add(this.btnDrecord);
            this.Controls.Add(this.btnStuRecord);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FeeMain";
            this.Text = "FeeMain";
            this.Load += new System.EventHandler(this.FeeMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FeeMain_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnPfee;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnCrecord;
        private System.Windows.Forms.Button btnDrecord;
        private System.Windows.Forms.Button btnStuRecord;
    }
}
