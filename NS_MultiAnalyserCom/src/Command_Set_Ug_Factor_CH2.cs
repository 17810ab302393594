/*
 * Carries a single-precision float in an eight-byte frame beginning 0x66 0x01. Setting Value
 * stores it and writes its four raw bytes into positions 2 to 5. PrepareReadWrite picks byte 6
 * from ReadCmd, independent of the payload.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_Set_Ug_Factor_CH2 : MultiAnalyserCommand
    {
        private float _fValue;
        
        public Command_Set_Ug_Factor_CH2()
        {
            OutBuffer = new byte[] { 0x66, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            // The string holds the µ sign rather than the Ug of the class name, so the two do not
            // match as text.
            CMD_Name = "Set_µg_Factor_CH2";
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
                // In host order; on a little-endian host 2.0f becomes 00 00 00 40 in bytes 2 to 5.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = array[2];
                OutBuffer[5] = array[3];
            
            }
        }
    
    }
}
