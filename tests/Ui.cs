using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Servicetool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives frmMain as a person would, on the test's thread, with the module stand-in of stubs/.
/// Dialogs are answered by a timer of the same thread (Mono's own dialog forms).
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    /// <summary>Starts the program with the stand-in set up by the RID_ variables; waits for the settings read.</summary>
    public static frmMain Start(string module = "3", string status = null, string sw = null, string hw = null, string log = null, string stale = null)
    {
        Environment.SetEnvironmentVariable("RID_MODULE", module);
        Environment.SetEnvironmentVariable("RID_STATUS", status);
        Environment.SetEnvironmentVariable("RID_SW", sw);
        Environment.SetEnvironmentVariable("RID_HW", hw);
        Environment.SetEnvironmentVariable("RID_LOG", log);
        Environment.SetEnvironmentVariable("RID_STALE", stale);
        frmMain form = null;
        // Settings read with auto reset on bring its warning: it is answered with OK.
        Answer(() =>
        {
            form = new frmMain();
            form.Show();
            if (module != "none")
                Until(() => !Get<bool>(form, "retrieveSettings") && Get<Label>(form, "lblHwVersion").Text != "Hardware: -");
            Pump(200);
        });
        return form;
    }

    /// <summary>Stops the form's timer and poll so the next test's form has the stand-in to itself.</summary>
    public static void Stop(frmMain form)
    {
        Get<System.Windows.Forms.Timer>(form, "FormUpdateTimer").Stop();
        Set(form, "AttachedState", false);
        Pump(150);
        form.Dispose();
    }

    public static T Get<T>(object o, string name)
    {
        var t = o as Type ?? o.GetType();
        while (t.GetField(name, Any) == null)
            t = t.BaseType;
        return (T)t.GetField(name, Any).GetValue(o is Type ? null : o);
    }

    public static void Set(object o, string name, object value)
    {
        o.GetType().GetField(name, Any).SetValue(o, value);
    }

    /// <summary>Clicks a control the way its Click event is raised for a person's click.</summary>
    public static void Click(frmMain form, string control)
    {
        var c = Get<Control>(form, control);
        if (c is Button b)
        {
            Assert.True(b.Visible && b.Enabled, control + " can't be clicked");
            b.PerformClick();
        }
        else
            typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
    }

    public static void Pump(int ms)
    {
        var end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    public static void Until(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (!condition() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
        Assert.True(condition(), "timed out");
    }

    /// <summary>
    /// Runs act and answers each dialog it opens in turn: a DialogResult for a message box, a path
    /// for a file dialog. Returns the texts of the message boxes.
    /// </summary>
    public static List<string> Answer(Action act, params object[] answers)
    {
        var texts = new List<string>();
        var queue = new Queue<object>(answers);
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                if (!open.Visible || !open.Modal)
                    continue;
                if (open.GetType().Name == "MessageBoxForm")
                {
                    texts.Add(Get<string>(open, "msgbox_text"));
                    open.DialogResult = queue.Count > 0 ? (DialogResult)queue.Dequeue() : DialogResult.OK;
                }
                else if (open.GetType().Name == "DialogForm")
                {
                    var dialog = Get<FileDialog>(open, "owner");
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = (string)queue.Dequeue();
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
                return;
            }
        };
        timer.Start();
        try
        {
            act();
            Pump(100);
        }
        finally
        {
            timer.Dispose();
        }
        return texts;
    }

    /// <summary>A log for RID_LOG: sample i holds reading i % 4096 and the alarm bits alarm(i).</summary>
    public static string Log(int count, Func<int, int> alarm = null)
    {
        var path = Path.Combine(Path.GetTempPath(), "rid-log-" + count + "-" + Guid.NewGuid().ToString("N") + ".txt");
        using (var w = new StreamWriter(path))
            for (int i = 0; i < count; i++)
                w.WriteLine(((alarm == null ? 0 : alarm(i)) << 12) | (i % 4096));
        return path;
    }
}
