namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Reads the channel 2 pressure. Free slot: frame 0x01 of the pressure command 0x19, as the
    /// other channel pairs (Modulation, Concentration) use frames 0 and 1. Like every command with
    /// ID 0x19, the reply is decoded as UINT16 or IEE754 by data bytes 4 and 5.
    /// </summary>
    public class Command_Pressure_Sensor_Ch2 : MultiAnalyserCommand
    {
        public Command_Pressure_Sensor_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x19, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Pressure_Sensor_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }
}
