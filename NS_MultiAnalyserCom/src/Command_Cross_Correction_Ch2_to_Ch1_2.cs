/*
 * Carries a single-precision float in an eight-byte frame that begins 0x67 0x10. The Value setter
 * caches the float and copies its four bytes into positions 2 to 5. PrepareReadWrite sets byte 6
 * from ReadCmd on its own, and the getter returns only the cached value.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Cross_Correction_Ch2_to_Ch1_2 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_Cross_Correction_Ch2_to_Ch1_2()
        {
            OutBuffer = new byte[] { 0x67, 0x10, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };  //Ug21 = Querempfindlichkeitssignal Sensor 2 auf Konz Sensor 1
            CMD_Name = "Cross_Correction_Ch2_to_Ch1_2";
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
                // All four bytes come from the IEEE 754 form in host order. On a little-endian
                // host 0.5f (0x3F000000) gives 00 00 00 3F across bytes 2 to 5, with no rounding
                // or range check.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
