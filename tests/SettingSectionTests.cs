/*
 * Exercises the Settings window's tabs: school profile, login password, academic years, SMS
 * network and port, and the gateway URL template. Tab clicks a button on the open SettingsMain and
 * returns the form then shown, so switching away and back makes a tab load again from the
 * database. That reload is how most tests show that a save persisted. Saves are checked both by
 * the message texts Modal collects and by querying the tables directly. The last test expects bad
 * input to leave the stored rows as they were.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace MelneNix.Tests
{
    public class SettingSectionTests : ScreenTest
    {
        /// <summary>Opens Settings and clicks one of its tabs, as the left bar and the user do.</summary>
        private static T Tab<T>(string button) where T : Form
        {
            var sec = Screen<SettingsMain>();
            Find<Button>(sec, button).PerformClick();
            // DoEvents processes what the click queued, so the newly shown tab is in place when
            // Screen<T> looks for it.
            Application.DoEvents();
            return Screen<T>();
        }

        [Fact]
        public void ProfileSavesSchoolDetailsAndShowsThemOnReopen()
        {
            Open(new SettingsMain());
            var scr = Screen<Profile>();
            Find<TextBox>(scr, "txtSchName").Text = "Green Valley School";
            Find<TextBox>(scr, "txtSchAdd").Text = "1 Hill Road";
            Find<TextBox>(scr, "txtSchPho").Text = "0123 456789";
            // A 20 by 10 PNG made in memory; its size is checked after reopening to show the
            // stored Logo was read back as an image.
            var png = new MemoryStream();
            new Bitmap(20, 10).Save(png, ImageFormat.Png);
            Find<PictureBox>(scr, "picbSch").Image = Image.FromStream(png);
            var texts = Modal(() => Find<Button>(scr, "btnSave").PerformClick());

            Assert.Equal(new[] { "School details saved successful." }, texts);
            var row = Rows("select Name, Address, Phone from schooldetails").Single();
            Assert.Equal(new[] { "Green Valley School", "1 Hill Road", "0123 456789" }, row);
            // A Logo longer than zero shows the picture bytes reached the table.
            Assert.Single(Rows("select 1 from schooldetails where length(Logo) > 0"));

            // Going to Academic Year and back makes Profile load again from schooldetails rather
            // than keep the typed values.
            Tab<AcademicYear>("btnAcdYea");
            scr = Tab<Profile>("btnProSet");
            Assert.Equal("Green Valley School", Find<TextBox>(scr, "txtSchName").Text);
            Assert.Equal("1 Hill Road", Find<TextBox>(scr, "txtSchAdd").Text);
            Assert.Equal("0123 456789", Find<TextBox>(scr, "txtSchPho").Text);
            Assert.Equal(new Size(20, 10), Find<PictureBox>(scr, "picbSch").Image.Size);
        }

        [Fact]
        public void UpdatedPasswordReplacesTheLogin()
        {
            Open(new SettingsMain());
            var pass = Find<TextBox>(Screen<Profile>(), "txtUpdPass");
            // The seeded login password is admin, and the profile tab shows it in the update box.
            Assert.Equal("admin", pass.Text);
            pass.Text = "s3cret";
            var texts = Modal(() => Find<Button>(Screen<Profile>(), "btnPassUpd").PerformClick());
            Assert.Equal(new[] { "Password updated successful." }, texts);
            // The user table still holds a single row, now with the new password.
            Assert.Equal(new[] { "s3cret" }, Rows("select password from user").Single());

            // A fresh Main checks against the stored password: the old one no longer opens
            // ExpiryNotification, and the new one does.
            var login = Find<TextBox>(Open(new Main()), "txtPass");
            var dialogs = new List<string>();
            Modal(() => login.Text = "admin", f => { dialogs.Add(f.Name); f.Close(); });
            Assert.Empty(dialogs);
            Modal(() => login.Text = "s3cret", f => { dialogs.Add(f.Name); f.Close(); });
            Assert.Equal(new[] { "ExpiryNotification" }, dialogs);
        }

        [Fact]
        public void AcademicYearsAreAddedDeletedAndTheDefaultIsTakenByMain()
        {
            Open(new SettingsMain());
            var scr = Tab<AcademicYear>("btnAcdYea");
            var list = Find<RadListView>(scr, "lstAcdYear");
            Find<MaskedTextBox>(scr, "txtAcdYear").Text = "20272028";
            Find<Button>(scr, "btnAdd").PerformClick();
            // The seeded year stays first and the new one follows it, both in the table and in the
            // list; the eight typed digits are stored as two years joined by a hyphen.
            Assert.Equal(new[] { "2026-2027", "2027-2028" }, Rows("select acdyear from acdyear").Select(r => r[0]));
            Assert.Equal(new object[] { "2026-2027", "2027-2028" }, list.Items.Cast<object>());

            // Deleting index 0 removes the seeded year from the table as well.
            list.SelectedIndex = 0;
            Find<Button>(scr, "btnDelete").PerformClick();
            Assert.Equal(new[] { "2027-2028" }, Rows("select acdyear from acdyear").Select(r => r[0]));

            var cmb = Find<ComboBox>(scr, "cmbDefYear");
            // IndexOf finds the year by its text, wherever the default-year list puts it.
            cmb.SelectedIndex = cmb.Items.IndexOf("2027-2028");
            var texts = Modal(() => Find<Button>(scr, "btnSetDefault").PerformClick());
            Assert.Equal(new[] { "Default year setting successful." }, texts);
            Assert.Equal(new[] { "2027-2028" }, Rows("select acdyear from dacdyear").Single());

            // Clearing the static year makes the new Main read dacdyear again instead of keeping a
            // year from an earlier login.
            Main.acdyear = null;
            Open(new Main());
            Assert.Equal("2027-2028", Main.acdyear);
        }

        [Fact]
        public void GatewayNetworkAndItsLoginAreStoredAndShownAgain()
        {
            Open(new SettingsMain());
            var scr = Tab<SmsSetting>("btnSmsSetting");
            var net = Find<ComboBox>(scr, "cmbNetwork");
            // The list offers two types and, with the seeded smstype row, starts on GATEWAY SMS,
            // which shows panel12 and hides the modem's panel2.
            Assert.Equal(new object[] { "MODEM SMS", "GATEWAY SMS" }, net.Items.Cast<object>());
            Assert.Equal("GATEWAY SMS", net.SelectedItem);
            Assert.True(Find<Panel>(scr, "panel12").Visible);
            Assert.False(Find<Panel>(scr, "panel2").Visible);

            Find<TextBox>(scr, "txtUser").Text = "school";
            Find<TextBox>(scr, "txtPass").Text = "pw";
            Find<TextBox>(scr, "txtSender").Text = "SCHOOL";
            // Two buttons save separately: btnSetNet stores the type in smstype, and btnSave
            // stores the login fields in the sms row.
            Assert.Equal(new[] { "Network setting successful." }, Modal(() => Find<Button>(scr, "btnSetNet").PerformClick()));
            Assert.Equal(new[] { "Setting successful." }, Modal(() => Find<Button>(scr, "btnSave").PerformClick()));
            Assert.Equal(new[] { "GATEWAY SMS" }, Rows("select type from smstype").Single());
            // The first column is left empty by this save; the other three hold the typed user,
            // password and sender.
            Assert.Equal(new[] { "", "school", "pw", "SCHOOL" }, Rows("select * from sms").Single());

            Tab<Profile>("btnProSet");
            scr = Tab<SmsSetting>("btnSmsSetting");
            Assert.Equal("GATEWAY SMS", Find<ComboBox>(scr, "cmbNetwork").SelectedItem);
            Assert.Equal("school", Find<TextBox>(scr, "txtUser").Text);
            Assert.Equal("pw", Find<TextBox>(scr, "txtPass").Text);
            Assert.Equal("SCHOOL", Find<TextBox>(scr, "txtSender").Text);
        }

        [Fact]
        public void ModemNetworkListsThePortsAndStoresTheChosenOne()
        {
            Open(new SettingsMain());
            var scr = Tab<SmsSetting>("btnSmsSetting");
            // Index 0 is MODEM SMS; storing it swaps which panel is visible.
            Find<ComboBox>(scr, "cmbNetwork").SelectedIndex = 0;
            Modal(() => Find<Button>(scr, "btnSetNet").PerformClick());
            Assert.Equal(new[] { "MODEM SMS" }, Rows("select type from smstype").Single());
            Assert.True(Find<Panel>(scr, "panel2").Visible);
            Assert.False(Find<Panel>(scr, "panel12").Visible);

            var port = Find<ComboBox>(scr, "cmbPort");
            // The port list is filled from the machine's serial port names, which may be none.
            Assert.Equal(SerialPort.GetPortNames(), port.Items.Cast<string>());
            // A modem's port as Windows names it, which Sms turns into its number.
            port.Items.Add("COM3");
            port.SelectedItem = "COM3";
            var texts = Modal(() => Find<Button>(scr, "btnSetPort").PerformClick());
            Assert.Equal(new[] { "Port setting successful." }, texts);
            Assert.Equal(new[] { "COM3" }, Rows("select port from port").Single());

            // Clicking the same tab again loads it anew, and the stored MODEM SMS keeps the port
            // button visible.
            scr = Tab<SmsSetting>("btnSmsSetting");
            Assert.Equal("MODEM SMS", Find<ComboBox>(scr, "cmbNetwork").SelectedItem);
            Assert.True(Find<Button>(scr, "btnSetPort").Visible);
        }

        [Fact]
        public void GatewayUrlTemplateIsSavedAndShownAgain()
        {
            // The placeholders starting with # are stored literally in the template; the Sms
            // screen fills them when it sends.
            const string url = "http://127.0.0.1:8080/send?u=#username&p=#password&s=#senderid&to=#number&text=#message";
            Open(new SettingsMain());
            var scr = Tab<AdminSetting>("btnAdmSet");
            // The seeded sms row has an empty URL, so the box opens empty.
            Assert.Equal("", Find<TextBox>(scr, "txtUrl").Text);
            Find<TextBox>(scr, "txtUrl").Text = url;
            var texts = Modal(() => Find<Button>(scr, "btnSave").PerformClick());
            Assert.Equal(new[] { "Setting successful." }, texts);
            Assert.Equal(new[] { url }, Rows("select url from sms").Single());

            Tab<Profile>("btnProSet");
            scr = Tab<AdminSetting>("btnAdmSet");
            Assert.Equal(url, Find<TextBox>(scr, "txtUrl").Text);
        }

        [Fact]
        public void MissingInputGivesMessagesAndChangesNothing()
        {
            // A known old URL lets the test show that a refused save leaves it in place.
            Sql("update sms set url = 'http://127.0.0.1/old'");
            Open(new SettingsMain());
            var acd = Tab<AcademicYear>("btnAcdYea");
            // Only four of the eight digits counts as a missing year.
            Find<MaskedTextBox>(acd, "txtAcdYear").Text = "2027";
            Assert.Equal(new[] { "Please enter a field: Academic Year." }, Modal(() => Find<Button>(acd, "btnAdd").PerformClick()));
            Assert.Equal(new[] { "Please select a year to be deleted." }, Modal(() => Find<Button>(acd, "btnDelete").PerformClick()));
            Assert.Equal(new[] { "2026-2027" }, Rows("select acdyear from acdyear").Select(r => r[0]));

            var adm = Tab<AdminSetting>("btnAdmSet");
            // A URL of spaces only counts as missing.
            Find<TextBox>(adm, "txtUrl").Text = "  ";
            Assert.Equal(new[] { "Please enter a field: URL." }, Modal(() => Find<Button>(adm, "btnSave").PerformClick()));
            Assert.Equal(new[] { "http://127.0.0.1/old" }, Rows("select url from sms").Single());

            var sms = Tab<SmsSetting>("btnSmsSetting");
            // With no network chosen the click is expected to show nothing and leave smstype
            // unchanged.
            Find<ComboBox>(sms, "cmbNetwork").SelectedIndex = -1;
            Assert.Empty(Modal(() => Find<Button>(sms, "btnSetNet").PerformClick()));
            Assert.Equal(new[] { "GATEWAY SMS" }, Rows("select type from smstype").Single());
            Find<ComboBox>(sms, "cmbNetwork").SelectedIndex = 0;
            // With no port chosen the click is likewise silent, and the port table stays empty.
            Find<ComboBox>(sms, "cmbPort").SelectedIndex = -1;
            Assert.Empty(Modal(() => Find<Button>(sms, "btnSetPort").PerformClick()));
            Assert.Empty(Rows("select * from port"));
        }
    }
}
