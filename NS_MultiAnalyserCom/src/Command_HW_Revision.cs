/*
 * Frame for a 16-bit revision value with header byte 65 (0x41). Setting Value writes the payload,
 * and PrepareReadWrite then marks byte 6 as read (0x55) or write (0x7A).
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_HW_Revision : MultiAnalyserCommand
    {
        private ushort _fValue;
        public Command_HW_Revision()
        {
            // Byte 0 is written in decimal, and the blank run before the comma is only spacing.
            OutBuffer = new byte[8]{65                  ,0x00,0,0,0,0,0x55,0x99};
            CMD_Name = "HW_Revision";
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
                // On a little-endian host, 0x0203 gives byte 2 = 0x03 and byte 3 = 0x02, and bytes
                // 4–5 are zeroed.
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
