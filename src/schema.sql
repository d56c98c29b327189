-- Database of the school office program, created at the first start where it is missing.
CREATE TABLE acdyear(acdyear TEXT);
CREATE TABLE dacdyear(acdyear TEXT);
CREATE TABLE groups(class TEXT, acdyear TEXT);
CREATE TABLE subjects(class TEXT, subject TEXT, acdyear TEXT);
CREATE TABLE ttcat(tcat TEXT, class TEXT, acdyear TEXT);
CREATE TABLE timetable(class TEXT, tcat TEXT, tname TEXT, tdate TEXT, acdyear TEXT, ttime TEXT);
CREATE TABLE exams(type TEXT, total TEXT, class TEXT, acdyear TEXT);
CREATE TABLE marks(class TEXT, type TEXT, stuname TEXT, subject TEXT, marks TEXT, grade TEXT, acdyear TEXT);
CREATE TABLE studentmarks(type TEXT, sub1 TEXT, sub2 TEXT, sub3 TEXT, sub4 TEXT, sub5 TEXT, sub6 TEXT, sub7 TEXT, sub8 TEXT, sub9 TEXT, sub10 TEXT,
  mrk1 TEXT, mrk2 TEXT, mrk3 TEXT, mrk4 TEXT, mrk5 TEXT, mrk6 TEXT, mrk7 TEXT, mrk8 TEXT, mrk9 TEXT, mrk10 TEXT, obtained TEXT, total TEXT, grade TEXT);
CREATE TABLE studentsrecords(AdmNumber TEXT, AdmDate TEXT, Class TEXT, StuName TEXT, FathName TEXT, MothName TEXT, Dob TEXT, CasteCode TEXT,
  CasteName TEXT, Religion TEXT, Nationality TEXT, AadNumber TEXT, MobNumber TEXT, Address TEXT, Occupation TEXT, Fees TEXT, Moi TEXT,
  PreClass TEXT, PreSchoolName TEXT, PreAdmNumber TEXT, PreAdmDate TEXT, PreSchAddress TEXT, PreSchPhNo TEXT, Picture BLOB, AdharDoc BLOB,
  DobDoc BLOB, TcDoc BLOB, RatDoc BLOB, CasDoc BLOB, IncDoc BLOB, [Academic Year] TEXT);
CREATE TABLE studentfeerecords(BillNo TEXT, AdmNo TEXT, Name TEXT, Class TEXT, Fee TEXT, Date TEXT, Paid TEXT, Remaining TEXT, [Other Fee] TEXT, acdyear TEXT);
CREATE TABLE attendance(Name TEXT, Class TEXT, Adate TEXT, Status BOOLEAN, acdyear TEXT);
CREATE TABLE homework(sname TEXT, class TEXT, work TEXT, date TEXT, acdyear TEXT);
CREATE TABLE templates(template TEXT);
CREATE TABLE smshistory(number TEXT, message TEXT, date TEXT);
CREATE TABLE smstype(type TEXT);
CREATE TABLE port(port TEXT);
CREATE TABLE sms(url TEXT, username TEXT, password TEXT, senderid TEXT);
CREATE TABLE smscredits(credits TEXT);
CREATE TABLE schooldetails(Name TEXT, Address TEXT, Phone TEXT, Logo BLOB);
CREATE TABLE user(password TEXT);
CREATE TABLE xencrypt(doa TEXT, doe TEXT);
CREATE TABLE studentprofile(admno TEXT, admdate TEXT, class TEXT, stuname TEXT, fatname TEXT, motname TEXT, dob TEXT, ccode TEXT, religion TEXT,
  nationality TEXT, aadno TEXT, mobno TEXT, address TEXT, occupation TEXT, pclass TEXT, psname TEXT, padmnumber TEXT, padmdate TEXT,
  psaddress TEXT, pschphno TEXT, acdyear TEXT, cname TEXT, picture BLOB, age TEXT, schaddress TEXT);
CREATE TABLE studycertificate(logo BLOB, schoolname TEXT, schooladdress TEXT, admno TEXT, sname TEXT, fname TEXT, class TEXT, acdyear TEXT,
  satisfied TEXT, place TEXT, date TEXT, dob TEXT, dobwrds TEXT);
INSERT INTO user VALUES('admin');
INSERT INTO acdyear VALUES('2026-2027');
INSERT INTO dacdyear VALUES('2026-2027');
INSERT INTO sms VALUES('', '', '', '');
INSERT INTO smstype VALUES('GATEWAY SMS');
INSERT INTO xencrypt VALUES('', '');
