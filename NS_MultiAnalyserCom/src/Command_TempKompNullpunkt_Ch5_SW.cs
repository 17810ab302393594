/*
 * Builds the 8-byte command frame for sub-index 3 under address 0x5F, which carries one byte. The
 * constructor fills the fixed frame, setting Value writes the value bytes, and PrepareReadWrite
 * sets byte 6 from ReadCmd.
 */
using System;

namespace NS_MultiAnalyserCom
{
    // Command address 0x5F
    public class Command_TempKompNullpunkt_Ch5_SW : MultiAnalyserCommand
    {
        private byte _byteValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch5_SW()
        {
            // Sub-index 3 under 0x5F: the switch byte.
            OutBuffer = new byte[8] { 0x5F, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch5_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Only byte 2 carries the value, and bytes 3 to 5 are cleared each time so nothing
                // from an earlier value remains. For example, 7 gives 07 00 00 00.
                _OutBuffer[2] = (byte)value;
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Byte 6 is 0x55 when ReadCmd is true and 0x7a otherwise. It is recomputed whenever
            // Value is set.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
}
