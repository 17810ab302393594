namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Reads the gas temperature. Free slot: command byte 0x1E, the one unused ID among the
    /// measurements 0x0F-0x20, where each temperature reading has its own ID with frame 0.
    /// </summary>
    public class Command_GAS_Temp : MultiAnalyserCommand
    {

        public Command_GAS_Temp()
        {
            OutBuffer = new byte[8] { 0x1E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "GAS_Temp";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            // Byte 6 is always the read marker here, whatever ReadCmd says.
            _OutBuffer[6] = 0x55;
        }
    }
}
