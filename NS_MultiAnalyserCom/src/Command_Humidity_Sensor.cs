/*
 * Read-only command 1B 00: PrepareReadWrite sets byte 6 to 0x55 whatever ReadCmd holds, and with
 * no Value property the payload stays zero.
 */
using NS_MultiAnalyserCom;
using System;

namespace NS_MultiAnalyserCom
{
    public class Command_Humidity_Sensor : MultiAnalyserCommand
    {

        public Command_Humidity_Sensor()
        {
            OutBuffer = new byte[8] { 0x1B, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Humidity_Sensor";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }




    }
}
