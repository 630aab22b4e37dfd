using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// This class defines the test set constants
    /// </summary>
    public class TestSetConst
    {
        /// <summary>
        /// Both powers are in dBm and are declared as float, unlike the double band limits.
        /// </summary>
        public const float RFDefaultPower = 13; //dBm
        public const float LODefaultPower = 17; //dBm
        /// <summary>
        /// This must equal the number of TestSetBand members, WR1pt5 = 0 to WR15 = 10, which is 11.
        /// </summary>
        public const int numOfTestSet = 11;
        public const int defaultRFMult = 1;
        public const int defaultLOMult = 1;

        // WR1.5 Test Set
        public const double WR1pt5_BandStart = 500E9;
        public const double WR1pt5_BandStop = 750E9; 
        public const int WR1pt5_RFDiv = 30;
        public const int WR1pt5_LODiv = 28; 

        // WR2.2 Test Set
        public const double WR2pt2_BandStart = 325E9;
        public const double WR2pt2_BandStop = 500E9;
        public const int WR2pt2_RFDiv = 30;
        public const int WR2pt2_LODiv = 28; 
	
		// WR3.0 Test Set
        public const double WR3_BandStart = 220E9;
        public const double WR3_BandStop = 325E9;
        public const int WR3_RFDiv = 18;
        public const int WR3_LODiv = 18;         
	
        // WR5.0 Test Set
        public const double WR5_BandStart = 140E9;
        public const double WR5_BandStop = 220E9;
        public const int WR5_RFDiv = 12;
        public const int WR5_LODiv = 12;         

        // WR6.0 Test Set
        public const double WR6_BandStart = 110E9;
        public const double WR6_BandStop = 170E9;
        public const int WR6_RFDiv = 12;
        public const int WR6_LODiv = 10;

        // WR8.0 Test Set
        public const double WR8_BandStart = 90E9;
        public const double WR8_BandStop = 140E9;
        public const int WR8_RFDiv = 12;
        public const int WR8_LODiv = 8; 

        // WR10 Test Set
        public const double WR10_BandStart = 75E9;
        public const double WR10_BandStop = 110E9;
        /// <summary>
        /// With RFDiv 6, 75 to 110 GHz maps to 12.5 to 18.33 GHz. The LO uses a separate divisor of
        /// 8.
        /// </summary>
        public const int WR10_RFDiv = 6;
        public const int WR10_LODiv = 8; 
		
        // WR10 Extension Band Test Set
        public const double WR10Ext_BandStart = 67E9;
        public const double WR10Ext_BandStop = 110E9;
        public const int WR10Ext_RFDiv = 6;
        public const int WR10Ext_LODiv = 8; 

        // WR12 Test Set
        public const double WR12_BandStart = 60E9;
        public const double WR12_BandStop = 90E9;
        public const int WR12_RFDiv = 6;
        public const int WR12_LODiv = 5;       

        // WR12 Extension Test Set
        public const double WR12Ext_BandStart = 56E9;
        public const double WR12Ext_BandStop = 94E9; 
        public const int WR12Ext_RFDiv = 6;
        public const int WR12Ext_LODiv = 5;      

        // WR15 Test Set
        public const double WR15_BandStart = 50E9;
        public const double WR15_BandStop = 75E9;
        public const int WR15_RFDiv = 4;
        public const int WR15_LODiv = 5;        
       
        // Test Set Band List
        public enum TestSetBand : int
        {
            /// <summary>
            /// InitialBand resolves to WR10Ext = 7 through a forward reference. It is written
            /// first, but WR1pt5 = 0 still anchors the implicit count.
            /// </summary>
            InitialBand = WR10Ext,
            WR1pt5 = 0,  	// WR1.5
            WR2pt2,		// WR2.2
            WR3,    		// WR3.0
            WR5,    		// WR5.0
            WR6,		// WR6.0
            WR8,    		// WR8.0
            WR10,		// WR10
            WR10Ext, 	// WR10 extension
            WR12,		// WR12
            WR12Ext,	// WR12 extension
            WR15   		// WR15
        };
	
    } // close TestSetConst
}
