/*
 * Ties the cal kit name tables to the id enums that index them. The tests check the names at known
 * ids and compare each table length with its family's last id. They also check where the
 * microstrip ids begin and that parallel enums agree by name and value. Finally they check that
 * the TwoPFour polynomial coefficients keep their scale.
 */
using System;
using System.Linq;
using ObneTec.PostProcessing.Calibration;
using Xunit;

namespace ObneTec.Tests
{
    public class CalKitConstTests
    {
        [Fact]
        public void KitNamesResolveByKitIdInEachFamily()
        {
            // Take stops at CoaxStartUserDefined, so with eleven expected names that id must be
            // 11, and the fixed coax names must appear in exactly this order; Assert.Equal
            // compares the sequences element by element.
            Assert.Equal(new[] { "2.4 mm", "GPC-3.5", "K-Conn", "N-Conn", "SMA", "TNC", "V-Conn", "W1-Conn", "7/16", "GPC-7", "N-Conn(75)" },
                CalKitConst.SOLXKitName.Take((int)CalKitConst.SOLXConnectorId.CoaxStartUserDefined));
            Assert.Equal("N-Conn(75)", CalKitConst.SOLXKitName[(int)CalKitConst.SOLXConnectorId.CoaxNType75]);
            Assert.Equal("User-Defined1", CalKitConst.SOLXKitName[(int)CalKitConst.SOLXConnectorId.CoaxUserDefined1]);
            Assert.Equal("User-Defined8", CalKitConst.SOLXKitName[(int)CalKitConst.SOLXConnectorId.MicrostripUserDefined8]);
            // SSSLTKitName is indexed here by SSLTConnectorId and next by SSSTConnectorId, so both
            // enums must place their kits at matching positions in the one table.
            Assert.Equal("W1-Conn", CalKitConst.SSSLTKitName[(int)CalKitConst.SSLTConnectorId.CoaxW1]);
            Assert.Equal("User-Defined1", CalKitConst.SSSLTKitName[(int)CalKitConst.SSSTConnectorId.MicrostripUserDefined1]);
            Assert.Equal("WR15", CalKitConst.WaveGuideKitName[(int)CalKitConst.WaveGuideKitId.WR15]);
            Assert.Equal("User-Defined1", CalKitConst.WaveGuideKitName[(int)CalKitConst.WaveGuideKitId.UserDefine1]);
            Assert.Equal("25 Mil Kit", CalKitConst.MicrostripKitName[(int)CalKitConst.MicrostripKitId.MilKit25]);
            Assert.Equal("User-Defined8", CalKitConst.MicrostripKitName[(int)CalKitConst.MicrostripKitId.UserDefined8]);

            // A length of last id plus one means the ids start at 0, with one name for each id and
            // no spare entries. The two SSSLTKitName checks also force SSLT and SSST to share the
            // same MicrostripLastKit.
            Assert.Equal((int)CalKitConst.SOLXConnectorId.MicrostripLastKit + 1, CalKitConst.SOLXKitName.Length);
            Assert.Equal((int)CalKitConst.SSLTConnectorId.MicrostripLastKit + 1, CalKitConst.SSSLTKitName.Length);
            Assert.Equal((int)CalKitConst.SSSTConnectorId.MicrostripLastKit + 1, CalKitConst.SSSLTKitName.Length);
            Assert.Equal((int)CalKitConst.WaveGuideKitId.UserDefine8 + 1, CalKitConst.WaveGuideKitName.Length);
            Assert.Equal((int)CalKitConst.MicrostripKitId.LastKit + 1, CalKitConst.MicrostripKitName.Length);
        }

