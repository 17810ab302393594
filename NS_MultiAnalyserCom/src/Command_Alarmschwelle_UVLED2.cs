/*
 * Carries one byte in an eight-byte frame that starts 0x4C 0x01. Setting Value writes the payload
 * into bytes 2 to 5, and PrepareReadWrite sets byte 6 according to ReadCmd. The two steps touch
 * separate bytes, so either may come first.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Alarmschwelle_UVLED2 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Alarmschwelle_UVLED2()
        {
            OutBuffer = new byte[]{0x4C, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "Alarmschwelle_UVLED2";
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
                // On a little-endian host the low byte of (Int16)255 is 0xFF, so byte 2 becomes
                // 0xFF. The rest of the payload is forced to zero regardless of the value.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
