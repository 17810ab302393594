/*
 * Builds the eight-byte frame for the T_INTERVAL setting, which is command code 115 with sub-index
 * 2 in byte 1. T_RINSE and Freeze_reading share code 115 with sub-indices 1 and 0. Value puts the
 * UINT16 into bytes 2 and 3 and zeroes bytes 4 and 5.
 */
namespace NS_MultiAnalyserCom
{
    public class Command_T_INTERVAL : MultiAnalyserCommand
    {
        
        #region Private Fields

        private ushort _fValue;

        #endregion 

        #region Constructors

        public Command_T_INTERVAL()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 115, 2, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "T_INTERVAL";
            ValueType = "UINT16";     			// Signifies that this command only sends a UINT16
        }

        #endregion 

        #region Public Methods

        /// <summary>
        /// Changes only byte 6: 0x55 when ReadCmd is true, otherwise 0x7a.
        /// MultiAnalyserSerial.Write does not call this, so the marker must be set before the frame
        /// is sent.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7a;
            }
        }

        #endregion 

        #region Public Properties

        public ushort Value
        {
            set
            {
                _fValue = value;
                byte[] byteArray = System.BitConverter.GetBytes(value);
                OutBuffer[2] = byteArray[0];
                OutBuffer[3] = byteArray[1];
                OutBuffer[4] = (byte)0;
                OutBuffer[5] = (byte)0; 									//CRC empty
            }
            get { return _fValue; }
        }

        #endregion 
    }
}
