/*
 * Manages the message templates stored in the templates table. The constructor builds the
 * controls, attaches dashed borders to the inner panels and fills lstTemplates from the table. ADD
 * inserts the trimmed text and DELETE removes rows matching the selected text, and both then
 * reload the list from the database. Every query goes through the shared Program.cmd, whose
 * parameters are cleared before each use, and Program.dtr must be closed before the next command
 * runs. The form's own Paint handler draws the same dashed border around the whole client area.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// SMS templates: the texts the Sms screen offers in its template list, with the #sname,
    /// #fname, #date, #exam, #marks, #rfee, #hwork, #ttable and #attendance placeholders.
    /// </summary>
    public partial class Templates : Form
    {
        /// <summary>
        /// InitializeComponent has to run first, because PanelsBorder walks pnlTemplates.Controls
        /// and LoadTemplates fills lstTemplates, and both are null until then.
        /// </summary>
        public Templates()
        {
            InitializeComponent();
            PanelsBorder();
            LoadTemplates();
            // The cue is set on txtTemplate only; the placeholder string is never stored with the
            // templates.
            CueProvider.SetCue(txtTemplate, "#sname #fname #date #exam #marks #rfee #hwork #ttable #attendance");
        }

        /// <summary>
        /// Looks only at direct children of pnlTemplates, so buttons fail the type check and only
        /// panel1 and panel2 match the case-sensitive "panel" test.
        /// </summary>
        private void PanelsBorder()
        {
            foreach (Control ctrls in pnlTemplates.Controls)
            {
                if (ctrls is Panel && ((Panel)ctrls).Name.Contains("panel"))
                {
                    ((Panel)ctrls).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        // Integer division makes half 0, so the rectangle starts at the corner;
                        // subtracting the thickness keeps the right and bottom edges visible, for
                        // example 0..413 by 0..97 on a 414x98 panel.
                        int half = thickness / 2;
                        using (Pen p = new Pen(Color.Gainsboro, thickness))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            // The pattern is scaled by the pen width: 6 pixels drawn, then 3
                            // skipped.
                            float[] dashValues = { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(half, half, pnl.ClientSize.Width - thickness, pnl.ClientSize.Height - thickness));
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Draws the same border on the form; with a 746x430 client area the rectangle is
        /// 0,0,745,429.
        /// </summary>
        private void Templates_Paint(object sender, PaintEventArgs e)
        {
            int thickness = 1;
            int half = thickness / 2;
            using (Pen p = new Pen(Color.Gainsboro, thickness))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(half, half, ClientSize.Width - thickness, ClientSize.Height - thickness));
            }
        }

        private void LoadTemplates()
        {
            Program.cmd.CommandText = "Select template from templates";
            Program.cmd.Parameters.Clear();
            Program.dtr = Program.cmd.ExecuteReader();
            // The list is emptied only after the reader opens, so a failing query leaves the old
            // entries in place.
            lstTemplates.Items.Clear();
            while (Program.dtr.Read())
            {
                lstTemplates.Items.Add(Program.dtr[0].ToString());
            }
            // The reader is closed here because ADD and DELETE reuse Program.cmd right after a
            // reload.
            Program.dtr.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is refused, and stored text is trimmed, so "  Hi  " is saved as
            // "Hi".
            if (!string.IsNullOrWhiteSpace(txtTemplate.Text))
            {
                Program.cmd.CommandText = "Insert into templates(template) values(@template)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@template", txtTemplate.Text.Trim());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                txtTemplate.Clear();
                // Reloading shows the new row in whatever order the select returns, since the
                // query has no ORDER BY.
                LoadTemplates();
            }
            else
            {
                MessageBox.Show("Please enter a template.");
                txtTemplate.Select();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected.
            if (lstTemplates.SelectedIndex >= 0)
            {
                // The match is on the text itself, so every row with identical text is deleted at
                // once.
                Program.cmd.CommandText = "Delete from templates where template=@template";
                Program.cmd.Parameters.Clear();
                // SelectedItem builds a ListViewDataItem from Items[SelectedIndex].ToString(), so
                // this is exactly the text shown in the list.
                Program.cmd.Parameters.AddWithValue("@template", lstTemplates.SelectedItem.Text);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                LoadTemplates();
            }
            else
            {
                MessageBox.Show("Please select a template to be deleted.");
            }
        }
    }
}
