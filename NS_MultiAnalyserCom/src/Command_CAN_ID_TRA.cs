/*
 * Wraps a 16-bit value in an eight-byte frame beginning 0x51 0x01. The Value setter writes bytes 2
 * to 5, and PrepareReadWrite writes byte 6 from ReadCmd. Since the bytes do not overlap, the two
 * calls can happen in any order.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_CAN_ID_TRA : MultiAnalyserCommand
    {
        private UInt16 _fValue;

        public Command_CAN_ID_TRA()
        {
            OutBuffer = new byte[]{0x51, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "CAN_ID_TRA";
            ValueType = "UINT16";            
        }


        public UInt16 Value
        {
            get { return _fValue; }
            set 
            {
                this._fValue = value;
                //umwandeln in an C# CAN_Frame
                byte[] array = BitConverter.GetBytes(value);
                // In host byte order; on a little-endian machine 0x0234 puts 0x34 in byte 2 and
                // 0x02 in byte 3. The upper two payload bytes stay zero.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = 0 - (byte)0;
                OutBuffer[5] = 0 - (byte)0;
            }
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
    }


}
