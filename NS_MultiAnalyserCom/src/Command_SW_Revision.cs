/*
 * Frame for a 16-bit revision value with header 0x0B, 0x00. Setting Value writes the payload into
 * bytes 2–3 and clears bytes 4–5, and PrepareReadWrite sets byte 6 from ReadCmd.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_SW_Revision : MultiAnalyserCommand
    {
        private ushort _fValue;
        public Command_SW_Revision()
        {
            OutBuffer = new byte[8]{0x0B,0x00,0,0,0,0,0x55,0x99};
            CMD_Name = "SW_Revision";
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
                // In host byte order; on little-endian, 0x0102 puts 0x02 in byte 2 and 0x01 in
                // byte 3.
                byte[] b= BitConverter.GetBytes(value);
                OutBuffer[2] = b[0];
                OutBuffer[3] = b[1];
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
            // The getter returns the last assigned value and is not updated from any reply in this
            // class.
            get{return(_fValue);}						
        }
    }
}
