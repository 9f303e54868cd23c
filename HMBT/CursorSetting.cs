/*
 * Lets the user pick horizontal and vertical cursor step sizes on two sliders that run from 0 to
 * 20, and turns each slider position into a double. Moving a slider only writes the matching
 * value, as six-decimal text, into the box beside it. MovementX and MovementY are written only
 * when OK is clicked, from the sliders' positions at that moment. OK then hides the form, so the
 * instance and its fields stay readable. Cancel or the window's close box closes the form instead
 * and raises FormClosed, which sets CScloseflag to 1, so that flag separates a closed form from
 * one hidden by OK.
 */
using System;
using System.Windows.Forms;

namespace HMBT
{
    public partial class CursorSetting : Form
    {
        /// <summary>
        /// Horizontal step from the last OK click. It stays at the double default of 0 until OK is
        /// clicked once, and after that holds a value from 0.0001 to 0.00105.
        /// </summary>
        public double MovementX;
        /// <summary>
        /// Vertical counterpart of MovementX, filled by the second switch in the OK handler from
        /// trackBar2 using the same table.
        /// </summary>
        public double MovementY;
        public  CursorSetting()
        {
            InitializeComponent();
            
        }

        private void CursorSetting_Load(object sender, EventArgs e)
        {
            
        }

     

        /// <summary>
        /// Reads both sliders only at this moment, so scrolling without clicking OK leaves
        /// MovementX and MovementY as they were. Each position v from 1 to 20 maps to 0.00005 * (v
        /// + 1); for example, v = 10 gives 0.00055 and v = 20 gives 0.00105.
        /// </summary>
        private void CursorSetOkbtn_Click(object sender, EventArgs e)
        {                       
            // Update Horizontal Movement; 0.000250 is the default for sensitivity medium
            switch (trackBar1.Value)
            {
                case (1):
                        MovementX = 0.0001;
                        break;

                case (2):
                        MovementX = 0.00015;
                        break;

                case (3):
                        MovementX = 0.0002;
                        break;

                case (4):
                        MovementX = 0.00025;
                        break;

                case (5):
                        MovementX = 0.0003;
                        break;

                case (6):
                        MovementX = 0.00035;
                        break;

                case (7):
                        MovementX = 0.0004;
                        break;

                case (8):
                        MovementX = 0.00045;
                        break;

                case (9):
                        MovementX = 0.0005;
                        break;

                case (10):
                        MovementX = 0.00055;
                        break;

                case (11):
                        MovementX = 0.0006;
                        break;

                case (12):
                        MovementX = 0.00065;
                        break;

                case (13):
                        MovementX = 0.0007;
                        break;

                case (14):
                        MovementX = 0.00075;
                        break;

                case (15):
                        MovementX = 0.0008;
                        break;

                case (16):
                        MovementX = 0.00085;
                        break;

                case (17):
                        MovementX = 0.0009;
                        break;

                case (18):
                        MovementX = 0.00095;
                        break;

                case (19):
                        MovementX = 0.001;
                        break;

                case (20):
                        MovementX = 0.00105;
                        break;

                // Reached only at position 0, the slider's lowest position, because its Minimum is
                // left at 0. A form that is opened and confirmed without touching the slider
                // therefore gets 0.00025, the same as position 4.
                default:
                        MovementX = 0.00025;
                        break;
            }

            // Update Vertical Movement; 0.000250 is the default for sensitivity medium 
            switch (trackBar2.Value)
            {
                case (1):
                        MovementY = 0.0001;
                        break;

                case (2):
                        MovementY = 0.00015;
                        break;

                case (3):
                        MovementY = 0.0002;
                        break;

                case (4):
                        MovementY = 0.00025;
                        break;

                case (5):
                        MovementY = 0.0003;
                        break;

                case (6):
                        MovementY = 0.00035;
                        break;

                case (7):
                        MovementY = 0.0004;
                        break;

                case (8):
                        MovementY = 0.00045;
                        break;

                case (9):
                        MovementY = 0.0005;
                        break;

                case (10):
                        MovementY = 0.00055;
                        break;

                case (11):
                        MovementY = 0.0006;
                        break;

                case (12):
                        MovementY = 0.00065;
                        break;

                case (13):
                        MovementY = 0.0007;
                        break;

                case (14):
                        MovementY = 0.00075;
                        break;

                case (15):
                        MovementY = 0.0008;
                        break;

                case (16):
                        MovementY = 0.00085;
                        break;

                case (17):
                        MovementY = 0.0009;
                        break;

                case (18):
                        MovementY = 0.00095;
                        break;

                case (19):
                        MovementY = 0.001;
                        break;

                case (20):
                        MovementY = 0.00105;
                        break;

                // As with MovementX, position 0 falls through to here and yields 0.00025.
                default:
                        MovementY = 0.00025;
                        break;
            }

            // Hide rather than Close keeps the instance and its fields alive for the caller.
            // FormClosed is not raised, so CScloseflag is left unchanged.
            this.Hide();

        }

