/*
 * A settings dialog edits the shared Session.Cfg: phone format, a phone-prefix filter with a live
 * preview, a phone-only save flag, three min/max interval pairs and a list of blocked URLs. Load
 * fills the controls through SetCfg and only then sets SdhInit, so change handlers fired while
 * filling do not rebuild the preview. Some handlers write to Session.Cfg as soon as a control
 * changes. btnOK_Click writes the remaining values only after all six intervals parse.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Serenity;

namespace Obsalin
{
    public partial class FrmVivastreetIeSetting : Sunny.UI.UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false until Load has run SetCfg, so the TextChanged and SelectedIndexChanged
        /// handlers raised by that initial fill skip SetFilterPhoneInitial.
        /// </summary>
        private bool SdhInit = false;

        private IContainer components = null;
        private Sunny.UI.UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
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

        public FrmVivastreetIeSetting(AppSession session)
        {
            InitializeComponent();
            LblLogin.Enabled = false;
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Password.Enabled = false;
            Username.Enabled = false;
            Session = session;
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            // The form is added to App.TranslateForms and then translated once here, so its labels
            // already have text before the first show.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes to Session.Cfg at once, not only on OK, so cancelling the dialog does not
            // undo a format change.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmVivastreetIeSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            // Set after SetCfg: from here on, every phone format or prefix edit refreshes the
            // preview.
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Fills the controls with a fresh AppSettings without touching Session.Cfg directly.
            // Because SdhInit is already true, the format, prefix and checkbox handlers this
            // triggers can still write those defaults into Session.Cfg before OK.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records which stage was reached, so the log entry in the catch shows where the
            // failure happened.
            var errPositionId = 0;
            try
            {
                errPositionId = 1;
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                errPositionId = 2;
                // Blank interval boxes get defaults (2 for a minimum, 4 for a maximum) before
                // parsing, so an empty box does not make Convert.ToInt32 throw.
                if (IntervalListMin.Text == "") IntervalListMin.Text = "2";
                if (IntervalListMax.Text == "") IntervalListMax.Text = "4";
                if (IntervalNextPageMin.Text == "") IntervalNextPageMin.Text = "2";
                if (IntervalNextPageMax.Text == "") IntervalNextPageMax.Text = "4";
                if (IntervalDetailMin.Text == "") IntervalDetailMin.Text = "2";
                if (IntervalDetailMax.Text == "") IntervalDetailMax.Text = "4";
                // Only one trailing CRLF is trimmed: "a\r\nb\r\n" becomes "a\r\nb", while
                // "a\r\n\r\n" keeps one line break.
                if (FilterUrls.Text.Right(2) == "\r\n") FilterUrls.Text = FilterUrls.Text.Left(FilterUrls.Text.Length - 2);

                errPositionId = 3;
                // Parses all six boxes before any interval is assigned. If one is not a number,
                // the exception jumps to the catch, and the intervals, flag and URLs in
                // Session.Cfg stay as they were. The phone fields written above are kept.
                foreach (var interval in new[] { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax }) Convert.ToInt32(interval.Text);
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // Stamps the session in UTC after every value has been copied.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception err)
            {
                App.Debug($"FrmÂµVivastreetIeSetting.btnOK_Click Error cantok={errPositionId} err=" + err.Message, "frmInstagramSetting");
                // Clearing DialogResult stops the dialog from closing with a result, so the user
                // can correct the bad value.
                DialogResult = DialogResult.None;
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when the stored format matches no entry, and that index
            // clears the selection.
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
        public void TranslateForm()
        {
            var ct = CT.Current;
            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            // label
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        /// <summary>
        /// Rebuilds the preview label from the current format and prefixes. It also strips one
        /// marker character from the prefix box and saves the result to Session.Cfg.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string info = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("﹆", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the text between two markers in the selected format as the prefix
                    // placed before every initial.
                    var word = PhoneFormat.Text.GetBetween("(Code wilaya", "+Ň");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var arrInitial = FilterPhoneInitial.Text.Split("﹇", StringSplitOptions.None);
                        var fpis = new List<string>();
                        // For input "A" sep "B", split on the separator string, this yields two
                        // entries: word+"A"+suffix and word+"B"+suffix. These are then joined with
                        // a two-character separator.
                        foreach (var initial in arrInitial) fpis.Add(word + initial + "﹈");
                        info = string.Join("﹉﹊", fpis);
                    }
                }
            }
            catch (Exception err)
            {
                App.Debug("FrmÂ§VivastreetIeSetting.SetMobileTfInitial " + err.Message, "frmInstagramSetting");
            }

            // Runs outside the try, so even after a failure the label is set, with info left
            // empty, and the trailing text is kept.
            FilterPhoneInitialInfo.Text = info + "﹉" + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
