namespace NS_MultiAnalyserCom
{
    public class Command_SW_Sub_Revision : MultiAnalyserCommand
    {
        public Command_SW_Sub_Revision()
        {
            // Free slot: sub-index 0x01 of SW_Revision's code 0x0B (SW_Revision uses 0x00).
            OutBuffer = new byte[8]{0x0B,0x01,0,0,0,0,0x55,0x99};
            CMD_Name = "SW_Sub_Revision";
            ValueType = "UINT16";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6]=0x55;
        }
    }
}
