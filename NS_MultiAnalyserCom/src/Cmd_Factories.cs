/*
 * Builds the fixed 8-byte command frames for the analyser, one MultiAnalyserCommand subclass per
 * command. Each constructor fills the frame with a command address in byte 0, a sub-index from 0
 * to 3 in byte 1, a zeroed payload in bytes 2–5, 0x55 in byte 6 and 0x99 in byte 7, and records a
 * name and a value-type tag. Setting Value copies the value into bytes 2–5. Except for the four
 * classes at address 0x63, it then calls PrepareReadWrite, which rewrites byte 6 from the
 * inherited ReadCmd flag: 0x55 when true, 0x7a when false. Within this file, byte 6 only follows
 * ReadCmd when Value is set or PrepareReadWrite is called, so set ReadCmd before either.
 */
using System;

namespace NS_MultiAnalyserCom
{
    // Command address 0x58
    public class Command_TempKompEndpunkt_Ch1_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Only the Value setter writes this private field, so the getter returns the last value
        /// set (0 before any set), not anything decoded from a device reply.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch1_0()
        {
            // Frame 58 00 00 00 00 00 55 99: address 0x58, sub-index 0, empty payload. Byte 6
            // starts at 0x55, the same value PrepareReadWrite writes for ReadCmd true, so a new
            // instance is framed that way until PrepareReadWrite runs with ReadCmd false.
            OutBuffer = new byte[8] { 0x58, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch1_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // GetBytes follows the host byte order, and the four copies below keep it. On a
                // little-endian host 1.0f (0x3F800000) lands as bytes 2–5 = 00 00 80 3F.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Runs after the payload copy, so byte 6 matches ReadCmd at the moment of the set;
                // changing ReadCmd later does not touch byte 6 until this runs again.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 changes here; the address, sub-index, payload and trailing 0x99 are
            // untouched, so calling this repeatedly gives the same frame.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x58
    public class Command_TempKompEndpunkt_Ch1_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Returned unchanged by the getter; reading a command's result back into this field is not
        /// done anywhere in this class.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch1_1()
        {
            // Shares address 0x58 with the _0, _2 and _SW classes; byte 1 = 0x01 is the only byte
            // that tells this frame apart from theirs.
            OutBuffer = new byte[8] { 0x58, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch1_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: Value = -2.5f (0xC0200000) gives bytes 2–5 = 00 00 20 C0 on a
                // little-endian host, so the frame becomes 58 01 00 00 20 C0 xx 99, with xx set by
                // the call below.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 in step with ReadCmd each time the payload changes.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true yields 58 01 … 55 99, false yields 58 01 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x58
    public class Command_TempKompEndpunkt_Ch1_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores the float as given; there is no range check, so NaN or infinity is kept here and
        /// copied into the frame unchanged.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch1_2()
        {
            // Third float entry at address 0x58, selected by sub-index 0x02 in byte 1.
            OutBuffer = new byte[8] { 0x58, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch1_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 0.5f is 0x3F000000, so bytes 2–5 become 00 00 00 3F on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Without this call, byte 6 would keep whatever the constructor or an earlier call
                // left there.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Same two-way choice as the other classes: 0x55 for ReadCmd true, 0x7a otherwise.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x58
    public class Command_TempKompEndpunkt_Ch1_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// A byte rather than a float, matching the "BYTE" tag set in the constructor.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch1_SW()
        {
            // Sub-index 3 is the byte-valued entry at 0x58; the payload still spans bytes 2–5 and
            // starts as zero.
            OutBuffer = new byte[8] { 0x58, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch1_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // The byte goes only into byte 2. For example, Value = 7 gives bytes 2–5 = 07 00
                // 00 00, which is also the little-endian layout of a 32-bit 7.
                _OutBuffer[2] = (byte)value;
                // Bytes 3–5 are cleared on every set, so any earlier content there is overwritten
                // with zero and the payload never carries more than one significant byte.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Refreshes byte 6 after the payload write, as the float setters do.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Leaves the byte payload alone and sets only byte 6 from ReadCmd.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x59
    public class Command_TempKompNullpunkt_Ch2_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Last value handed to the setter, kept only so the getter can return it.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch2_0()
        {
            // Frame 59 00 00 00 00 00 55 99: address 0x59, sub-index 0, empty payload.
            OutBuffer = new byte[8] { 0x59, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch2_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 100.0f (0x42C80000) yields bytes 2–5 = 00 00 C8 42 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Puts byte 6 back in line with ReadCmd after the payload is written.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 59 00 … 55 99; false gives 59 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x59
    public class Command_TempKompNullpunkt_Ch2_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Default 0 until the setter runs; the frame's payload starts at zero to match.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch2_1()
        {
            // Same address 0x59 as its neighbours; byte 1 = 0x01 selects this entry.
            OutBuffer = new byte[8] { 0x59, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch2_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Setting 0.0f writes 00 00 00 00, the same as the constructor payload, so the
                // frame cannot show whether 0 was set or nothing was; -0.0f differs and writes 00
                // 00 00 80.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Byte 6 is set here rather than in the frame literal, so it tracks ReadCmd at the
                // time of the set.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 is touched; the float payload stays as set.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x59
    public class Command_TempKompNullpunkt_Ch2_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds the float exactly as given; the frame gets its four raw bytes, not a converted or
        /// rounded value.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch2_2()
        {
            // Sub-index 0x02 at address 0x59.
            OutBuffer = new byte[8] { 0x59, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch2_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 2.0f is 0x40000000, so bytes 2–5 become 00 00 00 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Updates byte 6 for the current ReadCmd setting.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 when ReadCmd is true, 0x7a when it is false; no other byte changes.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x59
    public class Command_TempKompNullpunkt_Ch2_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized value whose range 0–255 fits byte 2 of the frame without loss.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch2_SW()
        {
            // Sub-index 3, the byte-valued entry at address 0x59.
            OutBuffer = new byte[8] { 0x59, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch2_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 255 gives bytes 2–5 = FF 00 00 00.
                _OutBuffer[2] = (byte)value;
                // Zeroing bytes 3–5 keeps the upper payload bytes at zero even if something else
                // wrote to them through OutBuffer.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Called after the payload write so byte 6 reflects ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Chooses byte 6 alone; the one-byte payload is left as set.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5a
    public class Command_TempKompEndpunkt_Ch2_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Returned by the getter; not updated from any reply in this class.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch2_0()
        {
            // Frame 5A 00 00 00 00 00 55 99: address 0x5a, sub-index 0.
            OutBuffer = new byte[8] { 0x5a, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch2_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: -1.0f (0xBF800000) yields bytes 2–5 = 00 00 80 BF on a little-endian
                // host; the sign sits in the top bit of byte 5.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 consistent with ReadCmd after the payload changes.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 5A 00 … 55 99, false gives 5A 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5a
    public class Command_TempKompEndpunkt_Ch2_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Starts at 0, which matches the zero payload the constructor writes.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch2_1()
        {
            // Byte 1 = 0x01 picks this entry among the four frames at address 0x5a.
            OutBuffer = new byte[8] { 0x5a, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch2_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 10.0f is 0x41200000, so bytes 2–5 become 00 00 20 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Byte 6 is refreshed on every set, even when the same value is set twice.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only the direction byte at index 6 changes.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5a
    public class Command_TempKompEndpunkt_Ch2_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores any float, including NaN and infinity, without checking.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch2_2()
        {
            // Sub-index 0x02 at address 0x5a.
            OutBuffer = new byte[8] { 0x5a, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch2_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 0.25f (0x3E800000) gives bytes 2–5 = 00 00 80 3E on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Brings byte 6 in line with ReadCmd after the payload copy.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 for ReadCmd true, 0x7a otherwise; bytes 0–5 and 7 stay as they are.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5a
    public class Command_TempKompEndpunkt_Ch2_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// One byte, tagged "BYTE" by the constructor.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch2_SW()
        {
            // Sub-index 3 marks the byte-valued entry at address 0x5a.
            OutBuffer = new byte[8] { 0x5a, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch2_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 0 gives bytes 2–5 = 00 00 00 00, identical to the constructor's
                // payload.
                _OutBuffer[2] = (byte)value;
                // Upper payload bytes are forced to zero on each set.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Sets byte 6 from ReadCmd once the payload is in place.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 depends on ReadCmd; the payload does not.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5b
    public class Command_TempKompNullpunkt_Ch3_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Private cache of the set value; the frame is the only place the value goes.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch3_0()
        {
            // Frame 5B 00 00 00 00 00 55 99: address 0x5b, sub-index 0.
            OutBuffer = new byte[8] { 0x5b, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch3_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 3.0f (0x40400000) yields bytes 2–5 = 00 00 40 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Updates byte 6 after the payload so both reflect the latest state.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 5B 00 … 55 99, false gives 5B 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5b
    public class Command_TempKompNullpunkt_Ch3_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Returned by the getter as last set; 0 on a new instance.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch3_1()
        {
            // Byte 1 = 0x01 selects the second float entry at address 0x5b.
            OutBuffer = new byte[8] { 0x5b, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch3_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 1.5f is 0x3FC00000, so bytes 2–5 become 00 00 C0 3F on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 matched to ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Writes byte 6 only; calling it twice gives the same result.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5b
    public class Command_TempKompNullpunkt_Ch3_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// No clamping is done, so extreme floats go into the frame as they are.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch3_2()
        {
            // Sub-index 0x02 at address 0x5b.
            OutBuffer = new byte[8] { 0x5b, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch3_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: float.MaxValue (0x7F7FFFFF) gives bytes 2–5 = FF FF 7F 7F on a
                // little-endian host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Re-derives byte 6 from ReadCmd after the payload is written.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 when ReadCmd is true, else 0x7a.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5b
    public class Command_TempKompNullpunkt_Ch3_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte value, so no value can overflow the one payload byte it fills.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch3_SW()
        {
            // Sub-index 3, the byte-valued entry at address 0x5b.
            OutBuffer = new byte[8] { 0x5b, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch3_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 128 gives bytes 2–5 = 80 00 00 00.
                _OutBuffer[2] = (byte)value;
                // Bytes 3–5 are cleared so only byte 2 carries the value.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Makes byte 6 follow ReadCmd after the byte payload is written.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Leaves the byte payload as set and changes only index 6.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5c
    public class Command_TempKompEndpunkt_Ch3_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds the last float set; the frame carries the same value as four bytes.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch3_0()
        {
            // Frame 5C 00 00 00 00 00 55 99: address 0x5c, sub-index 0.
            OutBuffer = new byte[8] { 0x5c, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch3_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 4.0f (0x40800000) yields bytes 2–5 = 00 00 80 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 in step with ReadCmd whenever the value changes.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 5C 00 … 55 99, false gives 5C 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5c
    public class Command_TempKompEndpunkt_Ch3_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Value kept for the getter only; nothing else in the class reads it.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch3_1()
        {
            // Byte 1 = 0x01 selects this entry at address 0x5c.
            OutBuffer = new byte[8] { 0x5c, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch3_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: -0.5f is 0xBF000000, so bytes 2–5 become 00 00 00 BF on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Updates byte 6 after the payload copy.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 changes with ReadCmd.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5c
    public class Command_TempKompEndpunkt_Ch3_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Default 0 until set, matching the zero payload written by the constructor.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch3_2()
        {
            // Sub-index 0x02 at address 0x5c.
            OutBuffer = new byte[8] { 0x5c, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch3_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 25.0f (0x41C80000) gives bytes 2–5 = 00 00 C8 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Refreshes byte 6 from ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 for ReadCmd true, 0x7a for false.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5c
    public class Command_TempKompEndpunkt_Ch3_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized value, tagged "BYTE" by the constructor.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch3_SW()
        {
            // Sub-index 3 marks the byte-valued entry at address 0x5c.
            OutBuffer = new byte[8] { 0x5c, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch3_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 1 gives bytes 2–5 = 01 00 00 00.
                _OutBuffer[2] = (byte)value;
                // Clears the three upper payload bytes on every set.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Sets byte 6 from ReadCmd after the payload write.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Changes only byte 6; the one-byte payload is left as set.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5d
    public class Command_TempKompNullpunkt_Ch4_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Private copy of the set value, returned as is by the getter.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch4_0()
        {
            // Frame 5D 00 00 00 00 00 55 99: address 0x5d, sub-index 0.
            OutBuffer = new byte[8] { 0x5d, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch4_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 8.0f (0x41000000) yields bytes 2–5 = 00 00 00 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 aligned with ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 5D 00 … 55 99, false gives 5D 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5d
    public class Command_TempKompNullpunkt_Ch4_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Accepts any float without validation.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch4_1()
        {
            // Byte 1 = 0x01 selects this entry at address 0x5d.
            OutBuffer = new byte[8] { 0x5d, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch4_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: positive infinity (0x7F800000) gives bytes 2–5 = 00 00 80 7F on a
                // little-endian host, since nothing here rejects it.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Re-derives byte 6 after the payload changes.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 is written.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5d
    public class Command_TempKompNullpunkt_Ch4_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Last value set; 0 for a new instance.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch4_2()
        {
            // Sub-index 0x02 at address 0x5d.
            OutBuffer = new byte[8] { 0x5d, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch4_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 20.0f (0x41A00000) yields bytes 2–5 = 00 00 A0 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 consistent with ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 if ReadCmd is true, otherwise 0x7a.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5d
    public class Command_TempKompNullpunkt_Ch4_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// One-byte value that fills payload byte 2.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompNullpunkt_Ch4_SW()
        {
            // Sub-index 3, the byte-valued entry at address 0x5d.
            OutBuffer = new byte[8] { 0x5d, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompNullpunkt_Ch4_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 16 gives bytes 2–5 = 10 00 00 00.
                _OutBuffer[2] = (byte)value;
                // Upper payload bytes are zeroed on each set.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Refreshes byte 6 from ReadCmd after the payload write.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Changes only byte 6.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5e
    public class Command_TempKompEndpunkt_Ch4_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Returned unchanged by the getter.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch4_0()
        {
            // Frame 5E 00 00 00 00 00 55 99: address 0x5e, sub-index 0.
            OutBuffer = new byte[8] { 0x5e, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch4_0";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 5.0f (0x40A00000) yields bytes 2–5 = 00 00 A0 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 in step with ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 5E 00 … 55 99, false gives 5E 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5e
    public class Command_TempKompEndpunkt_Ch4_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Starts at 0, matching the zero payload from the constructor.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch4_1()
        {
            // Byte 1 = 0x01 selects this entry at address 0x5e.
            OutBuffer = new byte[8] { 0x5e, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch4_1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: -10.0f is 0xC1200000, so bytes 2–5 become 00 00 20 C1 on a
                // little-endian host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Re-derives byte 6 from ReadCmd after the copy.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 depends on ReadCmd.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5e
    public class Command_TempKompEndpunkt_Ch4_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds any float as given, with no range check.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch4_2()
        {
            // Sub-index 0x02 at address 0x5e.
            OutBuffer = new byte[8] { 0x5e, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch4_2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 50.0f (0x42480000) gives bytes 2–5 = 00 00 48 42 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Updates byte 6 for the current ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 for ReadCmd true, 0x7a otherwise.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x5e
    public class Command_TempKompEndpunkt_Ch4_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte value for the "BYTE"-tagged entry.
        /// </summary>
        private byte _byteValue;

        // The constructor
        public Command_TempKompEndpunkt_Ch4_SW()
        {
            // Sub-index 3, the byte-valued entry at address 0x5e.
            OutBuffer = new byte[8] { 0x5e, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "TempKompEndpunkt_Ch4_SW";
            ValueType = "BYTE";
        }

        #region property

        // The byte value
        public byte Value 
        {
            get { return _byteValue; }
            set
            {
                _byteValue = value;
                // Example: Value = 100 gives bytes 2–5 = 64 00 00 00.
                _OutBuffer[2] = (byte)value;
                // Clears bytes 3–5 so the payload carries only the one byte.
                _OutBuffer[3] = 0;
                _OutBuffer[4] = 0;
                _OutBuffer[5] = 0;
                // Sets byte 6 from ReadCmd after the payload write.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Leaves the payload and changes only byte 6.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }

    // Command address 0x60
    public class Command_Endpunkt_Kalibirierung_Ch1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Last float set; the getter returns it, and nothing else in the class reads it.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_Endpunkt_Kalibirierung_Ch1()
        {
            // Frame 60 00 00 00 00 00 55 99. In this group the name's channel number is one higher
            // than the sub-index, so Ch1 uses byte 1 = 0x00.
            OutBuffer = new byte[8] { 0x60, 0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Kalibirierung_Ch1";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 6.0f (0x40C00000) yields bytes 2–5 = 00 00 C0 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 in step with ReadCmd after each set.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // ReadCmd true gives 60 00 … 55 99, false gives 60 00 … 7A 99.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x60
    public class Command_Endpunkt_Kalibirierung_Ch2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Default 0 until the setter runs.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_Endpunkt_Kalibirierung_Ch2()
        {
            // Ch2 maps to sub-index 0x01 at address 0x60.
            OutBuffer = new byte[8] { 0x60, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Kalibirierung_Ch2";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 1000.0f (0x447A0000) gives bytes 2–5 = 00 00 7A 44 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Refreshes byte 6 from ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 is written.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x60
    public class Command_Endpunkt_Kalibirierung_Ch3 : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores the float without validation.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_Endpunkt_Kalibirierung_Ch3()
        {
            // Ch3 maps to sub-index 0x02 at address 0x60.
            OutBuffer = new byte[8] { 0x60, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Kalibirierung_Ch3";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 12.0f (0x41400000) yields bytes 2–5 = 00 00 40 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Keeps byte 6 consistent with ReadCmd.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // 0x55 for ReadCmd true, 0x7a for false.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x60
    public class Command_Endpunkt_Kalibirierung_Ch4 : MultiAnalyserCommand
    {
        /// <summary>
        /// Returned by the getter as last set.
        /// </summary>
        private float _fValue;

        // The constructor
        public Command_Endpunkt_Kalibirierung_Ch4()
        {
            // Ch4 maps to sub-index 0x03 at address 0x60. Unlike the addresses above, all four
            // entries here are floats.
            OutBuffer = new byte[8] { 0x60, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Kalibirierung_Ch4";
            ValueType = "IEE754";
        }

        #region property

        // The float value
        public float Value 
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 0.75f (0x3F400000) gives bytes 2–5 = 00 00 40 3F on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                _OutBuffer[2] = rgB[0];
                _OutBuffer[3] = rgB[1];
                _OutBuffer[4] = rgB[2];
                _OutBuffer[5] = rgB[3];
                // Updates byte 6 after the payload copy.
                PrepareReadWrite();
            }
        }
        #endregion property

        #region write some commad specific functions
        public override void PrepareReadWrite()
        {
            // Only byte 6 changes with ReadCmd.
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions

    }
    // Command address 0x63
    public class Command_Endpunkt_Store_Ch1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Last float set, returned by the getter.
        /// </summary>
        private float _fValue;

        public Command_Endpunkt_Store_Ch1()
        {
            // Frame 63 00 00 00 00 00 55 99; Ch1 maps to sub-index 0x00, as in the 0x60 group.
            OutBuffer = new byte[8] { 0x63, 0x0, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Store_Ch1";
            ValueType = "IEE754";
        }
        #region write some commad specific functions
        /// <summary>
        /// The only place in this class that sets byte 6; the Value setter below does not call it.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions


        #region property
        /// <summary>
        /// Unlike the classes above, this setter writes through the OutBuffer property and does not
        /// call PrepareReadWrite.
        /// </summary>
        public float Value
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: on a new instance with ReadCmd false, Value = 2.5f (0x40200000) leaves
                // 63 00 00 00 20 40 55 99 on a little-endian host. Byte 6 changes to 7A only when
                // PrepareReadWrite runs.
                byte[] rgB = BitConverter.GetBytes(value);
                OutBuffer[2] = rgB[0];
                OutBuffer[3] = rgB[1];
                OutBuffer[4] = rgB[2];
                OutBuffer[5] = rgB[3];
            }
        }
        #endregion property
    } 
    // Command address 0x63
    public class Command_Endpunkt_Store_Ch2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds the set value for the getter; nothing else here reads it.
        /// </summary>
        private float _fValue;

        public Command_Endpunkt_Store_Ch2()
        {
            // Ch2 maps to sub-index 0x01 at address 0x63.
            OutBuffer = new byte[8] { 0x63, 0x1, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Store_Ch2";
            ValueType = "IEE754";
        }
        #region write some commad specific functions
        /// <summary>
        /// Sets byte 6 from ReadCmd. It must be called separately after setting Value, because the
        /// setter does not call it.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions


        #region property
        /// <summary>
        /// Copies the payload only; byte 6 stays at the constructor's 0x55 or whatever
        /// PrepareReadWrite last wrote.
        /// </summary>
        public float Value
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 7.5f (0x40F00000) yields bytes 2–5 = 00 00 F0 40 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                OutBuffer[2] = rgB[0];
                OutBuffer[3] = rgB[1];
                OutBuffer[4] = rgB[2];
                OutBuffer[5] = rgB[3];
            }
        }
        #endregion property
    } 
    // Command address 0x63
    public class Command_Endpunkt_Store_Ch3 : MultiAnalyserCommand
    {
        /// <summary>
        /// Starts at 0, matching the zero payload from the constructor.
        /// </summary>
        private float _fValue;

        public Command_Endpunkt_Store_Ch3()
        {
            // Ch3 maps to sub-index 0x02 at address 0x63.
            OutBuffer = new byte[8] { 0x63, 0x2, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Store_Ch3";
            ValueType = "IEE754";
        }
        #region write some commad specific functions
        /// <summary>
        /// Writes 0x55 or 0x7a into byte 6; the Value setter below does not trigger it.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions


        #region property
        /// <summary>
        /// Setting Value and calling PrepareReadWrite are independent here, so they can run in
        /// either order and still give the same frame.
        /// </summary>
        public float Value
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 9.0f (0x41100000) gives bytes 2–5 = 00 00 10 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                OutBuffer[2] = rgB[0];
                OutBuffer[3] = rgB[1];
                OutBuffer[4] = rgB[2];
                OutBuffer[5] = rgB[3];
            }
        }
        #endregion property
    } 
    // Command address 0x63
    public class Command_Endpunkt_Store_Ch4 : MultiAnalyserCommand
    {
        /// <summary>
        /// Float kept for the getter, with no range check.
        /// </summary>
        private float _fValue;

        public Command_Endpunkt_Store_Ch4()
        {
            // Ch4 maps to sub-index 0x03 at address 0x63, the last entry of this group.
            OutBuffer = new byte[8] { 0x63, 0x3, 0, 0, 0, 0, 0x55, 0x99 };
            CMD_Name = "Endpunkt_Store_Ch4";
            ValueType = "IEE754";
        }
        #region write some commad specific functions
        /// <summary>
        /// Byte 6 in this class follows ReadCmd only when this method is called.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
                _OutBuffer[6] = 0x55;
            else _OutBuffer[6] = 0x7a;
        }
        #endregion write some commad specific functions


        #region property
        /// <summary>
        /// Writes bytes 2–5 only; byte 6 is left for PrepareReadWrite.
        /// </summary>
        public float Value
        {
            get { return _fValue; }
            set
            {
                _fValue = value;
                // Example: 15.0f (0x41700000) yields bytes 2–5 = 00 00 70 41 on a little-endian
                // host.
                byte[] rgB = BitConverter.GetBytes(value);
                OutBuffer[2] = rgB[0];
                OutBuffer[3] = rgB[1];
                OutBuffer[4] = rgB[2];
                OutBuffer[5] = rgB[3];
            }
        }
        #endregion property
    } 

}
