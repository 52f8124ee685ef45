/*
 * Feeds the simulated module one status report and checks what the real-time monitor page shows.
 * The status string holds eight comma-separated fields: resistance, alarm bits, MTM incidents, MTM
 * within time, contamination duration, CIP incidents, CIP within time and mode. Mode 1 shows MTM
 * and 0 shows CIP. Revision three shows the resistance as sent, while revision two passes it
 * through the detector conversion and gives within times in seconds.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Ui;

public class MonitorTests
{

    [Fact]
    public void RevisionThreeStatusIsShown()
    {
        var form = Start("3", status: "420,1,2,1500,30,4,2500,1");
        try
        {
            Until(() => Get<Label>(form, "lblCurrResist").Text == "420 Ω");
            Assert.Equal(420, Get<ProgressBar>(form, "pgbCurrLevel").Value);
            Assert.Equal("2", Get<Label>(form, "lblMtmCurrIncidents").Text);
            Assert.Equal("1500 ms", Get<Label>(form, "lblMtmCurrWithinTime").Text);
            Assert.Equal("30 s", Get<Label>(form, "lblContCurrDuration").Text);
            Assert.Equal("4", Get<Label>(form, "lblCipCurrIncidents").Text);
            Assert.Equal("2500 ms", Get<Label>(form, "lblCipCurrWithinTime").Text);
            Assert.Equal("MTM Alarm", Get<Label>(form, "lblAlarmStatus").Text);
            Assert.Equal("MTM", Get<Label>(form, "lblMode").Text);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void AlarmStatusBarShowsTheFirstAlarmInOrder()
    {
        // Several alarm bits can be set at once, but only one label is shown. 14 holds bits 2, 8
        // and 4 and shows Contamination; 12 drops bit 2 and shows CIP Alarm; 4 alone shows Open
        // Loop; 0 clears the label.
        foreach (var (bits, text) in new[] { (14, "Contamination"), (12, "CIP Alarm"), (4, "Open Loop"), (0, "") })
        {
            var form = Start("3", status: "100," + bits + ",0,0,0,0,0,0");
            try
            {
                // Mode 0 selects CIP, so waiting on the mode label shows the report was applied
                // before the alarm label is read.
                Until(() => Get<Label>(form, "lblMode").Text == "CIP");
                Assert.Equal(text, Get<Label>(form, "lblAlarmStatus").Text);
            }
            finally { Stop(form); }
        }
    }

    [Fact]
    public void RevisionTwoReadingGoesThroughTheDetector()
    {
        var form = Start("2", status: "400,8,0,0,0,3,4,0");
        try
        {
            // The raw 400 converts to 898 Ω, the same pair the detector tests check.
            Until(() => Get<Label>(form, "lblCurrResist").Text == "898 Ω");
            Assert.Equal("3", Get<Label>(form, "lblCipCurrIncidents").Text);
            Assert.Equal("4 s", Get<Label>(form, "lblCipCurrWithinTime").Text);
            Assert.Equal("CIP Alarm", Get<Label>(form, "lblAlarmStatus").Text);
            Assert.Equal("CIP", Get<Label>(form, "lblMode").Text);
        }
        finally { Stop(form); }
        // 700 lies above 685, the last reading that converts, so the monitor shows the over-range
        // text and fills the level bar to 10000.
        form = Start("2", status: "700,0,0,0,0,0,0,1");
        try
        {
            Until(() => Get<Label>(form, "lblCurrResist").Text == "> 10 kΩ");
            Assert.Equal(10000, Get<ProgressBar>(form, "pgbCurrLevel").Value);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void ResetAlarmsClearsTheModulesAlarms()
    {
        var form = Start("3", status: "300,1,5,100,0,0,0,1");
        try
        {
            Until(() => Get<Label>(form, "lblAlarmStatus").Text == "MTM Alarm");
            Assert.Equal("Reset Alarms", Get<Button>(form, "cmdMultiFunctionHeaderButton").Text);
            Click(form, "cmdMultiFunctionHeaderButton");
            // Waits until a later report shows both the alarm label and the MTM incident counter
            // cleared.
            Until(() => Get<Label>(form, "lblAlarmStatus").Text == "" && Get<Label>(form, "lblMtmCurrIncidents").Text == "0");
        }
        finally { Stop(form); }
    }

    [Fact]
    public void RevisionTwoModuleGoneClearsTheCounters()
    {
        var form = Start("2", status: "300,0,7,0,0,0,0,1");
        try
        {
            Until(() => Get<Label>(form, "lblMtmCurrIncidents").Text == "7");
            // The variable makes the simulated module absent for the scan that follows. The
            // message is WM_DEVICECHANGE with DBT_DEVICEREMOVECOMPLETE, delivered straight to the
            // form's protected WndProc by reflection.
            Environment.SetEnvironmentVariable("RID_MODULE", "none");
            var removed = Message.Create(form.Handle, 0x0219, (IntPtr)0x8004, IntPtr.Zero);
            typeof(Form).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { removed });
            Until(() => Get<Label>(form, "lblDeviceFound").Text == "Device not found");
            // Losing the device resets the shown counters, not just the found label.
            Assert.Equal("0", Get<Label>(form, "lblMtmCurrIncidents").Text);
        }
        finally { Stop(form); }
    }
}
