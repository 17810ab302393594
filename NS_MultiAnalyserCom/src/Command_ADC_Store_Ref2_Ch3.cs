/*
 * Frame for a 16-bit stored ADC reference value with header 0x76, 0x02. Value writes the low and
 * high bytes to bytes 2–3, and PrepareReadWrite chooses byte 6.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_ADC_Store_Ref2_Ch3 : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_ADC_Store_Ref2_Ch3()
		{
			OutBuffer = new byte[8]{0x76,0x02,0,0,0,0,0x55,0x99};
			CMD_Name = "ADC_Store_Ref2_Ch3";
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
				// With little-endian order, 0x0100 gives byte 2 = 0x00 and byte 3 = 0x01.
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
