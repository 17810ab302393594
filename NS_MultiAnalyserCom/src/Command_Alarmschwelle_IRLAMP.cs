/*
 * Keeps a one-byte setting in an eight-byte frame whose first two bytes stay 0x4C 0x02. The Value
 * setter writes bytes 2 to 5 and PrepareReadWrite writes byte 6 from ReadCmd. Because they touch
 * different bytes, the two may be called in either order.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Alarmschwelle_IRLAMP : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Alarmschwelle_IRLAMP()
        {
            OutBuffer = new byte[]{0x4C, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "Alarmschwelle_IRLAMP";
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
                // Only the low byte of the Int16 copy is used. On a little-endian host that byte
                // equals the value, so 200 puts 0xC8 in byte 2 and bytes 3 to 5 are zeroed.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
