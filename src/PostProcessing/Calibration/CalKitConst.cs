using System;
using System.Linq;

namespace ObneTec.PostProcessing.Calibration
{
    /// <summary>
    /// Struct with SMC calibration values for Cal Kit (SMC Only)
    /// </summary>
    [Serializable()]
    public class CalKitConst
    {
        // sliding terminations C and L values
        public const double ConnSlidingMinFreq = 4.0e9;
        /// <summary>
        /// The slide minimum sits below ConnSlidingMinFreq. Keep the pair distinct, because the
        /// Conn and Normal cases are named as different limits.
        /// </summary>
        public const double NormalSlidingMinFreq = 2.0e9;

        /// <summary>
        /// These are zero defaults for the open capacitance and short inductance polynomial terms
        /// and for the offset length. Connector regions that publish no model also hold plain
        /// zeros, so a zero here means "no term", not a measured value.
        /// </summary>
        public const double C0 = 0.0;
        public const double C1 = 0.0;
        public const double C2 = 0.0;
        public const double C3 = 0.0;
        public const double DftLength = 0.0;
        public const double L0 = 0.0;
        public const double L1 = 0.0;
        public const double L2 = 0.0;
        public const double L3 = 0.0;

        #region 2.4mm Mechanical
        /// <summary>
        /// Open capacitance follows the usual cal-kit polynomial C(f) = C0 + C1*f + C2*f^2 +
        /// C3*f^3, with f in Hz. At 10 GHz this gives 2.9722e-14 + 1.6578e-15 - 3.5385e-16 +
        /// 7.1e-17, which is about 3.11e-14 F. Each coefficient carries an extra 1e-11 scale per
        /// power of f, so a typo in an exponent shifts the result by orders of magnitude.
        /// </summary>
        public const double TwoPFour_M_OpenC0 = 2.9722e-014;
        public const double TwoPFour_M_OpenC1 = 1.6578e-025;
        public const double TwoPFour_M_OpenC2 = -3.5385e-036;
        public const double TwoPFour_M_OpenC3 = 7.1e-047;

        /// <summary>
        /// Short inductance uses the same polynomial form, L(f) = L0 + L1*f + L2*f^2 + L3*f^3. Only
        /// the 2.4 mm and W1 kits define L terms; the other connectors give only the open
        /// polynomial.
        /// </summary>
        public const double TwoPFour_M_ShortL0 = 2.1636e-012;
        public const double TwoPFour_M_ShortL1 = -1.4635e-022;
        public const double TwoPFour_M_ShortL2 = 4.0443e-033;
        public const double TwoPFour_M_ShortL3 = -3.63e-044;

        // Offset in length of open or short
        public const double TwoPFour_M_OpenOffsetLength = 6.2511e-3;
        /// <summary>
        /// The short offset differs from the open offset, so the two standards cannot share one
        /// length value.
        /// </summary>
        public const double TwoPFour_M_ShortOffsetLength = 6.7644e-3;

        // Angle in degrees of open or short
        public const double TwoPFour_M_ShortAngle = 0.0;
        #endregion

        #region 2.4mm Female
        /// <summary>
        /// The female values are identical to the 2.4 mm male set. Change both regions together if
        /// the model is meant to stay shared.
        /// </summary>
        public const double TwoPFour_F_OpenC0 = 2.9722e-014;
        public const double TwoPFour_F_OpenC1 = 1.6578e-025;
        public const double TwoPFour_F_OpenC2 = -3.5385e-036;
        public const double TwoPFour_F_OpenC3 = 7.1e-047;

        public const double TwoPFour_F_ShortL0 = 2.1636e-012;
        public const double TwoPFour_F_ShortL1 = -1.4635e-022;
        public const double TwoPFour_F_ShortL2 = 4.0443e-033;
        public const double TwoPFour_F_ShortL3 = -3.63e-044;

        // Offset in length of open or short
        public const double TwoPFour_F_OpenOffsetLength = 6.2511e-3;
        public const double TwoPFour_F_ShortOffsetLength = 6.7644e-3;

        // Angle in degrees of open or short
        public const double TwoPFour_F_ShortAngle = 0.0;
        #endregion

        #region SMA Male
        /// <summary>
        /// The male and female SMA opens differ only in C0 and C3. C1 and C2 are the same.
        /// </summary>
        public const double SMA_M_OpenC0 = 2.600E-014;
        public const double SMA_M_OpenC1 = -5.500E-025;
        public const double SMA_M_OpenC2 = 1.000E-035;
        public const double SMA_M_OpenC3 = 5.000E-046;

        // Offset in length of open or short
        public const double SMA_M_OpenOffsetLength = 5.000E-003;
        /// <summary>
        /// The open and short share one offset length here. In the K, V and W1 kits the two lengths
        /// differ.
        /// </summary>
        public const double SMA_M_ShortOffsetLength = 5.000E-003;

        // Angle in degrees of open or short
        public const double SMA_M_ShortAngle = 7.000E-015;
        #endregion

