using System;
using System.Drawing;
using System.Windows.Forms;

using Emgu.CV;
using Emgu.CV.Structure;

namespace HMBT
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        // Each button shows its window, and makes a new one once the last was closed
        private void webcam_btn_Click(object sender, EventArgs e)
        {
            if ((webcam == null) || (webcam.closeFlag == 1))
            {
                // Tracking starts again with the camera chosen in the new window
                webcam = new webcamSelect();
                capture = null;
                template = null;
            }
            webcam.Show();
        }

        private void cursor_btn_Click(object sender, EventArgs e)
        {
            if ((cursorSet == null) || (cursorSet.CScloseflag == 1))
            {
                cursorSet = new CursorSetting();
            }
            cursorSet.Show();
        }

        private void shortcut_btn_Click(object sender, EventArgs e)
        {
            if ((shortcut == null) || (shortcut.closeFlag == 1))
            {
                shortcut = new Module1.Shortcut();
            }
            shortcut.Show();
        }

        private void mouse_btn_Click(object sender, EventArgs e)
        {
            if ((mouse == null) || (mouse.closeFlag == 1))
            {
                mouse = new Mouse.MouseC();
            }
            mouse.Show();
        }

        private void trackTimer_Tick(object sender, EventArgs e)
        {
            // The camera opens once a webcam has been chosen
            if ((capture == null) && (webcam != null) && (webcam.closeFlag == 1))
            {
                capture = new Capture(webcam.CameraIndex);
            }
            if (capture == null)
            {
                return;
            }
            Image<Gray, Byte> frame = capture.QueryGrayFrame();
            if (frame == null)
            {
                return;
            }
            if (template == null)
            {
                // The patch at the centre of the first frame is tracked from its rest position
                restPos = new Point((frame.Width - PatchSize) / 2, (frame.Height - PatchSize) / 2);
                template = frame.Copy(new Rectangle(restPos, new Size(PatchSize, PatchSize)));
            }
            else if ((cursorSet != null) && tracker.TrackObject(frame, template))
            {
                // The camera faces the user, so the picture is mirrored
                Point found = tracker.GetLocation();
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                Cursor.Position = new Point(
                    Cursor.Position.X - (int)((found.X - restPos.X) * cursorSet.MovementX * screen.Width),
                    Cursor.Position.Y + (int)((found.Y - restPos.Y) * cursorSet.MovementY * screen.Height));
            }
        }
    }
}
