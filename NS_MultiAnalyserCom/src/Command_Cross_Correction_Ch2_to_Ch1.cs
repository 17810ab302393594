/*
 * Carries a single-precision float in an eight-byte frame whose first bytes are 0x67 0x00. Setting
 * Value caches the float and copies its four raw bytes into positions 2 to 5. PrepareReadWrite
 * separately sets byte 6 from ReadCmd. The getter returns only the cached float, never a reply
 * from the device.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Cross_Correction_Ch2_to_Ch1 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_Cross_Correction_Ch2_to_Ch1()
        {
            OutBuffer = new byte[] { 0x67, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };  //Ug21 = Querempfindlichkeitssignal Sensor 2 auf Konz Sensor 1
            CMD_Name = "Cross_Correction_Ch2_to_Ch1";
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
                // The float's IEEE 754 bits are copied in host order. On a little-endian host 1.0f
                // (0x3F800000) gives 00 00 80 3F in bytes 2 to 5. NaN and infinity pass through
                // unchanged.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
