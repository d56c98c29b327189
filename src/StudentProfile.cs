/*
 * Shows the students of one class in the current academic year and prints a chosen student's
 * profile. The constructor fills the class list from the groups table. Choosing a class loads that
 * class's records into the grid, recomputes each age from the date of birth and drops blank rows.
 * Double-clicking a row copies that student's record into the studentprofile table, adds the age
 * and school contact details, opens the print form modally and then empties the table. Every query
 * except the grid load goes through the shared Program.cmd and Program.dtr, so each reader is
 * closed and each parameter set cleared before the next query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MelneNix
{
    public partial class StudentProfile : Form
    {
        private DataGridView rgvRecords;
        private Panel pnlStu;
        private Panel panel1;
        private ComboBox ddwStuClass;
        private Panel panel6;
        private Telerik.WinControls.UI.RadTextBox txtSearch;
        private IContainer components = null;

        public StudentProfile()
        {
            // Runs before the other two calls, which reach the form's controls.
            InitializeComponent();
            PanelsBorder();
            // Adding items leaves SelectedIndex at -1, so no class is loaded until the user picks
            // one.
            Classes();
        }
        //To style the borders of panels..
        private void PanelsBorder()
        {
            foreach (Control c in pnlStu.Controls)
            {
                // Only direct children of pnlStu whose names contain lowercase "panel" get the
                // dashed border; nested panels are not visited.
                if (c is Panel && ((Panel)c).Name.Contains("panel"))
                {
                    ((Panel)c).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        // Integer division makes this 0 for a 1-pixel pen, so the rectangle starts
                        // at 0,0 and is one pixel narrower and shorter than the client area, which
                        // keeps the right and bottom edges visible.
                        int halfThickness = thickness / 2;
                        using (Pen p = new Pen(Color.Gainsboro, thickness))
                        {
                            Panel s = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            // Dashes of 6 units with gaps of 3, scaled by the pen width of 1.
                            p.DashPattern = new float[] { 6, 3 };
                            e.Graphics.DrawRectangle(p, new Rectangle(halfThickness, halfThickness, s.ClientSize.Width - thickness, s.ClientSize.Height - thickness));
                        }
                    };
                }
            }
        }
        //To load all existing classes in the selected academic year..
        private void Classes()
        {
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader(); while (Program.dtr.Read())
            {
                // The first column of each groups row becomes a combo item; the list is not
                // cleared first, so each call appends.
                ddwStuClass.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            // Program.cmd is shared, so without this the next query would still carry @acdyear.
            Program.cmd.Parameters.Clear();
        }
        //To auto generate ages if dob and age is there at the studentlist form..
        private void AutoGenerateAge()
        {
            string dte = null;
            int day = 0, mnth = 0, yr = 0;
            double today, birthDate; int age;
            foreach (DataGridViewRow rows in rgvRecords.Rows)
            {
                try
                {
                    // Dob is read as a two-digit day, a two-digit month and a year separated by
                    // dashes; for example, "05-08-2010" gives day 5, month 8 and year 2010.
                    dte = rows.Cells["Dob"].Value.ToString();
                    day = int.Parse(dte.Remove(dte.IndexOf("-")));
                    // The dash index from the original string is reused after the first three
                    // characters are removed: for "05-08-2010" it is 2, so "08-2010" is cut to
                    // "08".
                    mnth = int.Parse(dte.Remove(0, 3).Remove(dte.IndexOf("-")));
                    yr = int.Parse(dte.Remove(0, 6));
                    // Both dates become yyyy.MMdd numbers and the difference is truncated to whole
                    // years. On 1 March 2024, 2024.0301 - 2010.0805 = 13.9496 gives 13 because the
                    // birthday hasn't come yet; on 1 September 2024, 2024.0901 - 2010.0805 =
                    // 14.0096 gives 14.
                    // They are doubles read with a point in any culture; a float cannot tell two
                    // adjacent days apart.
                    today = double.Parse(DateTime.Now.ToString("yyyy.MMdd"), CultureInfo.InvariantCulture);
                    birthDate = double.Parse(new DateTime(yr, mnth, day).ToString("yyyy.MMdd"), CultureInfo.InvariantCulture);
                    age = (int)(today - birthDate);
                    // This replaces the Age that the query computed in SQL with the value worked
                    // out here, stored as text.
                    rows.Cells["Age"].Value = age.ToString();
                }
                catch (Exception)
                {
                    // A null Dob, text that is not a number or an impossible date throws and shows
                    // 0 instead.
                    rows.Cells["Age"].Value = "0";
                }
            }
        }
        //To remove empty rows from the grid..
        private void RemoveEmptyRows()
        {
            bool IsEmpty = true; //To check whether a row is empty or not..
            // A copy is walked, since removing from Rows itself would skip the row after each one removed.
            foreach (DataGridViewRow row in rgvRecords.Rows.Cast<DataGridViewRow>().ToArray())
            {
                IsEmpty = true;
                // All cells but the last are checked; a row counts as blank when each of them is
                // null or converts to an empty string.
                for (int i = 0; i < row.Cells.Count - 1; i++)
                {
                    if (row.Cells[i].Value != null && !string.IsNullOrEmpty(row.Cells[i].Value.ToString()))
                    {
                        IsEmpty = false;
                        break;
                    }
                }
                if (IsEmpty)
                {
                    // The grid's new-row placeholder is kept even when blank, since it cannot be
                    // removed.
                    if (!row.IsNewRow) { rgvRecords.Rows.Remove(row); }
                }
            }
        }
        //To print the student's profile..
        private void StuPrint()
        {
            string add = null;
            // Copies the current row's record, matched by admission number and academic year, into
            // studentprofile under that table's column names.
            Program.cmd.CommandText = "Insert into studentprofile(admno,admdate,class,stuname,fatname,motname,dob,ccode,religion,nationality,aadno,mobno,address,occupation,pclass,psname,padmnumber,padmdate,psaddress,pschphno,acdyear,cname,picture) Select AdmNumber,AdmDate,Class,StuName,FathName,MothName,Dob,CasteCode,Religion,Nationality,AadNumber,MobNumber,Address,Occupation,PreClass,PreSchoolName,PreAdmNumber,PreAdmDate,PreSchAddress,PreSchPhNo,[Academic Year],CasteName,Picture from studentsrecords where AdmNumber=@admno and [Academic Year]=@acdyear";
            // Convert.ToString turns a null cell into an empty string, so a missing number matches
            // no record.
            Program.cmd.Parameters.AddWithValue("@admno", Convert.ToString(rgvRecords.CurrentRow.Cells["A.No"].Value));
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.ExecuteNonQuery();
            Program.cmd.Parameters.Clear();
            Program.cmd.CommandText = "Select Address,Phone from schooldetails";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // Each row overwrites the last, so with several schooldetails rows only the final
                // one is kept; address and phone are joined by a newline.
                add = Program.dtr["Address"].ToString() + "\n" + Program.dtr["Phone"].ToString();
            }
            Program.dtr.Close();
            // With no condition, this sets both values on every row of studentprofile, a table
            // this method empties once the print form closes.
            Program.cmd.CommandText = "Update studentprofile set age=@age, schaddress=@schaddress";
            Program.cmd.Parameters.AddWithValue("@age", Convert.ToString(rgvRecords.CurrentRow.Cells["Age"].Value));
            // If schooldetails has no rows, add stays null and an empty string is stored.
            Program.cmd.Parameters.AddWithValue("@schaddress", add ?? string.Empty);
            Program.cmd.ExecuteNonQuery();
            Program.cmd.Parameters.Clear();
            //Calling for the print form..
            StuProPrint print = new StuProPrint();
            // Modal, so the delete below waits until the print form is closed.
            print.ShowDialog(this);
            // Removes every row in studentprofile, not just this student's.
            Program.cmd.CommandText = string.Format("Delete from studentprofile");Program.cmd.ExecuteNonQuery();
        }
        //If the class is changed display all the records..
        private void ddwStuClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwStuClass.SelectedIndex >= 0)
            {
                // The aliases are the column names looked up later, such as A.No, Dob and Age. The
                // SQL age subtracts the birth year from this year, then subtracts 1 more when
                // today's month-day sorts before the birth month-day.
                SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [CasCode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear and Class=@class", Program.con);
                dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                dap.SelectCommand.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                DataTable dt = new DataTable();
                dap.Fill(dt);
                dap.Dispose();
                BindingSource bs = new BindingSource();
                bs.DataSource = dt;
                rgvRecords.DataSource = bs;
                // Hidden columns stay in the bound table; only their display is turned off.
                rgvRecords.Columns["Caste"].Visible = rgvRecords.Columns["Religion"].Visible = rgvRecords.Columns["Mother"].Visible = rgvRecords.Columns["Religion"].Visible = rgvRecords.Columns["Aadhar"].Visible = rgvRecords.Columns["Address"].Visible = rgvRecords.Columns["Nationality"].Visible = false;
                // Runs after binding because it writes into the grid's Dob-derived Age cells, and
                // before RemoveEmptyRows, which then sees those ages.
                AutoGenerateAge();
                rgvRecords.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                RemoveEmptyRows();
            }
        }
        //To paint borders to the students grid..
        private void rgvRecords_Paint(object sender, PaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            int thickness = 1;
            int halfThickness = thickness / 2;
            using (Pen p = new Pen(Color.Silver, thickness))
            {
                p.DashStyle = DashStyle.Solid;
                e.Graphics.DrawRectangle(p, new Rectangle(halfThickness,
                                                          halfThickness,
                                                          dgv.ClientSize.Width - thickness,
                                                          dgv.ClientSize.Height - thickness));
            }
        }
        //If a row is double clicked print the data..
        private void rgvRecords_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, which are ignored; StuPrint reads CurrentRow
            // rather than e.RowIndex.
            if (e.RowIndex >= 0) { StuPrint(); }
            
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was set and disposal is explicit; base.Dispose
            // then releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
