namespace MelneNix
{
    partial class StudentMarks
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
            this.pnlMarks = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ddwStuClass = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ddwStudent = new System.Windows.Forms.ComboBox();
            this.pnlMarks.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMarks
            // 
            this.pnlMarks.Controls.Add(this.btnPrint);
            this.pnlMarks.Controls.Add(this.panel7);
            this.pnlMarks.Controls.Add(this.panel9);
            this.pnlMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMarks.Location = new System.Drawing.Point(0, 0);
            this.pnlMarks.Name = "pnlMarks";
            this.pnlMarks.Size = new System.Drawing.Size(746, 430);
            this.pnlMarks.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Black;
            this.btnPrint.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Location = new System.Drawing.Point(384, 219);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 27);
            this.btnPrint.TabIndex = 352;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ddwStuClass);
            this.panel7.Location = new System.Drawing.Point(261, 152);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(224, 27);
            this.panel7.TabIndex = 345;
            // 
            // ddwStuClass
            // 
            this.ddwStuClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwStuClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwStuClass.FormattingEnabled = true;
            this.ddwStuClass.Location = new System.Drawing.Point(2, 3);
            this.ddwStuClass.Name = "ddwStuClass";
            this.ddwStuClass.Size = new System.Drawing.Size(219, 21);
            this.ddwStuClass.TabIndex = 0;
            this.ddwStuClass.Text = "Select Class";
            this.ddwStuClass.SelectedIndexChanged += new System.EventHandler(this.ddwStuClass_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.ddwStudent);
            this.panel9.Location = new System.Drawing.Point(261, 186);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(224, 27);
            this.panel9.TabIndex = 346;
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
            this.ddwStudent.Size = new System.Drawing.Size(219, 21);
            this.ddwStudent.TabIndex = 0;
            this.ddwStudent.Text = "Select Student";
            // 
            // StudentMarks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlMarks);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentMarks";
            this.Text = "StudentMarks";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StudentMarks_Paint);
            this.pnlMarks.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMarks;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox ddwStuClass;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox ddwStudent;
    }
}
