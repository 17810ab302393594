/*
 * Frames a 16-bit stored ADC value with header bytes 0x75, 0x01. Value writes the payload into
 * bytes 2–5, and PrepareReadWrite then marks byte 6 as read (0x55) or write (0x7A).
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_ADC_Store_Meas1_Ch2 : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_ADC_Store_Meas1_Ch2()
		{
			OutBuffer = new byte[8]{0x75,0x01,0,0,0,0,0x55,0x99};
			CMD_Name = "ADC_Store_Meas1_Ch2";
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
				// On a little-endian host, a value of 300 (0x012C) gives 0x2C in byte 2 and 0x01
				// in byte 3.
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
