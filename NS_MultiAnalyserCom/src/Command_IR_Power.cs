namespace NS_MultiAnalyserCom
{
    public class Command_IR_Power : MultiAnalyserCommand
    {
        public Command_IR_Power()
        {
            // Free slot: group 0x49, sub-byte 0x03, after the three source power reads (UVLED1
            // 0x00, UVLED2 0x01, IRLAMP 0x02), with the same one-byte value type.
            OutBuffer = new byte[] { 0x49, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "IR_Power";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // Byte 6 is always 0x55 here, whatever ReadCmd holds.
            _OutBuffer[6] = 0x55;
        }
    }
}
