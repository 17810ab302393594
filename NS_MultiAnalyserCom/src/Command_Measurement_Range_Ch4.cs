/*
 * Frame for a 32-bit float value with header 0x47, 0x01. The Value setter copies the float's four
 * bytes into bytes 2–5, and PrepareReadWrite marks byte 6 as read (0x55) or write (0x7A).
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Measurement_Range_Ch4 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Measurement_Range_Ch4()
        {
            OutBuffer = new byte[8]{0x47,0x01,0,0,0,0,0x55,0x99};
            CMD_Name = "Measurement_Range_Ch4";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            if (ReadCmd){
                _OutBuffer[6]=0x55;
            }
            else{
                _OutBuffer[6]=0x7A;
            }
        }

        public float Value
        {
            set{
                _fValue=value;
                // On a little-endian host, 0.5f (0x3F000000) is written as 00 00 00 3F, lowest
                // byte first.
                byte[] b= BitConverter.GetBytes(value);
                OutBuffer[2] = b[0];
                OutBuffer[3] = b[1];
                OutBuffer[4] = b[2];
                OutBuffer[5] = b[3];
            }
            get{return(_fValue);}						
        }
    }
}
