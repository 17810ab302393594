/*
 * Carries a single-precision float in an eight-byte frame beginning 0x47 0x03. The Value setter
 * stores the float and copies its four raw bytes into positions 2 to 5. PrepareReadWrite
 * independently sets byte 6 from ReadCmd, and the getter returns only the cached value.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    public class Command_Measurement_Range_Ch2 : MultiAnalyserCommand
    {
        private float _fValue;        
        
        public Command_Measurement_Range_Ch2()
        {
            OutBuffer = new byte[]{0x47, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};
            CMD_Name = "Measurement_Range_Ch2";
            ValueType = "IEE754";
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


        public float Value
        {
            get { return _fValue; }
            set 
            { 
                _fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes(value);
                // IEEE 754 bytes in host order; on a little-endian host 0.1f (0x3DCCCCCD) gives CD
                // CC CC 3D in bytes 2 to 5. No range check is applied.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
