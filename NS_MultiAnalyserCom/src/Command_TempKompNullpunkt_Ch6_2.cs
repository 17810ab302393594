/*
 * Builds the 8-byte command frame for sub-index 6 under address 0x5F, which carries a float.
 * Setting Value keeps the number, overwrites bytes 2 to 5 with its four bytes, and then calls
 * PrepareReadWrite so that byte 6 becomes 0x55 for a read (ReadCmd true) or 0x7a otherwise.
 */
using System;

namespace NS_MultiAnalyserCom
{
    // Command address 0x5F
    public class Command_TempKompNullpunkt_Ch6_2 : MultiAnalyserCommand
    {
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch6_2()
        {
            // Sub-index 6 under 0x5F, the third Ch6 float coefficient (free slot, see Ch6_0).
            OutBuffer = new byte[8] { 0x5F, 0x6, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch6_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // The bytes follow the host's byte order. On a little-endian machine, -2.0f gives
                // 00 00 00 C0 in bytes 2 to 5.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
}
