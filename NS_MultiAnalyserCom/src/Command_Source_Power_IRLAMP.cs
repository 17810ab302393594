/*
 * Holds one byte in an eight-byte frame starting 0x49 0x02. The Value setter fills bytes 2 to 5,
 * and PrepareReadWrite fills byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Source_Power_IRLAMP : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Source_Power_IRLAMP()
        {
            OutBuffer = new byte[] { 0x49, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "Source_Power_IRLAMP";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // ReadCmd is ignored, so byte 6 is 0x55 on every call, the value the ReadCmd-dependent
            // commands write when ReadCmd is true.
            _OutBuffer[6] = 0x55;
        }


        public byte Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes((Int16)value);
                // On a little-endian host 50 gives 0x32 in byte 2.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
