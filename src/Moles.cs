using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// MOLES: the identification marks (Moi) of a class's students, edited in the grid and saved
    /// with UPDATE; EXPORT &amp; PRINT writes the grid to StudentsMoi.pdf and prints it.
    /// </summary>
    public class Moles : Form
    {
        private Panel pnlMoles;
        private Panel panel1;
        private ComboBox ddwGroups;
        private DataGridView dgvStudents;
        private Button btnUpdate;
        private Button btnExport;
        private IContainer components = null;

        /// <summary>
        /// Controls must exist before the borders are hooked and the classes are listed.
        /// </summary>
        public Moles()
        {
            InitializeComponent();
            PanelsBorder();
            Classes();
        }

        private void PanelsBorder()
        {
            // Only direct children of pnlMoles whose name contains "panel" get the dashed border.
            // The grid draws its own solid border in dgvStudents_Paint.
            foreach (object pnl in pnlMoles.Controls)
            {
                if (pnl is Panel && ((Panel)pnl).Name.Contains("panel"))
                {
                    ((Panel)pnl).Paint += (sender, e) => {
                        int borderWidth = 1;
                        // half is 0 for a 1-pixel pen. Taking one off the width and height keeps
                        // the right and bottom edges inside the client area.
                        int halfPenWidth = borderWidth / 2;
                        using (Pen p = new Pen(Color.Gainsboro, borderWidth))
                        {
                            var panel = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            p.DashPattern = new float[] { 6, 3 };
                            e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, panel.ClientSize.Width - borderWidth, panel.ClientSize.Height - borderWidth));
                        }
                    };
                }
            }
        }

        private void Moles_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;
            using (Pen p = new Pen(Color.Gainsboro, borderWidth))
            {
                p.DashStyle = DashStyle.Dash;
                p.DashPattern = new float[] { 6, 3 };
                e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, ClientSize.Width - borderWidth, ClientSize.Height - borderWidth));
            }
        }

        private void dgvStudents_Paint(object sender, PaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            using (Pen p = new Pen(Color.Silver, 1))
            {
                // Less one pixel so the right and bottom lines fall inside the grid's client area.
                e.Graphics.DrawRectangle(p, new Rectangle(0, 0, dgv.ClientSize.Width - 1, dgv.ClientSize.Height - 1));
            }
        }

        private void Classes()
        {
            // Column 0 of groups is read as the class name, so the class must stay the first
            // column. Items are not cleared, since this runs once from the constructor.
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                ddwGroups.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
        }

        private void ddwGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwGroups.SelectedIndex < 0)
                return;
            // The aliases become the grid's column names. btnUpdate and the read-only line look
            // columns up by them, so a renamed alias must change there too.
            SQLiteDataAdapter da = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Moi as [Moles] from studentsrecords where [Academic Year] = @acdyear and Class = @class", Program.con);
            da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
            da.SelectCommand.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
            DataTable dt = new DataTable();
            da.Fill(dt);
            // A fresh table each time replaces the grid's rows with those of the new class.
            dgvStudents.DataSource = dt;
            // Only the marks are edited; number and name stay as stored.
            dgvStudents.Columns["A.No"].ReadOnly = dgvStudents.Columns["Student"].ReadOnly = true;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so its text is part of what gets written.
            dgvStudents.EndEdit();
            // Every row is written, changed or not, keyed by admission number and year only. A
            // NULL mark is saved as an empty string.
            foreach (DataGridViewRow row in dgvStudents.Rows)
            {
                Program.cmd.CommandText = "Update studentsrecords set Moi = @moi where AdmNumber = @admno and [Academic Year] = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@moi", row.Cells["Moles"].Value.ToString().Trim());
                Program.cmd.Parameters.AddWithValue("@admno", row.Cells["A.No"].Value.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
            }
            MessageBox.Show("Moles updated successful.");
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            DocUpload.ExportPrint(dgvStudents);
        }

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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.pnlMoles = new Panel();
            this.panel1 = new Panel();
            this.ddwGroups = new ComboBox();
            this.dgvStudents = new DataGridView();
            this.btnUpdate = new Button();
            this.btnExport = new Button();
            this.pnlMoles.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dgvStudents)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMoles
            // 
            this.pnlMoles.Controls.Add(this.panel1);
            this.pnlMoles.Controls.Add(this.dgvStudents);
            this.pnlMoles.Controls.Add(this.btnUpdate);
            this.pnlMoles.Controls.Add(this.btnExport);
            this.pnlMoles.Dock = DockStyle.Fill;
            this.pnlMoles.Location = new Point(0, 0);
            this.pnlMoles.Name = "pnlMoles";
            this.pnlMoles.Size = new Size(746, 430);
            this.pnlMoles.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwGroups);
            this.panel1.Location = new Point(4, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(157, 27);
            this.panel1.TabIndex = 1;
            // 
            // ddwGroups
            // 
            this.ddwGroups.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.ddwGroups.FlatStyle = FlatStyle.Flat;
            this.ddwGroups.FormattingEnabled = true;
            this.ddwGroups.Location = new Point(2, 3);
            this.ddwGroups.Name = "ddwGroups";
            this.ddwGroups.Size = new Size(152, 21);
            this.ddwGroups.TabIndex = 0;
            this.ddwGroups.Text = "Select Class";
            this.ddwGroups.SelectedIndexChanged += new EventHandler(this.ddwGroups_SelectedIndexChanged);
            // 
            // dgvStudents
            // 
            this.dgvStudents.AllowUserToAddRows = false;
            this.dgvStudents.AllowUserToDeleteRows = false;
            this.dgvStudents.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStudents.BackgroundColor = Color.White;
            this.dgvStudents.BorderStyle = BorderStyle.None;
            this.dgvStudents.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvStudents.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStudents.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvStudents.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStudents.EnableHeadersVisualStyles = false;
            this.dgvStudents.Location = new Point(4, 45);
            this.dgvStudents.Name = "dgvStudents";
            this.dgvStudents.RowHeadersVisible = false;
            this.dgvStudents.Size = new Size(715, 373);
            this.dgvStudents.TabIndex = 2;
            this.dgvStudents.Paint += new PaintEventHandler(this.dgvStudents_Paint);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = Color.Black;
            this.btnUpdate.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnUpdate.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnUpdate.FlatStyle = FlatStyle.Flat;
            this.btnUpdate.ForeColor = Color.White;
            this.btnUpdate.Location = new Point(167, 12);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(126, 27);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = Color.Black;
            this.btnExport.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnExport.FlatAppearance.BorderSize = 0;
            this.btnExport.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnExport.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnExport.FlatStyle = FlatStyle.Flat;
            this.btnExport.ForeColor = Color.White;
            this.btnExport.Location = new Point(593, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(126, 27);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "EXPORT && PRINT";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // Moles
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(746, 430);
            this.Controls.Add(this.pnlMoles);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Moles";
            this.Text = "Moles";
            this.Paint += new PaintEventHandler(this.Moles_Paint);
            this.pnlMoles.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvStudents)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
