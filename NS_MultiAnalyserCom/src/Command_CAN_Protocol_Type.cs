using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_CAN_Protocol_Type : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_CAN_Protocol_Type()
        {
            // Same leading bytes 0x52 0x02 as Command_ZaldeTix_CAN_Protocol_Type, so both classes build
            // identical frames for the same value and ReadCmd.
            OutBuffer = new byte[]{0x52, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "CAN_Protocol_Type";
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
                // One payload byte: 2 gives 02 00 00 00.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }

        public override void PrepareReadWrite()
        {
            // 0x55 for a read, 0x7a for a write.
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
