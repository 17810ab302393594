/*
 * Builds the eight-byte frame that reads or writes the IR_Pyro_Sample_Depth setting. Bytes 0 and 1
 * hold command code 114 and sub-index 0, bytes 2 and 3 hold the UINT16 value, and byte 6 holds the
 * read (0x55) or write (0x7a) marker that PrepareReadWrite sets.
 */
namespace NS_MultiAnalyserCom
{
    public class Command_IR_Pyro_Sample_Depth : MultiAnalyserCommand
    {

        #region Private Fields

        private ushort _fValue;

        #endregion 

        #region Constructors

        public Command_IR_Pyro_Sample_Depth()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 114, 0, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "IR_Pyro_Sample_Depth";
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
                // BitConverter uses the machine's byte order; on little-endian hardware, 300
                // (0x012C) puts 0x2C in byte 2 and 0x01 in byte 3.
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
