/*
 * Holds one byte in an eight-byte frame beginning 0x49 0x00. Setting Value writes bytes 2 to 5,
 * and PrepareReadWrite writes byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Source_Power_UVLED1 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Source_Power_UVLED1()
        {
            OutBuffer = new byte[] { 0x49, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "Source_Power_UVLED1";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // Byte 6 is 0x55 for every call regardless of ReadCmd, the same value the others use
            // when ReadCmd is true.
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
                // On a little-endian host 64 puts 0x40 here.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
