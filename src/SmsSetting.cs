/*
 * Reads and writes SMS settings through one command and one reader shared on Program. The settings
 * are the stored network type, the serial port name and the sms row of username, password and
 * sender id. The constructor draws dashed borders first. It then fills the network choice, the
 * port list and the credential boxes in that order. Each of these runs a query on Program.cmd and
 * closes Program.dtr before the next query reuses it. The Set and Save buttons write through the
 * same command and clear its parameters before and after, so old values do not carry into later
 * statements.
 */
namespace MelneNix
{
    using System;
    using System.Data.Common;
    using System.Data.SQLite;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO.Ports;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    public partial class SmsSetting : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel pnlSmsSet;
        private System.Windows.Forms.Button btnSetNet;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbNetwork;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Button btnSetPort;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnSave;

        private Telerik.WinControls.UI.RadTextBox txtUser;
        private Telerik.WinControls.UI.RadTextBox txtPass;
        private Telerik.WinControls.UI.RadTextBox txtSender;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

 
        #region INITIALIZE

        public SmsSetting()
        {
            InitializeComponent();
            PanelsBorder();
            NetworkType();
            LoadPorts();
            LoadSmsSetting();
        }

       private void PanelsBorder()
        {
            // Only direct children of pnlSmsSet whose Name contains "panel" get a border. Panels
            // nested deeper, or named otherwise, are not painted, because the match is
            // case-sensitive.
            foreach (Control ctrl in pnlSmsSet.Controls)
            {
                if ((ctrl is System.Windows.Forms.Panel) && (((System.Windows.Forms.Panel)ctrl).Name.Contains("panel")))
                {
                    ((System.Windows.Forms.Panel)ctrl).Paint += delegate(object sender, PaintEventArgs e)
                    {
                        int borderWidth = 1;
                        // With borderWidth 1, adjust is 1/2 = 0 in integer division. The rectangle
                        // therefore starts at (0,0) and is Width-1 by Height-1, which keeps the
                        // right and bottom edges inside the client area.
                        int adjust = borderWidth / 2;

                        using (Pen p = new Pen(System.Drawing.Color.Gainsboro, borderWidth))
                        {
                            System.Windows.Forms.Panel panel = ((System.Windows.Forms.Panel)sender);
                            p.DashStyle = DashStyle.Dash;
                            // Dash lengths scale with the pen width: 6 units drawn, then 3 units
                            // of gap.
                            Single[] dashValues = { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p,
                                new Rectangle(adjust, adjust,
                                    panel.ClientSize.Width - borderWidth,
                                    panel.ClientSize.Height - borderWidth));
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Draws the same dashed border around the whole form's client area, using the same size
        /// arithmetic as the panels.
        /// </summary>
        private void SmsSetting_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            int adjust = borderWidth / 2;

            using (Pen p = new Pen(System.Drawing.Color.Gainsboro, borderWidth))
            {
                p.DashStyle = DashStyle.Dash;
                Single[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p,
                    new Rectangle(adjust, adjust,
                        this.ClientSize.Width - borderWidth,
                        this.ClientSize.Height - borderWidth));
            }
        }

        private void NetworkType()
        {
            // btnSetNet_Click deletes before inserting, so smstype normally holds one row. If
            // several rows exist, the last one read decides the selection.
            Program.cmd.CommandText = string.Format("select type from smstype");
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    // IndexOf gives -1 when the stored text is not among the items, and that
                    // clears the selection. Setting SelectedIndex raises
                    // cmbNetwork_SelectedIndexChanged, which switches which controls are visible.
                    cmbNetwork.SelectedIndex = cmbNetwork.Items.IndexOf(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();
        }

        private void LoadPorts()
        {
            // Clearing first keeps entries from doubling when LoadPorts runs again after a port is
            // saved.
            cmbPort.Items.Clear();

            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                cmbPort.Items.Add(port);
            }

            Program.cmd.CommandText = string.Format("select * from port");
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    // A stored port that is not among the machine's current port names gives -1,
                    // so no port is selected.
                    cmbPort.SelectedIndex = cmbPort.Items.IndexOf(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();
        }

        private void LoadSmsSetting()
        {
            Program.cmd.CommandText = string.Format("select * from sms");
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    // Columns are read by name. If sms has more than one row, the last row read
                    // fills the boxes.
                    txtUser.Text = Program.dtr["username"].ToString();
                    txtPass.Text = Program.dtr["password"].ToString();
                    txtSender.Text = Program.dtr["senderid"].ToString();
                }
            }
            Program.dtr.Close();
        }

        /// <summary>
        /// Adds a named parameter to the shared Program.cmd. Callers clear Parameters before
        /// adding, so values from a previous statement are not sent again.
        /// </summary>
        private static void AddParameter(string name, object value)
        {
            DbParameter parameter = Program.cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            Program.cmd.Parameters.Add(parameter);
        }

        private void btnSetPort_Click(object sender, EventArgs e)
        {
            if (cmbPort.SelectedIndex >= 0)
            {
                // Emptying the port table before the insert leaves it with exactly one row, the
                // chosen port name.
                Program.cmd.CommandText = string.Format("delete from port");
                Program.cmd.ExecuteNonQuery();

                Program.cmd.CommandText = "insert into port values(@port)";
                Program.cmd.Parameters.Clear();
                AddParameter("@port", cmbPort.SelectedItem.ToString());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();

                MessageBox.Show("Port setting successful.");
                // Rebuilds the list from the system's ports and reselects the stored port, which
                // shows the user what was saved.
                LoadPorts();
            }
        }

        #endregion INITIALIZE

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnSetNet_Click(object sender, EventArgs e)
        {
            // Both branches store the selection the same way. As with the port, nothing is saved
            // unless a network type is chosen (SelectedItem is null then).
            if (cmbNetwork.SelectedIndex < 0)
                return;
            if (cmbNetwork.SelectedItem.ToString() == "MODEM SMS")
            {
                Program.cmd.CommandText = string.Format("delete from smstype");
                Program.cmd.ExecuteNonQuery();

                Program.cmd.CommandText = "insert into smstype values(@type)";
                Program.cmd.Parameters.Clear();
                AddParameter("@type", cmbNetwork.SelectedItem.ToString());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();

                MessageBox.Show("Network setting successful.");

            }
            else
            {
                Program.cmd.CommandText = string.Format("delete from smstype");
                Program.cmd.ExecuteNonQuery();

                Program.cmd.CommandText = "insert into smstype values(@type)";
                Program.cmd.Parameters.Clear();
                AddParameter("@type", cmbNetwork.SelectedItem.ToString());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();

                MessageBox.Show("Network setting successful.");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The update has no WHERE clause, so every row in sms receives these values. If sms is
            // empty, nothing is stored. The reload then finds no row and leaves the typed text in
            // the boxes.
            Program.cmd.CommandText = "Update sms set username=@username,password=@password,senderid=@senderid";
            Program.cmd.Parameters.Clear();
            // Values are trimmed before storing. For example, " abc " is saved as "abc" and shows
            // that way after the reload.
            AddParameter("@username", txtUser.Text.Trim());
            AddParameter("@password", txtPass.Text.Trim());
            AddParameter("@senderid", txtSender.Text.Trim());
            Program.cmd.ExecuteNonQuery();
            Program.cmd.Parameters.Clear();
            MessageBox.Show("Setting successful.");
            LoadSmsSetting();
        }

        private void cmbNetwork_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and then the visibility is left
            // unchanged.
            if (cmbNetwork.SelectedIndex >= 0)
            {
                // Index 0 shows only the port button and its panel. Any higher index hides them
                // and shows the three credential panels and the Save button.
                if (cmbNetwork.SelectedIndex > 0)
                {
                    btnSave.Visible = panel12.Visible = panel10.Visible = panel5.Visible = true;
                    btnSetPort.Visible = panel2.Visible = false;
                }
                else
                {
                    btnSave.Visible = panel12.Visible = panel10.Visible = panel5.Visible = false;
                    btnSetPort.Visible = panel2.Visible = true;
                }
            }
        }
    }
}
