using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts with the pointer on the bare screen and ends with every window closed.
/// </summary>
public abstract class UiTest : IDisposable
{
    static UiTest()
    {
        // A fault inside a handler fails the test instead of waiting in a dialog
        Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
    }

    protected UiTest()
    {
        Cursor.Position = new Point(1275, 500);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
        {
            form.Close();
        }
        if (Directory.Exists("cameras"))
        {
            Directory.Delete("cameras", true);
        }
    }

    // Runs the message loop until the condition holds or the time is up
    protected static bool PumpUntil(Func<bool> condition, int milliseconds)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return condition();
    }

    protected static T Find<T>(Control form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    protected static T Open<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().Single();
    }

    protected static Point Centre(Control control)
    {
        return control.PointToScreen(new Point(control.Width / 2, control.Height / 2));
    }
}
