/*
 * Holds one byte in an eight-byte frame whose leading bytes are 0x49 0x01. The Value setter writes
 * bytes 2 to 5, and PrepareReadWrite writes byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Source_Power_UVLED2 : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_Source_Power_UVLED2()
        {
            OutBuffer = new byte[] { 0x49, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };        
            CMD_Name = "Source_Power_UVLED2";
            ValueType = "UINT8";
        }

        public override void PrepareReadWrite()
        {
            // ReadCmd is not checked, so byte 6 is always 0x55, matching the true-ReadCmd branch
            // of the other commands.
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
                // On a little-endian host 250 gives 0xFA here.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
