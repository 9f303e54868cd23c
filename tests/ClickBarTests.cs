using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Mouse;
using Xunit;

public class ClickBarTests : UiTest
{
    readonly List<MouseButtons> presses = new List<MouseButtons>();
    readonly Button target = new Button();
    readonly MouseC bar;
    int clicks;

    // A window of the test's own to click on, and the click bar in single-click mode
    public ClickBarTests()
    {
        Form window = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(300, 300) };
        target.Dock = DockStyle.Fill;
        target.MouseDown += (sender, e) => presses.Add(e.Button);
        target.Click += (sender, e) => clicks++;
        window.Controls.Add(target);
        window.Show();
        bar = new MouseC();
        bar.Show();
    }

    // Rests the pointer on the target, a pixel further each time, and gives the presses of one dwell
    MouseButtons[] RestOnTarget(int step)
    {
        presses.Clear();
        Cursor.Position = Centre(target) + new Size(step, 0);
        PumpUntil(() => presses.Count > 0, 2500);
        PumpUntil(() => false, 300);
        return presses.ToArray();
    }

    [Fact]
    public void RestingClicksWhereThePointerIs()
    {
        Cursor.Position = Centre(target);
        Stopwatch watch = Stopwatch.StartNew();
        Assert.True(PumpUntil(() => clicks == 1, 3000));
        Assert.True(watch.ElapsedMilliseconds >= 1000);
        // Resting on the spot of the last click clicks no more
        PumpUntil(() => false, 1500);
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void DoubleAndRightClickModes()
    {
        MouseButtons[] one = { MouseButtons.Left }, two = { MouseButtons.Left, MouseButtons.Left };
        // Without Lock a double click falls back to single-click mode
        Find<Button>(bar, "doublebtn").PerformClick();
        Assert.Equal(two, RestOnTarget(0));
        Assert.Equal(one, RestOnTarget(1));
        // With Lock it stays armed
        Find<CheckBox>(bar, "lockBox").Checked = true;
        Find<Button>(bar, "doublebtn").PerformClick();
        Assert.Equal(two, RestOnTarget(2));
        Assert.Equal(two, RestOnTarget(3));
        Find<Button>(bar, "rightbtn").PerformClick();
        Assert.Equal(new[] { MouseButtons.Right }, RestOnTarget(4));
        // Drag select holds the left button, and falls back to single-click mode to drop it
        Find<Button>(bar, "dragselbtn").PerformClick();
        Assert.Equal(one, RestOnTarget(5));
        RestOnTarget(6);
        Assert.Equal(MouseButtons.None, Control.MouseButtons);
    }

    [Fact]
    public void NoClickPausesUntilRestedOnAndUnlockAndCtrlX()
    {
        Button single = Find<Button>(bar, "singlebtn"), noclick = Find<Button>(bar, "noclickbtn");
        noclick.PerformClick();
        Assert.False(single.Enabled);
        Assert.Empty(RestOnTarget(0));
        // Resting on No Click resumes after its fixed 3 s
        Cursor.Position = Centre(noclick);
        Stopwatch watch = Stopwatch.StartNew();
        Assert.True(PumpUntil(() => single.Enabled, 6000));
        Assert.True(watch.ElapsedMilliseconds >= 3000);
        // Coming back to No Click pauses after the usual dwell, and it stays paused
        Cursor.Position = Centre(target);
        PumpUntil(() => false, 300);
        Cursor.Position = Centre(noclick) + new Size(1, 0);
        Assert.True(PumpUntil(() => !single.Enabled, 3000));
        Cursor.Position = Centre(target);
        Assert.False(PumpUntil(() => single.Enabled, 4500));

        // Resting on Unlock clears Lock
        CheckBox lockBox = Find<CheckBox>(bar, "lockBox");
        lockBox.Checked = true;
        Cursor.Position = Centre(Find<Button>(bar, "unlockbtn"));
        Assert.True(PumpUntil(() => !lockBox.Checked, 2000));

        Process.Start("xdotool", "windowfocus --sync " + bar.Handle + " key ctrl+x").WaitForExit();
        Assert.True(PumpUntil(() => bar.closeFlag == 1, 2000));
    }
}
