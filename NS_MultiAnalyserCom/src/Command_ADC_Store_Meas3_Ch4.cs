/*
 * Holds a 16-bit stored ADC value in an eight-byte frame with header 0x77, 0x05. Value writes
 * bytes 2–5, and PrepareReadWrite chooses 0x55 or 0x7A for byte 6.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_ADC_Store_Meas3_Ch4 : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_ADC_Store_Meas3_Ch4()
		{
			OutBuffer = new byte[8]{0x77,0x05,0,0,0,0,0x55,0x99};
			CMD_Name = "ADC_Store_Meas3_Ch4";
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
				byte[] b= BitConverter.GetBytes(value);
				OutBuffer[2] = b[0];
				OutBuffer[3] = b[1];
				// Clearing bytes 4–5 keeps the payload at exactly the two value bytes.
				OutBuffer[4] = 0;
				OutBuffer[5] = 0;
			}
			get{return(_fValue);}						
		}
	}
}
