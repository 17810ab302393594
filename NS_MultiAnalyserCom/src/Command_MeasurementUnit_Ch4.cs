/*
 * Wraps a 16-bit value in an eight-byte frame whose leading bytes are 0x61 0x01. Setting Value
 * caches it and writes bytes 2 to 5, with the upper two always zero. PrepareReadWrite sets byte 6
 * from ReadCmd, and the getter returns only the cached value.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_MeasurementUnit_Ch4 : MultiAnalyserCommand
    {
        private UInt16 _fValue;
        
        public Command_MeasurementUnit_Ch4()
        {
            OutBuffer = new byte[]{0x61, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  
            CMD_Name = "MeasurementUnit_Ch4";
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
                // In host byte order; on a little-endian host 7 gives 0x07 in byte 2 and 0x00 in
                // byte 3.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            
            }
        }
    }
}