        #region SMA Female
        /// <summary>
        /// Compared with the male set, C0 is lower (2.3e-14 against 2.6e-14) and C3 is higher
        /// (7e-46 against 5e-46).
        /// </summary>
        public const double SMA_F_OpenC0 = 2.3e-014;
        public const double SMA_F_OpenC1 = -5.5e-025;
        public const double SMA_F_OpenC2 = 1e-035;
        public const double SMA_F_OpenC3 = 7e-046;

        // Offset in length of open or short
        public const double SMA_F_OpenOffsetLength = 5.000E-003;
        public const double SMA_F_ShortOffsetLength = 5.000E-003;

        // Angle in degrees of open or short
        public const double SMA_F_ShortAngle = 7.000E-015;
        #endregion

        #region K Conn Male
        /// <summary>
        /// All four open coefficients are zero, so the K open is modelled by its offset length
        /// alone.
        /// </summary>
        public const double KConn_M_OpenC0 = 0.0;
        public const double KConn_M_OpenC1 = 0.0;
        public const double KConn_M_OpenC2 = 0.0;
        public const double KConn_M_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double KConn_M_OpenOffsetLength = 0.0124;
        /// <summary>
        /// The short is 0.3e-3 longer than the open in the same length units.
        /// </summary>
        public const double KConn_M_ShortOffsetLength = 0.0127;

        // Angle in degrees of open or short
        public const double KConn_M_ShortAngle = 0.0;
        #endregion

        #region K Conn Female
        /// <summary>
        /// The female open offset (0.01257) differs from the male (0.0124), but both sexes share
        /// the short offset of 0.0127.
        /// </summary>
        public const double KConn_F_OpenC0 = 0.0;
        public const double KConn_F_OpenC1 = 0.0;
        public const double KConn_F_OpenC2 = 0.0;
        public const double KConn_F_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double KConn_F_OpenOffsetLength = 0.01257;
        public const double KConn_F_ShortOffsetLength = 0.0127;

        // Angle in degrees of open or short
        public const double KConn_F_ShortAngle = 0.0;
        #endregion

        #region N-Type Male
        /// <summary>
        /// The N-type open capacitance is all zero for both sexes, so only the offset length sets
        /// the model. The male and female lengths differ by more than a factor of two.
        /// </summary>
        public const double NType_M_OpenC0 = 0.0;
        public const double NType_M_OpenC1 = 0.0;
        public const double NType_M_OpenC2 = 0.0;
        public const double NType_M_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double NType_M_OpenOffsetLength = 0.01783;
        public const double NType_M_ShortOffsetLength = 0.01783;

        // Angle in degrees of open or short
        public const double NType_M_ShortAngle = 0.0;
        #endregion

        #region N-Type Female
        public const double NType_F_OpenC0 = 0.0;
        public const double NType_F_OpenC1 = 0.0;
        public const double NType_F_OpenC2 = 0.0;
        public const double NType_F_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double NType_F_OpenOffsetLength = 0.00732;
        public const double NType_F_ShortOffsetLength = 0.00732;

        // Angle in degrees of open or short
        public const double NType_F_ShortAngle = 0.0;
        #endregion

        #region GPC-3.5 Male
        /// <summary>
        /// The GPC-3.5 male and female opens share C0 and C2. They differ in C1 (-2.5e-25 against
        /// -4.25e-25) and in C3.
        /// </summary>
        public const double GPC35_M_OpenC0 = 2.4e-014;
        public const double GPC35_M_OpenC1 = -2.5e-025;
        public const double GPC35_M_OpenC2 = 1.0e-035;
        public const double GPC35_M_OpenC3 = 5.0e-046;

        // Offset in length of open or short
        public const double GPC35_M_OpenOffsetLength = 0.005;
        public const double GPC35_M_ShortOffsetLength = 0.005;

        // Angle in degrees of open or short
        public const double GPC35_M_ShortAngle = 0.0;
        #endregion

        #region GPC-3.5 Female
        public const double GPC35_F_OpenC0 = 2.4e-014;
        public const double GPC35_F_OpenC1 = -4.25e-025;
        public const double GPC35_F_OpenC2 = 1.0e-035;
        public const double GPC35_F_OpenC3 = 6.0e-046;

        // Offset in length of open or short
        public const double GPC35_F_OpenOffsetLength = 0.005;
        public const double GPC35_F_ShortOffsetLength = 0.005;

        // Angle in degrees of open or short
        public const double GPC35_F_ShortAngle = 0.0;
        #endregion

        #region GPC-7
        /// <summary>
        /// The GPC-7 open and short have zero offset length, so these capacitance terms alone
        /// describe the open.
        /// </summary>
        public const double GPC7_OpenC0 = 9.10E-014; // as per gpc7 daughter board calkit file
        public const double GPC7_OpenC1 = -2.20E-025; // as per gpc7 daughter board calkit file
        public const double GPC7_OpenC2 = 7.50E-035; // as per gpc7 daughter board calkit file
        public const double GPC7_OpenC3 = 1.30E-045; // as per gpc7 daughter board calkit file

        // Offset in length of open or short
        public const double GPC7_OpenOffsetLength = 0;
        public const double GPC7_ShortOffsetLength = 0;

        // Angle in degrees of open or short
        public const double GPC7_ShortAngle = 0.0;
        #endregion

