/*
 * Fixed eight-byte command with header 0x63, 0x03 and byte 2 set to 0x01. It has no Value to set,
 * and PrepareReadWrite always writes 0x7A into byte 6 regardless of ReadCmd.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Endpunkt_Kalibrierung_Reset_CH4 : MultiAnalyserCommand
    {
        public Command_Endpunkt_Kalibrierung_Reset_CH4()
        {
            OutBuffer = new byte[8]{0x63,0x03,0x01,0x00,0x00,0x00,0x7A,0x99};
            CMD_Name = "Endpunkt_Kalibrierung_Reset_CH4";
            ValueType = "BOOL";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6]=0x7A;
        }
    }
}
