/*
 * Drives the settings dialog through its controls, on an AppSession built as in Program, and then
 * checks the controls and the AppSettings passed in. Open shows each form so its Load handler
 * fills the controls, Get finds controls by name, and using disposes the form. Tests that alter a
 * string on the shared CT.Current put it back in finally, because other tests read the same
 * instance.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    // The dialog on a session, as Program runs it, driven through its controls.
    public class DialogTests
    {
        /// <summary>
        /// Separator placed between two phone initials in
        /// TypingPhoneInitialsUpdatesSettingsAndInfo; its text comes from Module1.SERT.
        /// </summary>
        static readonly string Separator = Module1.SERT("榷", 973302156);

        static FrmLbOpensooqComSetting Open(AppSettings cfg)
        {
            var frm = new FrmLbOpensooqComSetting(new AppSession("opensooq.com", "OpenSooq", cfg));
            // Show raises Load the first time, and the Designer wires Load to
            // FrmLbOpensooqComSetting_Load, so the controls hold the settings only after this
            // call.
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Find with true searches nested children, which is needed because the controls sit on tab
        /// pages; a missing name throws at [0] and a wrong T throws at the cast.
        /// </summary>
        static T Get<T>(Form frm, string name) where T : Control => (T)frm.Controls.Find(name, true)[0];

        static string Info(Form frm) => Get<Label>(frm, "FilterPhoneInitialInfo").Text;

        [Fact]
        public void LoadShowsTheSessionSettings()
        {
            var cfg = new AppSettings { Username = "ali", PhoneFormat = "962____________", FilterPhoneInitial = "79",
                IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4,
                IntervalNextPageMax = 6, IntervalDetailMin = 7, IntervalDetailMax = 8, FilterUrls = "a.com" };
            using (var frm = Open(cfg))
            {
                Assert.Equal("ali", Get<TextBox>(frm, "Username").Text);
                Assert.Equal("", Get<TextBox>(frm, "Password").Text);
                Assert.Equal("962____________", Get<ComboBox>(frm, "PhoneFormat").Text);
                Assert.Equal("79", Get<TextBox>(frm, "FilterPhoneInitial").Text);
                Assert.True(Get<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("2 3 4 6 7 8", string.Join(" ", Get<TextBox>(frm, "IntervalListMin").Text,
                    Get<TextBox>(frm, "IntervalListMax").Text, Get<TextBox>(frm, "IntervalNextPageMin").Text,
                    Get<TextBox>(frm, "IntervalNextPageMax").Text, Get<TextBox>(frm, "IntervalDetailMin").Text,
                    Get<TextBox>(frm, "IntervalDetailMax").Text));
                Assert.Equal("a.com", Get<TextBox>(frm, "FilterUrls").Text);
                Assert.Contains("79", Info(frm));
                Assert.EndsWith(CT.Current.PhoneInitial, Info(frm));
            }
        }

        [Fact]
        public void ChoosingAPhoneFormatUpdatesSettingsAndInfo()
        {
            var cfg = new AppSettings();
            using (var frm = Open(cfg))
            {
                // Setting a marker first shows that changing the format rebuilds the info line
                // instead of keeping the text from Load.
                var l = CT.Current;
                var old = l.PhoneInitial;
                l.PhoneInitial = "recomputed";
                try
                {
                    // Setting SelectedItem raises SelectedIndexChanged, which the Designer wires
                    // to PhoneFormat_SelectedIndexChanged, and cfg is read straight after it.
                    Get<ComboBox>(frm, "PhoneFormat").SelectedItem = "971____________";
                    Assert.Equal("971____________", cfg.PhoneFormat);
                    Assert.EndsWith("recomputed", Info(frm));
                    Assert.Contains("966", Info(frm));
                }
                finally
                {
                    l.PhoneInitial = old;
                }
            }
        }

        [Fact]
        public void TypingPhoneInitialsUpdatesSettingsAndInfo()
        {
            var cfg = new AppSettings();
            using (var frm = Open(cfg))
            {
                var box = Get<TextBox>(frm, "FilterPhoneInitial");
                // Setting Text raises TextChanged, which is wired to
                // FilterPhoneInitial_TextChanged, and cfg.FilterPhoneInitial is expected to take
                // the raw text.
                box.Text = "50" + Separator + "55";
                Assert.Equal("50" + Separator + "55", cfg.FilterPhoneInitial);
                Assert.Contains("50", Info(frm));
                Assert.Contains("55", Info(frm));
                Assert.DoesNotContain("966", Info(frm));

                box.Text = "";
                Assert.Equal("", cfg.FilterPhoneInitial);
                // An empty filter leaves only a fixed prefix from Module1.SERT followed by
                // CT.Current.PhoneInitial, with no initials between them.
                Assert.Equal(Module1.SERT("祶祸", 1829730648) + CT.Current.PhoneInitial, Info(frm));
            }
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneFollowsTheBox()
        {
            var cfg = new AppSettings();
            using (var frm = Open(cfg))
            {
                var box = Get<CheckBox>(frm, "IsSaveOnlyHasPhone");
                box.Checked = true;
                Assert.True(cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetShowsDefaultsAndTheLiveSettingsFollow()
        {
            // Each field differs from a new AppSettings so the reset has something to change, and
            // the password goes in encrypted by Encrypt.
            var cfg = new AppSettings { Username = "ali", Password = Encrypt("secret"), PhoneFormat = "962____________",
                FilterPhoneInitial = "79", IsSaveOnlyHasPhone = true, IntervalDetailMax = 9, FilterUrls = "a.com" };
            using (var frm = Open(cfg))
            {
                Get<Button>(frm, "BtnReset").PerformClick();
                var defaults = new AppSettings();
                Assert.Equal("", Get<TextBox>(frm, "Username").Text);
                Assert.Equal("", Get<TextBox>(frm, "Password").Text);
                Assert.Equal(defaults.IntervalDetailMax.ToString(), Get<TextBox>(frm, "IntervalDetailMax").Text);
                Assert.Equal("", Get<TextBox>(frm, "FilterUrls").Text);
                // Only format, phone initial and save-only have change handlers in the Designer,
                // and these are the fields checked on cfg itself; the rest are checked on the
                // controls.
                Assert.Equal(defaults.PhoneFormat, cfg.PhoneFormat);
                Assert.Equal(defaults.FilterPhoneInitial, cfg.FilterPhoneInitial);
                Assert.False(cfg.IsSaveOnlyHasPhone);
                Assert.Contains(defaults.FilterPhoneInitial, Info(frm));
            }
        }

        [Fact]
        public void ASavedPasswordIsDecryptedIntoTheField()
        {
            // The ü checks that the text survives the UTF-8 round trip between Encrypt and
            // decryption.
            using (var frm = Open(new AppSettings { Password = Encrypt("s3cret ü") }))
            {
                var box = Get<TextBox>(frm, "Password");
                Assert.Equal("s3cret ü", box.Text);
                Assert.True(box.UseSystemPasswordChar);
            }
        }

        static string Encrypt(string plain)
        {
            // Opening a named key container loads or creates a persisted RSA key pair, so a
            // provider opened on the same name gets the same pair; false picks PKCS#1 v1.5
            // padding, matching DecryptRSA.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = Module1.SERT("․", 1108663610) }))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), false));
            }
        }

        [Fact]
        public void TranslateFormTakesTheStringsOfCT()
        {
            using (var frm = Open(new AppSettings()))
            {
                var l = CT.Current;
                // Opening the form is expected to register it in App.TranslateForms and apply CT's
                // strings once.
                Assert.Contains(frm, App.TranslateForms);
                Assert.Equal(l.Options, frm.Text);
                Assert.Equal(l.Filters, Get<TabControl>(frm, "Tab1").TabPages[1].Text);
                Assert.Equal(l.Username, Get<Label>(frm, "LblUsername").Text);
                Assert.Equal(l.IsSaveOnlyHasPhone, Get<CheckBox>(frm, "IsSaveOnlyHasPhone").Text);
                Assert.Equal(l.Seconds, Get<Label>(frm, "LblSecond3").Text);
                Assert.Equal(l.ResetDefault, Get<Button>(frm, "BtnReset").Text);

                var old = l.NextPage;
                // Changing a CT string and calling TranslateForm again must reach a control that
                // is already translated, so each pass reads CT.Current afresh.
                l.NextPage = "Page suivante";
                try
                {
                    frm.TranslateForm();
                    Assert.Equal("Page suivante", Get<Label>(frm, "LblIntervalNextPage").Text);
                }
                finally
                {
                    l.NextPage = old;
                }
            }
        }
    }
}
