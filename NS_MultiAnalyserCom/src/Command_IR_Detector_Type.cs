/*
 * Holds one byte in an eight-byte frame beginning 0x65 0x00. Setting Value writes that byte to
 * position 2 and zeroes 3 to 5. PrepareReadWrite independently puts the ReadCmd-dependent marker
 * in byte 6.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_IR_Detector_Type : MultiAnalyserCommand
    {
        private byte _fValue;

        public Command_IR_Detector_Type()
        {
            OutBuffer = new byte[]{0x65, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "IR_Detector_Type";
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
                // Only the low half of the Int16 copy is kept; on a little-endian host a value of
                // 3 yields 0x03 here. Any byte value fits without loss.
                OutBuffer[2] = array[0];
                OutBuffer[3] = 0 - (byte)0;
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
        }
    }


}
