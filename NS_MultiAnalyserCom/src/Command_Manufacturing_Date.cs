/*
 * Frame for a 16-bit value with header byte 70 (0x46). Value writes bytes 2–3 and clears 4–5, and
 * PrepareReadWrite sets byte 6 to 0x55 (read) or 0x7A (write).
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_Manufacturing_Date : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_Manufacturing_Date()
		{
			OutBuffer = new byte[8]{70                  ,0x00,0,0,0,0,0x55,0x99};
			CMD_Name = "Manufacturing_Date";
			ValueType = "UINT16";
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

        public ushort Value
		{
			set{
				_fValue=value;
				// On a little-endian host, 0x0A0B gives 0x0B in byte 2 and 0x0A in byte 3.
				byte[] b= BitConverter.GetBytes(value);
				OutBuffer[2] = b[0];
				OutBuffer[3] = b[1];
				OutBuffer[4] = 0;
				OutBuffer[5] = 0;
			}
			get{return(_fValue);}						
		}
	}
}
