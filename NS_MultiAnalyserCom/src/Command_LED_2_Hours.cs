/*
 * Frame for a 16-bit counter value with header 0x45, 0x00. The Value setter writes the payload
 * into bytes 2–5, and PrepareReadWrite marks byte 6 from ReadCmd as 0x55 or 0x7A.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_LED_2_Hours : MultiAnalyserCommand
	{
        private ushort _fValue;
        public Command_LED_2_Hours()
        {
            OutBuffer = new byte[8]{0x45,0x00,0,0,0,0,0x55,0x99};
            CMD_Name = "LED_2_Hours";
            ValueType = "UINT16";
        }


        public ushort Value
        {
            set{
                _fValue=value;
                // In host byte order; on little-endian, 0x1234 puts 0x34 in byte 2 and 0x12 in
                // byte 3.
                byte[] b= BitConverter.GetBytes(value);
                OutBuffer[2] = b[0];
                OutBuffer[3] = b[1];
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
            // Returns only the last assigned value; this class does not refresh it from a reply.
            get{return(_fValue);}						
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


	}
}
