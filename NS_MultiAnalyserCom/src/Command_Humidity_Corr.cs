/*
 * Defines read/write commands for three groups of humidity correction settings, one group per
 * channel. Byte 0 is 0x6C, 0x6D or 0x6E, and byte 1 picks the entry: 0 to 2 for float values and 3
 * for a single-byte value. Float entries encode a 32-bit IEEE 754 value in payload bytes 2 to 5,
 * while the byte entries put their value in byte 2 and zero bytes 3 to 5. In every class
 * PrepareReadWrite sets byte 6 from ReadCmd (0x55 when true, 0x7A otherwise) and touches nothing
 * else. The frame therefore reflects both settings only after Value is assigned and
 * PrepareReadWrite has run with the final ReadCmd.
 */
using NS_MultiAnalyserCom;
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Float entry 0 of the first group. The constructor leaves the payload zero until Value is
    /// assigned.
    /// </summary>
    public class Command_Humidity_Corr_Ch1_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds the last float passed to Value. Only the setter writes it, so the getter returns
        /// this copy rather than anything read back.
        /// </summary>
        private float _fValue;
        public Command_Humidity_Corr_Ch1_0()
        {
            // The frame starts as 6C 00 00 00 00 00 55 99, so an instance on which
            // PrepareReadWrite never runs still carries 0x55 in byte 6.
            OutBuffer = new byte[8] { 0x6C, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch1_0";
            ValueType = "IEE754";
        }

        /// <summary>
        /// Must be called after ReadCmd is set. Calling it again after toggling ReadCmd overwrites
        /// byte 6, so the last call wins.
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
                // Example: 2.5f is 0x40200000, so on a little-endian host arr is 00 00 20 40, and
                // bytes 2 to 5 become 00 00 20 40.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Humidity_Corr_Ch1_1 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch1_1()
        {
            // Same layout as entry 0, differing only in byte 1 = 0x01.
            OutBuffer = new byte[8] { 0x6C, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch1_1";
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
                // Setting Value again overwrites all four payload bytes, so no byte from an
                // earlier value survives.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Humidity_Corr_Ch1_2 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch1_2()
        {
            OutBuffer = new byte[8] { 0x6C, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch1_2";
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
                // NaN and infinity are not rejected here; their IEEE 754 bit patterns are copied
                // like any other float.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }


    /// <summary>
    /// Byte-valued entry 3 of the first group. ValueType is UINT8 to match the single payload byte.
    /// </summary>
    public class Command_Humidity_Corr_SW_Ch1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores the byte last assigned to Value, in the range 0 to 255.
        /// </summary>
        private byte _fValue;
        public Command_Humidity_Corr_SW_Ch1()
        {
            OutBuffer = new byte[8] { 0x6C, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_SW_Ch1";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // The byte widens to Int16 without loss, so GetBytes gives two bytes. On a
                // little-endian host the first is the value itself and the second is 0, and only
                // arr[0] is used.
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                // Example: Value = 5 gives payload 05 00 00 00. Bytes 3 to 5 are always written as
                // 0.
                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }

    /// <summary>
    /// First entry of the second group (byte 0 = 0x6D); otherwise identical to the first group's
    /// entry 0.
    /// </summary>
    public class Command_Humidity_Corr_Ch2_0 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch2_0()
        {
            OutBuffer = new byte[8] { 0x6D, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch2_0";
            ValueType = "IEE754";
        }

        /// <summary>
        /// ReadCmd alone decides byte 6. The payload written by Value stays in the frame whichever
        /// branch runs.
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
                // Host byte order is used as-is. On a big-endian host arr would hold the bytes in
                // reverse, so the frame layout depends on the machine.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Humidity_Corr_Ch2_1 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch2_1()
        {
            OutBuffer = new byte[8] { 0x6D, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch2_1";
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

    public class Command_Humidity_Corr_Ch2_2 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch2_2()
        {
            OutBuffer = new byte[8] { 0x6D, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch2_2";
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
    /// Byte entry of the second group, using the same single-byte encoding as the first group's.
    /// </summary>
    public class Command_Humidity_Corr_SW_Ch2 : MultiAnalyserCommand
    {
        private byte _fValue;
        public Command_Humidity_Corr_SW_Ch2()
        {
            OutBuffer = new byte[8] { 0x6D, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_SW_Ch2";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                // Example: Value = 200 (0xC8) gives Int16 200 and arr C8 00, so the payload is C8
                // 00 00 00.
                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }

    /// <summary>
    /// Third group (byte 0 = 0x6E). Entries 0 to 2 repeat the float layout of the other groups.
    /// </summary>
    public class Command_Humidity_Corr_Ch3_0 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch3_0()
        {
            OutBuffer = new byte[8] { 0x6E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch3_0";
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
                // -0.0f keeps its sign bit and gives 00 00 00 80 on a little-endian host, which
                // differs from the payload of +0.0f.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }

    public class Command_Humidity_Corr_Ch3_1 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch3_1()
        {
            OutBuffer = new byte[8] { 0x6E, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch3_1";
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

    public class Command_Humidity_Corr_Ch3_2 : MultiAnalyserCommand
    {
        private float _fValue;
        public Command_Humidity_Corr_Ch3_2()
        {
            OutBuffer = new byte[8] { 0x6E, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_Ch3_2";
            ValueType = "IEE754";
        }

        /// <summary>
        /// Byte 6 is the only byte this method writes, for every entry in this file.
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

    /// <summary>
    /// Byte entry of the third group. Value writes byte 2 and zeroes bytes 3 to 5.
    /// </summary>
    public class Command_Humidity_Corr_SW_Ch3 : MultiAnalyserCommand
    {
        private byte _fValue;
        public Command_Humidity_Corr_SW_Ch3()
        {
            OutBuffer = new byte[8] { 0x6E, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Set_Humidity_Corr_SW_Ch3";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // Going through Int16 keeps arr[0] equal to the byte on little-endian hosts, so
                // 255 still becomes FF rather than a sign-extended value.
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }
}
