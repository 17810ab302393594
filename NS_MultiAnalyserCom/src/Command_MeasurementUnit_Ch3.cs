/*
 * Wraps a 16-bit value in an eight-byte frame starting 0x61 0x00. The Value setter writes the
 * value's two bytes plus two zeros into positions 2 to 5. PrepareReadWrite sets byte 6 from
 * ReadCmd, and either call may come first since they write different bytes.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_MeasurementUnit_Ch3 : MultiAnalyserCommand
    {
        private UInt16 _fValue;
        
        public Command_MeasurementUnit_Ch3()
        {
            OutBuffer = new byte[]{0x61, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  
            CMD_Name = "MeasurementUnit_Ch3";
            ValueType = "UINT16";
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


        public UInt16 Value
        {
            get { return _fValue; }
            set 
            { 
                _fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes(value);
                // On a little-endian host 0xFFFF fills bytes 2 and 3 with 0xFF. Bytes 4 and 5 stay
                // zero whatever the value.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = 0-(byte)0;
                OutBuffer[5] = 0 - (byte)0;
            
            }
        }
    }
}