        #region V-Conn Female
        /// <summary>
        /// The V female C0 is negative. The polynomial as a whole, not each term, has to give a
        /// physical capacitance across the band.
        /// </summary>
        public const double VConn_F_OpenC0 = -1.0e-015;
        public const double VConn_F_OpenC1 = -2.75e-025;
        public const double VConn_F_OpenC2 = 6.25e-036;
        public const double VConn_F_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double VConn_F_OpenOffsetLength = 0.00475;
        public const double VConn_F_ShortOffsetLength = 0.0051;

        // Angle in degrees of open or short
        public const double VConn_F_ShortAngle = 0.0;
        #endregion

        #region V-Conn Male
        /// <summary>
        /// Only C1 and C2 are non-zero for the V male. C0 is zero, unlike the female set.
        /// </summary>
        public const double VConn_M_OpenC0 = 0.0;
        public const double VConn_M_OpenC1 = -2.0e-025;
        public const double VConn_M_OpenC2 = 5.0e-036;
        public const double VConn_M_OpenC3 = 0.0;

        // Offset in length of open or short
        public const double VConn_M_OpenOffsetLength = 0.00475;
        public const double VConn_M_ShortOffsetLength = 0.0051;

        // Angle in degrees of open or short
        public const double VConn_M_ShortAngle = 0.0;
        #endregion
        #region TNC Female
        /// <summary>
        /// TNC opens keep only the even-order terms C0 and C2. Both sexes share the polynomial, but
        /// their offset lengths differ.
        /// </summary>
        public const double TNC_F_OpenC0 = 7.900E-014;
        public const double TNC_F_OpenC1 = 0.000E+000;
        public const double TNC_F_OpenC2 = 4.000E-035;
        public const double TNC_F_OpenC3 = 0.000E+000;

        // Offset in length of open or short
        public const double TNC_F_OpenOffsetLength = 0.018050;
        public const double TNC_F_ShortOffsetLength = 0.018050;

        // Angle in degrees of open or short
        public const double TNC_F_ShortAngle = 0.0;
        #endregion
        #region TNC Male
        public const double TNC_M_OpenC0 = 7.900E-014;
        public const double TNC_M_OpenC1 = 0.000E+000;
        public const double TNC_M_OpenC2 = 4.000E-035;
        public const double TNC_M_OpenC3 = 0.000E+000;

        // Offset in length of open or short
        public const double TNC_M_OpenOffsetLength = 0.025270;
        public const double TNC_M_ShortOffsetLength = 0.025270;

        // Angle in degrees of open or short
        public const double TNC_M_ShortAngle = 0.0;
        #endregion

        #region N-Type 75 Ohm Female
        /// <summary>
        /// For the 75 ohm N-type, only C0 is non-zero and both offsets are zero, so the open is a
        /// constant capacitance at the reference plane.
        /// </summary>
        public const double NType75_F_OpenC0 = 5.500E-014;
        public const double NType75_F_OpenC1 = 0.000E+000;
        public const double NType75_F_OpenC2 = 0.000E+000;
        public const double NType75_F_OpenC3 = 0.000E+000;

        // Offset in length of open or short
        public const double NType75_F_OpenOffsetLength = 0.000000;
        public const double NType75_F_ShortOffsetLength = 0.000000;

        // Angle in degrees of open or short
        public const double NType75_F_ShortAngle = 0.0;
        #endregion
        #region N-Type 75 Ohm Male
        public const double NType75_M_OpenC0 = 2.300E-014;
        public const double NType75_M_OpenC1 = 0.000E+000;
        public const double NType75_M_OpenC2 = 0.000E+000;
        public const double NType75_M_OpenC3 = 0.000E+000;

        // Offset in length of open or short
        public const double NType75_M_OpenOffsetLength = 0.000000;
        public const double NType75_M_ShortOffsetLength = 0.000000;

        // Angle in degrees of open or short
        public const double NType75_M_ShortAngle = 0.0;
        #endregion

        #region 7/16-Type Male
        /// <summary>
        /// The 7/16 male and female sets are identical.
        /// </summary>
        public const double VType7_16_M_OpenC0 = 3.200E-014;
        public const double VType7_16_M_OpenC1 = 1.000E-025;
        public const double VType7_16_M_OpenC2 = -5.000E-035;
        public const double VType7_16_M_OpenC3 = 1.000E-043;

        // Offset in length of open or short
        public const double VType7_16_M_OpenOffsetLength = 0.02000;
        public const double VType7_16_M_ShortOffsetLength = 0.02000;

        // Angle in degrees of open or short
        public const double VType7_16_M_ShortAngle = 0.000;
        #endregion

        #region 7/16-Type Female
        public const double VType7_16_F_OpenC0 = 3.200E-014;
        public const double VType7_16_F_OpenC1 = 1.000E-025;
        public const double VType7_16_F_OpenC2 = -5.000E-035;
        public const double VType7_16_F_OpenC3 = 1.000E-043;

        // Offset in length of open or short
        public const double VType7_16_F_OpenOffsetLength = 0.02000;
        public const double VType7_16_F_ShortOffsetLength = 0.02000;

