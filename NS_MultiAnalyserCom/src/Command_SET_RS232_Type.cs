namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Takes an 8-bit value in byte 2; the frame starts as a read with 0x55 in byte 6.
    /// </summary>
    public class Command_SET_RS232_Type : MultiAnalyserCommand
    {
        #region Private Fields
        private byte _fValue;
        #endregion

        #region Constructors
        /// <summary>
        /// Here I initialize the command class for building the string to send to the instrument.
        /// </summary>
        public Command_SET_RS232_Type()
            : base()
        {
            // Cmd Signator numbers  0 and 1 are reserved for Get and Set
            OutBuffer = new byte[] { 0x52, 0x03, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "SET_RS232_Type";
            ValueType = "UINT8";     			// Signifies that this command only sends a UINT8
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets the read or write marker
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7a;
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Only the low byte of the short conversion reaches the frame, so the full 0-255 range
        /// passes unchanged and bytes 3-5 are zeroed.
        /// </summary>
        public byte Value
        {
            set
            {
                _fValue = value;
                byte[] byteArray = System.BitConverter.GetBytes((short)value);

                OutBuffer[2] = byteArray[0];
                OutBuffer[3] = (byte)0;
                OutBuffer[4] = (byte)0;
                OutBuffer[5] = (byte)0; 									//CRC empty
            }
            get { return _fValue; }
        }
        #endregion
    }
}
