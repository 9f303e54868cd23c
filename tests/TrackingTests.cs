using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Emgu.CV;
using Emgu.CV.Structure;
using HMBT;
using Xunit;

public class TrackingTests : UiTest
{
    // A 100 by 80 gray frame with a 40 by 40 textured patch, one texture a seed, at (x, y)
    static Bitmap Frame(int x, int y, int seed = 1)
    {
        Bitmap frame = new Bitmap(100, 80);
        Random texture = new Random(seed);
        for (int py = 0; py < frame.Height; py++)
        {
            for (int px = 0; px < frame.Width; px++)
            {
                bool patch = (px >= x) && (px < x + 40) && (py >= y) && (py < y + 40);
                int v = patch ? texture.Next(256) : 128;
                frame.SetPixel(px, py, Color.FromArgb(v, v, v));
            }
        }
        return frame;
    }

    [Fact]
    public void HeadTrackingMovesTheCursor()
    {
        // The camera sees the patch at the centre, then 20 right and 8 down
        Directory.CreateDirectory("cameras/cam0");
        Frame(30, 20).Save("cameras/cam0/0.png");
        Frame(50, 28).Save("cameras/cam0/1.png");
        MainForm main = new MainForm();
        main.Show();
        Find<Button>(main, "webcam_btn").PerformClick();
        Find<Button>(Open<webcamSelect>(), "ok_btn").PerformClick();
        // Off every window: over one, each frame queues a message, and DoEvents could run for ever
        Point start = new Point(1200, 700);
        Cursor.Position = start;

        // Until OK in Cursor Settings the factors are 0 and the cursor stays
        Find<Button>(main, "cursor_btn").PerformClick();
        PumpUntil(() => false, 500);
        Assert.Equal(start, Cursor.Position);

        // Each frame then moves it by the offset, mirrored in x, times 0.00025 times the screen
        Find<Button>(Open<CursorSetting>(), "CursorSetOkbtn").PerformClick();
        Assert.True(PumpUntil(() => Cursor.Position.X < start.X - 30, 5000));
        Rectangle screen = Screen.PrimaryScreen.Bounds;
        int stepX = (int)(20 * 0.00025 * screen.Width), stepY = (int)(8 * 0.00025 * screen.Height);
        int frames = (start.X - Cursor.Position.X) / stepX;
        Assert.Equal(new Point(start.X - frames * stepX, start.Y + frames * stepY), Cursor.Position);
    }

    [Fact]
    public void MatchingFindsThePatchOrKeepsItsLocation()
    {
        Image<Gray, Byte> frame = new Image<Gray, Byte>(Frame(30, 20));
        Image<Gray, Byte> template = frame.Copy(new Rectangle(30, 20, 40, 40));
        Assert.Equal(new Point(55, 35), new matching(new Image<Gray, Byte>(Frame(55, 35)), template).GetLocation());

        matching tracker = new matching();
        Assert.True(tracker.TrackObject(frame, template));
        Assert.Equal(new Point(30, 20), tracker.GetLocation());
        // Another texture, or none, is no match, and the last location stays
        Assert.False(tracker.TrackObject(new Image<Gray, Byte>(Frame(60, 40, 2)), template));
        Assert.False(tracker.TrackObject(new Image<Gray, Byte>(Frame(-40, 0)), template));
        Assert.Equal(new Point(30, 20), tracker.GetLocation());
    }

    [Fact]
    public void WebcamSelectChoosesACameraFolder()
    {
        Directory.CreateDirectory("cameras/a");
        Directory.CreateDirectory("cameras/b");
        webcamSelect select = new webcamSelect();
        select.Show();
        ComboBox list = Find<ComboBox>(select, "ComboBoxCameraList");
        Assert.Equal(2, list.Items.Count);
        list.SelectedIndex = 1;
        Assert.Equal("b", list.Text);
        Find<Button>(select, "ok_btn").PerformClick();
        Assert.Equal(1, select.CameraIndex);
        Assert.Equal(1, select.closeFlag);

        // With no cameras OK leaves CameraIndex 0
        Directory.Delete("cameras", true);
        select = new webcamSelect();
        select.Show();
        Find<Button>(select, "ok_btn").PerformClick();
        Assert.Equal(0, select.CameraIndex);
    }

    [Fact]
    public void CursorSettingStoresTheFactorOnOkOnly()
    {
        CursorSetting settings = new CursorSetting();
        settings.Show();
        TrackBar horizontal = Find<TrackBar>(settings, "trackBar1");
        horizontal.Value = 10;
        // As when the user moves the slider
        typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(horizontal, new object[] { EventArgs.Empty });
        Assert.Equal("0.000550", Find<TextBox>(settings, "HoriMoveDisplay").Text);
        Find<Button>(settings, "CursorSetOkbtn").PerformClick();
        Assert.Equal(new[] { 0.00055, 0.00025 }, new[] { settings.MovementX, settings.MovementY });
        Assert.Equal(0, settings.CScloseflag);
        Assert.False(settings.Visible);

        // Cancel closes and keeps the factors
        settings.Show();
        horizontal.Value = 20;
        Find<Button>(settings, "CursorSetCancelBtn").PerformClick();
        Assert.Equal(1, settings.CScloseflag);
        Assert.Equal(0.00055, settings.MovementX);
    }
}
