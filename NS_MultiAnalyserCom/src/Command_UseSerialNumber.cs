/*
 * Broadcast command with header 0x51, 0xFF that carries a 16-bit value in bytes 2–3. Unlike
 * GetAllSerialNumber, its PrepareReadWrite also sets 0x7A in byte 6 when ReadCmd is false.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_UseSerialNumber : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_UseSerialNumber()
		{
			OutBuffer = new byte[8]{0x51,0xff,0,0,0,0,0x55,0x99};
			CMD_Name = "UseSerialNumber";
			ValueType = "UINT16";
			Broadcast = true;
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
