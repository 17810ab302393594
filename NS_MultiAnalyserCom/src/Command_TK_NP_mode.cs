using System;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Zero-point temperature compensation (TK NP) mode, one byte in byte 2. Free slot: sub-index
    /// 0x04 of command 0x57, the first TempKompNullpunkt group, after its switch at 0x03.
    /// </summary>
    public class Command_TK_NP_mode : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_TK_NP_mode()
            : base()
        {
            OutBuffer = new byte[] { 0x57, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "TK_NP_mode";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                _OutBuffer[2] = value;
                _OutBuffer[3] = 0x00;
                _OutBuffer[4] = 0x00;
                _OutBuffer[5] = 0x00;

                PrepareReadWrite();
            }
            get { return _byteValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE 
        }
    }
}