        // Angle in degrees of open or short
        public const double VType7_16_F_ShortAngle = 0.000;
        #endregion


        #region W1
        // Open C and their offsets
        #region W1 Conn Female
        public const double W1Conn_F_OpenC0 = 9.63E-015;
        /// <summary>
        /// The W1 female and male opens use different polynomials and offsets. Only the plain short
        /// L terms are nearly the same (L2 -1.02e-33 against -1.05e-33).
        /// </summary>
        public const double W1Conn_F_OpenC1 = 3.7473E-025;
        public const double W1Conn_F_OpenC2 = -4.96E-036;
        public const double W1Conn_F_OpenC3 = 1.54E-047;

        /// <summary>
        /// The open offset length here is shorter than the short offset of 0.00202.
        /// </summary>
        public const double W1Conn_F_OpenOffsetLength = 1.51E-3;

        // Number of L factors that define short responds
        // L Values for male and female short
        public const double W1Conn_F_ShortL0 = 9.80E-013;
        /// <summary>
        /// W1 is the only connector here with both C and L polynomials plus three offset shorts.
        /// This matches ModelEnum's Open, Short and OffsetShort1 to OffsetShort3.
        /// </summary>
        public const double W1Conn_F_ShortL1 = 2.48E-024;
        public const double W1Conn_F_ShortL2 = -1.02E-033;
        public const double W1Conn_F_ShortL3 = 1.64E-044;

        public const double W1Conn_F_ShortOffsetLength = 0.00202;

        // Angle in degrees of open or short
        public const double W1Conn_F_ShortAngle = 0.0;
        #endregion

        #region W1 Conn Male
        public const double W1Conn_M_OpenC0 = 4.43E-015;
        public const double W1Conn_M_OpenC1 = -1.109E-027;
        public const double W1Conn_M_OpenC2 = 1.465E-035;
        public const double W1Conn_M_OpenC3 = -1.768E-046;

        public const double W1Conn_M_OpenOffsetLength = 1.93E-3;

        // Number of L factors that define short responds
        // L Values for male and female short
        public const double W1Conn_M_ShortL0 = 9.80E-013;
        public const double W1Conn_M_ShortL1 = 2.48E-024;
        public const double W1Conn_M_ShortL2 = -1.05E-033;
        public const double W1Conn_M_ShortL3 = 1.64E-044;

        public const double W1Conn_M_ShortOffsetLength = 0.00202;

        // Angle in degrees of open or short
        public const double W1Conn_M_ShortAngle = 0.0;
        #endregion


        // Offset Short 1 --------------------------------------------------------
        #region W1 Conn Female
        public const double W1Conn_F_OffsetShort1L0 = -4.193E-012;
        /// <summary>
        /// Offset short 1 has the same offset length as the plain short (0.00202) but a separate L
        /// polynomial. The female L0 is negative.
        /// </summary>
        public const double W1Conn_F_OffsetShort1L1 = 1.3085E-021;
        public const double W1Conn_F_OffsetShort1L2 = -2.5137E-032;
        public const double W1Conn_F_OffsetShort1L3 = 1.282E-043;

        /// <summary>
        /// The offset lengths rise across shorts 1, 2 and 3: 0.00202, 0.00265 and 0.00318, a step
        /// of about 0.00063 each. Keep that ordering when editing them.
        /// </summary>
        public const double W1Conn_F_OffsetShort1OffsetLength = 0.00202;
        #endregion
        #region W1 Conn Male
        /// <summary>
        /// The male L0 has the opposite sign to the female L0 for this same offset short.
        /// </summary>
        public const double W1Conn_M_OffsetShort1L0 = 3.13E-012;
        public const double W1Conn_M_OffsetShort1L1 = -9.7186E-022;
        public const double W1Conn_M_OffsetShort1L2 = 2.501E-032;
        public const double W1Conn_M_OffsetShort1L3 = -1.464E-043;

        public const double W1Conn_M_OffsetShort1OffsetLength = 0.00202;
        #endregion


        // Offset Short 2 --------------------------------------------------------
        #region W1 Conn Female
        public const double W1Conn_F_OffsetShort2L0 = 9.45E-013;
        /// <summary>
        /// Offset short 2 uses the 0.00265 length shared by both sexes.
        /// </summary>
        public const double W1Conn_F_OffsetShort2L1 = 5.4452E-022;
        public const double W1Conn_F_OffsetShort2L2 = -1.232E-032;
        public const double W1Conn_F_OffsetShort2L3 = 7.24E-044;

        public const double W1Conn_F_OffsetShort2OffsetLength = 0.00265;
        #endregion
        #region W1 Conn Male
        public const double W1Conn_M_OffsetShort2L0 = -2.13E-012;
        public const double W1Conn_M_OffsetShort2L1 = 1.1174E-021;
        public const double W1Conn_M_OffsetShort2L2 = -2.0445E-032;
        public const double W1Conn_M_OffsetShort2L3 = 9.68E-044;

        public const double W1Conn_M_OffsetShort2OffsetLength = 0.00265;
        #endregion


