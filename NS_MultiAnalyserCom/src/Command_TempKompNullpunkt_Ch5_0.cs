using System;

namespace NS_MultiAnalyserCom
{
    // Command address 0x5F
    public class Command_TempKompNullpunkt_Ch5_0 : MultiAnalyserCommand
    {
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch5_0()
        {
            // Ch1 to Ch4 use 0x57, 0x59, 0x5B and 0x5D, so Ch5 takes 0x5F. Sub-index 0, a float.
            OutBuffer = new byte[8] { 0x5F, 0x0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch5_0";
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
