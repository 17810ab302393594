/*
 * Carries a single-precision float in an eight-byte frame starting 0x67 0x0B. The Value setter
 * caches the float and writes its four raw bytes into positions 2 to 5. PrepareReadWrite fills
 * byte 6 from ReadCmd without touching the payload, so the call order between them is free.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_LinFitCrossSens_Ch4_to_Ch1 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_LinFitCrossSens_Ch4_to_Ch1()
        {
            OutBuffer = new byte[]{0x67, 0x0B, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};  //LinFitCrossSens_Ch4_to_Ch1 = Querempfindlichkeitssignal Sensor 4 auf Konz Sensor 1
            CMD_Name = "LinFitCrossSens_Ch4_to_Ch1";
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
                // On a little-endian host 4.0f (0x40800000) yields 00 00 80 40 in bytes 2 to 5.
                // The bytes are the float's bit pattern, not a scaled integer.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
