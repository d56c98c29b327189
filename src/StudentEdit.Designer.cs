namespace MelneNix
{
    partial class StudentEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlStudent = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtAdmNo = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpAdmDate = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ddwClass = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtSurName = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtLasName = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtStuFathName = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtStuMothName = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDob = new System.Windows.Forms.MaskedTextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.ddwCasteCode = new System.Windows.Forms.ComboBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtCasteName = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtReligion = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtNationality = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtAadNo = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtMobNo = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtFee = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txtMoI = new Telerik.WinControls.UI.RadTextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.txtPClass = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtPSchName = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.txtPAdmNo = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpPAdmDate = new System.Windows.Forms.DateTimePicker();
            this.panel23 = new System.Windows.Forms.Panel();
            this.txtPAdd = new Telerik.WinControls.UI.RadTextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.txtPPhNo = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.picbStu = new System.Windows.Forms.PictureBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.txtAdhDoc = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtDobDoc = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtTcDoc = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.txtRatDoc = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.txtCasDoc = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.txtIncDoc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnStuPic = new System.Windows.Forms.Button();
            this.btnChange = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdhDoc = new System.Windows.Forms.Button();
            this.btnAdhDel = new System.Windows.Forms.Button();
            this.btnDobDoc = new System.Windows.Forms.Button();
            this.btnDobDel = new System.Windows.Forms.Button();
            this.btnTcDoc = new System.Windows.Forms.Button();
            this.btnTcDel = new System.Windows.Forms.Button();
            this.btnRatDoc = new System.Windows.Forms.Button();
            this.btnRatDel = new System.Windows.Forms.Button();
            this.btnCasDoc = new System.Windows.Forms.Button();
            this.btnCasDel = new System.Windows.Forms.Button();
            this.btnIncDoc = new System.Windows.Forms.Button();
            this.btnIncDel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.pnlStudent.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoI)).BeginInit();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPAdd)).BeginInit();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbStu)).BeginInit();
            this.panel29.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlStudent
            // 
            this.pnlStudent.Controls.Add(this.panel6);
            this.pnlStudent.Controls.Add(this.panel2);
            this.pnlStudent.Controls.Add(this.panel1);
            this.pnlStudent.Controls.Add(this.panel3);
            this.pnlStudent.Controls.Add(this.panel4);
            this.pnlStudent.Controls.Add(this.panel5);
            this.pnlStudent.Controls.Add(this.panel7);
            this.pnlStudent.Controls.Add(this.panel8);
            this.pnlStudent.Controls.Add(this.panel9);
            this.pnlStudent.Controls.Add(this.panel10);
            this.pnlStudent.Controls.Add(this.panel11);
            this.pnlStudent.Controls.Add(this.panel12);
            this.pnlStudent.Controls.Add(this.panel13);
            this.pnlStudent.Controls.Add(this.panel14);
            this.pnlStudent.Controls.Add(this.panel16);
            this.pnlStudent.Controls.Add(this.panel17);
            this.pnlStudent.Controls.Add(this.panel15);
            this.pnlStudent.Controls.Add(this.panel18);
            this.pnlStudent.Controls.Add(this.panel19);
            this.pnlStudent.Controls.Add(this.panel20);
            this.pnlStudent.Controls.Add(this.panel21);
            this.pnlStudent.Controls.Add(this.panel22);
            this.pnlStudent.Controls.Add(this.panel23);
            this.pnlStudent.Controls.Add(this.panel24);
            this.pnlStudent.Controls.Add(this.panel25);
            this.pnlStudent.Controls.Add(this.panel29);
            this.pnlStudent.Controls.Add(this.panel26);
            this.pnlStudent.Controls.Add(this.panel27);
            this.pnlStudent.Controls.Add(this.panel28);
            this.pnlStudent.Controls.Add(this.panel30);
            this.pnlStudent.Controls.Add(this.panel31);
            this.pnlStudent.Controls.Add(this.label1);
            this.pnlStudent.Controls.Add(this.label5);
            this.pnlStudent.Controls.Add(this.btnStuPic);
            this.pnlStudent.Controls.Add(this.btnChange);
            this.pnlStudent.Controls.Add(this.btnDelete);
            this.pnlStudent.Controls.Add(this.btnAdhDoc);
            this.pnlStudent.Controls.Add(this.btnAdhDel);
            this.pnlStudent.Controls.Add(this.btnDobDoc);
            this.pnlStudent.Controls.Add(this.btnDobDel);
            this.pnlStudent.Controls.Add(this.btnTcDoc);
            this.pnlStudent.Controls.Add(this.btnTcDel);
            this.pnlStudent.Controls.Add(this.btnRatDoc);
            this.pnlStudent.Controls.Add(this.btnRatDel);
            this.pnlStudent.Controls.Add(this.btnCasDoc);
            this.pnlStudent.Controls.Add(this.btnCasDel);
            this.pnlStudent.Controls.Add(this.btnIncDoc);
            this.pnlStudent.Controls.Add(this.btnIncDel);
            this.pnlStudent.Controls.Add(this.btnSave);
            this.pnlStudent.Controls.Add(this.btnReset);
            this.pnlStudent.Controls.Add(this.btnExit);
            this.pnlStudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStudent.Location = new System.Drawing.Point(0, 0);
            this.pnlStudent.Name = "pnlStudent";
            this.pnlStudent.Size = new System.Drawing.Size(746, 430);
            this.pnlStudent.TabIndex = 0;
            this.pnlStudent.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlStudent_Paint);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtAdmNo);
            this.panel6.Location = new System.Drawing.Point(10, 10);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(230, 27);
            this.panel6.TabIndex = 1;
            // 
            // txtAdmNo
            // 
            this.txtAdmNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdmNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdmNo.Location = new System.Drawing.Point(3, 6);
            this.txtAdmNo.Name = "txtAdmNo";
            this.txtAdmNo.Size = new System.Drawing.Size(224, 15);
            this.txtAdmNo.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.dtpAdmDate);
            this.panel2.Location = new System.Drawing.Point(10, 42);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(230, 27);
            this.panel2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Admission Date";
            // 
            // dtpAdmDate
            // 
            this.dtpAdmDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpAdmDate.CustomFormat = "dd-MM-yyyy";
            this.dtpAdmDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAdmDate.Location = new System.Drawing.Point(100, 3);
            this.dtpAdmDate.Name = "dtpAdmDate";
            this.dtpAdmDate.Size = new System.Drawing.Size(127, 21);
            this.dtpAdmDate.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ddwClass);
            this.panel1.Location = new System.Drawing.Point(10, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(230, 27);
            this.panel1.TabIndex = 6;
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
            this.ddwClass.Size = new System.Drawing.Size(225, 21);
            this.ddwClass.TabIndex = 7;
            this.ddwClass.Text = "Select Class";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtSurName);
            this.panel3.Location = new System.Drawing.Point(10, 106);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(112, 27);
            this.panel3.TabIndex = 8;
            // 
            // txtSurName
            // 
            this.txtSurName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSurName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSurName.Location = new System.Drawing.Point(3, 6);
            this.txtSurName.Name = "txtSurName";
            this.txtSurName.Size = new System.Drawing.Size(106, 15);
            this.txtSurName.TabIndex = 9;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtLasName);
            this.panel4.Location = new System.Drawing.Point(128, 106);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(112, 27);
            this.panel4.TabIndex = 10;
            // 
            // txtLasName
            // 
            this.txtLasName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLasName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLasName.Location = new System.Drawing.Point(3, 6);
            this.txtLasName.Name = "txtLasName";
            this.txtLasName.Size = new System.Drawing.Size(106, 15);
            this.txtLasName.TabIndex = 11;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtStuFathName);
            this.panel5.Location = new System.Drawing.Point(10, 138);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(230, 27);
            this.panel5.TabIndex = 12;
            // 
            // txtStuFathName
            // 
            this.txtStuFathName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStuFathName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStuFathName.Location = new System.Drawing.Point(3, 6);
            this.txtStuFathName.Name = "txtStuFathName";
            this.txtStuFathName.Size = new System.Drawing.Size(224, 15);
            this.txtStuFathName.TabIndex = 13;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtStuMothName);
            this.panel7.Location = new System.Drawing.Point(10, 170);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(230, 27);
            this.panel7.TabIndex = 14;
            // 
            // txtStuMothName
            // 
            this.txtStuMothName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStuMothName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStuMothName.Location = new System.Drawing.Point(3, 6);
            this.txtStuMothName.Name = "txtStuMothName";
            this.txtStuMothName.Size = new System.Drawing.Size(224, 15);
            this.txtStuMothName.TabIndex = 15;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label2);
            this.panel8.Controls.Add(this.txtDob);
            this.panel8.Location = new System.Drawing.Point(10, 202);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(230, 27);
            this.panel8.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Date of Birth";
            // 
            // txtDob
            // 
            this.txtDob.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDob.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDob.Location = new System.Drawing.Point(100, 6);
            this.txtDob.Mask = "00/00/0000";
            this.txtDob.Name = "txtDob";
            this.txtDob.Size = new System.Drawing.Size(127, 15);
            this.txtDob.TabIndex = 18;
            this.txtDob.ValidatingType = typeof(System.DateTime);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.ddwCasteCode);
            this.panel9.Location = new System.Drawing.Point(10, 234);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(112, 27);
            this.panel9.TabIndex = 19;
            // 
            // ddwCasteCode
            // 
            this.ddwCasteCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddwCasteCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ddwCasteCode.FormattingEnabled = true;
            this.ddwCasteCode.Items.AddRange(new object[] {
            "OC",
            "OBC",
            "OBC-A",
            "OBC-B",
            "OBC-C",
            "OBC-D",
            "OBC-E",
            "ST",
            "SC"});
            this.ddwCasteCode.Location = new System.Drawing.Point(2, 3);
            this.ddwCasteCode.Name = "ddwCasteCode";
            this.ddwCasteCode.Size = new System.Drawing.Size(107, 21);
            this.ddwCasteCode.TabIndex = 20;
            this.ddwCasteCode.Text = "Caste Code";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtCasteName);
            this.panel10.Location = new System.Drawing.Point(128, 234);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(112, 27);
            this.panel10.TabIndex = 21;
            // 
            // txtCasteName
            // 
            this.txtCasteName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCasteName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCasteName.Location = new System.Drawing.Point(3, 6);
            this.txtCasteName.Name = "txtCasteName";
            this.txtCasteName.Size = new System.Drawing.Size(106, 15);
            this.txtCasteName.TabIndex = 22;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtReligion);
            this.panel11.Location = new System.Drawing.Point(10, 266);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(112, 27);
            this.panel11.TabIndex = 23;
            // 
            // txtReligion
            // 
            this.txtReligion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReligion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtReligion.Location = new System.Drawing.Point(3, 6);
            this.txtReligion.Name = "txtReligion";
            this.txtReligion.Size = new System.Drawing.Size(106, 15);
            this.txtReligion.TabIndex = 24;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtNationality);
            this.panel12.Location = new System.Drawing.Point(128, 266);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(112, 27);
            this.panel12.TabIndex = 25;
            // 
            // txtNationality
            // 
            this.txtNationality.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNationality.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationality.Location = new System.Drawing.Point(3, 6);
            this.txtNationality.Name = "txtNationality";
            this.txtNationality.Size = new System.Drawing.Size(106, 15);
            this.txtNationality.TabIndex = 26;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtAadNo);
            this.panel13.Location = new System.Drawing.Point(10, 298);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(230, 27);
            this.panel13.TabIndex = 27;
            // 
            // txtAadNo
            // 
            this.txtAadNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAadNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAadNo.Location = new System.Drawing.Point(3, 6);
            this.txtAadNo.Name = "txtAadNo";
            this.txtAadNo.Size = new System.Drawing.Size(224, 15);
            this.txtAadNo.TabIndex = 28;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txtMobNo);
            this.panel14.Location = new System.Drawing.Point(10, 330);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(230, 27);
            this.panel14.TabIndex = 29;
            // 
            // txtMobNo
            // 
            this.txtMobNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMobNo.Location = new System.Drawing.Point(3, 6);
            this.txtMobNo.Name = "txtMobNo";
            this.txtMobNo.Size = new System.Drawing.Size(224, 15);
            this.txtMobNo.TabIndex = 30;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtOccupation);
            this.panel16.Location = new System.Drawing.Point(10, 362);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(230, 27);
            this.panel16.TabIndex = 31;
            // 
            // txtOccupation
            // 
            this.txtOccupation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOccupation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOccupation.Location = new System.Drawing.Point(3, 6);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(224, 15);
            this.txtOccupation.TabIndex = 32;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtFee);
            this.panel17.Location = new System.Drawing.Point(10, 394);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(230, 27);
            this.panel17.TabIndex = 33;
            // 
            // txtFee
            // 
            this.txtFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFee.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFee.Location = new System.Drawing.Point(3, 6);
            this.txtFee.Name = "txtFee";
            this.txtFee.Size = new System.Drawing.Size(224, 15);
            this.txtFee.TabIndex = 34;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtAddress);
            this.panel15.Location = new System.Drawing.Point(250, 10);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(230, 59);
            this.panel15.TabIndex = 35;
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAddress.Location = new System.Drawing.Point(3, 4);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(224, 51);
            this.txtAddress.TabIndex = 36;
            this.txtAddress.ThemeName = "VisualStudio2012Light";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtMoI);
            this.panel18.Location = new System.Drawing.Point(250, 74);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(230, 59);
            this.panel18.TabIndex = 37;
            // 
            // txtMoI
            // 
            this.txtMoI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMoI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMoI.Location = new System.Drawing.Point(3, 4);
            this.txtMoI.Multiline = true;
            this.txtMoI.Name = "txtMoI";
            this.txtMoI.Size = new System.Drawing.Size(224, 51);
            this.txtMoI.TabIndex = 38;
            this.txtMoI.ThemeName = "VisualStudio2012Light";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.txtPClass);
            this.panel19.Location = new System.Drawing.Point(250, 164);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(230, 27);
            this.panel19.TabIndex = 39;
            // 
            // txtPClass
            // 
            this.txtPClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPClass.Location = new System.Drawing.Point(3, 6);
            this.txtPClass.Name = "txtPClass";
            this.txtPClass.Size = new System.Drawing.Size(224, 15);
            this.txtPClass.TabIndex = 40;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtPSchName);
            this.panel20.Location = new System.Drawing.Point(250, 196);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(230, 27);
            this.panel20.TabIndex = 41;
            // 
            // txtPSchName
            // 
            this.txtPSchName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPSchName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPSchName.Location = new System.Drawing.Point(3, 6);
            this.txtPSchName.Name = "txtPSchName";
            this.txtPSchName.Size = new System.Drawing.Size(224, 15);
            this.txtPSchName.TabIndex = 42;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.txtPAdmNo);
            this.panel21.Location = new System.Drawing.Point(250, 228);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(230, 27);
            this.panel21.TabIndex = 43;
            // 
            // txtPAdmNo
            // 
            this.txtPAdmNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPAdmNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPAdmNo.Location = new System.Drawing.Point(3, 6);
            this.txtPAdmNo.Name = "txtPAdmNo";
            this.txtPAdmNo.Size = new System.Drawing.Size(224, 15);
            this.txtPAdmNo.TabIndex = 44;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label4);
            this.panel22.Controls.Add(this.dtpPAdmDate);
            this.panel22.Location = new System.Drawing.Point(250, 260);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(230, 27);
            this.panel22.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Admission Date";
            // 
            // dtpPAdmDate
            // 
            this.dtpPAdmDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpPAdmDate.CustomFormat = "dd-MM-yyyy";
            this.dtpPAdmDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPAdmDate.Location = new System.Drawing.Point(100, 3);
            this.dtpPAdmDate.Name = "dtpPAdmDate";
            this.dtpPAdmDate.Size = new System.Drawing.Size(127, 21);
            this.dtpPAdmDate.TabIndex = 47;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.txtPAdd);
            this.panel23.Location = new System.Drawing.Point(250, 292);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(230, 59);
            this.panel23.TabIndex = 48;
            // 
            // txtPAdd
            // 
            this.txtPAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPAdd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPAdd.Location = new System.Drawing.Point(3, 4);
            this.txtPAdd.Multiline = true;
            this.txtPAdd.Name = "txtPAdd";
            this.txtPAdd.Size = new System.Drawing.Size(224, 51);
            this.txtPAdd.TabIndex = 49;
            this.txtPAdd.ThemeName = "VisualStudio2012Light";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.txtPPhNo);
            this.panel24.Location = new System.Drawing.Point(250, 356);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(230, 27);
            this.panel24.TabIndex = 50;
            // 
            // txtPPhNo
            // 
            this.txtPPhNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPPhNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPPhNo.Location = new System.Drawing.Point(3, 6);
            this.txtPPhNo.Name = "txtPPhNo";
            this.txtPPhNo.Size = new System.Drawing.Size(224, 15);
            this.txtPPhNo.TabIndex = 51;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.picbStu);
            this.panel25.Location = new System.Drawing.Point(490, 10);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(110, 120);
            this.panel25.TabIndex = 52;
            // 
            // picbStu
            // 
            this.picbStu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picbStu.Location = new System.Drawing.Point(3, 3);
            this.picbStu.Name = "picbStu";
            this.picbStu.Size = new System.Drawing.Size(104, 114);
            this.picbStu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picbStu.TabIndex = 53;
            this.picbStu.TabStop = false;
            this.picbStu.WaitOnLoad = true;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.txtAdhDoc);
            this.panel29.Location = new System.Drawing.Point(490, 164);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(150, 27);
            this.panel29.TabIndex = 54;
            // 
            // txtAdhDoc
            // 
            this.txtAdhDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdhDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdhDoc.Location = new System.Drawing.Point(3, 6);
            this.txtAdhDoc.Name = "txtAdhDoc";
            this.txtAdhDoc.Size = new System.Drawing.Size(144, 15);
            this.txtAdhDoc.TabIndex = 55;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtDobDoc);
            this.panel26.Location = new System.Drawing.Point(490, 196);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(150, 27);
            this.panel26.TabIndex = 56;
            // 
            // txtDobDoc
            // 
            this.txtDobDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDobDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDobDoc.Location = new System.Drawing.Point(3, 6);
            this.txtDobDoc.Name = "txtDobDoc";
            this.txtDobDoc.Size = new System.Drawing.Size(144, 15);
            this.txtDobDoc.TabIndex = 57;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txtTcDoc);
            this.panel27.Location = new System.Drawing.Point(490, 228);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(150, 27);
            this.panel27.TabIndex = 58;
            // 
            // txtTcDoc
            // 
            this.txtTcDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTcDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTcDoc.Location = new System.Drawing.Point(3, 6);
            this.txtTcDoc.Name = "txtTcDoc";
            this.txtTcDoc.Size = new System.Drawing.Size(144, 15);
            this.txtTcDoc.TabIndex = 59;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.txtRatDoc);
            this.panel28.Location = new System.Drawing.Point(490, 260);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(150, 27);
            this.panel28.TabIndex = 60;
            // 
            // txtRatDoc
            // 
            this.txtRatDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRatDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRatDoc.Location = new System.Drawing.Point(3, 6);
            this.txtRatDoc.Name = "txtRatDoc";
            this.txtRatDoc.Size = new System.Drawing.Size(144, 15);
            this.txtRatDoc.TabIndex = 61;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.txtCasDoc);
            this.panel30.Location = new System.Drawing.Point(490, 292);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(150, 27);
            this.panel30.TabIndex = 62;
            // 
            // txtCasDoc
            // 
            this.txtCasDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCasDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCasDoc.Location = new System.Drawing.Point(3, 6);
            this.txtCasDoc.Name = "txtCasDoc";
            this.txtCasDoc.Size = new System.Drawing.Size(144, 15);
            this.txtCasDoc.TabIndex = 63;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txtIncDoc);
            this.panel31.Location = new System.Drawing.Point(490, 324);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(150, 27);
            this.panel31.TabIndex = 64;
            // 
            // txtIncDoc
            // 
            this.txtIncDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIncDoc.Location = new System.Drawing.Point(3, 6);
            this.txtIncDoc.Name = "txtIncDoc";
            this.txtIncDoc.Size = new System.Drawing.Size(144, 15);
            this.txtIncDoc.TabIndex = 65;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(250, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 13);
            this.label1.TabIndex = 66;
            this.label1.Text = "PREVIOUS SCHOOL DETAILS";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(490, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 13);
            this.label5.TabIndex = 67;
            this.label5.Text = "DOCUMENTS";
            // 
            // btnStuPic
            // 
            this.btnStuPic.BackColor = System.Drawing.Color.Black;
            this.btnStuPic.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnStuPic.FlatAppearance.BorderSize = 0;
            this.btnStuPic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnStuPic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnStuPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStuPic.ForeColor = System.Drawing.Color.White;
            this.btnStuPic.Location = new System.Drawing.Point(606, 10);
            this.btnStuPic.Name = "btnStuPic";
            this.btnStuPic.Size = new System.Drawing.Size(130, 27);
            this.btnStuPic.TabIndex = 68;
            this.btnStuPic.Text = "UPLOAD PHOTO";
            this.btnStuPic.UseVisualStyleBackColor = false;
            this.btnStuPic.Click += new System.EventHandler(this.btnStuPic_Click);
            // 
            // btnChange
            // 
            this.btnChange.BackColor = System.Drawing.Color.Black;
            this.btnChange.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnChange.FlatAppearance.BorderSize = 0;
            this.btnChange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChange.ForeColor = System.Drawing.Color.White;
            this.btnChange.Location = new System.Drawing.Point(606, 42);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(130, 27);
            this.btnChange.TabIndex = 69;
            this.btnChange.Text = "CHANGE PHOTO";
            this.btnChange.UseVisualStyleBackColor = false;
            this.btnChange.Click += new System.EventHandler(this.btnStuPic_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Black;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(606, 74);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(130, 27);
            this.btnDelete.TabIndex = 70;
            this.btnDelete.Text = "DELETE PHOTO";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdhDoc
            // 
            this.btnAdhDoc.BackColor = System.Drawing.Color.Black;
            this.btnAdhDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAdhDoc.FlatAppearance.BorderSize = 0;
            this.btnAdhDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdhDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAdhDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdhDoc.ForeColor = System.Drawing.Color.White;
            this.btnAdhDoc.Location = new System.Drawing.Point(644, 164);
            this.btnAdhDoc.Name = "btnAdhDoc";
            this.btnAdhDoc.Size = new System.Drawing.Size(50, 27);
            this.btnAdhDoc.TabIndex = 71;
            this.btnAdhDoc.Text = "BROWSE";
            this.btnAdhDoc.UseVisualStyleBackColor = false;
            this.btnAdhDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnAdhDel
            // 
            this.btnAdhDel.BackColor = System.Drawing.Color.Black;
            this.btnAdhDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnAdhDel.FlatAppearance.BorderSize = 0;
            this.btnAdhDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdhDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnAdhDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdhDel.ForeColor = System.Drawing.Color.White;
            this.btnAdhDel.Location = new System.Drawing.Point(698, 164);
            this.btnAdhDel.Name = "btnAdhDel";
            this.btnAdhDel.Size = new System.Drawing.Size(38, 27);
            this.btnAdhDel.TabIndex = 72;
            this.btnAdhDel.Text = "DEL";
            this.btnAdhDel.UseVisualStyleBackColor = false;
            this.btnAdhDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnDobDoc
            // 
            this.btnDobDoc.BackColor = System.Drawing.Color.Black;
            this.btnDobDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDobDoc.FlatAppearance.BorderSize = 0;
            this.btnDobDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDobDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDobDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDobDoc.ForeColor = System.Drawing.Color.White;
            this.btnDobDoc.Location = new System.Drawing.Point(644, 196);
            this.btnDobDoc.Name = "btnDobDoc";
            this.btnDobDoc.Size = new System.Drawing.Size(50, 27);
            this.btnDobDoc.TabIndex = 73;
            this.btnDobDoc.Text = "BROWSE";
            this.btnDobDoc.UseVisualStyleBackColor = false;
            this.btnDobDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnDobDel
            // 
            this.btnDobDel.BackColor = System.Drawing.Color.Black;
            this.btnDobDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDobDel.FlatAppearance.BorderSize = 0;
            this.btnDobDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDobDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnDobDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDobDel.ForeColor = System.Drawing.Color.White;
            this.btnDobDel.Location = new System.Drawing.Point(698, 196);
            this.btnDobDel.Name = "btnDobDel";
            this.btnDobDel.Size = new System.Drawing.Size(38, 27);
            this.btnDobDel.TabIndex = 74;
            this.btnDobDel.Text = "DEL";
            this.btnDobDel.UseVisualStyleBackColor = false;
            this.btnDobDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnTcDoc
            // 
            this.btnTcDoc.BackColor = System.Drawing.Color.Black;
            this.btnTcDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTcDoc.FlatAppearance.BorderSize = 0;
            this.btnTcDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTcDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnTcDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTcDoc.ForeColor = System.Drawing.Color.White;
            this.btnTcDoc.Location = new System.Drawing.Point(644, 228);
            this.btnTcDoc.Name = "btnTcDoc";
            this.btnTcDoc.Size = new System.Drawing.Size(50, 27);
            this.btnTcDoc.TabIndex = 75;
            this.btnTcDoc.Text = "BROWSE";
            this.btnTcDoc.UseVisualStyleBackColor = false;
            this.btnTcDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnTcDel
            // 
            this.btnTcDel.BackColor = System.Drawing.Color.Black;
            this.btnTcDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnTcDel.FlatAppearance.BorderSize = 0;
            this.btnTcDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTcDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnTcDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTcDel.ForeColor = System.Drawing.Color.White;
            this.btnTcDel.Location = new System.Drawing.Point(698, 228);
            this.btnTcDel.Name = "btnTcDel";
            this.btnTcDel.Size = new System.Drawing.Size(38, 27);
            this.btnTcDel.TabIndex = 76;
            this.btnTcDel.Text = "DEL";
            this.btnTcDel.UseVisualStyleBackColor = false;
            this.btnTcDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnRatDoc
            // 
            this.btnRatDoc.BackColor = System.Drawing.Color.Black;
            this.btnRatDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnRatDoc.FlatAppearance.BorderSize = 0;
            this.btnRatDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRatDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnRatDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRatDoc.ForeColor = System.Drawing.Color.White;
            this.btnRatDoc.Location = new System.Drawing.Point(644, 260);
            this.btnRatDoc.Name = "btnRatDoc";
            this.btnRatDoc.Size = new System.Drawing.Size(50, 27);
            this.btnRatDoc.TabIndex = 77;
            this.btnRatDoc.Text = "BROWSE";
            this.btnRatDoc.UseVisualStyleBackColor = false;
            this.btnRatDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnRatDel
            // 
            this.btnRatDel.BackColor = System.Drawing.Color.Black;
            this.btnRatDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnRatDel.FlatAppearance.BorderSize = 0;
            this.btnRatDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnRatDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnRatDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRatDel.ForeColor = System.Drawing.Color.White;
            this.btnRatDel.Location = new System.Drawing.Point(698, 260);
            this.btnRatDel.Name = "btnRatDel";
            this.btnRatDel.Size = new System.Drawing.Size(38, 27);
            this.btnRatDel.TabIndex = 78;
            this.btnRatDel.Text = "DEL";
            this.btnRatDel.UseVisualStyleBackColor = false;
            this.btnRatDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnCasDoc
            // 
            this.btnCasDoc.BackColor = System.Drawing.Color.Black;
            this.btnCasDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCasDoc.FlatAppearance.BorderSize = 0;
            this.btnCasDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCasDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnCasDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCasDoc.ForeColor = System.Drawing.Color.White;
            this.btnCasDoc.Location = new System.Drawing.Point(644, 292);
            this.btnCasDoc.Name = "btnCasDoc";
            this.btnCasDoc.Size = new System.Drawing.Size(50, 27);
            this.btnCasDoc.TabIndex = 79;
            this.btnCasDoc.Text = "BROWSE";
            this.btnCasDoc.UseVisualStyleBackColor = false;
            this.btnCasDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnCasDel
            // 
            this.btnCasDel.BackColor = System.Drawing.Color.Black;
            this.btnCasDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCasDel.FlatAppearance.BorderSize = 0;
            this.btnCasDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCasDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnCasDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCasDel.ForeColor = System.Drawing.Color.White;
            this.btnCasDel.Location = new System.Drawing.Point(698, 292);
            this.btnCasDel.Name = "btnCasDel";
            this.btnCasDel.Size = new System.Drawing.Size(38, 27);
            this.btnCasDel.TabIndex = 80;
            this.btnCasDel.Text = "DEL";
            this.btnCasDel.UseVisualStyleBackColor = false;
            this.btnCasDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnIncDoc
            // 
            this.btnIncDoc.BackColor = System.Drawing.Color.Black;
            this.btnIncDoc.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnIncDoc.FlatAppearance.BorderSize = 0;
            this.btnIncDoc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncDoc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnIncDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncDoc.ForeColor = System.Drawing.Color.White;
            this.btnIncDoc.Location = new System.Drawing.Point(644, 324);
            this.btnIncDoc.Name = "btnIncDoc";
            this.btnIncDoc.Size = new System.Drawing.Size(50, 27);
            this.btnIncDoc.TabIndex = 81;
            this.btnIncDoc.Text = "BROWSE";
            this.btnIncDoc.UseVisualStyleBackColor = false;
            this.btnIncDoc.Click += new System.EventHandler(this.btnAdhDoc_Click);
            // 
            // btnIncDel
            // 
            this.btnIncDel.BackColor = System.Drawing.Color.Black;
            this.btnIncDel.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnIncDel.FlatAppearance.BorderSize = 0;
            this.btnIncDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnIncDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnIncDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncDel.ForeColor = System.Drawing.Color.White;
            this.btnIncDel.Location = new System.Drawing.Point(698, 324);
            this.btnIncDel.Name = "btnIncDel";
            this.btnIncDel.Size = new System.Drawing.Size(38, 27);
            this.btnIncDel.TabIndex = 82;
            this.btnIncDel.Text = "DEL";
            this.btnIncDel.UseVisualStyleBackColor = false;
            this.btnIncDel.Click += new System.EventHandler(this.btnAdhDel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Black;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(490, 356);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 27);
            this.btnSave.TabIndex = 83;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.Black;
            this.btnReset.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnReset.FlatAppearance.BorderSize = 0;
            this.btnReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.Location = new System.Drawing.Point(616, 356);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(120, 27);
            this.btnReset.TabIndex = 84;
            this.btnReset.Text = "RESET";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.White;
            this.btnExit.BackgroundImage = global::MelneNix.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(727, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(16, 16);
            this.btnExit.TabIndex = 85;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // StudentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 430);
            this.Controls.Add(this.pnlStudent);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StudentEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "StudentEdit";
            this.pnlStudent.ResumeLayout(false);
            this.pnlStudent.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoI)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPAdd)).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbStu)).EndInit();
            this.panel25.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
