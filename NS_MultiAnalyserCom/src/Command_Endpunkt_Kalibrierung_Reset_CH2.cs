/*
 * Fixed eight-byte command with header 0x63, 0x01 and payload byte 2 preset to 0x01. It has no
 * Value property, and PrepareReadWrite sets byte 6 to 0x7A whatever ReadCmd says.
 */
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Endpunkt_Kalibrierung_Reset_CH2 : MultiAnalyserCommand
    {
        public Command_Endpunkt_Kalibrierung_Reset_CH2()
        {
            OutBuffer = new byte[8]{0x63,0x01,0x01,0x00,0x00,0x00,0x7A,0x99};
            CMD_Name = "Endpunkt_Kalibrierung_Reset_CH2";
            ValueType = "BOOL";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6]=0x7A;
        }
    }
}
