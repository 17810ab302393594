/*
 * Builds the eight-byte frame for the T_RINSE setting, code 115 with sub-index 1, which separates
 * it from T_INTERVAL (2) and Freeze_reading (0). The frame starts with the read marker 0x55 in
 * byte 6 and 153 in byte 7, which MultiAnalyserSerial.Write replaces with Sektorbyte before
 * sending.
 */
namespace NS_MultiAnalyserCom
{
    public class Command_T_RINSE : MultiAnalyserCommand
    {
        
        #region Private Fields

        private ushort _fValue;

        #endregion 

        #region Constructors

        public Command_T_RINSE()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 115, 1, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "T_RINSE";
            ValueType = "UINT16";     			// Signifies that this command only sends a UINT16
        }

        #endregion 

        #region Public Methods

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
                // A ushort gives two bytes; with 1000 (0x03E8) on little-endian hardware, byte 2
                // gets 0xE8 and byte 3 gets 0x03.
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
