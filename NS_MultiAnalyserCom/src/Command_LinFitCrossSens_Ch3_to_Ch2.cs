/*
 * Carries a single-precision float in an eight-byte frame beginning 0x67 0x0F. The Value setter
 * caches the number and copies its raw four bytes to positions 2 to 5. PrepareReadWrite sets byte
 * 6 from ReadCmd on its own, so the two may be called in either order.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_LinFitCrossSens_Ch3_to_Ch2 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_LinFitCrossSens_Ch3_to_Ch2()
        {
            OutBuffer = new byte[]{0x67, 0x0F, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  //LinFitCrossSens_Ch3_to_Ch2 = Querempfindlichkeitssignal Sensor 3 auf Konz Sensor 2
            CMD_Name = "LinFitCrossSens_Ch3_to_Ch2";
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
                // In host order; on a little-endian host 1.5f (0x3FC00000) becomes 00 00 C0 3F
                // across bytes 2 to 5. NaN or infinity would be sent as their bit patterns.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
