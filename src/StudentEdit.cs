/*
 * Edits or creates one studentsrecords row for the academic year in Main.acdyear, with a photo and
 * six optional scanned documents. The constructor sets cue texts, outlines the field panels, fills
 * the class list and then loads the row, and LoadStudent depends on the earlier steps. Loaded
 * document bytes are kept in fields. Pick buttons put a path in a text box, delete buttons drop
 * the kept bytes, and btnSave_Click reads each path or falls back to the kept bytes before running
 * an UPDATE, or an INSERT when there is no admission number. All queries share Program.cmd and
 * Program.dtr.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SQLite;
using System.Drawing.Drawing2D;
using System.IO;
using Telerik.WinControls;
namespace MelneNix
{
    public partial class StudentEdit : Form {
        private Panel pnlStudent;
        private Panel panel31;
        private TextBox txtIncDoc;
        private Panel panel30;
        private TextBox txtCasDoc;
        private Panel panel28;
        private TextBox txtRatDoc;
        private Panel panel27;
        private TextBox txtTcDoc;
        private Panel panel26;
        private TextBox txtDobDoc;
        private Panel panel29;
        private TextBox txtAdhDoc;
        private Panel panel23;
        private Telerik.WinControls.UI.RadTextBox txtPAdd;
        private Panel panel22;
        private DateTimePicker dtpPAdmDate;
        private Label label4;
        private Panel panel21;
        private TextBox txtPAdmNo;
        private Panel panel20;
        private TextBox txtPSchName;
        private Panel panel19;
        private TextBox txtPClass;
        private Label label1;
        private Panel panel18;
        private Telerik.WinControls.UI.RadTextBox txtMoI;
        private Panel panel17;
        private TextBox txtFee;
        private Panel panel16;
        private TextBox txtOccupation;
        private Panel panel15;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private Panel panel14;
        private TextBox txtMobNo;
        private Panel panel13;
        private TextBox txtAadNo;
        private Panel panel12;
        private TextBox txtNationality;
        private Panel panel11;
        private TextBox txtReligion;
        private Panel panel10;
        private TextBox txtCasteName;
        private Panel panel9;
        private ComboBox ddwCasteCode;
        private Panel panel8;
        private Label label2;
        private MaskedTextBox txtDob;
        private Panel panel7;
        private TextBox txtStuMothName;
        private Panel panel5;
        private TextBox txtStuFathName;
        private Panel panel4;
        private TextBox txtLasName;
        private Panel panel3;
        private TextBox txtSurName;
        private Panel panel1;
        private ComboBox ddwClass;
        private Panel panel2;
        private Label label3;
        private DateTimePicker dtpAdmDate;
        private Panel panel6;
        private TextBox txtAdmNo;
        private Button btnIncDoc;
        private Button btnReset;
        private Button btnSave;
        private Button btnCasDoc;
        private Button btnRatDoc;
        private Button btnTcDoc;
        private Button btnDobDoc;
        private Button btnAdhDoc;
        private Label label5;
        private Panel panel25;
        private Button btnDelete;
        private Button btnChange;
        private Button btnStuPic;
        private PictureBox picbStu;
        private Panel panel24;
        private TextBox txtPPhNo;
        private Button btnIncDel;
        private Button btnCasDel;
        private Button btnRatDel;
        private Button btnTcDel;
        private Button btnDobDel;
        private Button btnAdhDel;
        private Button btnExit;
        static PaintEventHandler bc;
        /// <summary>
        /// Key of the row being edited. It is set once from the constructor argument and not
        /// changed after that. When it is null the form is in new-student mode and btnSave_Click
        /// inserts instead of updating.
        /// </summary>
        string admno=null;
        /// <summary>
        /// Bytes of each stored document as loaded by LoadStudent, one field per document column,
        /// where null means none is kept. btnSave_Click writes these back when the matching text
        /// box holds no path, and the delete buttons set them to null.
        /// </summary>
        byte[] adh = null;
        byte[] dob = null;
        byte[] tc= null;
        byte[] rat = null;
        byte[] cas = null;
        byte[] inc = null;
        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public StudentEdit(string admNo){
            InitializeComponent();
            admno = admNo;
            // A null admission number is a new student (the Students screen): no exit, but RESET.
            btnExit.Visible = admno != null;
            btnReset.Visible = admno == null;
            // Cue texts are set before LoadStudent, which replaces each document's "No" cue with a
            // "Yes" cue when the row holds that document.
            SetNullTexts();
            PanelsBorder();
            // The class list is filled before the row is loaded, because LoadStudent selects the
            // stored class by finding it among these items.
            Classes();
            LoadStudent();
        }
        
        /// <summary>
        /// Hooks a Paint handler onto each Panel directly inside pnlStudent whose name contains
        /// "panel" (case-sensitive). The handler draws a dashed Gainsboro outline of 6-pixel dashes
        /// and 3-pixel gaps. Panels nested deeper, or named otherwise, get no outline. Each call
        /// adds another handler to each panel, so it runs once from the constructor.
        /// </summary>
        void PanelsBorder(){
            foreach (object o in pnlStudent.Controls) {
                if (o is Panel) {
                    if (((Panel) o).Name.Contains("panel")) {
                        ((Panel) o).Paint += (sender, e) => {
                            int borderWidth=1;
                            // With a width of 1, integer division gives 0. The rectangle therefore
                            // starts at the client origin and is one pixel smaller than the client
                            // area. For a 200 by 30 panel it spans 0,0 to 199,29, which keeps the
                            // right and bottom edges inside the visible area.
                            int halfPenWidth = borderWidth/2;
                            using (Pen pen = new Pen(Color.Gainsboro, borderWidth)) {
                                Panel pn = (Panel) sender;
                                pen.DashStyle = DashStyle.Dash;
                                float[] dashValues = { 6, 3 };
                                pen.DashPattern = dashValues;
                                e.Graphics.DrawRectangle(pen, new Rectangle(halfPenWidth, halfPenWidth, pn.ClientSize.Width - borderWidth, pn.ClientSize.Height - borderWidth));
                            }
                        };
                    }
                }
            }
        }

        /// <summary>
        /// Puts grey prompt text in each empty box. The cue is not the box's Text, so it never
        /// reaches the values btnSave_Click reads or the path checks on the document boxes.
        /// </summary>
        void SetNullTexts(){
            CueProvider.SetCue(txtAdmNo,"Enter Admission Number");
            CueProvider.SetCue(txtSurName, "Sur Name");
            CueProvider.SetCue(txtLasName, "Last Name");
            CueProvider.SetCue(txtStuFathName, "Father Name");
            CueProvider.SetCue(txtStuMothName, "Mother Name");
            CueProvider.SetCue(txtCasteName, "Caste Name");
            CueProvider.SetCue(txtReligion, "Religion");
            CueProvider.SetCue(txtNationality, "Nationality");
            CueProvider.SetCue(txtAadNo, "Adhar Number");
            CueProvider.SetCue(txtMobNo, "Mobile Number");
            CueProvider.SetCue(txtOccupation, "Occupation");
            CueProvider.SetCue(txtFee, "Fee");
            CueProvider.SetCue(txtPClass, "Transfer Class");
            CueProvider.SetCue(txtPSchName, "School Name");
            CueProvider.SetCue(txtPAdmNo, "Admission Number");
            CueProvider.SetCue(txtPPhNo, "Phone Number");
            CueProvider.SetCue(txtAdhDoc, "Adhar Doc No");
            CueProvider.SetCue(txtDobDoc, "Dob Doc No");
            CueProvider.SetCue(txtTcDoc, "TC Doc No");
            CueProvider.SetCue(txtRatDoc, "Ration Doc No");
            CueProvider.SetCue(txtCasDoc, "Caste Doc No");
            CueProvider.SetCue(txtIncDoc, "Income Doc No");
        }

        /// <summary>
        /// Adds the first column of every groups row for the current academic year to the class
        /// drop-down. Items are only added and never cleared.
        /// </summary>
        void Classes(){
            Program.cmd.CommandText = "select * from groups  where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read()) {
                ddwClass.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
        }

        /// <summary>
        /// Reads the row that matches the constructor's admission number and the current academic
        /// year, and copies each column into its control. If several rows match, the loop leaves
        /// the last one on screen. If none match, the controls keep their empty state.
        /// </summary>
        void LoadStudent() {
            Program.cmd.CommandText = "select * from studentsrecords where AdmNumber = @admno and [Academic Year] = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@admno", admno);
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            // The reader is closed even when a stored value fails to load, so the shared command
            // stays usable.
            try {
                while (Program.dtr.Read()) {
                    txtAdmNo.Text = Program.dtr["AdmNumber"].ToString();
                    // The stored date is parsed from its text. An empty or unparsable value
                    // throws, so the fields after it stay unfilled.
                    dtpAdmDate.Value = Convert.ToDateTime(Program.dtr["AdmDate"].ToString());
                    // IndexOf gives -1 when the stored class is not among the items added by
                    // Classes, and a SelectedIndex of -1 leaves no class selected. The caste code
                    // below works the same way.
                    ddwClass.SelectedIndex = ddwClass.Items.IndexOf(Program.dtr["Class"].ToString());
                    // StuName is stored as surname, one space, last name, the same shape btnSave_Click
                    // builds. For example "Rao Kiran" gives "Rao" and "Kiran". The first space ends
                    // the surname and the rest is the last name, so "Rao Kiran Kumar" keeps "Kiran
                    // Kumar" and a name with no space has an empty last name.
                    string[] spName = Program.dtr["StuName"].ToString().Split(new[] { ' ' }, 2);
                    txtSurName.Text = spName[0];
                    txtLasName.Text = spName.Length > 1 ? spName[1] : "";
                    txtStuFathName.Text = Program.dtr["FathName"].ToString();
                    txtStuMothName.Text = Program.dtr["MothName"].ToString();
                    txtDob.Text = Program.dtr["Dob"].ToString();
                    ddwCasteCode.SelectedIndex = ddwCasteCode.Items.IndexOf(Program.dtr["CasteCode"].ToString());
                    txtCasteName.Text = Program.dtr["CasteName"].ToString();
                    txtReligion.Text = Program.dtr["Religion"].ToString();
                    txtNationality.Text = Program.dtr["Nationality"].ToString();
                    txtAadNo.Text = Program.dtr["AadNumber"].ToString();
                    txtMobNo.Text = Program.dtr["MobNumber"].ToString();
                    txtAddress.Text = Program.dtr["Address"].ToString();
                    txtOccupation.Text = Program.dtr["Occupation"].ToString();
                    txtFee.Text = Program.dtr["Fees"].ToString();
                    txtMoI.Text = Program.dtr["Moi"].ToString();
                    txtPClass.Text = Program.dtr["PreClass"].ToString();
                    txtPSchName.Text = Program.dtr["PreSchoolName"].ToString();
                    txtPAdmNo.Text = Program.dtr["PreAdmNumber"].ToString();
                    dtpPAdmDate.Value = Convert.ToDateTime(Program.dtr["PreAdmDate"].ToString());
                    txtPAdd.Text = Program.dtr["PreSchAddress"].ToString();
                    txtPPhNo.Text = Program.dtr["PreSchPhNo"].ToString();
                    // A NULL picture fails the cast from DBNull. The empty array that
                    // btnSave_Click writes for no picture makes Image.FromStream throw. Both cases
                    // land in the catch, so either one shows an empty box.
                    try {
                            byte[] bs = (byte[]) Program.dtr["Picture"];
                            // The stream is not disposed because an image read from a stream needs
                            // that stream for as long as the image is used.
                            MemoryStream ms = new MemoryStream(bs);
                            picbStu.Image = (Bitmap) Image.FromStream(ms);
                    } catch (Exception) {
                        picbStu.Image = null;
                    }
                    // Each document column is copied only when it holds a value, so a NULL column
                    // leaves its field null and its cue at "No". A stored document switches the
                    // cue to "Yes" but puts nothing in the text box, which keeps the save fallback
                    // in play.
                    if(Program.dtr["AdharDoc"] != System.DBNull.Value){
                        adh = (byte[])Program.dtr["AdharDoc"];
                        CueProvider.SetCue(txtAdhDoc, "Adhar Doc Yes");
                    }
                    if(Program.dtr["DobDoc"] != System.DBNull.Value){
                        dob = (byte[])Program.dtr["DobDoc"];
                        CueProvider.SetCue(txtDobDoc, "Dob Doc Yes");
                    }
                    if(Program.dtr["TcDoc"] != System.DBNull.Value){
                        tc = (byte[])Program.dtr["TcDoc"];
                        CueProvider.SetCue(txtTcDoc, "TC Doc Yes");
                    }
                    if(Program.dtr["RatDoc"] != System.DBNull.Value){
                        rat = (byte[])Program.dtr["RatDoc"];
                        CueProvider.SetCue(txtRatDoc, "Ration Doc Yes");
                    }
                    if(Program.dtr["CasDoc"] != System.DBNull.Value){
                        cas = (byte[])Program.dtr["CasDoc"];
                        CueProvider.SetCue(txtCasDoc, "Caste Doc Yes");
                    }
                    if(Program.dtr["IncDoc"] != System.DBNull.Value){
                        inc = (byte[])Program.dtr["IncDoc"];
                        CueProvider.SetCue(txtIncDoc, "Income Doc Yes");
                    }
                }
            } finally {
                Program.dtr.Close();
            }
        }

        /// <summary>
        /// Shows the chosen file through ImageLocation. btnSave_Click later converts whatever image
        /// the box shows, not the file path.
        /// </summary>
        void btnStuPic_Click(object sender, EventArgs e){
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "JPG Files(*.jpg)|*.jpg|All Files(*.*)|*.*";
            if (fd.ShowDialog() == DialogResult.OK){
                picbStu.ImageLocation = fd.FileName;
            }
        }

        /// <summary>
        /// Clears the photo only on screen. Saving afterwards writes an empty byte array to
        /// Picture, and LoadStudent shows that as no picture.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e){
            picbStu.Image = null;
        }

        void btnExit_Click(object sender, EventArgs e){
            Close();
        }

        /// <summary>
        /// Shared handler that compares the sender with each of the six document pick buttons. It
        /// uses the match to set the dialog title and, on OK, to write the chosen path into the
        /// matching text box. The file is not read here, because btnSave_Click reads it. A sender
        /// that matches none of the buttons gets the default title and changes no box.
        /// </summary>
        void btnAdhDoc_Click(object sender, EventArgs e){
            Button sen = (Button)sender;
            OpenFileDialog opd= new OpenFileDialog();
            opd.Filter = "JPG Files(*.jpg)|*.jpg|All Files(*.*)|*.*";
            if(sen==btnAdhDoc)
                opd.Title = "Select Adhaar Document";
            if(sen == btnDobDoc)
                opd.Title = "Select Date Of Birth Document";
            if(sen == btnTcDoc)
                opd.Title = "Select TC Document";
            if(sen == btnRatDoc)
                opd.Title =  "Select Ration Card Document";
            if(sen == btnCasDoc)
                opd.Title = "Select Caste Document";
            if(sen == btnIncDoc)
                opd.Title = "Select Income Document";
            if (opd.ShowDialog() == DialogResult.OK){
                if (sen == btnAdhDoc)
                    txtAdhDoc.Text = opd.FileName;
                if(sen == btnDobDoc)
                    txtDobDoc.Text = opd.FileName;
                if(sen == btnTcDoc)
                    txtTcDoc.Text = opd.FileName;
                if(sen == btnRatDoc)
                    txtRatDoc.Text = opd.FileName;
                if(sen == btnCasDoc)
                    txtCasDoc.Text = opd.FileName;
                if(sen == btnIncDoc)
                    txtIncDoc.Text = opd.FileName;
            }
        }

        /// <summary>
        /// Builds the photo and document values, then runs one statement. That is an UPDATE of the
        /// row keyed by admno and the academic year, or an INSERT of a new row when admno is null.
        /// Both statement texts use the same parameter names, so one set of parameters serves
        /// either.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e){
            ImageConverter conv = new ImageConverter();
            // ImageConverter turns the displayed image into a byte array for the Picture column. An
            // empty box gives no bytes (Mono's converter would give a string there).
            byte[] dta = picbStu.Image == null ? new byte[0] : (byte[])conv.ConvertTo(picbStu.Image, typeof(byte[]));
            // A non-blank text box is taken as a file path and read in full, and its bytes replace
            // any stored document. A blank box falls back to the bytes kept from LoadStudent,
            // which may be null. A path that cannot be read throws here, before any parameter is
            // set or the statement runs.
            byte[] adhDoc = !string.IsNullOrWhiteSpace(txtAdhDoc.Text)? File.ReadAllBytes(txtAdhDoc.Text):adh;
            byte[] dobDoc = !string.IsNullOrWhiteSpace(txtDobDoc.Text) ? File.ReadAllBytes(txtDobDoc.Text):dob;
            byte[] tcDoc = !string.IsNullOrWhiteSpace(txtTcDoc.Text)? File.ReadAllBytes(txtTcDoc.Text):tc;
            byte[] ratDoc = !string.IsNullOrWhiteSpace(txtRatDoc.Text) ? File.ReadAllBytes(txtRatDoc.Text):rat;  
            byte[] casDoc = !string.IsNullOrWhiteSpace(txtCasDoc.Text)? File.ReadAllBytes(txtCasDoc.Text):cas;  
            byte[] incDoc = !string.IsNullOrWhiteSpace(txtIncDoc.Text) ? File.ReadAllBytes(txtIncDoc.Text):inc;

            // Joins surname and last name with one space, the shape LoadStudent splits on. For
            // example, "Rao" with an empty last name is stored as "Rao " and reads back as "Rao"
            // and "".
            string name = txtSurName.Text.Trim()+" "+txtLasName.Text.Trim();
            Program.cmd.CommandText = "Update studentsrecords set AdmDate=@AdmDate,Class=@Class,StuName=@StuName,FathName=@FathName,MothName=@MothName,Dob=@Dob,CasteCode=@CasteCode,CasteName=@CasteName,Religion=@Religion,Nationality=@Nationality,AadNumber=@AadNumber,MobNumber=@MobNumber,Address=@Address,Occupation=@Occupation,Fees=@Fees,Moi=@Moi,PreClass=@PreClass,PreSchoolName=@PreSchoolName,PreAdmNumber=@PreAdmNumber,PreAdmDate=@PreAdmDate,PreSchAddress=@PreSchAddress,PreSchPhNo=@PreSchPhNo,Picture=@0,AdharDoc=@1,DobDoc=@2,TcDoc=@3,RatDoc=@4,CasDoc=@5,IncDoc=@6 where AdmNumber = @AdmNumber and [Academic Year] = @AcdYear";
            if (admno == null)
                Program.cmd.CommandText = "insert into studentsrecords(AdmNumber,AdmDate,Class,StuName,FathName,MothName,Dob,CasteCode,CasteName,Religion,Nationality,AadNumber,MobNumber,Address,Occupation,Fees,Moi,PreClass,PreSchoolName,PreAdmNumber,PreAdmDate,PreSchAddress,PreSchPhNo,Picture,AdharDoc,DobDoc,TcDoc,RatDoc,CasDoc,IncDoc,[Academic Year]) values(@AdmNumber,@AdmDate,@Class,@StuName,@FathName,@MothName,@Dob,@CasteCode,@CasteName,@Religion,@Nationality,@AadNumber,@MobNumber,@Address,@Occupation,@Fees,@Moi,@PreClass,@PreSchoolName,@PreAdmNumber,@PreAdmDate,@PreSchAddress,@PreSchPhNo,@0,@1,@2,@3,@4,@5,@6,@AcdYear)";
            Program.cmd.Parameters.Clear();
            // Dates are written as text in year-month-day form with dashes, which LoadStudent
            // parses back with Convert.ToDateTime.
            Program.cmd.Parameters.AddWithValue("@AdmDate", dtpAdmDate.Value.ToString("yyyy-MM-dd"));
            // SelectedItem is null when no class is chosen, so ToString throws and nothing is
            // saved. A class, and below it a caste code, must be selected first.
            Program.cmd.Parameters.AddWithValue("@Class", ddwClass.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@StuName", name);
            Program.cmd.Parameters.AddWithValue("@FathName", txtStuFathName.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@MothName", txtStuMothName.Text.Trim());
            // The masked date of birth is stored as typed, with each slash turned into a dash and
            // the parts kept in the order the mask shows them.
            Program.cmd.Parameters.AddWithValue("@Dob", txtDob.Text.Replace("/", "-"));
            Program.cmd.Parameters.AddWithValue("@CasteCode", ddwCasteCode.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@CasteName", txtCasteName.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Religion", txtReligion.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Nationality", txtNationality.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@AadNumber", txtAadNo.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@MobNumber", txtMobNo.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Address", txtAddress.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Occupation", txtOccupation.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Fees", txtFee.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@Moi", txtMoI.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@PreClass", txtPClass.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@PreSchoolName", txtPSchName.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@PreAdmNumber", txtPAdmNo.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@PreAdmDate", dtpPAdmDate.Value.ToString("yyyy-MM-dd"));
            Program.cmd.Parameters.AddWithValue("@PreSchAddress", txtPAdd.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@PreSchPhNo", txtPPhNo.Text.Trim());
            // The WHERE clause uses the admission number passed to the constructor, not txtAdmNo.
            // Edits to that box never move the row to another key. A new student takes the box.
            Program.cmd.Parameters.AddWithValue("@AdmNumber", admno ?? txtAdmNo.Text.Trim());
            Program.cmd.Parameters.AddWithValue("@AcdYear", Main.acdyear);
            // Parameters @0 to @6 carry the photo and the six documents in the order Picture,
            // AdharDoc, DobDoc, TcDoc, RatDoc, CasDoc, IncDoc. Both statements list the columns in
            // that order.
            Program.cmd.Parameters.AddWithValue("@0", dta);
            Program.cmd.Parameters.AddWithValue("@1", adhDoc);
            Program.cmd.Parameters.AddWithValue("@2", dobDoc);
            Program.cmd.Parameters.AddWithValue("@3", tcDoc);
            Program.cmd.Parameters.AddWithValue("@4", ratDoc);
            Program.cmd.Parameters.AddWithValue("@5", casDoc);
            Program.cmd.Parameters.AddWithValue("@6", incDoc);
            Program.cmd.ExecuteNonQuery();
            MessageBox.Show("Student created successful", "Success");
        }     

        /// <summary>
        /// Draws a solid silver one-pixel outline around pnlStudent, using the same rectangle
        /// sizing as the dashed field panels.
        /// </summary>
        void pnlStudent_Paint(object sender, PaintEventArgs e){
            Panel pn = (Panel) sender;
            int borderWidth=1;
            int halfPenWidth=borderWidth/2;
            using (Pen pen = new Pen(Color.Silver, borderWidth)) {
                pen.DashStyle = DashStyle.Solid;
                e.Graphics.DrawRectangle(pen, new Rectangle(halfPenWidth, halfPenWidth, pn.ClientSize.Width - borderWidth, pn.ClientSize.Height - borderWidth));
        }
    }

        /// <summary>
        /// Walks two levels: each control directly inside pnlStudent, then that control's children.
        /// It clears plain, masked and Telerik text boxes, which sit inside the small field panels.
        /// Text boxes placed straight on pnlStudent are not reached by the loop. The kept document
        /// bytes are not touched.
        /// </summary>
        void btnReset_Click(object sender, EventArgs e){
            foreach (Control p in pnlStudent.Controls)
                foreach (Control c in p.Controls)
                    if (c is TextBoxBase || c is Telerik.WinControls.UI.RadTextBox)
                        c.Text = "";
            ddwClass.SelectedIndex = ddwCasteCode.SelectedIndex = -1;
            ddwClass.Text = "Select Class";
            ddwCasteCode.Text = "Caste Code";
            dtpAdmDate.Value = dtpPAdmDate.Value = DateTime.Now;
            picbStu.Image = null;
        }

        /// <summary>
        /// Shared handler for the six document delete buttons. It drops the kept bytes of the
        /// matching document and sets its cue back to "No". Text in the box is left as it is.
        /// btnSave_Click reads a non-blank path before looking at the kept bytes, so the delete
        /// only reaches the row when the box is blank.
        /// </summary>
        void btnAdhDel_Click(object sender, EventArgs e){
            Button btn=(Button)sender;
            if (btn == btnAdhDel) {
                adh = null;
                CueProvider.SetCue(txtAdhDoc, "Adhar Doc No");
            }
            if (btn == btnDobDel) {
                dob = null;
                CueProvider.SetCue(txtDobDoc, "Dob Doc No");
            }
            if (btn == btnTcDel) {
                tc = null;
                CueProvider.SetCue(txtTcDoc, "TC Doc No");
            }
            if (btn == btnRatDel) {
                rat = null;
                CueProvider.SetCue(txtRatDoc, "Ration Doc No");
            }
            if (btn == btnCasDel) {
                cas = null;
                CueProvider.SetCue(txtCasDoc, "Caste Doc No");
            }
            if (btn == btnIncDel) {
                inc = null;
                CueProvider.SetCue(txtIncDoc, "Income Doc No");
            }
        }

        /// <summary>
        /// Releases the designer container before the base form disposes its own resources. When
        /// disposing is false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing){
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