        // Offset Short 3 --------------------------------------------------------
        #region W1 Conn Female
        public const double W1Conn_F_OffsetShort3L0 = 3.080E-12;
        /// <summary>
        /// Offset short 3 uses the 0.00318 length shared by both sexes.
        /// </summary>
        public const double W1Conn_F_OffsetShort3L1 = -1.0612E-22;
        public const double W1Conn_F_OffsetShort3L2 = 3.500E-33;
        public const double W1Conn_F_OffsetShort3L3 = -2.180E-44;

        public const double W1Conn_F_OffsetShort3OffsetLength = 0.00318;
        #endregion
        #region W1 Conn Male
        /// <summary>
        /// This male L0 is three orders of magnitude smaller than the female L0 for the same short.
        /// </summary>
        public const double W1Conn_M_OffsetShort3L0 = -1.80E-15;
        public const double W1Conn_M_OffsetShort3L1 = -1.50246E-22;
        public const double W1Conn_M_OffsetShort3L2 = 3.138E-33;
        public const double W1Conn_M_OffsetShort3L3 = -1.07E-44;

        public const double W1Conn_M_OffsetShort3OffsetLength = 0.00318;
        #endregion

        #endregion

        #region Microstrip

        /// <summary>
        /// The impedance is in ohms. The substrate and effective permittivities are dimensionless
        /// and shared by all three thickness kits.
        /// </summary>
        public const double MicrostripDefaultImpedance = 50.0;
        public const double MicrostripSubstrateDielectric = 9.96;
        public const double MicrostripEffectiveDielectric = 6.69;

        // Substrate Thickness in Mils
        public const double Microstrip10MilThickness = 254E-6;
        /// <summary>
        /// The values are in metres. 1 mil is 25.4e-6 m, so 10 mil is 254e-6. Each width is 0.94
        /// times its thickness: 23876e-8 / 254e-6 = 0.94. Keep that ratio if a thickness is added
        /// or changed.
        /// </summary>
        public const double Microstrip10MilWidth = 23876E-8;

        public const double Microstrip15MilThickness = 381E-6;
        /// <summary>
        /// 15 mil is 381e-6 m. The width is 0.94 * 381e-6 = 358.14e-6 m.
        /// </summary>
        public const double Microstrip15MilWidth = 35814E-8;

        public const double Microstrip25MilThickness = 635E-6;
        /// <summary>
        /// 25 mil is 635e-6 m. The width is 0.94 * 635e-6 = 596.90e-6 m.
        /// </summary>
        public const double Microstrip25MilWidth = 59690E-8;

        #endregion

        #region Waveguide

        // WR15 cutoff frequency and offset short lengths
        public const double WR15_CutoffFreq = 3.98766E10;
        /// <summary>
        /// The cutoff is in Hz and follows fc = c / (2a). For WR15, 299792458 / (2 * 3.98766e10)
        /// gives a broad wall of about 3.759e-3 m.
        /// </summary>
        public const double WR15_ShortOffsetLength1 = 0.002793;
        /// <summary>
        /// The second offset short is always the longer one in each waveguide band shown.
        /// </summary>
        public const double WR15_ShortOffsetLength2 = 0.00438;

        // WR12 cutoff frequency and offset short lengths
        public const double WR12_CutoffFreq = 4.83723E10;
        /// <summary>
        /// For WR12, c / (2 * 4.83723e10) gives a broad wall of about 3.099e-3 m.
        /// </summary>
        public const double WR12_ShortOffsetLength1 = 0.002654;
        public const double WR12_ShortOffsetLength2 = 0.003963;

        // WR10 cutoff frequency and offset short lengths
        public const double WR10_CutoffFreq = 5.90143E10;
        /// <summary>
        /// For WR10, c / (2 * 5.90143e10) gives a broad wall of about 2.540e-3 m.
        /// </summary>
        public const double WR10_ShortOffsetLength1 = 0.002537;
        public const double WR10_ShortOffsetLength2 = 0.003612;

        #endregion

        /// <summary>
        /// The index matches MicrostripKitId: 0 is the 10 mil kit, 2 is the 25 mil kit, and 3 to 10
        /// are the user-defined slots. The array has 11 entries.
        /// </summary>
        public static string[] MicrostripKitName = new string[] { "10 Mil Kit",
															"15 Mil Kit",
															"25 Mil Kit", "User-Defined1",
															"User-Defined2", "User-Defined3", "User-Defined4",
															"User-Defined5", "User-Defined6", "User-Defined7",
															"User-Defined8"  };

        /// <summary>
        /// There are 27 entries. Indexes 0 to 10 follow SOLXConnectorId (2.4 mm to N-Conn(75)).
        /// Indexes 11 to 18 are the coax user slots, and 19 to 26 are the microstrip user slots,
        /// which match SOLXMicrostripConnectorId starting at 19. That is why the "User-Defined"
        /// names appear twice. Inserting a name shifts every later id.
        /// </summary>
        public static string[] SOLXKitName = new string[] { "2.4 mm", "GPC-3.5", "K-Conn", "N-Conn", "SMA",
                                               "TNC", "V-Conn", "W1-Conn", "7/16", "GPC-7", "N-Conn(75)",
                                               "User-Defined1", "User-Defined2",
                                               "User-Defined3", "User-Defined4", "User-Defined5",
                                               "User-Defined6", "User-Defined7", "User-Defined8",
                                               
                                               "User-Defined1", "User-Defined2",
                                               "User-Defined3", "User-Defined4", "User-Defined5",
                                               "User-Defined6", "User-Defined7", "User-Defined8"
        };

