namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Same eight-byte frame as the other commands, starting with 0x55 as the read marker in byte
    /// 6.
    /// </summary>
    public class Command_Freeze_reading :
        MultiAnalyserCommand
    {
        
        #region Private Fields
        private byte _byteValue;
        #endregion 
        public Command_Freeze_reading()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 115, 0, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "Freeze_reading";
            ValueType = "BYTE";     // Signifies that this command only sends a Byte
        }

        #region Public Properties

        /// <summary>
        /// Input value of the command, e.g Byte, short, float
        /// </summary>
        public byte Value
        {
            set
            {
                _byteValue = value;
                byte[] byteArray = System.BitConverter.GetBytes((short)value);

                // A byte value occupies only byte 2; bytes 3-5 are cleared on every set.
                OutBuffer[2] = byteArray[0];
                OutBuffer[3] = (byte)0;
                OutBuffer[4] = (byte)0;
                OutBuffer[5] = (byte)0;    //CRC empty
            }
            get { return _byteValue; }
        }

        #endregion

        /// <summary>
        /// Sets the read or write marker
        /// </summary>
        public override void PrepareReadWrite()
        {
            // Must be called after ReadCmd is set, since it only rewrites byte 6 from the current
            // flag.
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7a;
            }
        }
    }
}
