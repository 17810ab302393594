/*
 * Carries a single-precision float in an eight-byte frame starting 0x66 0x02. The Value setter
 * caches the float and copies its IEEE 754 bytes to positions 2 to 5. PrepareReadWrite writes byte
 * 6 from ReadCmd, and the getter echoes the cached value.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Set_Ug_Factor_CH3 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_Set_Ug_Factor_CH3()
        {
            OutBuffer = new byte[]{0x66, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};
            // The name contains the µ character, not the Ug spelling of the class name, so the two
            // differ as text.
            CMD_Name = "Set_µg_Factor_CH3";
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
                // On a little-endian host 0.5f gives 00 00 00 3F in bytes 2 to 5.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
