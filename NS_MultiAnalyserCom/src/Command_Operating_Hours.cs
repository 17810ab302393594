/*
 * Frame for a 16-bit counter with header 0x43, 0x00. Value fills bytes 2–5, and PrepareReadWrite
 * sets byte 6 to 0x55 for a read or 0x7A otherwise.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_Operating_Hours : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_Operating_Hours()
		{
			OutBuffer = new byte[8]{0x43,0x00,0,0,0,0,0x55,0x99};
			CMD_Name = "Operating_Hours";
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
				// On little-endian, 0x1234 gives byte 2 = 0x34 and byte 3 = 0x12.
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
