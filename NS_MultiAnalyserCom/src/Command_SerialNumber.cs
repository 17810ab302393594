/*
 * Frame for a 16-bit value with header 0x40, 0x00, sent without the Broadcast flag, unlike
 * GetAllSerialNumber and UseSerialNumber. Value fills the payload, and PrepareReadWrite marks byte
 * 6 as read or write.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_SerialNumber : MultiAnalyserCommand
    {
        private ushort _fValue;
        public Command_SerialNumber()
        {
            OutBuffer = new byte[8]{0x40,0x00,0,0,0,0,0x55,0x99};
            CMD_Name = "SerialNumber";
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
                // On a little-endian host, 0x1234 gives 0x34 in byte 2 and 0x12 in byte 3, and
                // bytes 4–5 are zeroed.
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
