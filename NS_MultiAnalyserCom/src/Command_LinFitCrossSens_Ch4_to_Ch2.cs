/*
 * Carries a single-precision float in an eight-byte frame beginning 0x67 0x0A. The Value setter
 * stores the float and copies its four raw bytes into positions 2 to 5. PrepareReadWrite picks
 * byte 6 from ReadCmd independently, so the setter and it can run in either order.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    public class Command_LinFitCrossSens_Ch4_to_Ch2 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_LinFitCrossSens_Ch4_to_Ch2()
        {
            OutBuffer = new byte[]{0x67, 0x0A, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  //LinFitCrossSens_Ch4_to_Ch2 = Querempfindlichkeitssignal Sensor 4 auf Konz Sensor 2
            CMD_Name = "LinFitCrossSens_Ch4_to_Ch2";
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
                // On a little-endian host 100.0f (0x42C80000) gives 00 00 C8 42 in bytes 2 to 5.
                // The IEEE 754 pattern is sent unchanged, including for NaN or infinity.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
