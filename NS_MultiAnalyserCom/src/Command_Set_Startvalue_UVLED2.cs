/*
 * Holds one byte in an eight-byte frame whose leading bytes are 0x53 0x01. The Value setter writes
 * bytes 2 to 5, and PrepareReadWrite sets byte 6.
 */
using System;
using System.Text;





namespace NS_MultiAnalyserCom
{
    public class Command_Set_Startvalue_UVLED2 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Set_Startvalue_UVLED2()
        {
            OutBuffer = new byte[] { 0x53, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "Set_Startvalue_UVLED2";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // ReadCmd plays no part, so byte 6 is 0x7a on every call, the same value the
            // ReadCmd-based commands write for a false ReadCmd.
            _OutBuffer[6] = 0x7a;
        }


        public byte Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes((Int16)value);
                // On a little-endian host 128 puts 0x80 here, with bytes 3 to 5 zeroed.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
