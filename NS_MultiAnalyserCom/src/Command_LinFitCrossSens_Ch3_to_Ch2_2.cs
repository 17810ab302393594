/*
 * Carries a single-precision float in an eight-byte frame beginning 0x67 0x15. Setting Value
 * stores it and copies its four IEEE 754 bytes into positions 2 to 5. PrepareReadWrite
 * independently writes byte 6 from ReadCmd, and the getter returns only the cached float.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_LinFitCrossSens_Ch3_to_Ch2_2 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_LinFitCrossSens_Ch3_to_Ch2_2()
        {
            OutBuffer = new byte[] { 0x67, 0x15, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };  //LinFitCrossSens_Ch3_to_Ch2 = Querempfindlichkeitssignal Sensor 3 auf Konz Sensor 2
            CMD_Name = "LinFitCrossSens_Ch3_to_Ch2_2";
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
                // Host byte order again; on a little-endian host 3.0f (0x40400000) gives 00 00 40
                // 40 in bytes 2 to 5. The value is neither clamped nor rounded first.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
