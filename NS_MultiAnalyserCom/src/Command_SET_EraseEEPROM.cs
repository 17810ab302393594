namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Frame layout used by every command here: bytes 0-1 select the command, 2-5 carry the value,
    /// 6 is the read/write marker and 7 is overwritten with the sector byte when sent.
    /// </summary>
    public class Command_SET_EraseEEPROM :
        MultiAnalyserCommand
    {
        
        #region Private Fields
        private byte _byteValue;
        #endregion 
        public Command_SET_EraseEEPROM()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 66, 1, 0, 0, 0, 0, 122, 153 };
            CMD_Name = "SET_EraseEEPROM";
            ValueType = "BYTE";     // Signifies that this command only sends a Byte
        }

        #region Public Properties

        /// <summary>
        /// Input value of the command, e.g Byte, short, float
        /// </summary>
        public byte Value       
        {
            set {
                _byteValue = value;
                byte[] byteArray = System.BitConverter.GetBytes((short)value);

                // Only the low byte is used; a byte value always fits, so bytes 3-5 stay zero.
                OutBuffer[2] = byteArray[0];
                OutBuffer[3] = (byte)0;
                OutBuffer[4] = (byte)0;
                OutBuffer[5] = (byte)0;    //CRC empty
            }
            get { return _byteValue; }
        }

        /// <summary>
        /// If the ReadCmd = false; set the write marker
        /// </summary>
        public override void PrepareReadWrite()
        {
            // Read leaves byte 6 as built, so the constructor value is sent unchanged.
            if (ReadCmd)
            {
            }
            else
            {
                _OutBuffer[6] = 0x7a;
            }
        }

        #endregion
    }
}
