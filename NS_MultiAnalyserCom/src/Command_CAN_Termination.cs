/*
 * Holds one byte in an eight-byte frame that begins 0x52 0x04. The Value setter writes the payload
 * bytes 2 to 5, and PrepareReadWrite writes byte 6 from ReadCmd. The getter only echoes the cached
 * field.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_CAN_Termination : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_CAN_Termination()
        {
            OutBuffer = new byte[]{0x52, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "CAN_Termination";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd) // ReadCmd = true
            {
                _OutBuffer[6] = 0x55; //Daten gültig
            }
            else // ReadCmd = false
            {
                _OutBuffer[6] = 0x7a; //Daten Ungultig
            }
        }


        public byte Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes((Int16)value);
                // The Int16 cast is widened and only its low byte kept; on a little-endian host 1
                // becomes 0x01 in byte 2, and bytes 3 to 5 are zeroed.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