        /// <summary>
        /// Shows the step for the current horizontal position as six-decimal text, the same number
        /// the OK handler would store; for example, position 7 shows 0.000400. Nothing reads this
        /// box back, so typing in it has no effect on MovementX.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Position 0 has no case here. Dragging back to 0 therefore leaves the previous text
            // in place, even though OK would store 0.00025 for it.
            switch (trackBar1.Value)
            {
                case (1):
                    HoriMoveDisplay.Text = "0.000100";
                    break;

                case (2):
                    HoriMoveDisplay.Text = "0.000150";
                    break;

                case (3):
                    HoriMoveDisplay.Text = "0.000200";
                    break;

                case (4):
                    HoriMoveDisplay.Text = "0.000250";
                    break;

                case (5):
                    HoriMoveDisplay.Text = "0.000300";
                    break;

                case (6):
                    HoriMoveDisplay.Text = "0.000350";
                    break;

                case (7):
                    HoriMoveDisplay.Text = "0.000400";
                    break;

                case (8):
                    HoriMoveDisplay.Text = "0.000450";
                    break;

                case (9):
                    HoriMoveDisplay.Text = "0.000500";
                    break;

                case (10):
                    HoriMoveDisplay.Text = "0.000550";
                    break;

                case (11):
                    HoriMoveDisplay.Text = "0.000600";
                    break;

                case (12):
                    HoriMoveDisplay.Text = "0.000650";
                    break;

                case (13):
                    HoriMoveDisplay.Text = "0.000700";
                    break;

                case (14):
                    HoriMoveDisplay.Text = "0.000750";
                    break;

                case (15):
                    HoriMoveDisplay.Text = "0.000800";
                    break;

                case (16):
                    HoriMoveDisplay.Text = "0.000850";
                    break;

                case (17):
                    HoriMoveDisplay.Text = "0.000900";
                    break;

                case (18):
                    HoriMoveDisplay.Text = "0.000950";
                    break;

                case (19):
                    HoriMoveDisplay.Text = "0.001000";
                    break;

                case (20):
                    HoriMoveDisplay.Text = "0.001050";
                    break;

                    
            }

            
        }

        /// <summary>
        /// Raised by Cancel and by the window's close box, but not by OK, which only hides the
        /// form.
        /// </summary>
        private void CursorSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nothing in this class sets the flag back to 0.
            CScloseflag = 1;
        }

        /// <summary>
        /// Vertical twin of trackBar1_Scroll, writing to VertiMoveDisplay; position 0 likewise
        /// leaves the text unchanged.
        /// </summary>
        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            switch (trackBar2.Value)
            {
                case (1):
                    VertiMoveDisplay.Text = "0.000100";
                    break;

                case (2):
                    VertiMoveDisplay.Text = "0.000150";
                    break;

                case (3):
                    VertiMoveDisplay.Text = "0.000200";
                    break;

                case (4):
                    VertiMoveDisplay.Text = "0.000250";
                    break;

                case (5):
                    VertiMoveDisplay.Text = "0.000300";
                    break;

                case (6):
                    VertiMoveDisplay.Text = "0.000350";
                    break;

                case (7):
                    VertiMoveDisplay.Text = "0.000400";
                    break;

                case (8):
                    VertiMoveDisplay.Text = "0.000450";
                    break;

                case (9):
                    VertiMoveDisplay.Text = "0.000500";
                    break;

                case (10):
                    VertiMoveDisplay.Text = "0.000550";
                    break;

                case (11):
                    VertiMoveDisplay.Text = "0.000600";
                    break;

                case (12):
                    VertiMoveDisplay.Text = "0.000650";
                    break;

                case (13):
                    VertiMoveDisplay.Text = "0.000700";
                    break;

                case (14):
                    VertiMoveDisplay.Text = "0.000750";
                    break;

                case (15):
                    VertiMoveDisplay.Text = "0.000800";
                    break;

                case (16):
                    VertiMoveDisplay.Text = "0.000850";
                    break;

                case (17):
                    VertiMoveDisplay.Text = "0.000900";
                    break;

                case (18):
                    VertiMoveDisplay.Text = "0.000950";
                    break;

                case (19):
                    VertiMoveDisplay.Text = "0.001000";
                    break;

                case (20):
                    VertiMoveDisplay.Text = "0.001050";
                    break;


            }
            
        }

        /// <summary>
        /// Closes without touching MovementX or MovementY, so they keep whatever the last OK
        /// stored; the FormClosed handler then sets CScloseflag.
        /// </summary>
        private void CursorSetCancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
