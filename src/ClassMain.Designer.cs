namespace MelneNix
{
    partial class ClassMain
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
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnClass = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnMarks = new System.Windows.Forms.Button();
            this.btnSubjects = new System.Windows.Forms.Button();
            this.btnTtable = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 23;
            // 
            // btnClass
            // 
            this.btnClass.BackColor = System.Drawing.Color.Black;
            this.btnClass.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnClass.FlatAppearance.BorderSize = 0;
            this.btnClass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnClass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClass.ForeColor = System.Drawing.Color.White;
            this.btnClass.Location = new System.Drawing.Point(11, 1);
            this.btnClass.Name = "btnClass";
            this.btnClass.Size = new System.Drawing.Size(131, 27);
            this.btnClass.TabIndex = 18;
            this.btnClass.Text = "CLASS";
            this.btnClass.UseVisualStyleBackColor = false;
            this.btnClass.Click += new System.EventHandler(this.btnClass_Click);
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
            this.button1.TabIndex = 22;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnMarks
            // 
            this.btnMarks.BackColor = System.Drawing.Color.Black;
            this.btnMarks.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnMarks.FlatAppearance.BorderSize = 0;
            this.btnMarks.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnMarks.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnMarks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMarks.ForeColor = System.Drawing.Color.White;
            this.btnMarks.Location = new System.Drawing.Point(404, 1);
            this.btnMarks.Name = "btnMarks";
            this.btnMarks.Size = new System.Drawing.Size(131, 27);
            this.btnMarks.TabIndex = 21;
            this.btnMarks.Text = "MARKS";
            this.btnMarks.UseVisualStyleBackColor = false;
            this.btnMarks.Click += new System.EventHandler(this.btnMarks_Click);
            // 
            // btnSubjects
            // 
            this.btnSubjects.BackColor = System.Drawing.Color.Black;
            this.btnSubjects.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSubjects.FlatAppearance.BorderSize = 0;
            this.btnSubjects.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSubjects.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSubjects.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubjects.ForeColor = System.Drawing.Color.White;
            this.btnSubjects.Location = new System.Drawing.Point(273, 1);
            this.btnSubjects.Name = "btnSubjects";
            this.btnSubjects.Size = new System.Drawing.Size(131, 27);
            this.btnSubjects.TabIndex = 20;
            this.btnSubjects.Text = "SUBJECTS";
            this.btnSubjects.UseVisualStyleBackColor = false;
            this.btnSubjects.Click += new System.EventHandler(this.btnSubjects_Click);
            // 
            // btnTtable
            // 
            this.btnTtable.BackColor = System.Drawing.Color.Black;
            this.btnTtable.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTtable.FlatAppearance.BorderSize = 0;
            this.btnTtable.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTtable.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnTtable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTtable.ForeColor = System.Drawing.Color.White;
            this.btnTtable.Location = new System.Drawing.Point(142, 1);
            this.btnTtable.Name = "btnTtable";
            this.btnTtable.Size = new System.Drawing.Size(131, 27);
            this.btnTtable.TabIndex = 19;
            this.btnTtable.Text = "TIME TABLE";
            this.btnTtable.UseVisualStyleBackColor = false;
            this.btnTtable.Click += new System.EventHandler(this.btnTtable_Click);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 26;
            // 
            // ClassMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnClass);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnMarks);
            this.Controls.Add(this.btnSubjects);
            this.Controls.Add(this.btnTtable);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ClassMain";
            this.Text = "Class";
            this.Load += new System.EventHandler(this.ClassMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ClassMain_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnClass;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnMarks;
        private System.Windows.Forms.Button btnSubjects;
        private System.Windows.Forms.Button btnTtable;
        private System.Windows.Forms.Label label1;
    }
}
