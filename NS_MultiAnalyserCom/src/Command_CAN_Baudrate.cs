/*
 * Wraps a 16-bit value in an eight-byte frame beginning 0x52 0x01. The Value setter writes the two
 * value bytes plus two zero bytes into positions 2 to 5. PrepareReadWrite independently sets byte
 * 6 from ReadCmd.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_CAN_Baudrate : MultiAnalyserCommand
    {
        private UInt16 _fValue;

        public Command_CAN_Baudrate()
        {
            OutBuffer = new byte[]{0x52, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "CAN_Baudrate";
            ValueType = "UINT16";            
        }


        public UInt16 Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes(value);
                // Bytes come out in host order; on a little-endian machine 500 (0x01F4) puts 0xF4
                // in byte 2 and 0x01 in byte 3. Bytes 4 and 5 are cleared to zero.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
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
