/*
 * Defines fixed commands in group 0x11 plus one float read/write command. Commands 11 00 to 11 04
 * carry payload 01 00 00 00, and their PrepareReadWrite always writes 0x7A to byte 6. ReadCmd
 * therefore has no effect on them, and their frames never change after construction. The ADC zero
 * reading command (byte 0 = 0x74) follows the float pattern: Value fills bytes 2 to 5, and ReadCmd
 * picks 0x55 or 0x7A for byte 6.
 */
using NS_MultiAnalyserCom;
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Byte 1 is 0x00 here, against 0x01 to 0x04 in the per-channel classes below.
    /// </summary>
    public class Command_setZeroDetektorsAll : MultiAnalyserCommand
    {

        public Command_setZeroDetektorsAll()
        {
            OutBuffer = new byte[8] { 0x11, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setZeroDetektorsAll";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Rewrites byte 6 with the value the constructor already set, so the frame is identical
        /// whether or not this runs.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }



    public class Command_setZeroDetektorCH1 : MultiAnalyserCommand
    {

        public Command_setZeroDetektorCH1()
        {
            OutBuffer = new byte[8] { 0x11, 0x01, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setZeroDetektorCH1";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }


    public class Command_setZeroDetektorCH2 : MultiAnalyserCommand
    {

        public Command_setZeroDetektorCH2()
        {
            OutBuffer = new byte[8] { 0x11, 0x02, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setZeroDetektorCH2";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }


    public class Command_setZeroDetektorCH3 : MultiAnalyserCommand
    {

        public Command_setZeroDetektorCH3()
        {
            OutBuffer = new byte[8] { 0x11, 0x03, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setZeroDetektorCH3";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }

    public class Command_setZeroDetektorCH4 : MultiAnalyserCommand
    {

        public Command_setZeroDetektorCH4()
        {
            OutBuffer = new byte[8] { 0x11, 0x04, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setZeroDetektorCH4";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }


    public class Command_Zero_ADC_Reading_CH1_Ref1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Last value assigned through Value; it reads 0 until then.
        /// </summary>
        private float _fValue;
        public Command_Zero_ADC_Reading_CH1_Ref1()
        {
            OutBuffer = new byte[8] { 0x74, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Zero_ADC_Reading_CH1_Ref1";
            ValueType = "IEE754";
        }

        /// <summary>
        /// The only class in this file that reads ReadCmd: byte 6 is 0x55 when it is true and 0x7A
        /// when it is false.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // Example: 0.5f is 0x3F000000, giving payload 00 00 00 3F on a little-endian host.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }

    }

}
