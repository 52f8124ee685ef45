/*
 * Drives the metal-to-metal and CIP time calculators on the running form. The angle, speed and
 * revolution inputs are filled in, and the calculate button fills the result labels. The add
 * button then copies those results into the alarm settings, or shows one warning for each value it
 * refuses. Every test opens its page from the side bar first and closes the form in a finally
 * block, so a failed assertion does not leave a form open for the next test.
 */
using System.Drawing;
using System.Windows.Forms;
using Servicetool;
using Xunit;
using static Ui;

public class CalculatorTests
{
    /// <summary>
    /// Sets the three inputs of one calculator. calc is the control-name suffix, "Mtm" or "Cip", so
    /// both calculators share this helper.
    /// </summary>
    static void Inputs(frmMain form, string calc, decimal angle, decimal speed, decimal revolutions)
    {
        Get<NumericUpDown>(form, "nudCriticalAngle" + calc).Value = angle;
        Get<NumericUpDown>(form, "nudRotationalSpeed" + calc).Value = speed;
        Get<NumericUpDown>(form, "nudNumberOfRevolutions" + calc).Value = revolutions;
    }

    [Fact]
    public void MtmCalculatorAddsItsTimes()
    {
        var form = Start("3");
        try
        {
            // Before any calculation both results are unset, so the add button refuses each one
            // with its own message box. Answer is given one OK per box and returns their texts in
            // order.
            Click(form, "picMetalToMetalAlarm");
            var texts = Answer(() => Click(form, "cmdAddToMtm"), DialogResult.OK, DialogResult.OK);
            Assert.Equal(new[] {
                "Minimum Detection Time value possible out of range or not set. Value not copied to MTM.",
                "Within Time value possible out of range or not set. Value not copied to MTM." }, texts);

            // With 30, 50 and 2, the expected labels equal 30/360 of 60000/50 = 1200 ms, which is
            // 100 ms, and 2 × 1200 = 2400 ms.
            Inputs(form, "Mtm", 30, 50, 2);
            Click(form, "cmdCalculatorCalculateMtm");
            Assert.Equal("100 ms", Get<Label>(form, "lblCalculatedMinDetectionTimeMtm").Text);
            Assert.Equal("2400 ms", Get<Label>(form, "lblCalculatedWithinTimeMtm").Text);
            // A valid result raises no message box and lands unchanged in the millisecond fields
            // of revision three.
            Assert.Empty(Answer(() => Click(form, "cmdAddToMtm")));
            Assert.Equal(100, Get<NumericUpDown>(form, "numMtmDetTime").Value);
            Assert.Equal(2400, Get<NumericUpDown>(form, "numMtmWithinTime").Value);

            // One full turn at 1 per minute over 5 revolutions gives results the add button
            // rejects twice. The earlier 100 stays in the detection field, so a rejected value
            // does not overwrite the setting.
            Inputs(form, "Mtm", 360, 1, 5);
            Click(form, "cmdCalculatorCalculateMtm");
            Assert.Equal(2, Answer(() => Click(form, "cmdAddToMtm"), DialogResult.OK, DialogResult.OK).Count);
            Assert.Equal(100, Get<NumericUpDown>(form, "numMtmDetTime").Value);
        }
        finally { Stop(form); }

        // Revision two keeps the within time in whole seconds. The same 2400 ms result arrives as
        // 2, while 3600 ms in the CIP test arrives as 4, so the copy rounds rather than truncates.
        form = Start("2");
        try
        {
            Click(form, "picMetalToMetalAlarm");
            Inputs(form, "Mtm", 30, 50, 2);
            Click(form, "cmdCalculatorCalculateMtm");
            Assert.Empty(Answer(() => Click(form, "cmdAddToMtm")));
            Assert.Equal(2, Get<NumericUpDown>(form, "numMtmWithinTime").Value);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void CipCalculatorAddsItsTimes()
    {
        var form = Start("2");
        try
        {
            Click(form, "picCipAlarm");
            var texts = Answer(() => Click(form, "cmdAddToCip"), DialogResult.OK, DialogResult.OK);
            Assert.Equal(new[] {
                "Minimum Detection Time value possible out of range or not set. Value not copied to CIP.",
                "Within Time value possible out of range or not set. Value not copied to CIP." }, texts);

            // Three revolutions at 50 per minute give 3 × 1200 = 3600 ms. On revision two the
            // detection time stays 100 ms while the within time becomes 4 seconds.
            Inputs(form, "Cip", 30, 50, 3);
            Click(form, "cmdCalculatorCalculateCip");
            Assert.Equal("3600 ms", Get<Label>(form, "lblCalculatedWithinTimeCip").Text);
            Assert.Empty(Answer(() => Click(form, "cmdAddToCip")));
            Assert.Equal(100, Get<NumericUpDown>(form, "numCipDetTime").Value);
            Assert.Equal(4, Get<NumericUpDown>(form, "numCipWithinTime").Value);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void LearnMoreShowsTheCalculationPicture()
    {
        var form = Start("3");
        try
        {
            Click(form, "picMetalToMetalAlarm");
            // Xvfb has no window manager to make the form active, which a tooltip waits for.
            Get<ToolTip>(form, "toolTipCalculations").ShowAlways = true;
            var label = Get<Label>(form, "lblLearnMoreAboutCalcMtm");
            // Calls the protected mouse-enter handler by reflection, since no real pointer moves
            // over the label.
            typeof(Control).GetMethod("OnMouseEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(label, new object[] { System.EventArgs.Empty });
            // The tooltip's popup is a private control inside the ToolTip component, read by field
            // name so its visibility and size can be checked.
            var tip = Get<Control>(Get<ToolTip>(form, "toolTipCalculations"), "tooltip_window");
            Until(() => tip.Visible);
            // Until above waits for the popup to appear, since a tooltip opens after a delay; its
            // whole size is then compared.
            Assert.Equal(new Size(10 + 20 + 400, 20 + 250 + 10), tip.Size);
        }
        finally { Stop(form); }
    }
}
