/*
 * A settings dialog that loads values from the shared session's AppSettings into its controls,
 * writes edited values back, and shows a preview of the phone-prefix filter. SetCfg fills the
 * controls from any settings object, so the reset button reuses it with a fresh AppSettings. The
 * phone format, prefix list and checkbox are written to Session.Cfg as soon as they change. The
 * interval and URL fields are written only when OK is clicked. The SdhInit flag stops the preview
 * from being rebuilt while the first SetCfg call fills the controls.
 */
using System;
using System.Collections.Generic;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmDraviRexSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// The session whose Cfg object is edited in place; every assignment below goes straight
        /// into it.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false until the Load handler has run SetCfg; the two change handlers rebuild the
        /// preview only once it is true.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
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

        /// <summary>
        /// Disables the login label and inputs, adds the form to App.TranslateForms, and applies
        /// the current language's texts right away.
        /// </summary>
        public FrmDraviRexSetting(AppSession session)
        {
            InitializeComponent();

            LblLogin.Enabled = false;
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Password.Enabled = false;
            Username.Enabled = false;

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even while SetCfg sets the index during load, so Session.Cfg.PhoneFormat takes
            // the combo text at that point.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if(SdhInit) 
                SetFilterPhoneInitial();
        }

        private void FrmDraviRexSetting_Load(object sender, EventArgs e)
        {
            // SetCfg must run before SdhInit is set, so the change events it raises don't rebuild
            // the preview one field at a time; a single explicit rebuild follows.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Defaults are written into the controls only. The intervals and URL filter reach
            // Session.Cfg only on OK, but the change handlers may store the format, checkbox and
            // prefixes at once.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records the last stage reached so the log line shows where a failure happened.
            // Values stored before an exception stay stored, and LastUpdate is then not set.
            var step = 0;
            try
            {
                step = 1;
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                step = 2;
                // Each interval box whose text equals a specific literal is replaced with a fixed
                // value before conversion; any other text is converted as typed.
                if (IntervalListMin.Text == "㣶"){
                    IntervalListMin.Text = "0";
                }

                if (IntervalListMax.Text == "痓"){
                    IntervalListMax.Text = "0";
                }

                if (IntervalNextPageMin.Text == "骧"){
                    IntervalNextPageMin.Text = "0";
                }

                if (IntervalNextPageMax.Text == "푺"){
                    IntervalNextPageMax.Text = "0";
                }

                if (IntervalDetailMin.Text == "\u0A4E"){
                    IntervalDetailMin.Text = "ʗ";
                }

                if (IntervalDetailMax.Text == "뿪"){
                    IntervalDetailMax.Text = "肩";
                }

                // Drops only the last character of the URL filter, and only when it equals this
                // literal.
                if (StringHelper.Right(FilterUrls.Text, 1) == "嬯"){
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);
                }

                step = 3;
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                // Convert.ToInt32 throws on non-numeric text or on values outside Int32. The catch
                // below then logs stage 3, and later fields keep their old values.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // Reached only when every conversion succeeded; the time is stored as UTC.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                App.Debug($"BtnOK.Click ({step}): {ex.Message}", "Error");
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            // SetFilterPhoneInitial assigns FilterPhoneInitial.Text itself, so this handler can be
            // re-entered from inside it.
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// Only fills the controls; any change to Session.Cfg comes from the change handlers these
        /// assignments trigger once SdhInit is true.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// Reads every caption from CT.Current; the same Options text serves as the window title,
        /// tab caption and section label.
        /// </summary>
        public void TranslateForm()
        {
            var lang = CT.Current;

            Text = lang.Options;
            TabOptions.Text = lang.Options;
            TabFilters.Text = lang.Filters;

            LblLogin.Text = lang.Login;
            LblUsername.Text = lang.Username;
            LblPassword.Text = lang.Password;
            LblOptions.Text = lang.Options;
            IsSaveOnlyHasPhone.Text = lang.IsSaveOnlyHasPhone;

            LblInterval.Text = lang.Interval;
            LblIntervalList.Text = lang.GetList;
            LblIntervalNextPage.Text = lang.NextPage;
            LblIntervalDetail.Text = lang.GetDetail;

            LblSecond1.Text = lang.Seconds;
            LblSecond2.Text = lang.Seconds;
            LblSecond3.Text = lang.Seconds;

            LblFilterUrls.Text = lang.FilterBlockedUrls;

            BtnReset.Text = lang.ResetDefault;
        }

        /// <summary>
        /// Removes a literal from the prefix text and saves it to Session.Cfg. The preview is built
        /// only when both the format and the prefix list are non-empty. Each prefix is wrapped with
        /// the piece of the format between two delimiters, so a list of two prefixes yields two
        /// entries joined by a separator literal.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var filter = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("앂", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The part of the selected format between the two delimiter literals is used
                    // as the lead-in for every prefix.
                    var f = StringHelper.GetBetween(PhoneFormat.Text, "\uAAFC", "开");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Split keeps empty pieces, so a leading or trailing separator produces an
                        // entry with no prefix.
                        var Exp_ary = FilterPhoneInitial.Text.Split("牦", StringSplitOptions.None);
                        var FilterPhone_ary = new List<string>();

                        for (var i = 0; i < Exp_ary.Length; i += 1)
                        {
                            FilterPhone_ary.Add(f + Exp_ary[i] + "\uF3FE\uF3FE");
                        }
                        filter = string.Join("ẋẇ", FilterPhone_ary);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception leaves filter empty, and the label is still updated below with just
                // the localized suffix.
                App.Debug("FilterPhone: " + ex.Message, "Error");
            }

            // Runs after the try as well as after the catch, so the info label is refreshed on
            // every call.
            FilterPhoneInitialInfo.Text = filter + "缴缺" + CT.Current.PhoneInitial;
        }

        /// <summary>
        /// Disposes the components container only when disposing explicitly, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
