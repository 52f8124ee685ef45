/*
 * Checks the detector's conversion between raw ADC readings and resistance, calling its static
 * methods by reflection. The two conversions must invert each other within two percent, and
 * readings past the top of the range come back as zero with the ignore flag set.
 */
using System;
using Servicetool;
using Xunit;

public class DetectorTests
{
    static readonly Type Detector = typeof(frmMain).Assembly.GetType("Servicetool.detector");

    /// <summary>
    /// The out parameter is passed as a slot in the argument array. Invoke writes the flag back
    /// into args[1], which is read after the call.
    /// </summary>
    static ushort Resistance(uint adc, out bool ignore)
    {
        var args = new object[] { adc, false };
        var r = (ushort)Detector.GetMethod("CalculateResistance").Invoke(null, args);
        ignore = (bool)args[1];
        return r;
    }

    static uint Adc(uint resistance) => (uint)Detector.GetMethod("CalculateAdcVal").Invoke(null, new object[] { resistance });

    [Fact]
    public void ConversionsGoBothWays()
    {
        Assert.Equal(898, Resistance(400, out bool ignore));
        Assert.False(ignore);
        Assert.Equal(400u, Adc(898));
        foreach (uint r in new uint[] { 100, 2000, 5000 })
            Assert.InRange(Resistance(Adc(r), out ignore), r * 0.98, r * 1.02);
    }

    [Fact]
    public void ReadingsOverTheRangeOrBelowZeroAreCut()
    {
        // 686 is the first reading that is cut: 685 still converts to 12293 Ω, while zero gives
        // zero without being flagged.
        Assert.Equal(0, Resistance(686, out bool ignore));
        Assert.True(ignore);
        Assert.Equal(12293, Resistance(685, out ignore));
        Assert.False(ignore);
        Assert.Equal(0, Resistance(0, out ignore));
        Assert.False(ignore);
    }
}
