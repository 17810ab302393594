/*
 * Wraps a 16-bit value in an eight-byte frame whose leading bytes stay 0x61 0x02. The Value setter
 * writes two value bytes and two zero bytes into positions 2 to 5. PrepareReadWrite sets byte 6
 * from ReadCmd, and the getter echoes the cached field only.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_MeasurementUnit_Ch1 : MultiAnalyserCommand
    {
        private UInt16 _fValue;
        
        public Command_MeasurementUnit_Ch1()
        {
            OutBuffer = new byte[]{0x61, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  
            CMD_Name = "MeasurementUnit_Ch1";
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
                // Low byte first on a little-endian host: 0x0102 gives 0x02 in byte 2 and 0x01 in
                // byte 3. Bytes 4 and 5 are forced to zero.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            
            }
        }
    }
}
