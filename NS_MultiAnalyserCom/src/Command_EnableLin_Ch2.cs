using System;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Linearisation on/off for channel 2, command byte 0x37 (the channel 2 coefficient group).
    /// Free slot: the Ch3/Ch4 enables sit at sub-index 0x04, which here is Linearisation_Ch2_4, and
    /// 0x06 is Merge_CH1_CH2_SW, so the first free sub-index, 0x07, is used.
    /// </summary>
    public class Command_EnableLin_Ch2 : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_EnableLin_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "EnableLin_Ch2";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                Byte[] fBytes = BitConverter.GetBytes((Int16)value);

                // Only the low byte is sent; bytes 3..5 are zeroed.
                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = 0x00;
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;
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
