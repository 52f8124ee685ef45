/*
 * Converts between a 10-bit ADC reading and a sensor resistance, modelling the sensor in parallel
 * with R_PAR plus R_PAR_SER as the lower leg of a divider with R_SERIES, amplified by GAIN.
 * CalculateAdcVal is the forward model and CalculateResistance inverts it.
 */
namespace Servicetool
{
    static class detector
    {
        private const double U_SUP = 3.3; // Versorgungsspannung;
        private const double ADC_RANGE = 1023; // 10bit;
        private const double GAIN = 1.454545; // Verstärkung des OP;
        private const uint ADC_MAX = 685; // 685*3,3/1023=2,21v=150Ohm+31°C;
        private const double R_SERIES = 2000; // Serienwiderstand;
        private const double R_PAR = 1800; // Parallelwiderstand;
        private const double R_PAR_SER = 120+16;

        public static ushort CalculateResistance(uint adcVal, ref bool ignore)
        {
            // Readings above ADC_MAX set ignore and return 0.
            ignore = adcVal > ADC_MAX;
            if (ignore)
            {
                return 0;
            }

            // Removing the gain gives the divider voltage. The divider current then gives the
            // lower-leg resistance, and removing R_PAR_SER and the parallel R_PAR leaves the
            // sensor resistance.
            double Uadc = (adcVal * U_SUP) / (ADC_RANGE * GAIN);
            double i = (U_SUP - Uadc) / R_SERIES;
            double R = Uadc / i;
            R = R - R_PAR_SER;
            double Rsens = 1 / (1 / (R) - 1 / R_PAR);

            // A reading of 95 gives about 136.4 ohms, just above R_PAR_SER, so the sensor is about
            // 0. Lower readings go negative and clamp to 0.
            if (Rsens < 0)
            {
                Rsens = 0;
            }

            return (ushort)(Rsens + 0.5);
        }

        public static uint CalculateAdcVal(uint rest)
        {
            double z = (R_PAR * rest) / (R_PAR + rest);
            z += R_PAR_SER;
            // A rest of 0 gives z = 136, and the result rounds to 95.
            return (uint)(U_SUP / (R_SERIES + z) * z * GAIN / U_SUP * ADC_RANGE + 0.5);
        }
    }
}
