/*
 * Drives the settings form in-process. Each test builds a fresh session and a shown form, finds
 * controls by name anywhere in the form's control tree, and clicks buttons with PerformClick. The
 * tests cover translated captions and disabled login fields on open, OK saving the fields while
 * Cancel does not, and a non-numeric interval being logged and ignored. They also cover Reset
 * restoring the defaults, and the phone filter and check box writing to the session at once.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmDraviRexSettingTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own session with
        /// default settings.
        /// </summary>
        private readonly AppSession session = new AppSession("c", "n", new AppSettings());
        private readonly FrmDraviRexSetting form;

        public FrmDraviRexSettingTests()
        {
            form = new FrmDraviRexSetting(session);
            // Shows the form so that its Load event fires before any test reads the controls.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Searches nested controls too, such as those inside tab pages; [0] throws if no
            // control has the name.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Click(string name)
        {
            // PerformClick only fires when the button can be selected, which needs the form shown
            // and the button visible and enabled.
            Get<Button>(name).PerformClick();
        }

        [Fact]
        public void OpensTranslatedWithLoginDisabledAndShowsTheSettings()
        {
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Filters, Get<TabPage>("TabFilters").Text);
            Assert.Equal(CT.Current.FilterBlockedUrls, Get<Label>("LblFilterUrls").Text);
            Assert.Equal(CT.Current.ResetDefault, Get<Button>("BtnReset").Text);
            foreach (var name in new[] { "LblLogin", "LblUsername", "LblPassword", "Username", "Password" })
                Assert.False(Get<Control>(name).Enabled);
            Assert.Contains(form, App.TranslateForms);

            Assert.Equal("1", Get<TextBox>("IntervalListMin").Text);
            Assert.Equal("10", Get<TextBox>("IntervalNextPageMax").Text);
            Assert.Equal("5", Get<TextBox>("IntervalDetailMax").Text);
            Assert.Equal("", Get<TextBox>("FilterUrls").Text);
            Assert.False(Get<CheckBox>("IsSaveOnlyHasPhone").Checked);
            Assert.Equal(-1, Get<ComboBox>("PhoneFormat").SelectedIndex);
        }

        [Fact]
        public void OkSavesTheFieldsAndCancelDoesNot()
        {
            Get<TextBox>("IntervalListMax").Text = "7";
            Get<TextBox>("IntervalDetailMin").Text = "2";
            Get<TextBox>("FilterUrls").Text = "a.com";
            // Cancel must leave the configuration at its defaults of 5 and an empty string,
            // despite the edited boxes.
            Click("btnCancel");
            Assert.Equal(5, session.Cfg.IntervalListMax);
            Assert.Equal("", session.Cfg.FilterUrls);

            // Resetting LastUpdate lets the last assertion prove that OK touched the session.
            session.LastUpdate = DateTime.MinValue;
            Click("btnOK");

            Assert.Equal(7, session.Cfg.IntervalListMax);
            Assert.Equal(2, session.Cfg.IntervalDetailMin);
            Assert.Equal("a.com", session.Cfg.FilterUrls);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
        }

        [Fact]
        public void OkReportsANonNumberAndKeepsTheInterval()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Console output is captured so the logged error can be checked; the finally block
            // restores it even if a click throws.
            Console.SetOut(output);
            try
            {
                Get<TextBox>("IntervalListMin").Text = "abc";
                Click("btnOK");
            }
            finally
            {
                Console.SetOut(console);
            }

            // The logged prefix and the unchanged minimum of 1 show that a bad number is reported,
            // not stored.
            Assert.Contains("BtnOK.Click (3):", output.ToString());
            Assert.Contains("Error", output.ToString());
            Assert.Equal(1, session.Cfg.IntervalListMin);
        }

        [Fact]
        public void ResetPutsTheDefaultsBack()
        {
            Get<TextBox>("IntervalNextPageMin").Text = "9";
            Get<TextBox>("FilterUrls").Text = "a.com";
            Get<ComboBox>("PhoneFormat").SelectedIndex = 1;

            Click("BtnReset");

            Assert.Equal("3", Get<TextBox>("IntervalNextPageMin").Text);
            Assert.Equal("", Get<TextBox>("FilterUrls").Text);
            Assert.Equal(-1, Get<ComboBox>("PhoneFormat").SelectedIndex);
        }

        [Fact]
        public void PhoneFilterAndCheckBoxFollowAtOnce()
        {
            // Index 1 selects the second item, so the configuration receives its text without OK
            // being pressed.
            Get<ComboBox>("PhoneFormat").SelectedIndex = 1;
            Get<TextBox>("FilterPhoneInitial").Text = "812";
            var info = Get<Label>("FilterPhoneInitialInfo").Text;

            Assert.Contains("812", info);
            Assert.EndsWith(CT.Current.PhoneInitial, info);
            Assert.Equal("0812xxxxxxx", session.Cfg.PhoneFormat);
            Assert.Equal("812", session.Cfg.FilterPhoneInitial);

            Get<CheckBox>("IsSaveOnlyHasPhone").Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }
    }
}