        [Fact]
        public void TwoPointFourPolynomialsKeepTheScaleOfTheirTerms()
        {
            double f = 10e9;
            // Evaluates C0 + C1 f + C2 f² + C3 f³ in plain powers of f for both coefficient sets;
            // the InRange bounds are inclusive.
            foreach (double[] c in new[] {
                new[] { CalKitConst.TwoPFour_M_OpenC0, CalKitConst.TwoPFour_M_OpenC1, CalKitConst.TwoPFour_M_OpenC2, CalKitConst.TwoPFour_M_OpenC3 },
                new[] { CalKitConst.TwoPFour_F_OpenC0, CalKitConst.TwoPFour_F_OpenC1, CalKitConst.TwoPFour_F_OpenC2, CalKitConst.TwoPFour_F_OpenC3 } })
            {
                // tens of femtofarads at 10 GHz, as the SMA and GPC-3.5 opens give
                Assert.InRange(c[0] + c[1] * f + c[2] * f * f + c[3] * f * f * f, 1e-14, 1e-13);
            }
            foreach (double[] l in new[] {
                new[] { CalKitConst.TwoPFour_M_ShortL0, CalKitConst.TwoPFour_M_ShortL1, CalKitConst.TwoPFour_M_ShortL2, CalKitConst.TwoPFour_M_ShortL3 },
                new[] { CalKitConst.TwoPFour_F_ShortL0, CalKitConst.TwoPFour_F_ShortL1, CalKitConst.TwoPFour_F_ShortL2, CalKitConst.TwoPFour_F_ShortL3 } })
            {
                // each term is about 1e-11 of the one before it
                for (int i = 1; i < l.Length; i++)
                {
                    // At f = 10e9, a ratio of 1e-11 makes each term one tenth of the one before,
                    // and the bounds allow 0.01 to 1 of it. A zero earlier term with a nonzero
                    // later one gives an infinite ratio, and the check fails.
                    Assert.InRange(Math.Abs(l[i] / l[i - 1]), 1e-12, 1e-10);
                }
            }
        }

        [Fact]
        public void MicrostripIdsStartWhereTheCoaxIdsEnd()
        {
            // AC and SOLX microstrip ids begin at 19, and SSLT and SSST ids begin at 9. Each
            // separate microstrip enum must match its combined enum at the start, and for AC and
            // SOLX also at the last kit.
            Assert.Equal(19, (int)CalKitConst.ACMicrostripConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.ACMicrostripConnectorId.MicrostripInitialKit, (int)CalKitConst.ACConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.ACMicrostripConnectorId.MicrostripLastKit, (int)CalKitConst.ACConnectorId.MicrostripLastKit);
            Assert.Equal(19, (int)CalKitConst.SOLXMicrostripConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.SOLXMicrostripConnectorId.MicrostripInitialKit, (int)CalKitConst.SOLXConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.SOLXMicrostripConnectorId.MicrostripLastKit, (int)CalKitConst.SOLXConnectorId.MicrostripLastKit);
            Assert.Equal(9, (int)CalKitConst.SSLTMicrostripConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.SSLTMicrostripConnectorId.MicrostripInitialKit, (int)CalKitConst.SSLTConnectorId.MicrostripInitialKit);
            Assert.Equal(9, (int)CalKitConst.SSSTMicrostripConnectorId.MicrostripInitialKit);
            Assert.Equal((int)CalKitConst.SSSTMicrostripConnectorId.MicrostripInitialKit, (int)CalKitConst.SSSTConnectorId.MicrostripInitialKit);
        }

        [Fact]
        public void KitIdsAgreeAcrossEnumsAndDoNotCollide()
        {
            // Enum.Parse throws if a name is missing from the SOLX enum, so with equal counts the
            // two enums hold the same names with the same values.
            string[] acNames = Enum.GetNames(typeof(CalKitConst.ACCoaxialConnectorId));
            Assert.Equal(acNames.Length, Enum.GetNames(typeof(CalKitConst.SOLXCoaxialConnectorId)).Length);
            foreach (string name in acNames)
            {
                Assert.Equal((int)Enum.Parse(typeof(CalKitConst.ACCoaxialConnectorId), name),
                    (int)Enum.Parse(typeof(CalKitConst.SOLXCoaxialConnectorId), name));
            }

            Assert.Equal(4, (int)CalKitConst.SSLTWaveGuideKitId.UserDefine2);
            // Every UserDefine member must lie above WR15, so user-defined ids follow the fixed
            // waveguide ids; the member name is passed as the failure message.
            foreach (string name in Enum.GetNames(typeof(CalKitConst.SSLTWaveGuideKitId)))
            {
                if (name.StartsWith("UserDefine"))
                {
                    Assert.True((int)Enum.Parse(typeof(CalKitConst.SSLTWaveGuideKitId), name) > (int)CalKitConst.SSLTWaveGuideKitId.WR15, name);
                }
            }

            Assert.Equal(22, (int)CalKitConst.ConnetorId.UnDefined);
        }
    }
}
