/*
 * Builds the main window, clicks its four buttons and checks that the windows they open have icons
 * and that the Notepad button has an image. It then checks that OK in the settings dialog closes
 * it and copies its controls into its three public fields.
 */
using System.Linq;
using System.Windows.Forms;
using HMBT;
using Shortcut = Module1.Shortcut;
using Mouse;
using Xunit;

public class StartTests : UiTest
{
    [Fact]
    public void MainWindowOpensEachWindow()
    {
        MainForm main = new MainForm();
        main.Show();
        foreach (string button in new[] { "webcam_btn", "cursor_btn", "shortcut_btn", "mouse_btn" })
        {
            Find<Button>(main, button).PerformClick();
        }
        Form[] windows = { Open<webcamSelect>(), Open<CursorSetting>(), Open<Shortcut>(), Open<MouseC>() };
        Assert.All(windows, window => Assert.NotNull(window.Icon));
        Assert.NotNull(Find<Button>(Open<Shortcut>(), "Notepad_btn").Image);

        // The click bar's Settings button opens SettingsFrm as a dialog; OK closes it
        SettingsFrm shown = null;
        // The dialog is shown as a dialog, so PerformClick below does not return until it closes;
        // the timer, started first, runs inside that modal loop and presses OK, or the test would
        // never go on.
        Timer answer = new Timer { Interval = 300 };
        answer.Tick += delegate
        {
            answer.Stop();
            shown = Open<SettingsFrm>();
            Find<Button>(shown, "ok_btn").PerformClick();
        };
        answer.Start();
        Find<Button>(Open<MouseC>(), "settingbtn").PerformClick();
        Assert.NotNull(shown);
        Assert.False(shown.Visible);
    }

    [Fact]
    public void SettingsOkStoresTheThreeValues()
    {
        SettingsFrm settings = new SettingsFrm();
        settings.Show();
        // The defaults come from the field initialisers.
        Assert.Equal(new[] { 1, 0, 0 }, new[] { settings.Timesetop, settings.ont, settings.beepflag });
        Find<NumericUpDown>(settings, "secondsBox").Value = 3;
        Find<CheckBox>(settings, "ontopBox").Checked = true;
        Find<CheckBox>(settings, "beepBox").Checked = true;
        Find<Button>(settings, "ok_btn").PerformClick();
        Assert.Equal(new[] { 3, 1, 1 }, new[] { settings.Timesetop, settings.ont, settings.beepflag });
        Assert.False(settings.Visible);
    }
}
