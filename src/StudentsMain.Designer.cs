namespace MelneNix
{
    partial class StudentsMain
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
            this.btnStudents = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnMoles = new System.Windows.Forms.Button();
            this.btnDocUpd = new System.Windows.Forms.Button();
            this.btnStuSearch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 33;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(12, 34);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(746, 430);
            this.pnlMain.TabIndex = 32;
            // 
            // btnStudents
            // 
            this.btnStudents.BackColor = System.Drawing.Color.Black;
            this.btnStudents.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStudents.FlatAppearance.BorderSize = 0;
            this.btnStudents.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStudents.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStudents.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudents.ForeColor = System.Drawing.Color.White;
            this.btnStudents.Location = new System.Drawing.Point(11, 1);
            this.btnStudents.Name = "btnStudents";
            this.btnStudents.Size = new System.Drawing.Size(131, 27);
            this.btnStudents.TabIndex = 27;
            this.btnStudents.Text = "CREATE STUDENTS";
            this.btnStudents.UseVisualStyleBackColor = false;
            this.btnStudents.Click += new System.EventHandler(this.btnStudents_Click);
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
            this.button1.TabIndex = 31;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnMoles
            // 
            this.btnMoles.BackColor = System.Drawing.Color.Black;
            this.btnMoles.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnMoles.FlatAppearance.BorderSize = 0;
            this.btnMoles.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnMoles.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnMoles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoles.ForeColor = System.Drawing.Color.White;
            this.btnMoles.Location = new System.Drawing.Point(404, 1);
            this.btnMoles.Name = "btnMoles";
            this.btnMoles.Size = new System.Drawing.Size(131, 27);
            this.btnMoles.TabIndex = 30;
            this.btnMoles.Text = "MOLES";
            this.btnMoles.UseVisualStyleBackColor = false;
            this.btnMoles.Click += new System.EventHandler(this.btnMoles_Click);
            // 
            // btnDocUpd
            // 
            this.btnDocUpd.BackColor = System.Drawing.Color.Black;
            this.btnDocUpd.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDocUpd.FlatAppearance.BorderSize = 0;
            this.btnDocUpd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDocUpd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDocUpd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDocUpd.ForeColor = System.Drawing.Color.White;
            this.btnDocUpd.Location = new System.Drawing.Point(273, 1);
            this.btnDocUpd.Name = "btnDocUpd";
            this.btnDocUpd.Size = new System.Drawing.Size(131, 27);
            this.btnDocUpd.TabIndex = 29;
            this.btnDocUpd.Text = "DOCUMENT UPLOAD";
            this.btnDocUpd.UseVisualStyleBackColor = false;
            this.btnDocUpd.Click += new System.EventHandler(this.btnDocUpd_Click);
            // 
            // btnStuSearch
            // 
            this.btnStuSearch.BackColor = System.Drawing.Color.Black;
            this.btnStuSearch.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStuSearch.FlatAppearance.BorderSize = 0;
            this.btnStuSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStuSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStuSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStuSearch.ForeColor = System.Drawing.Color.White;
            this.btnStuSearch.Location = new System.Drawing.Point(142, 1);
            this.btnStuSearch.Name = "btnStuSearch";
            this.btnStuSearch.Size = new System.Drawing.Size(131, 27);
            this.btnStuSearch.TabIndex = 28;
            this.btnStuSearch.Text = "SEARCH STUDENTS";
            this.btnStuSearch.UseVisualStyleBackColor = false;
            this.btnStuSearch.Click += new System.EventHandler(this.btnStuSearch_Click);
            // 
            // StudentsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(770, 476);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnStudents);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnMoles);
            this.Controls.Add(this.btnDocUpd);
            this.Controls.Add(this.btnStuSearch);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentsMain";
            this.Text = "StudentsMain";
            this.Load += new System.EventHandler(this.StudentsMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.StudentsMain_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnStudents;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnMoles;
        private System.Windows.Forms.Button btnDocUpd;
        private System.Windows.Forms.Button btnStuSearch;
    }
}
