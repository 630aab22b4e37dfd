/*
 * Prints each SOLX kit name by walking ids from CoaxInitialKit to MicrostripLastKit, then each
 * waveguide kit id with its enum name and table name, then the WR10 band limits and divisors.
 */
using System;
using ObneTec;
using ObneTec.PostProcessing.Calibration;

namespace Example
{
    /// <summary>
    /// Prints the SOLX and waveguide cal kit names by kit id, then the WR10 test set band.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The bounds are inclusive, so SOLXKitName needs an entry for every id up to
            // MicrostripLastKit.
            for (int id = (int)CalKitConst.SOLXConnectorId.CoaxInitialKit; id <= (int)CalKitConst.SOLXConnectorId.MicrostripLastKit; id++)
            {
                Console.WriteLine("SOLX kit {0,2}: {1}", id, CalKitConst.SOLXKitName[id]);
            }

            foreach (CalKitConst.WaveGuideKitId id in Enum.GetValues(typeof(CalKitConst.WaveGuideKitId)))
            {
                Console.WriteLine("Waveguide kit {0,2} {1}: {2}", (int)id, id, CalKitConst.WaveGuideKitName[(int)id]);
            }

            // The limits are divided by 1e9 so they print in GHz; for example, a stored 1.5e9
            // would print as 1.5.
            Console.WriteLine("{0}: {1} to {2} GHz, RF divisor {3}, LO divisor {4}",
                TestSetConst.TestSetBand.WR10,
                TestSetConst.WR10_BandStart / 1e9, TestSetConst.WR10_BandStop / 1e9,
                TestSetConst.WR10_RFDiv, TestSetConst.WR10_LODiv);
        }
    }
}
