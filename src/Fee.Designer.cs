namespace MelneNix
{
    partial class Fee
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
            this.pnlFee = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwClass = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ddwStudent = new System.Windows.Forms.ComboBox();
            this.lblFee = new System.Windows.Forms.Label();
            this.lblDue = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtPaid = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtOtherFee = new System.Windows.Forms.TextBox();
            this.btnPay = new System.Windows.Forms.Button();
            this.pnlFee.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFee
            // 
            this.pnlFee.Controls.Add(this.panel1);
            this.pnlFee.Controls.Add(this.panel2);
            this.pnlFee.Controls.Add(this.lblFee);
            this.pnlFee.Controls.Add(this.lblDue);
            this.pnlFee.Controls.Add(this.panel3);
            this.pnlFee.Controls.Add(this.panel4);
            this.pnlFee.Controls.Add(this.btnPay);
            this.pnlFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFee.Location = new System.Drawing.Point(0, 0);
            this.pnlFee.Name = "pnlFee";
            this.pnlFee.Size = new System.Drawing.Size(746, 430);
            this.pnlFee.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwClass);
            this.panel1.Location = new System.Drawing.Point(274, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(197, 27);
            this.panel1.TabIndex = 1;
            // 
            // ddwClass
            // 
            this.ddwClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwClass.FormattingEnabled = true;
            this.ddwClass.Location = new System.Drawing.Point(2, 3);
            this.ddwClass.Name = "ddwClass";
            this.ddwClass.Size = new System.Drawing.Size(192, 21);
            this.ddwClass.TabIndex = 0;
            this.ddwClass.Text = "Select Class";
            this.ddwClass.SelectedIndexChanged += new System.EventHandler(this.ddwClass_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ddwStudent);
            this.panel2.Location = new System.Drawing.Point(274, 123);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(197, 27);
            this.panel2.TabIndex = 2;
            // 
            // ddwStudent
            // 
            this.ddwStudent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwStudent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwStudent.FormattingEnabled = true;
            this.ddwStudent.Location = new System.Drawing.Point(2, 3);
            this.ddwStudent.Name = "ddwStudent";
            this.ddwStudent.Size = new System.Drawing.Size(192, 21);
            this.ddwStudent.TabIndex = 0;
            this.ddwStudent.Text = "Select Student";
            this.ddwStudent.SelectedIndexChanged += new System.EventHandler(this.ddwStudent_SelectedIndexChanged);
            // 
            // lblFee
            // 
            this.lblFee.AutoSize = true;
            this.lblFee.Location = new System.Drawing.Point(277, 160);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(35, 13);
            this.lblFee.TabIndex = 3;
            this.lblFee.Text = "Fee : ";
            // 
            // lblDue
            // 
            this.lblDue.AutoSize = true;
            this.lblDue.Location = new System.Drawing.Point(277, 181);
            this.lblDue.Name = "lblDue";
            this.lblDue.Size = new System.Drawing.Size(35, 13);
            this.lblDue.TabIndex = 4;
            this.lblDue.Text = "Due : ";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtPaid);
            this.panel3.Location = new System.Drawing.Point(274, 205);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(197, 27);
            this.panel3.TabIndex = 5;
            // 
            // txtPaid
            // 
            this.txtPaid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPaid.Location = new System.Drawing.Point(2, 6);
            this.txtPaid.Name = "txtPaid";
            this.txtPaid.Size = new System.Drawing.Size(192, 15);
            this.txtPaid.TabIndex = 10;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtOtherFee);
            this.panel4.Location = new System.Drawing.Point(274, 238);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(197, 27);
            this.panel4.TabIndex = 6;
            // 
            // txtOtherFee
            // 
            this.txtOtherFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherFee.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOtherFee.Location = new System.Drawing.Point(2, 6);
            this.txtOtherFee.Name = "txtOtherFee";
            this.txtOtherFee.Size = new System.Drawing.Size(192, 15);
            this.txtOtherFee.TabIndex = 10;
            // 
            // btnPay
            // 
            this.btnPay.BackColor = System.Drawing.Color.Black;
            this.btnPay.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPay.FlatAppearance.BorderSize = 0;
            this.btnPay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPay.ForeColor = System.Drawing.Color.White;
            this.btnPay.Location = new System.Drawing.Point(340, 271);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(131, 27);
            this.btnPay.TabIndex = 7;
            this.btnPay.Text = "PAY";
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // Fee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlFee);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Fee";
            this.Text = "Fee";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Fee_Paint);
            this.pnlFee.ResumeLayout(false);
            this.pnlFee.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFee;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox ddwClass;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox ddwStudent;
        private System.Windows.Forms.Label lblFee;
        private System.Windows.Forms.Label lblDue;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtPaid;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox txtOtherFee;
        private System.Windows.Forms.Button btnPay;
    }
}
