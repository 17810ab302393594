/*
 * Frame for a 32-bit float value with header 0x47, 0x02, the same first byte as the Ch3 and Ch4
 * variants but a different second byte. Value fills all four payload bytes, and PrepareReadWrite
 * sets byte 6 from ReadCmd.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Measurement_Range_Ch1 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Measurement_Range_Ch1()
        {
            OutBuffer = new byte[8]{0x47,0x02,0,0,0,0,0x55,0x99};
            CMD_Name = "Measurement_Range_Ch1";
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
                // A float yields four bytes; on a little-endian host 1.0f (0x3F800000) lands as 00
                // 00 80 3F in bytes 2–5.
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
