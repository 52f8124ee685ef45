/*
 * Writes module settings from the form and reads them back through a new start, for both
 * revisions. A write goes through the page's header button and a confirmation answered Yes, then
 * ends when the form's update flag clears. Revision three keeps within times in milliseconds and
 * has a current range; revision two keeps them in seconds. The other tests cover the checks and
 * warnings the form raises before a write or instead of one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Servicetool;
using Xunit;
using static Ui;

public class SettingsTests
{
    const string Confirm = "Are you sure you want to write the parameters to the module?";

    /// <summary>
    /// Sets each named numeric field. Every value must lie in its field's range, since
    /// NumericUpDown throws on values outside it.
    /// </summary>
    static void SetAll(frmMain form, Dictionary<string, decimal> values)
    {
        foreach (var v in values)
            Get<NumericUpDown>(form, v.Key).Value = v.Value;
    }

    /// <summary>
    /// Asserts the confirmation is the only message box, then waits for the update flag to clear so
    /// the write has ended before the next step.
    /// </summary>
    static void Write(frmMain form, string page)
    {
        Click(form, page);
        Assert.Equal(new[] { Confirm }, Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), DialogResult.Yes));
        Until(() => !Get<bool>(form, "updateModule"));
    }

    /// <summary>Writes every setting, then a new start reads them back through 0x80, past an empty report first.</summary>
    static void WriteAndReadBack(string module, string hw, Dictionary<string, decimal> values)
    {
        var form = Start(module, hw: hw);
        try
        {
            SetAll(form, values);
            // Turning auto reset on raises its warning, which is answered OK here.
            Answer(() => Get<CheckBox>(form, "chkAutoReset").Checked = true, DialogResult.OK);
            // The switch to CIP is only offered on revision three, so it is set only there.
            Get<CheckBox>(form, "chkSwitchToCip").Checked = module == "3";
            // One write from the metal-to-metal page must send every setting, since all of them
            // are read back.
            Write(form, "picMetalToMetalAlarm");
        }
        finally { Stop(form); }
        form = Start(module, hw: hw, stale: "1");
        try
        {
            Assert.True(Get<CheckBox>(form, "chkAutoReset").Checked);
            // Comparing whole dictionaries reports every field that failed to come back, not only
            // the first.
            Assert.Equal(values, values.ToDictionary(v => v.Key, v => Get<NumericUpDown>(form, v.Key).Value));
            Assert.Equal(module == "3", Get<CheckBox>(form, "chkSwitchToCip").Checked);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void RevisionThreeSettingsAreWrittenAndReadBack()
    {
        WriteAndReadBack("3", null, new Dictionary<string, decimal> {
            ["numMtmLevel"] = 123, ["numMtmDetTime"] = 456, ["numMtmNumIncidents"] = 4, ["numMtmWithinTime"] = 9000,
            ["numMtmRelTime"] = 7, ["numContaminationLevel"] = 2345, ["numContaminationDuration"] = 99,
            ["numContaminationRelTime"] = 8, ["numCipLevel"] = 77, ["numCipDetTime"] = 321, ["numCipNumIncidents"] = 5,
            ["numCipWithinTime"] = 8000, ["numCipRelTime"] = 9, ["numOpenLoopTime"] = 6500,
            ["nudCurrentRangeLower"] = 12, ["nudCurrentRangeUpper"] = 900 });
    }

    [Fact]
    public void RevisionTwoSettingsAreWrittenAndReadBack()
    {
        // Within times 9 and 8 are seconds on revision two, where revision three uses 9000 and
        // 8000 ms; revision two has no current range fields.
        WriteAndReadBack("2", "210", new Dictionary<string, decimal> {
            ["numMtmLevel"] = 123, ["numMtmDetTime"] = 456, ["numMtmNumIncidents"] = 4, ["numMtmWithinTime"] = 9,
            ["numMtmRelTime"] = 3, ["numContaminationLevel"] = 7, ["numContaminationDuration"] = 999,
            ["numContaminationRelTime"] = 4, ["numCipLevel"] = 77, ["numCipDetTime"] = 321, ["numCipNumIncidents"] = 5,
            ["numCipWithinTime"] = 8, ["numCipRelTime"] = 2, ["numOpenLoopTime"] = 6500 });
    }

    [Fact]
    public void WriteChecksTheWithinTimeInOneUnit()
    {
        // 5 seconds and 5000 ms are the same limit in each revision's unit, so both cases behave
        // alike.
        foreach (var (module, within) in new[] { ("2", 5m), ("3", 5000m) })
        {
            var form = Start(module);
            try
            {
                // Three incidents of 1000 ms take 3000 ms, inside the limit, so this first write
                // passes without a warning.
                SetAll(form, new Dictionary<string, decimal> {
                    ["numMtmDetTime"] = 1000, ["numMtmNumIncidents"] = 3, ["numMtmWithinTime"] = within,
                    ["numCipDetTime"] = 1000, ["numCipNumIncidents"] = 3, ["numCipWithinTime"] = within });
                Write(form, "picMetalToMetalAlarm");

                // Six incidents of 1000 ms take 6000 ms, past the 5 s limit. The confirmed write
                // is stopped by a warning, and the update flag is never set.
                Get<NumericUpDown>(form, "numMtmNumIncidents").Value = 6;
                var texts = Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), DialogResult.Yes, DialogResult.OK);
                Assert.Equal(Confirm, texts[0]);
                Assert.StartsWith("Warning, the time within the alarm will occur", texts[1]);
                Assert.False(Get<bool>(form, "updateModule"));

                // Answering No to the confirmation skips the write, and a message reports it.
                texts = Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), DialogResult.No, DialogResult.OK);
                Assert.Equal(new[] { Confirm, "Values Not written" }, texts);
                Assert.False(Get<bool>(form, "updateModule"));
            }
            finally { Stop(form); }
        }
    }

    [Fact]
    public void EachSettingsPageWritesToTheModule()
    {
        var form = Start("3");
        try
        {
            // Write clicks each page before pressing its header button, which every one of these
            // pages turns into the write button.
            Click(form, "picAbout");
            foreach (var page in new[] { "picGeneralSettings", "picCipAlarm", "picContaminationAlarm" })
                Write(form, page);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void SwitchToCipIsOfferedOnRevisionThreeOnly()
    {
        foreach (var module in new[] { "3", "2" })
        {
            var form = Start(module);
            try
            {
                Click(form, "picCipAlarm");
                // The check box and its label are shown or hidden together.
                Assert.Equal(module == "3", Get<CheckBox>(form, "chkSwitchToCip").Visible);
                Assert.Equal(module == "3", Get<Label>(form, "lblActivateCipMode").Visible);
            }
            finally { Stop(form); }
        }
    }

    [Fact]
    public void FactoryResetTakesTheDefaultsOfTheRevision()
    {
        // Each case lists the revision, within-time default, contamination level and CIP level.
        // The incident default of 3 is shared, and 9 is set first so the reset visibly changes it.
        foreach (var (module, within, contamination, cip) in new[] { ("3", 5000m, 1000m, 10m), ("2", 5m, 2m, 25m) })
        {
            var form = Start(module);
            try
            {
                Click(form, "picGeneralSettings");
                Get<NumericUpDown>(form, "numMtmNumIncidents").Value = 9;
                // The reset asks once, is answered Yes, and shows no further message box.
                Assert.Single(Answer(() => Click(form, "cmdResetToFactorySettings"), DialogResult.Yes));
                Assert.Equal(3, Get<NumericUpDown>(form, "numMtmNumIncidents").Value);
                Assert.Equal(within, Get<NumericUpDown>(form, "numMtmWithinTime").Value);
                Assert.Equal(within, Get<NumericUpDown>(form, "numCipWithinTime").Value);
                Assert.Equal(contamination, Get<NumericUpDown>(form, "numContaminationLevel").Value);
                Assert.Equal(cip, Get<NumericUpDown>(form, "numCipLevel").Value);
            }
            finally { Stop(form); }
        }
    }

    [Fact]
    public void CalibrateWiringAsksTwiceThenSends()
    {
        var form = Start("3");
        try
        {
            Click(form, "picGeneralSettings");
            // The first box is answered Yes and the next two OK, and the last reports success. The
            // test then waits for the calibrateWiring flag to clear.
            var texts = Answer(() => Click(form, "cmdCalibrateWiring"), DialogResult.Yes, DialogResult.OK, DialogResult.OK);
            Assert.Equal(3, texts.Count);
            Assert.Equal("Wiring Calibrated", texts[2]);
            Until(() => !Get<bool>(form, "calibrateWiring"));
        }
        finally { Stop(form); }
    }

    [Fact]
    public void AutoResetWarns()
    {
        var form = Start("3");
        try
        {
            Click(form, "picGeneralSettings");
            // Checking the box alone raises the warning; nothing is written here.
            var texts = Answer(() => Get<CheckBox>(form, "chkAutoReset").Checked = true, DialogResult.OK);
            Assert.Equal(new[] { "Careful! Auto Reset not recommended" }, texts);
        }
        finally { Stop(form); }
    }
}
