/*
 * Builds fixed eight-byte command frames, one class per setting: adaptive-filter parameters for
 * channels 2, 3 and 4, plus two sensor ADC values. Each constructor lays out the frame as a group
 * byte, a command id, a zeroed four-byte payload, a marker byte preset to 0x55 and a trailing
 * 0x99. Setting Value stores the number in a backing field and copies its BitConverter bytes into
 * payload bytes 2 to 5. PrepareReadWrite rewrites only byte 6 from ReadCmd, so byte 6 matches
 * ReadCmd only once PrepareReadWrite has run after ReadCmd last changed; because the two steps
 * touch different bytes, their order relative to each other does not matter.
 */
using System;
using NS_MultiAnalyserCom;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Frame for group 0x35, id 0x0A, with a 32-bit float payload; the channel 2 classes use the
    /// five consecutive ids 0x09 to 0x0D.
    /// </summary>
    public class Command_Adaptive_Filter_Ch2_KpL : MultiAnalyserCommand
    {

        /// <summary>
        /// Holds the last number given to Value; the getter only returns this field and does not
        /// decode any reply.
        /// </summary>
        private float _fValue;

        public Command_Adaptive_Filter_Ch2_KpL()
        {
            // Byte layout: [0] group 0x35, [1] command id, [2..5] payload, [6] read/write marker,
            // [7] fixed 0x99. The payload starts as zero and the marker starts at 0x55, the same
            // byte PrepareReadWrite writes for a read.
            OutBuffer = new byte[] { 0x35, 0x0A, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch2_KpL";
            this.ValueType = "IEE754";
        }

        /// <summary>
        /// Touches byte 6 only, so a frame prepared as a read still carries whatever payload the
        /// last Value assignment left in bytes 2 to 5.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                // Every case where ReadCmd is false gets 0x7A; no third marker value is produced
                // here.
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                // The field is set before the bytes so the getter and the payload describe the
                // same number.
                _fValue = value;
                // BitConverter uses the host byte order; on a little-endian host 1.0f gives 00 00
                // 80 3F, so OutBuffer[2..5] becomes 00 00 80 3F with the least significant byte
                // first.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Same layout and float handling as the channel 2 KpL class, with command id 0x0B.
    /// </summary>
    public class Command_Adaptive_Filter_Ch2_KpH : MultiAnalyserCommand
    {

        private float _fValue;

        public Command_Adaptive_Filter_Ch2_KpH()
        {
            // Only byte 1 (0x0B) and the name differ from the KpL frame above.
            OutBuffer = new byte[] { 0x35, 0x0B, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch2_KpH";
            this.ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // The setter does not range-check, so NaN or infinity bit patterns are copied into
                // the payload as they are.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Frame with a 16-bit unsigned payload and id 0x0D; in each channel the FD_Min id is one above
    /// the FD_Max id.
    /// </summary>
    public class Command_Adaptive_Filter_Ch2_FD_Min : MultiAnalyserCommand
    {

        /// <summary>
        /// Although named like the float fields, this backing field is a ushort, limiting Value to
        /// 0 to 65535.
        /// </summary>
        private ushort _fValue;

        public Command_Adaptive_Filter_Ch2_FD_Min()
        {
            OutBuffer = new byte[] { 0x35, 0x0D, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch2_FD_Min";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // A ushort yields two bytes; 300 (0x012C) becomes 2C 01 on a little-endian host
                // and lands in bytes 2 and 3.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                // Clearing bytes 4 and 5 on every assignment makes the four-byte payload a
                // zero-extended 16-bit value regardless of what was there before.
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Same 16-bit layout as FD_Min with id 0x0C, the lower id of the pair.
    /// </summary>
    public class Command_Adaptive_Filter_Ch2_FD_Max : MultiAnalyserCommand
    {

        private ushort _fValue;

        public Command_Adaptive_Filter_Ch2_FD_Max()
        {
            // Byte 1 is 0x0C; the rest of the frame matches the FD_Min frame.
            OutBuffer = new byte[] { 0x35, 0x0C, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch2_FD_Max";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Frame with a single-byte payload and id 0x09, the lowest id in the channel 2 block.
    /// </summary>
    public class Command_Adaptive_Filter_Ch2_SW : MultiAnalyserCommand
    {

        /// <summary>
        /// Backing field for a byte, so Value ranges over 0 to 255.
        /// </summary>
        private byte _byteValue;

        public Command_Adaptive_Filter_Ch2_SW()
        {
            OutBuffer = new byte[] { 0x35, 0x09, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch2_SW";
            this.ValueType = "BYTE";
        }

        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                // Widening to short keeps the number unchanged; on a little-endian host index 0 is
                // the number itself, for example 200 gives 0xC8.
                byte[] byte_value = BitConverter.GetBytes((short)value);
                this.OutBuffer[2] = byte_value[0];
                // Bytes 3 to 5 are always cleared, so only byte 2 carries the setting.
                this.OutBuffer[3] = 0x00;
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

        /// <summary>
        /// Same marker rule as the other classes; declared after Value here, which has no effect on
        /// behaviour.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

    }

    /// <summary>
    /// Channel 3 block uses ids 0x0E to 0x12, starting five past channel 2, with the same float
    /// payload rules.
    /// </summary>
    public class Command_Adaptive_Filter_Ch3_KpL : MultiAnalyserCommand
    {

        private float _fValue;

        public Command_Adaptive_Filter_Ch3_KpL()
        {
            // Id 0x0F; group, payload start, marker and trailer match every other 0x35 frame.
            OutBuffer = new byte[] { 0x35, 0x0F, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch3_KpL";
            this.ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // Host byte order again decides the payload order, as in the channel 2 float
                // classes.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Float payload with id 0x10, the KpH member of the channel 3 block.
    /// </summary>
    public class Command_Adaptive_Filter_Ch3_KpH : MultiAnalyserCommand
    {

        private float _fValue;

        public Command_Adaptive_Filter_Ch3_KpH()
        {
            OutBuffer = new byte[] { 0x35, 0x10, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch3_KpH";
            this.ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Channel 3 16-bit frame with id 0x12, one above the FD_Max id 0x11.
    /// </summary>
    public class Command_Adaptive_Filter_Ch3_FD_Min : MultiAnalyserCommand
    {

        private ushort _fValue;

        public Command_Adaptive_Filter_Ch3_FD_Min()
        {
            OutBuffer = new byte[] { 0x35, 0x12, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch3_FD_Min";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // For 65535 (0xFFFF) the payload becomes FF FF 00 00.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Channel 3 16-bit frame with id 0x11.
    /// </summary>
    public class Command_Adaptive_Filter_Ch3_FD_Max : MultiAnalyserCommand
    {

        private ushort _fValue;

        public Command_Adaptive_Filter_Ch3_FD_Max()
        {
            OutBuffer = new byte[] { 0x35, 0x11, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch3_FD_Max";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Channel 3 single-byte frame with id 0x0E, the first id of its block.
    /// </summary>
    public class Command_Adaptive_Filter_Ch3_SW : MultiAnalyserCommand
    {
        private byte _byteValue;

        public Command_Adaptive_Filter_Ch3_SW()
        {
            OutBuffer = new byte[] { 0x35, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch3_SW";
            this.ValueType = "BYTE";
        }

        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                // Only the low byte of the widened value is copied; 0 gives a payload of all
                // zeros, the same as a freshly built frame.
                byte[] byte_value = BitConverter.GetBytes((short)value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = 0x00;
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }
    }

    /// <summary>
    /// Channel 4 block uses ids 0x13 to 0x15 and 0x16 to 0x17, continuing the same pattern; this
    /// class is id 0x14.
    /// </summary>
    public class Command_Adaptive_Filter_Ch4_KpL : MultiAnalyserCommand
    {

        private float _fValue;

        public Command_Adaptive_Filter_Ch4_KpL()
        {
            OutBuffer = new byte[] { 0x35, 0x14, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch4_KpL";
            this.ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // On a little-endian host -2.5f gives 00 00 20 C0, copied into bytes 2 to 5 in
                // that order.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Channel 4 float frame with id 0x15.
    /// </summary>
    public class Command_Adaptive_Filter_Ch4_KpH : MultiAnalyserCommand
    {

        private float _fValue;

        public Command_Adaptive_Filter_Ch4_KpH()
        {
            OutBuffer = new byte[] { 0x35, 0x15, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch4_KpH";
            this.ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }

    }

    /// <summary>
    /// Channel 4 16-bit frame with id 0x17, above its FD_Max id 0x16.
    /// </summary>
    public class Command_Adaptive_Filter_Ch4_FD_Min : MultiAnalyserCommand
    {

        private ushort _fValue;

        public Command_Adaptive_Filter_Ch4_FD_Min()
        {
            OutBuffer = new byte[] { 0x35, 0x17, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch4_FD_Min";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                // Two bytes from the ushort go to bytes 2 and 3; bytes 4 and 5 are zeroed below.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Channel 4 16-bit frame with id 0x16.
    /// </summary>
    public class Command_Adaptive_Filter_Ch4_FD_Max : MultiAnalyserCommand
    {

        private ushort _fValue;

        public Command_Adaptive_Filter_Ch4_FD_Max()
        {
            OutBuffer = new byte[] { 0x35, 0x16, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch4_FD_Max";
            this.ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public ushort Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

    }

    /// <summary>
    /// Channel 4 single-byte frame with id 0x13.
    /// </summary>
    public class Command_Adaptive_Filter_Ch4_SW : MultiAnalyserCommand
    {

        private byte _byteValue;

        public Command_Adaptive_Filter_Ch4_SW()
        {
            OutBuffer = new byte[] { 0x35, 0x13, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Adaptive_Filter_Ch4_SW";
            this.ValueType = "BYTE";
        }

        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                // As in the other byte classes, only index 0 of the two-byte result is used.
                byte[] byte_value = BitConverter.GetBytes((short)value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = 0x00;
                this.OutBuffer[4] = 0x00;
                this.OutBuffer[5] = 0x00;
            }
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

    }

    /// <summary>
    /// Frame in group 0x1D rather than 0x35, id 0x09, with an unsigned 32-bit payload that fills
    /// all four payload bytes.
    /// </summary>
    public class Command_Digital_O2_Sensor_ADC : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing field for the full 0 to 4294967295 range; the constructor leaves it at 0,
        /// matching the zeroed payload.
        /// </summary>
        private UInt32 _u32Value;

        public Command_Digital_O2_Sensor_ADC()
        {
            // Shares id 0x09 with the channel 2 byte class, but byte 0 (0x1D) keeps the two frames
            // distinct.
            OutBuffer = new byte[] { 0x1D, 0x09, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "Digital_O2_Sensor_ADC";
            this.ValueType = "UINT32";
        }

        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public UInt32 Value
        {
            get
            {
                return _u32Value;
            }
            set
            {
                _u32Value = value;
                // All four bytes are used; 1000 (0x000003E8) gives E8 03 00 00 on a little-endian
                // host.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }
    }

    /// <summary>
    /// Also in group 0x1D, with id 0x04; it differs from the O2 ADC class only in byte 1 and the
    /// name.
    /// </summary>
    public class Command_EC_Sensor_ADC : MultiAnalyserCommand
    {
        private UInt32 _u32Value;

        public Command_EC_Sensor_ADC()
        {
            OutBuffer = new byte[] { 0x1D, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            this.CMD_Name = "EC_Sensor_ADC";
            this.ValueType = "UINT32";
        }

        /// <summary>
        /// Marker rule identical to every other class: 0x55 when ReadCmd is true, 0x7A otherwise.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (this.ReadCmd)
            {
                this._OutBuffer[6] = 0x55;
            }
            else
            {
                this._OutBuffer[6] = 0x7A;
            }
        }

        public UInt32 Value
        {
            get
            {
                return _u32Value;
            }
            set
            {
                _u32Value = value;
                // Unlike the 16-bit classes, no payload byte is forced to zero, since the value
                // already supplies all four.
                byte[] byte_value = BitConverter.GetBytes(value);
                this.OutBuffer[2] = byte_value[0];
                this.OutBuffer[3] = byte_value[1];
                this.OutBuffer[4] = byte_value[2];
                this.OutBuffer[5] = byte_value[3];
            }
        }
    }
}
