/*
 * Builds a fixed frame starting 0x50 0x00 with no Value setter, so bytes 2 to 5 stay zero and
 * PrepareReadWrite always sets byte 6 to 0x55.
 */
using System;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Status_Byte : MultiAnalyserCommand    //ohne Sendflag
    {        
        public Command_Status_Byte()
        {
            OutBuffer = new byte[]{0x50, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};
            CMD_Name = "Status_Byte";
            ValueType = "UINT8";
        }


        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

}
