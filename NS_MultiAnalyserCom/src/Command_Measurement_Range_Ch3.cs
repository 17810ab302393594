/*
 * Frame for a 32-bit float value with header 0x47, 0x00. Setting Value writes all four bytes of
 * the float into bytes 2–5, and PrepareReadWrite sets byte 6 to 0x55 on read or 0x7A on write.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Measurement_Range_Ch3 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Measurement_Range_Ch3()
        {
            OutBuffer = new byte[8]{0x47,0x00,0,0,0,0,0x55,0x99};
            CMD_Name = "Measurement_Range_Ch3";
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
                // In host byte order, so on little-endian 2.0f (0x40000000) becomes 00 00 00 40 in
                // bytes 2–5.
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
