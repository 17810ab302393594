/*
 * Eight-byte frame for a 16-bit stored ADC reference value with header 0x77, 0x04. Value fills
 * bytes 2–5, and PrepareReadWrite chooses 0x55 for read or 0x7A.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_ADC_Store_Ref3_Ch4 : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_ADC_Store_Ref3_Ch4()
		{
			OutBuffer = new byte[8]{0x77,0x04,0,0,0,0,0x55,0x99};
			CMD_Name = "ADC_Store_Ref3_Ch4";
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
				// Clearing the upper two bytes keeps the payload to the ushort's two bytes.
				OutBuffer[4] = 0;
				OutBuffer[5] = 0;
			}
			get{return(_fValue);}						
		}
	}
}
