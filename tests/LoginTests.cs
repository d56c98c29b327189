/*
 * Drives the login window Main through its panels. With a default year stored, Main takes that
 * year at once and the password panel is live. Without one, a year must be picked from the list
 * first. Typing into the password box is enough to run the check, so each Modal call only sets the
 * text and records any form that opens.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace MelneNix.Tests
{
    public class LoginTests : ScreenTest
    {
        [Fact]
        public void SeedPasswordRunsLicenceCheckWhichRefusesAndLeavesLogin()
        {
            var main = Open(new Main());
            Assert.Equal(Year, Main.acdyear);
            Assert.False(Find<Panel>(main, "panel3").Visible);
            Assert.True(Find<Panel>(main, "panel1").Enabled);

            var pass = Find<TextBox>(main, "txtPass");
            var dialogs = new List<string>();
            // A wrong password opens no form at all, so the dialogs list stays empty.
            Modal(() => pass.Text = "wrong", f => { dialogs.Add(f.Name); f.Close(); });
            Assert.Empty(dialogs);

            Modal(() => pass.Text = "admin", f => { dialogs.Add(f.Name); f.Close(); });
            Assert.Equal(new[] { "ExpiryNotification" }, dialogs);
            Assert.True(Find<Panel>(main, "panel5").Visible);
            Assert.False(Find<Panel>(main, "panel1").Visible);
            Assert.True(pass.Enabled);
        }

        [Fact]
        public void WithoutDefaultYearTheListStaysForAChoice()
        {
            // Emptying the default-year table and clearing the static year makes Main fall back to
            // the year list.
            Sql("delete from dacdyear");
            Main.acdyear = null;
            var main = Open(new Main());
            Assert.True(Find<Panel>(main, "panel3").Visible);
            Assert.False(Find<Panel>(main, "panel1").Enabled);
            Find<ComboBox>(main, "cmbAcdYear").SelectedIndex = 0;
            Assert.Equal(Year, Main.acdyear);
            Assert.True(Find<Panel>(main, "panel1").Enabled);
        }
    }
}
