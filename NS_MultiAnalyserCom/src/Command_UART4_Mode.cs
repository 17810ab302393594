namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Takes an 8-bit value in byte 2. Free slot: sub-index 0x05 of the interface settings group
    /// 0x52 (Node_ID, CAN_Baudrate, CAN_Protocol_Type, SET_RS232_Type, CAN_Termination use 0x00-0x04).
    /// </summary>
    public class Command_UART4_Mode : MultiAnalyserCommand
    {
        #region Private Fields
        private byte _fValue;
        #endregion

        #region Constructors
        public Command_UART4_Mode()
            : base()
        {
            OutBuffer = new byte[] { 0x52, 0x05, 0, 0, 0, 0, 0x55, 153 };
            CMD_Name = "UART4_Mode";
            ValueType = "UINT8";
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
        public byte Value
        {
            set
            {
                _fValue = value;
                byte[] byteArray = System.BitConverter.GetBytes((short)value);

                OutBuffer[2] = byteArray[0];
                OutBuffer[3] = (byte)0;
                OutBuffer[4] = (byte)0;
                OutBuffer[5] = (byte)0;
            }
            get { return _fValue; }
        }
        #endregion
    }
}
