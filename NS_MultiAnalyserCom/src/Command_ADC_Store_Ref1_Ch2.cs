/*
 * Frames a 16-bit stored ADC reference value with header 0x75, 0x00. The Value setter writes the
 * payload, and PrepareReadWrite marks byte 6 from ReadCmd.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_ADC_Store_Ref1_Ch2 : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_ADC_Store_Ref1_Ch2()
		{
			OutBuffer = new byte[8]{0x75,0x00,0,0,0,0,0x55,0x99};
			CMD_Name = "ADC_Store_Ref1_Ch2";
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
				OutBuffer[4] = 0;
				OutBuffer[5] = 0;
			}
			// Returns the last assigned value only; no reply handling in this class changes it.
			get{return(_fValue);}						
		}
	}
}