        /// <summary>
        /// There are 17 entries, following SSLTConnectorId and SSSTConnectorId. 0 is W1, 1 to 8 are
        /// the coax user slots, and 9 to 16 are the microstrip user slots, which match the
        /// microstrip ids starting at 9.
        /// </summary>
        public static string[] SSSLTKitName = new string[] { "W1-Conn",
                                                             "User-Defined1",
                                                             "User-Defined2", "User-Defined3", "User-Defined4",
                                                             "User-Defined5", "User-Defined6", "User-Defined7",
                                                             "User-Defined8", "User-Defined1",
                                                             "User-Defined2", "User-Defined3", "User-Defined4",
                                                             "User-Defined5", "User-Defined6", "User-Defined7",
                                                             "User-Defined8"
        };

        /// <summary>
        /// The order follows WaveGuideKitId and SSLTWaveGuideKitId: WR10 = 0, WR12 = 1, WR15 = 2,
        /// and user slots 3 to 10. This order is the reverse of the WR15, WR12, WR10 order of the
        /// constants above.
        /// </summary>
        public static string[] WaveGuideKitName = new string[]{"WR10", "WR12", "WR15",
															   "User-Defined1",
                                                               "User-Defined2", "User-Defined3", "User-Defined4",
                                                               "User-Defined5", "User-Defined6", "User-Defined7",
                                                               "User-Defined8"};

        /// <summary> 
        /// Enum for coaxial connector.
        /// This is for use in caldll.dll.
        /// </summary>
        public enum ACCoaxialConnectorId
        {
            /// <summary>
            /// C# allows a forward reference to a later member. The implicit count continues from
            /// the member written just before, so CoaxGPCThreePointFive = 1 follows from
            /// CoaxInitialKit = 0. Moving these lines changes every implicit value after them.
            /// </summary>
            CoaxTwoPointFour = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxGPCThreePointFive,
            CoaxKConn,
            CoaxNConn,      //Align with Cal Kit EEPROM        
            CoaxSMA,
            CoaxTNC,
            CoaxVConn,
            CoaxW1Conn,
            CoaxSevenSixteen,
            CoaxGPC7,
            CoaxNType75,
            
            /// <summary>
            /// The value is 11, one past CoaxNType75 = 10. The user slots run from 11 to 18, so
            /// adding a connector above shifts every user id.
            /// </summary>
            CoaxStartUserDefined,
            
            CoaxUserDefined1 = CoaxStartUserDefined,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8
        };

        /// <summary>
        /// This enum holds the coax ids 0 to 18 and continues into the microstrip ids. Microstrip
        /// starts at 19 because the member after CoaxLastKit = 18 takes the next implicit value.
        /// </summary>
        public enum ACConnectorId
        {
            CoaxInitialKit = 0,
            CoaxTwoPointFour = CoaxInitialKit,
            CoaxGPCThreePointFive,
            CoaxKConn,
            CoaxNConn,      //Align with Cal Kit EEPROM        
            CoaxSMA,
            CoaxTNC,
            CoaxVConn,
            CoaxW1Conn,
            CoaxSevenSixteen,
            CoaxGPC7,
            CoaxNType75,
            
            CoaxStartUserDefined,
            CoaxUserDefined1 = CoaxStartUserDefined,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8,
            
            /// <summary>
            /// The value is 19 and must equal ACMicrostripConnectorId.MicrostripUserDefined1 and
            /// SOLXMicrostripConnectorId.MicrostripUserDefined1.
            /// </summary>
            MicrostripInitialKit,
            MicrostripUserDefined1 = MicrostripInitialKit,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        // Microstrip kit ids following the coaxial kits
        public enum ACMicrostripConnectorId
        {
            MicrostripInitialKit = MicrostripUserDefined1,
            /// <summary>
            /// The value 19 repeats the implicit start of microstrip in ACConnectorId. Change both
            /// if the coax block grows.
            /// </summary>
            MicrostripUserDefined1 = 19,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        // Waveguide kit ids
        public enum ACWaveGuideKitId
        {
            /// <summary>
            /// The waveguide user slots start at 1 here, not 0, so the values run from 1 to 8.
            /// </summary>
            UserDefine1 = InitialKit,
            InitialKit = 1,
            UserDefine2,
            UserDefine3,
            UserDefine4,
            UserDefine5,
            UserDefine6,
            UserDefine7,
            UserDefine8,
            LastKit = UserDefine8
        };

        /// <summary> 
        /// Enum for Microstrip kit.
        /// This is for use in caldll.dll.
        /// </summary>
        public enum MicrostripKitId
        {
            /// <summary>
            /// This follows MicrostripKitName: 0 is 10 mil, 1 is 15 mil, 2 is 25 mil, and 3 to 10
            /// are user-defined.
            /// </summary>
            MilKit10 = InitialKit,
            InitialKit = 0,
            MilKit15,			// 15 milKit
            MilKit25,			// 25 milKit
            UserDefined1,		// User-Defined1
            UserDefined2,		// User-Defined2
            UserDefined3,		// User-Defined3
            UserDefined4,		// User-Defined4
            UserDefined5,		// User-Defined5
            UserDefined6,		// User-Defined6
            UserDefined7,		// User-Defined7
            UserDefined8,		// User-Defined8
            LastKit = UserDefined8
        };

