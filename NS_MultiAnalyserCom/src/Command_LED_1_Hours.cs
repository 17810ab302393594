/*
 * Frame for a 16-bit counter value with header 0x44, 0x00. Value fills bytes 2–5, and
 * PrepareReadWrite, declared after it, sets byte 6 to 0x55 for a read or 0x7A.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_LED_1_Hours : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_LED_1_Hours()
		{
			OutBuffer = new byte[8]{0x44,0x00,0,0,0,0,0x55,0x99};
			CMD_Name = "LED_1_Hours";
			ValueType = "UINT16";
		}

		public ushort Value
		{
			set{
				_fValue=value;
				// On little-endian, 1000 hours (0x03E8) gives 0xE8 in byte 2 and 0x03 in byte 3.
				byte[] b= BitConverter.GetBytes(value);
				OutBuffer[2] = b[0];
				OutBuffer[3] = b[1];
				OutBuffer[4] = 0;
				OutBuffer[5] = 0;
			}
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
