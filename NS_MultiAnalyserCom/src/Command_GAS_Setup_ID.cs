using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    public class Command_GAS_Setup_ID : MultiAnalyserCommand
    {
        private UInt32 _u32Value;
        
        public Command_GAS_Setup_ID()
        {
            // Free slot: group 0x62 with sub-byte 0x01, beside DeviceID (0x62/0x00), the other
            // 32-bit ID. All four payload bytes carry the value.
            OutBuffer = new byte[]{0x62, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  
            CMD_Name = "GAS_Setup_ID";
            ValueType = "UINT32";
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

        public UInt32 Value
        {
            get { return _u32Value; }
            set 
            { 
                _u32Value = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes(value);
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            }
        }
    }
}
