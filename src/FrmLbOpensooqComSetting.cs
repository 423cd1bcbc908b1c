/*
 * A settings dialog that shows the session's configuration in its controls and writes some edits
 * straight back into that same configuration object. Load fills the controls with SetCfg, then
 * turns on SdhInit so the phone handlers rebuild the phone-prefix preview only after filling is
 * done. The phone format, the phone-only checkbox and the phone-initial filter are copied into
 * Session.Cfg as they change. Reset fills the controls from a new AppSettings, and user-visible
 * text comes from the current CT language config.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Timers;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmLbOpensooqComSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// The shared session; handlers change its Cfg in place rather than a copy held by the
        /// form.
        /// </summary>
        AppSession Session;
        /// <summary>
        /// Stays false until Load has run SetCfg, so filling the controls does not trigger preview
        /// rebuilds.
        /// </summary>
        bool SdhInit = false;

        private IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblDash1;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblDash2;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblDash3;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        public FrmLbOpensooqComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            // The tab pages take the form's background colour so they blend with the dialog.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            // Registers the form in App.TranslateForms, then applies the current language once
            // straight away.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even while SetCfg sets SelectedIndex, so a loaded or reset format is written
            // into Session.Cfg; only the preview rebuild waits for SdhInit.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)SetFilterPhoneInitial();
        }

        private void FrmLbOpensooqComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            // The flag is raised after SetCfg, and the preview is then built once by hand, because
            // the change handlers skipped it while the controls were being filled.
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A fresh AppSettings supplies default values; they reach Session.Cfg only through the
            // change handlers of the controls SetCfg sets.
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if(SdhInit)SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The password box is cleared first, so an empty stored password leaves it blank
            // instead of keeping the previous value.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, and that clears the combo
            // selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The stored password is decrypted with DecryptRSA, using a key string from
            // Module1.SERT, before it is shown.
            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(Module1.SERT("․" , 1108663610));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var l = Sunny.UI.BaseConfig<CT>.Current;
            Text = l.Options;
            TabOptions.Text = l.Options;
            TabFilters.Text = l.Filters;
            LblLogin.Text = l.Login;
            LblUsername.Text = l.Username;
            LblPassword.Text = l.Password;
            LblOptions.Text = l.Options;
            IsSaveOnlyHasPhone.Text = l.IsSaveOnlyHasPhone;
            LblInterval.Text = l.Interval;
            LblIntervalList.Text = l.GetList;
            LblIntervalNextPage.Text = l.NextPage;
            LblIntervalDetail.Text = l.GetDetail;
            LblSecond1.Text = l.Seconds;
            LblSecond2.Text = l.Seconds;
            LblSecond3.Text = l.Seconds;
            LblFilterUrls.Text = l.FilterBlockedUrls;
            BtnReset.Text = l.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // Default preview text, kept when the format or the initials are empty or when
            // building fails.
            var info = Module1.SERT("" , 1212392850);
            try
            {
                // A marker string is stripped from the input before the cleaned text is saved into
                // the configuration.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("\uEB7C" , 1042148187), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the part of the format text between two marker strings.
                    var prefix = PhoneFormat.Text.GetBetween(Module1.SERT("럦" , 217429966), Module1.SERT("難" , 1283233482));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty entries, so doubled separators give
                        // a pattern with an empty initial.
                        var initials = FilterPhoneInitial.Text.Split(Module1.SERT("榷" , 973302156) , StringSplitOptions.None);
                        var patterns = new List<string>();
                        foreach (var initial in initials)
                        {
                            // Each pattern is prefix, initial and suffix: with prefix P and
                            // initials a and b, the patterns are P+a+suffix and P+b+suffix.
                            patterns.Add(prefix + initial + Module1.SERT("ꄰꄰ" , 59154760));
                        }
                        info = string.Join(Module1.SERT("某柜" , 1837524988) , patterns);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged through App.Debug, and the label below is still
                // updated with whatever info holds.
                App.Debug(Module1.SERT("耞耽耫腦腨腨腮羻羱羱羰羯羮羯耱耲耫耯耮耴耾肃肶胄" , 765103763) + ex.Message , Module1.SERT("肨肳胚胷胾肽胼肾" , 147343449));
            }
            // The label shows the patterns followed by the translated PhoneInitial text.
            FilterPhoneInitialInfo.Text = info + Module1.SERT("祶祸" , 1829730648) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Uses the standard designer pattern: the component container is released only on an
            // explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
