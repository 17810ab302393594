/*
 * Defines per-channel temperature offset and gain commands, each carrying one 32-bit float. Byte 0
 * is 0x18, 0x1A, 0x1F or 0x20 in the Ch1 to Ch4 classes, and byte 1 is 0x01 for offset or 0x02 for
 * gain, so the eight classes differ only in these two bytes. The Value setter copies the float's
 * bytes into payload bytes 2 to 5, and PrepareReadWrite sets byte 6 from ReadCmd. The two write
 * disjoint bytes, so either may run first, but PrepareReadWrite must follow the final ReadCmd
 * setting.
 */
using NS_MultiAnalyserCom;
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Offset entry for Ch1. The constructor frame 18 01 00 00 00 00 55 99 carries the ReadCmd-true
    /// marker 0x55 until PrepareReadWrite runs.
    /// </summary>
    public class Command_Temperature_Offset_Ch1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Only the Value setter writes this field, so Value returns what was last assigned here,
        /// or 0 before any assignment.
        /// </summary>
        private float _fValue;
        public Command_Temperature_Offset_Ch1()
        {
            OutBuffer = new byte[8] { 0x18, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Offset_Ch1";
            ValueType = "IEE754";
        }

        /// <summary>
        /// Byte 6 becomes 0x55 when ReadCmd is true and 0x7A when it is false; nothing else in the
        /// frame changes.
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
                // Example: -1.5f is 0xBFC00000, so on a little-endian host bytes 2 to 5 become 00
                // 00 C0 BF.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    /// <summary>
    /// Ch2 offset uses byte 0 = 0x1A. The channel bytes are not consecutive, so they cannot be
    /// derived from the channel number.
    /// </summary>
    public class Command_Temperature_Offset_Ch2 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Offset_Ch2()
        {
            OutBuffer = new byte[8] { 0x1A, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Offset_Ch2";
            ValueType = "IEE754";
        }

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
                // The payload is overwritten in full on every assignment, so the frame always
                // matches the latest Value.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Temperature_Offset_Ch3 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Offset_Ch3()
        {
            // Ch3 offset, byte 0 = 0x1F; layout and behaviour match Ch1.
            OutBuffer = new byte[8] { 0x1F, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Offset_Ch3";
            ValueType = "IEE754";
        }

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
                // Assigning a value after PrepareReadWrite still takes effect, because byte 6 is
                // not touched here.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Temperature_Offset_Ch4 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Offset_Ch4()
        {
            // Ch4 offset, byte 0 = 0x20, the highest channel byte in this file.
            OutBuffer = new byte[8] { 0x20, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Offset_Ch4";
            ValueType = "IEE754";
        }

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
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    /// <summary>
    /// Gain entries reuse each channel's byte 0 with byte 1 = 0x02, so Ch1 gain is 18 02 and Ch1
    /// offset is 18 01.
    /// </summary>
    public class Command_Temperature_Gain_Ch1 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Gain_Ch1()
        {
            OutBuffer = new byte[8] { 0x18, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Gain_Ch1";
            ValueType = "IEE754";
        }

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
                // Example: a gain of 1.0f gives bytes 00 00 80 3F in positions 2 to 5 on a
                // little-endian host.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Temperature_Gain_Ch2 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Gain_Ch2()
        {
            OutBuffer = new byte[8] { 0x1A, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Gain_Ch2";
            ValueType = "IEE754";
        }

        /// <summary>
        /// Toggling ReadCmd between calls flips only byte 6, so the same instance can be switched
        /// between the two markers without rebuilding the frame.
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
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Temperature_Gain_Ch3 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Gain_Ch3()
        {
            OutBuffer = new byte[8] { 0x1F, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Gain_Ch3";
            ValueType = "IEE754";
        }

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
                // Special float values such as NaN pass through unchanged, since no range check is
                // applied before encoding.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    /// <summary>
    /// Ch4 gain (20 02), the last of the eight offset and gain commands in this file.
    /// </summary>
    public class Command_Temperature_Gain_Ch4 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Temperature_Gain_Ch4()
        {
            OutBuffer = new byte[8] { 0x20, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Gain_Ch4";
            ValueType = "IEE754";
        }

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
                // BitConverter follows host byte order, so on a big-endian machine the four bytes
                // would land reversed in positions 2 to 5.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }
}
