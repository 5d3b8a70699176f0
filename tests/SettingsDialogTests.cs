/*
 * Drives the settings dialog through its controls and checks what reaches the session. Most facts
 * show the form modelessly, so Load fills the controls and clicks don't block; the first runs the
 * entry point and answers its modal dialog from an Idle handler. Facts run serially because they
 * swap the process-wide console streams.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SettingsDialogTests
{
    /// <summary>
    /// Searches nested tab pages too; Single throws unless exactly one control has the name, so
    /// names must be unique across both tabs.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    static FrmVivastreetIeSetting Open(AppSession session)
    {
        var form = new FrmVivastreetIeSetting(session);
        form.Show();
        return form;
    }

    [Fact]
    public void StartPrintsTheSettingsSavedWithOk()
    {
        // Starts as null so the lambda can remove itself; it waits for the dialog to exist, then
        // unhooks so it acts once, enters 7 and presses OK.
        EventHandler pressOk = null;
        pressOk = (s, e) =>
        {
            var form = Application.OpenForms.OfType<FrmVivastreetIeSetting>().FirstOrDefault();
            if (form == null) return;
            Application.Idle -= pressOk;
            Find<TextBox>(form, "IntervalListMin").Text = "7";
            Find<Button>(form, "btnOK").PerformClick();
        };
        Application.Idle += pressOk;
        var output = new StringWriter();
        var stdout = Console.Out;
        Console.SetOut(output);
        // Runs Main by reflection with no arguments; the SetOut before it captures the JSON that
        // Main prints, and finally restores the console even if Main throws.
        try { typeof(AppSession).Assembly.EntryPoint.Invoke(null, null); }
        finally { Console.SetOut(stdout); }

        var cfg = JsonConvert.DeserializeObject<AppSettings>(output.ToString());
        Assert.Equal(7, cfg.IntervalListMin);
        Assert.Equal(5, cfg.IntervalListMax);
    }

    [Fact]
    public void OpeningFillsEveryControlFromTheSession()
    {
        // Each value set here differs from its default, so a control that Load skipped would fail
        // its check.
        var cfg = new AppSettings { IsSaveOnlyHasPhone = true, IntervalNextPageMax = 9, FilterUrls = "x.com", FilterPhoneInitial = "05" };
        using (var form = Open(new AppSession("c", "n", cfg)))
        {
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal("9", Find<TextBox>(form, "IntervalNextPageMax").Text);
            Assert.Equal("x.com", Find<TextBox>(form, "FilterUrls").Text);
            Assert.Equal(cfg.PhoneFormat, Find<ComboBox>(form, "PhoneFormat").Text);
            Assert.False(Find<TextBox>(form, "Username").Enabled);
            Assert.False(Find<Label>(form, "LblPassword").Enabled);
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.FilterBlockedUrls, Find<Label>(form, "LblFilterUrls").Text);
            Assert.Contains(form, App.TranslateForms);
            Assert.Equal("05﹈﹉" + CT.Current.PhoneInitial, Find<Label>(form, "FilterPhoneInitialInfo").Text);
        }
    }

    [Fact]
    public void OkSavesTheControlsIntoTheSession()
    {
        var session = new AppSession("c", "n", new AppSettings());
        // Set back first so the later checks prove that OK restamps it in UTC.
        session.LastUpdate = DateTime.MinValue;
        using (var form = Open(session))
        {
            // An emptied min box saves 2 and an emptied max box saves 4, not the defaults 1 and 5.
            Find<TextBox>(form, "IntervalListMin").Text = "";
            Find<TextBox>(form, "IntervalDetailMax").Text = "";
            Find<TextBox>(form, "IntervalNextPageMin").Text = "3";
            // The trailing line break is dropped on save, leaving a.com, CRLF, b.com.
            Find<TextBox>(form, "FilterUrls").Text = "a.com\r\nb.com\r\n";
            Find<Button>(form, "btnOK").PerformClick();
        }
        Assert.Equal(2, session.Cfg.IntervalListMin);
        Assert.Equal(4, session.Cfg.IntervalDetailMax);
        Assert.Equal(3, session.Cfg.IntervalNextPageMin);
        Assert.Equal("a.com\r\nb.com", session.Cfg.FilterUrls);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.True(DateTime.UtcNow - session.LastUpdate < TimeSpan.FromMinutes(1));
    }

    [Fact]
    public void OkKeepsTheDialogOpenAndTheSettingsOnANonNumberInterval()
    {
        var session = new AppSession("c", "n", new AppSettings());
        var log = new StringWriter();
        var stderr = Console.Error;
        Console.SetError(log);
        try
        {
            using (var form = Open(session))
            {
                Find<TextBox>(form, "IntervalListMin").Text = "9";
                Find<TextBox>(form, "IntervalListMax").Text = "ten";
                // With a non-number max, OK leaves DialogResult at None, writes a line containing
                // cantok=3 to standard error, and changes nothing: the valid 9 is not saved
                // either.
                Find<Button>(form, "btnOK").PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
        }
        finally { Console.SetError(stderr); }
        Assert.Contains("cantok=3", log.ToString());
        Assert.Equal(1, session.Cfg.IntervalListMin);
        Assert.Equal(5, session.Cfg.IntervalListMax);
    }

    [Fact]
    public void ResetFillsTheControlsWithTheDefaults()
    {
        using (var form = Open(new AppSession("c", "n", new AppSettings { IntervalDetailMin = 8 })))
        {
            // Reset refills the boxes from the defaults, so the 8 shows as 1.
            Find<Button>(form, "BtnReset").PerformClick();
            Assert.Equal("1", Find<TextBox>(form, "IntervalDetailMin").Text);
        }
    }

    [Fact]
    public void PhoneFilterControlsUpdateTheSessionAtOnce()
    {
        var session = new AppSession("c", "n", new AppSettings());
        using (var form = Open(session))
        {
            var info = Find<Label>(form, "FilterPhoneInitialInfo");
            // Typing saves at once, without OK; the last typed character is not stored.
            Find<TextBox>(form, "FilterPhoneInitial").Text = "05﹇06﹆";
            Assert.Equal("05﹇06", session.Cfg.FilterPhoneInitial);
            Assert.Equal("05﹈﹉﹊06﹈﹉" + CT.Current.PhoneInitial, info.Text);

            // Clearing the selection empties the stored format and leaves the info label without
            // the initials.
            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = -1;
            Assert.Equal("", session.Cfg.PhoneFormat);
            Assert.Equal("﹉" + CT.Current.PhoneInitial, info.Text);

            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }
    }
}