        /// <summary>
        /// The values are identical to ACCoaxialConnectorId (0 to 18). The two enums have to be
        /// kept in step by hand.
        /// </summary>
        public enum SOLXCoaxialConnectorId
        {
            CoaxTwoPointFour = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxGPCThreePointFive,
            CoaxKConn,
            CoaxNConn,      //Align with Cal Kit EEPROM        
            CoaxSMA,
            CoaxTNC,
            CoaxVConn,
            CoaxW1Conn,
            CoaxSevenSixteen,
            CoaxGPC7,
            CoaxNType75,

            CoaxStartUserDefined,
            CoaxUserDefined1 = CoaxStartUserDefined,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8
        };

        public enum SOLXConnectorId
        {
            CoaxInitialKit = 0,
            CoaxTwoPointFour = CoaxInitialKit,
            CoaxGPCThreePointFive,
            CoaxKConn,
            CoaxNConn,      //Align with Cal Kit EEPROM        
            CoaxSMA,
            CoaxTNC,
            CoaxVConn,
            CoaxW1Conn,
            CoaxSevenSixteen,
            CoaxGPC7,
            CoaxNType75,

            CoaxStartUserDefined,
            CoaxUserDefined1 = CoaxStartUserDefined,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8,

            /// <summary>
            /// The value is 19, the same as SOLXMicrostripConnectorId.MicrostripUserDefined1.
            /// </summary>
            MicrostripInitialKit,
            MicrostripUserDefined1 = MicrostripInitialKit,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        /// <summary> 
        /// Enum for Microstrip kit.
        /// This is for use in caldll.dll.
        /// </summary>
        public enum SOLXMicrostripConnectorId
        {
            MicrostripInitialKit = MicrostripUserDefined1,
            /// <summary>
            /// 19 is the first id after the 19 coax entries (0 to 18) in
            /// SOLXConnectorId and SOLXKitName.
            /// </summary>
            MicrostripUserDefined1 = 19,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };


        /// <summary>
        /// LRX coax has no named connectors, so user slot 1 is id 0 and slot 8 is id 7.
        /// </summary>
        public enum LRXCoaxialConnectorId
        {
            CoaxUserDefined1 = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8
        };

        /// <summary>
        /// W1 is the only named SSLT coax kit and holds id 0, so the user slots run from 1 to 8.
        /// </summary>
        public enum SSLTCoaxialConnectorId
        {
            CoaxW1 = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxUserDefined1,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8
        };

        public enum SSLTConnectorId
        {
            CoaxW1 = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxUserDefined1,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8,

            /// <summary>
            /// The value is 9, one past CoaxLastKit = 8, and it matches SSLTMicrostripConnectorId's
            /// MicrostripUserDefined1.
            /// </summary>
            MicrostripInitialKit,
            MicrostripUserDefined1 = MicrostripInitialKit,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        public enum SSSTCoaxialConnectorId
        {
            CoaxW1 = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxUserDefined1,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8
        };

        public enum SSSTConnectorId
        {
            CoaxW1 = CoaxInitialKit,
            CoaxInitialKit = 0,
            CoaxUserDefined1,
            CoaxUserDefined2,
            CoaxUserDefined3,
            CoaxUserDefined4,
            CoaxUserDefined5,
            CoaxUserDefined6,
            CoaxUserDefined7,
            CoaxUserDefined8,
            CoaxLastKit = CoaxUserDefined8,

            /// <summary>
            /// The value is 9, one past CoaxLastKit = 8, and it matches SSSTMicrostripConnectorId's
            /// MicrostripUserDefined1.
            /// </summary>
            MicrostripInitialKit,
            MicrostripUserDefined1 = MicrostripInitialKit,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        // LRX Waveguide
        public enum LRXWaveGuideKitId
        {
            /// <summary>
            /// The single user slot is 1. LastKit equals InitialKit.
            /// </summary>
            UserDefine1 = InitialKit,
            InitialKit = 1,
            LastKit = UserDefine1
        };

        // SOLX Waveguide
        public enum SOLXWaveGuideKitId
        {
            /// <summary>
            /// The first user slot is 3 because WR10, WR12 and WR15 hold 0 to 2 in WaveGuideKitId.
            /// The values run from 3 to 10.
            /// </summary>
            UserDefine1 = InitialKit,
            InitialKit = 3,
            UserDefine2,
            UserDefine3,
            UserDefine4,
            UserDefine5,
            UserDefine6,
            UserDefine7,
            UserDefine8,
            LastKit = UserDefine8
        };

