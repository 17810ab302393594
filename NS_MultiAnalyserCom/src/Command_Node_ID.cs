/*
 * Holds one byte in an eight-byte frame whose first bytes are 0x52 0x00. The Value setter writes
 * the byte to position 2 and zeroes bytes 3 to 5. PrepareReadWrite sets byte 6 from ReadCmd, and
 * the two calls touch separate bytes.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Node_ID : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Node_ID()
        {
            OutBuffer = new byte[]{0x52, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "Node_ID";
            ValueType = "BYTE";            
        }


        public byte Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes((Int16)value);
                // The low byte of the Int16 copy is taken; on a little-endian host a value of 5
                // puts 0x05 here, and any value 0 to 255 fits unchanged.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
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
    }


}
