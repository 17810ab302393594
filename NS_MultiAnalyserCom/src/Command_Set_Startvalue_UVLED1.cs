/*
 * Holds one byte in an eight-byte frame beginning 0x53 0x00. Setting Value writes bytes 2 to 5,
 * and PrepareReadWrite writes byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Set_Startvalue_UVLED1 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Set_Startvalue_UVLED1()
        {
            OutBuffer = new byte[]{0x53, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "Set_Startvalue_UVLED1";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // ReadCmd is not consulted, so byte 6 is always 0x7a, matching the branch the other
            // commands take when ReadCmd is false.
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
                // On a little-endian host 100 becomes 0x64 here, and bytes 3 to 5 are zeroed.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