        // SSLT Waveguide
        public enum SSLTWaveGuideKitId
        {
            WR10 = InitialKit,
            InitialKit = 0,
            WR12,
            WR15,
            UserDefine1,
            /// <summary>
            /// InstallKit = InitialKit resets the implicit count back to 0. UserDefine2 is
            /// therefore written as UserDefine1 + 1 (= 4). Without it, UserDefine2 would become 1
            /// and collide with WR12.
            /// </summary>
            InstallKit = InitialKit,
            UserDefine2 = UserDefine1 + 1,
            UserDefine3,
            UserDefine4,
            UserDefine5,
            UserDefine6,
            UserDefine7,
            UserDefine8,
            LastKit = UserDefine8
        };

        // SSST Waveguide
        public enum SSSTWaveGuideKitId
        {
            UserDefine1 = InitialKit,
            InitialKit = 3,
            /// <summary>
            /// Here InstallKit equals 3, the same as UserDefine1, so the implicit UserDefine2 = 4
            /// is already correct.
            /// </summary>
            InstallKit = InitialKit,
            UserDefine2,
            UserDefine3,
            UserDefine4,
            UserDefine5,
            UserDefine6,
            UserDefine7,
            UserDefine8,
            LastKit = UserDefine8
        };
		
        // SSLT microstrip Kit Id
        public enum SSLTMicrostripConnectorId
        {
            MicrostripInitialKit = MicrostripUserDefined1,
            /// <summary>
            /// 9 is the first id after W1 and the 8 coax user slots (0 to 8) in
            /// SSLTConnectorId.
            /// </summary>
            MicrostripUserDefined1 = 9,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };

        // SSST microstrip Kit Id
        public enum SSSTMicrostripConnectorId
        {
            MicrostripInitialKit = MicrostripUserDefined1,
            /// <summary>
            /// 9 is the first id after W1 and the 8 coax user slots (0 to 8) in
            /// SSSTConnectorId.
            /// </summary>
            MicrostripUserDefined1 = 9,
            MicrostripUserDefined2,
            MicrostripUserDefined3,
            MicrostripUserDefined4,
            MicrostripUserDefined5,
            MicrostripUserDefined6,
            MicrostripUserDefined7,
            MicrostripUserDefined8,
            MicrostripLastKit = MicrostripUserDefined8
        };
		
        /// <summary>
        /// Enum for Measurement Model
        /// This is for use in caldll.dll
        /// </summary>
        public enum ModelEnum
        {
            /// <summary>
            /// The order matches the W1 constants: Open, Short, then offset shorts 1 to 3. The
            /// values are 0 to 5 by position.
            /// </summary>
            Open,
            Short,
            Waveguide,
            OffsetShort1,
            OffsetShort2,
            OffsetShort3
        };

        /// <summary>
        /// Enum for wave guide kit type
        /// This is for use in caldll.dll
        /// </summary>
        public enum WaveGuideKitId
        {
            /// <summary>
            /// The positions match WaveGuideKitName and the first four SSLTWaveGuideKitId values
            /// (WR10 = 0 to UserDefine1 = 3).
            /// </summary>
            WR10,
            WR12,
            WR15,
            UserDefine1,
            UserDefine2,
            UserDefine3,
            UserDefine4,
            UserDefine5,
            UserDefine6,
            UserDefine7,
            UserDefine8
        };

        /// <summary>
        /// Action taken when restore cal kit from EEPROM
        /// </summary>
        public enum RestoreCalKitOptions
        {
            KConnector,
            NConnector,
            GPC35,
            SMA,
            All,
            None
        };

        /// <summary>
        /// Enum to set the cal kit connector
        /// </summary>
        public enum ConnetorId
        {
            /// <summary>
            /// Values 0 to 10 match the coax ids in ACCoaxialConnectorId. Here WR10, WR12 and WR15
            /// take 11 to 13, so UserDefined1 is 14, not 11 as in the other enums. UnDefined is 22.
            /// </summary>
            TwoPointFour = 0,
            GPCThreePointFive = TwoPointFour + 1,
            KConn = GPCThreePointFive + 1,
            NConn = KConn + 1,
            SMA = NConn + 1,
            TNC = SMA + 1,
            VConn = TNC + 1,
            W1Conn = VConn + 1,
            SevenSixteen = W1Conn + 1,
            GPC7 = SevenSixteen + 1,
            NType75 = GPC7 + 1,
            WR10 = NType75 + 1,
            WR12 = WR10 + 1,
            WR15 = WR12 + 1,
            UserDefined1 = WR15 + 1,
            UserDefined2 = UserDefined1 + 1,        //For O2PN calkit this is WR1.5, WR 2.2, WR 3.0, WR5, WR 6 and WR 8
            UserDefined3 = UserDefined2 + 1,        //For O2PN cailkit this is WR10 extension mode and WR 12 extension mode
            UserDefined4 = UserDefined3 + 1,
            UserDefined5 = UserDefined4 + 1,
            UserDefined6 = UserDefined5 + 1,
            UserDefined7 = UserDefined6 + 1,
            UserDefined8 = UserDefined7 + 1,
            UnDefined = UserDefined8 + 1
        };

        // For UDCFile call, place holder.
        public enum UDCFileType
        {
            CalKitCoefficients,
            LightningCalCoefficients
        };
	
	} // close CalKitConst()
} // close namespace
