/*
 * A small Windows Forms launcher whose buttons each toggle one program: the first click starts it
 * and the next click closes it. Each handler keeps its started Process in its own field, so the
 * buttons toggle independently. A field that is null or holds an exited process means start;
 * otherwise the handler asks the program to close, kills it if that request can't be sent, then
 * disposes the handle and clears the field. Failures in either direction are reported in a message
 * box, and closeFlag records that the form has closed.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Module1
{
    public partial class Shortcut : Form
    {
        /// <summary>
        /// Public flag that stays 0 while the form is open and is set to 1 by Shortcut_FormClosed;
        /// nothing here resets it, so once the form has closed it reads 1 for good.
        /// </summary>
        public int closeFlag = 0;
        public Shortcut()
        {
            InitializeComponent();
        }

        private void Shortcut_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires however the form closes, whether through the EXIT button or the
            // title-bar close box, so the flag is set in both cases.
            closeFlag = 1;
        }

        private void Exit_btn_Click(object sender, EventArgs e)
        {
            // Goes through the same close path as the window's close box, which raises FormClosed
            // and sets closeFlag.
            Close();
        }

        private void MyComputerbtn_Click(object sender, EventArgs e)
        {
            // Toggle test: null means nothing was started or the last handle was cleared, and
            // HasExited covers a program the user closed themselves. In both cases a new process
            // is started rather than trying to close a dead one. For example: start, then the user
            // closes the window, and the next click starts it again.
            if ((comp == null) || (comp.HasExited))
            {
                try
                {
                    // If Start throws, comp keeps its old null or exited value, so the next click
                    // takes this start branch again.
                    comp = System.Diagnostics.Process.Start(@"...");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    // CloseMainWindow only sends a close request and returns false when it can't,
                    // for example when there is no main window. Only then is the process killed,
                    // and a true result does not wait for the program to exit.
                    if (!comp.CloseMainWindow())
                        comp.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    // Runs even when closing threw, so the handle is always released and the field
                    // cleared, and the next click goes back to starting the program.
                    comp.Dispose();
                    comp = null;
                }
            }
        }







         private void osk_btn_Click(object sender, EventArgs e)
        {
            if ((osk == null) || (osk.HasExited))
            {
                try
                {
                    // Same toggle as MyComputerbtn_Click, with only the program name and the field
                    // changed.
                    osk = System.Diagnostics.Process.Start(@"osk.exe");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    if (!osk.CloseMainWindow())
                        osk.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    osk.Dispose();
                    osk = null;
                }
            }
        }

        private void Notepad_btn_Click(object sender, EventArgs e)
        {
           
            if ((notepad == null)|| (notepad.HasExited))
            {
                try
                {
                    notepad=
                    System.Diagnostics.Process.Start(@"notepad.exe");
                }
                catch(Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }

            }
            else
            {
                try
                {
                if (!notepad.CloseMainWindow())
                    notepad.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    notepad.Dispose();
                    notepad = null;
                }
            }
        }

        private void Calculator_btn_Click(object sender, EventArgs e)
        {
            if ((calc == null) || (calc.HasExited))
            {
                try
                {
                    calc = System.Diagnostics.Process.Start(@"calc.exe");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    if (!calc.CloseMainWindow())
                        calc.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    calc.Dispose();
                    calc = null;
                }
            }
        }

        private void Wordpad_btn_Click(object sender, EventArgs e)
        {
            if ((wrdpad == null) || (wrdpad.HasExited))
            {
                try
                {
                    wrdpad = System.Diagnostics.Process.Start(@"wordpad.exe");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    if (!wrdpad.CloseMainWindow())
                        wrdpad.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    wrdpad.Dispose();
                    wrdpad = null;
                }
            }
        }

        private void WindowsMagnifier_btn_Click(object sender, EventArgs e)
        {
            if ((magnify == null) || (magnify.HasExited))
            {
                try
                {
                    magnify = System.Diagnostics.Process.Start(@"magnify.exe");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    if (!magnify.CloseMainWindow())
                        magnify.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    magnify.Dispose();
                    magnify = null;
                }
            }
        }

        private void Paint_btn_Click(object sender, EventArgs e)
        {
            if ((paint == null) || (paint.HasExited))
            {
                try
                {
                    paint = System.Diagnostics.Process.Start(@"mspaint.exe");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Cannot open.");
                }
            }
            else
            {
                try
                {
                    if (!paint.CloseMainWindow())
                        paint.Kill();
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Error in closing");
                }
                finally
                {
                    paint.Dispose();
                    paint = null;
                }
            }
        }

        private void Shortcut_Load(object sender, EventArgs e)
        {

        }

       


        
    }
}
