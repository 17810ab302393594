/*
 * Wraps a 16-bit value in an eight-byte frame beginning 0x51 0x00. Setting Value fills bytes 2 to
 * 5, and PrepareReadWrite fills byte 6 from ReadCmd. The getter returns only the last value set
 * here, not anything read back.
 */
using System;
using System.Text;


    

namespace NS_MultiAnalyserCom
{
    public class Command_CAN_ID_REC : MultiAnalyserCommand
    {
        private UInt16 _fValue;

        public Command_CAN_ID_REC()
        {
            OutBuffer = new byte[]{0x51, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};        
            CMD_Name = "CAN_ID_REC";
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
                // Low byte first on a little-endian host: 0x0123 gives 0x23 in byte 2 and 0x01 in
                // byte 3. Bytes 4 and 5 are always zero.
                OutBuffer[2] = array[0];
                OutBuffer[3] = array[1];
                OutBuffer[4] = 0-(byte)0;
                OutBuffer[5] = 0-(byte)0;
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
