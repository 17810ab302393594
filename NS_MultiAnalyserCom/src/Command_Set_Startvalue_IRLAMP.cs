/*
 * Holds one byte in an eight-byte frame starting 0x53 0x02. The Value setter fills bytes 2 to 5,
 * and PrepareReadWrite writes byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Set_Startvalue_IRLAMP : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Set_Startvalue_IRLAMP()
        {
            OutBuffer = new byte[]{0x53, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "Set_Startvalue_IRLAMP";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // ReadCmd is ignored, so byte 6 is 0x7a on every call, the value the ReadCmd-dependent
            // commands use when ReadCmd is false.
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
                // On a little-endian host the low Int16 byte equals the value, so 42 puts 0x2A
                // here.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
