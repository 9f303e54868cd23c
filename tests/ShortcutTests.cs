using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class ShortcutTests : UiTest
{
    [Fact]
    public void NotepadButtonStartsAndEndsTheTool()
    {
        // The stand-ins for the Windows accessories come first on PATH
        string tools = Path.GetFullPath("../../../../stubs/tools");
        Environment.SetEnvironmentVariable("PATH", tools + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        Module1.Shortcut panel = new Module1.Shortcut();
        panel.Show();
        Button notepad = Find<Button>(panel, "Notepad_btn");
        notepad.PerformClick();
        Process tool = (Process)typeof(Module1.Shortcut).GetField("notepad", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
        Assert.False(tool.HasExited);
        // The panel disposes its own handle on closing, so the test watches the tool by its id
        Process watch = Process.GetProcessById(tool.Id);
        notepad.PerformClick();
        Assert.True(watch.WaitForExit(3000));

        Find<Button>(panel, "Exit_btn").PerformClick();
        Assert.Equal(1, panel.closeFlag);
    }
}
