/*
 * Runs the main form against simulated module setups and checks what its labels and controls show.
 * Each test starts a form for a module string ("3", "2" or "none"), sometimes with status,
 * software and hardware values. It reads controls by name and always stops the form in a finally
 * block, so a failed assertion does not leave it open. Until waits for values that show up later,
 * while plain assertions check values expected right after start.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Ui;

public class StartTests
{
    [Fact]
    public void RevisionThreeModuleIsFoundAndPolled()
    {
        // The first status field, 321, is expected to appear as "321 Ω" in the resistance label,
        // so the test waits for that before checking the other labels.
        var form = Start("3", status: "321,0,0,0,0,0,0,1", sw: "3.2.1", hw: "7");
        try
        {
            Until(() => Get<Label>(form, "lblCurrResist").Text == "321 Ω");
            Assert.Equal("Device found", Get<Label>(form, "lblDeviceFound").Text);
            Assert.Equal("Software: 3.2.1", Get<Label>(form, "lblSwVersion").Text);
            Assert.Equal("Hardware: 7", Get<Label>(form, "lblHwVersion").Text);
            Assert.Equal("MTM", Get<Label>(form, "lblMode").Text);
            Assert.Equal("Realtime alarm monitor", Get<Label>(form, "lblActivePageName").Text);
            Assert.Equal("Within time [ms]", Get<Label>(form, "lblMtmWithinTimeUnits").Text);
            // Revision three gives the within time in milliseconds, so the maximum is 32000, while
            // revision two uses seconds with a maximum of 100.
            Assert.Equal(32000, Get<NumericUpDown>(form, "numMtmWithinTime").Maximum);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void RevisionTwoModuleSetsItsRangesAndUnits()
    {
        var form = Start("2", sw: "121", hw: "211");
        try
        {
            Assert.Equal("Device found", Get<Label>(form, "lblDeviceFound").Text);
            Assert.Equal("Software: 121", Get<Label>(form, "lblSwVersion").Text);
            Assert.Equal("Hardware: 211", Get<Label>(form, "lblHwVersion").Text);
            Assert.Equal("Within time [s]", Get<Label>(form, "lblCipWithinTimeUnits").Text);
            Assert.Equal("Detection level [kΩ]", Get<Label>(form, "lblContaminationLevelUnits").Text);
            Assert.Equal(100, Get<NumericUpDown>(form, "numMtmWithinTime").Maximum);
            Assert.False(Get<Button>(form, "cmdCalibrateWiring").Enabled);
            Assert.True(Get<TableLayoutPanel>(form, "pnlCip").Enabled);
        }
        finally { Stop(form); }
        // Same revision but hardware "200" instead of "211": the CIP and logger panels are
        // expected to be disabled, so enabling them depends on the hardware value.
        form = Start("2", hw: "200");
        try
        {
            Assert.False(Get<TableLayoutPanel>(form, "pnlCip").Enabled);
            Assert.False(Get<TableLayoutPanel>(form, "pnlLogger").Enabled);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void NoModuleShowsDeviceNotFound()
    {
        var form = Start("none");
        try
        {
            // The not-found text is waited for rather than asserted at once, so the test does not
            // depend on when detection ends.
            Until(() => Get<Label>(form, "lblDeviceFound").Text == "Device not found");
            Assert.Equal("Software: -", Get<Label>(form, "lblSwVersion").Text);
            Assert.Equal("-", Get<Label>(form, "lblMode").Text);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void AboutPageNamesTheDetectedModule()
    {
        // Each tuple pairs a module string with the suffix that the About description must end
        // with.
        foreach (var (module, detected) in new[] { ("3", "(V3.0 detected)"), ("2", "(V2.0 detected)"), ("none", "(No module detected)") })
        {
            var form = Start(module);
            try
            {
                // Switching to the About page is expected to rename the active page and hide the
                // multi-function header button.
                Click(form, "picAbout");
                Assert.Equal("About", Get<Label>(form, "lblActivePageName").Text);
                Assert.False(Get<Button>(form, "cmdMultiFunctionHeaderButton").Visible);
                Assert.Equal("RID Servicetool", Get<Label>(form, "labelProductName").Text);
                Assert.Equal("Version 3.0.0.0", Get<Label>(form, "labelVersion").Text);
                Assert.Equal("Copyright © 2026 BRIDAREN", Get<Label>(form, "labelCopyright").Text);
                Assert.EndsWith(detected, Get<TextBox>(form, "txtAboutDescription").Text);
            }
            finally { Stop(form); }
        }
    }
}
