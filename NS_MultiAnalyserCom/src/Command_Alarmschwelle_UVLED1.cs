/*
 * Keeps a one-byte setting in an eight-byte frame whose leading bytes stay 0x4C 0x00. The Value
 * setter fills bytes 2 to 5 and PrepareReadWrite picks byte 6 from ReadCmd. Neither step reads
 * what the other wrote, so their order does not matter.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Alarmschwelle_UVLED1 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Alarmschwelle_UVLED1()
        {
            OutBuffer = new byte[] { 0x4C, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "Alarmschwelle_UVLED1";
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
                // BitConverter follows host byte order, so on a little-endian machine array[0] is
                // the value itself: 17 gives 0x11 here, followed by three zero bytes.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
