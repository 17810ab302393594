/*
 * Broadcast command whose header, 81 (0x51) with 0xFF, matches UseSerialNumber. Value writes a
 * 16-bit payload into bytes 2–3 and clears bytes 4–5.
 */
using System;

namespace NS_MultiAnalyserCom
{
	public class Command_GetAllSerialNumber : MultiAnalyserCommand
	{
		private ushort _fValue;
		public Command_GetAllSerialNumber()
		{
			OutBuffer = new byte[8]{81,0xFF,0,0,0,0,0x55,0x99};
			CMD_Name = "GetAllSerialNumber";
			ValueType = "UINT16";
			Broadcast = true;
		}
        public override void PrepareReadWrite()
        {
            // Only a read touches byte 6; when ReadCmd is false this method changes nothing.
            if (ReadCmd){
                _OutBuffer[6]=0x55;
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
			get{return(_fValue);}						
		}
	}
}
