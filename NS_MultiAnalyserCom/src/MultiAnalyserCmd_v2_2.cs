/*
 * Builds one small command class per analyser setting, each filling a fixed eight-byte frame held
 * by MultiAnalyserCommand. Bytes 0 and 1 identify the command and its sub-entry, bytes 2 to 5
 * carry the payload, byte 6 marks READ (0x55) or WRITE (0x7A), and byte 7 stays 0x99 in every
 * frame here. A caller picks the mode through the inherited ReadCmd flag, may assign Value, and
 * PrepareReadWrite then sets byte 6; the on/off, stop and reset commands force WRITE whatever
 * ReadCmd says. Some Value setters call PrepareReadWrite themselves and others leave byte 6
 * untouched, so the order of assigning ReadCmd, Value and calling PrepareReadWrite decides which
 * mode byte goes out. Every Value getter returns only the last value assigned locally, never
 * anything received from the device.
 */
using System;
using System.Text;
using NS_MultiAnalyserCom;

namespace NS_MultiAnalyserCom
{
    #region Stop, Reset & Device
    /// <summary>
    /// Write-only command with no Value property: the constructor frame already holds the whole
    /// payload, and PrepareReadWrite only re-asserts the WRITE marker in byte 6.
    /// </summary>
    public class Command_setLED2_off : MultiAnalyserCommand
    {
        public Command_setLED2_off()
            : base()
        {
            // Byte 2 holds 0x01 as the payload and bytes 3 to 5 are zero; nothing in this class
            // changes bytes 0 to 5 after construction, so every send of this object carries the
            // same frame.
            OutBuffer = new byte[] { 0x28, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };

            CMD_Name = "setLED2_off";
            ValueType = "BOOL";
        }

        /// <summary>
        /// ReadCmd is ignored here: even with ReadCmd set to true, byte 6 is forced to 0x7A each
        /// time this runs, so the command can only go out as a write.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A; // WRITE
        }
    }
    /// <summary>
    /// Same fixed write-only frame as setLED2_off, differing only in the command byte at position
    /// 0.
    /// </summary>
    public class Command_setIRLamp_on : MultiAnalyserCommand
    {
        public Command_setIRLamp_on()
            : base()
        {
            // Payload byte 2 is 0x01 as in the other switch commands; the action is chosen by byte
            // 0 alone.
            OutBuffer = new byte[] { 0x29, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };

            CMD_Name = "setIRLamp_on";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Forces WRITE regardless of ReadCmd, matching the constructor's initial 0x7A so the frame
        /// is a write before and after this call.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A; // WRITE
        }
    }

    /// <summary>
    /// Counterpart to setIRLamp_on: the payload is still 0x01, so on versus off is carried by the
    /// command byte, not by the payload.
    /// </summary>
    public class Command_setIRLamp_off : MultiAnalyserCommand
    {
        public Command_setIRLamp_off()
            : base()
        {
            OutBuffer = new byte[] { 0x30, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };

            CMD_Name = "setIRLamp_off";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Unconditional WRITE marker; calling this repeatedly has no further effect on the frame.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A; // WRITE
        }
    }

    /// <summary>
    /// Read/write command for a 16-bit value. The frame starts in READ mode; assigning Value fills
    /// the payload but leaves byte 6 alone, so a write only goes out as 0x7A after ReadCmd is false
    /// and PrepareReadWrite has run.
    /// </summary>
    public class Command_LED1_Current : MultiAnalyserCommand
    {
        /// <summary>
        /// Last value assigned through Value; the getter returns this cache, which stays 0 until
        /// the setter is used and is not updated by a device reply in this class.
        /// </summary>
        ushort _fValue;

        public Command_LED1_Current()
            : base()
        {
            OutBuffer = new byte[] { 0x36, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "LED1_Current";
            ValueType = "UINT16";
        }

        public override void PrepareReadWrite()
        {
            // Any ReadCmd value other than true yields the WRITE marker, so a false flag always
            // turns this into a write frame.
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }


        public ushort Value
        {
            set
            {
                _fValue = value;

                // BitConverter returns the two bytes in host byte order; on a little-endian host
                // 500 (0x01F4) gives F4 01, so byte 2 becomes 0xF4 and byte 3 becomes 0x01.
                byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                // Bytes 4 and 5 are cleared so the 16-bit value sits in the low half of the
                // four-byte payload with zero padding, even if earlier bytes there were non-zero.
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;
            }
            get { return _fValue; }
        }


    }
    /// <summary>
    /// Same 16-bit read/write layout as LED1_Current, addressed by a different command byte.
    /// </summary>
    public class Command_LED2_Current : MultiAnalyserCommand
    {
        ushort _fValue;

        public Command_LED2_Current()
            : base()
        {
            OutBuffer = new byte[] { 0x38, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "LED2_Current";
            ValueType = "UINT16";
        }

        /// <summary>
        /// Chooses the mode byte from ReadCmd; this must run after ReadCmd is set, since neither
        /// the constructor nor the Value setter reads the flag.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }

        public ushort Value
        {
            set
            {
                _fValue = value;

                byte[] fBytes = BitConverter.GetBytes(value);

                // Like LED1_Current, this setter writes through OutBuffer and does not touch byte
                // 6, so the READ/WRITE marker is whatever the last PrepareReadWrite call or the
                // constructor left there.
                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;
            }
            get { return _fValue; }
        }


    }

    /// <summary>
    /// Write-only control command whose constructor frame starts with the READ marker 0x55 in byte
    /// 6; it only becomes a write frame once PrepareReadWrite has run.
    /// </summary>
    public class Command_System_Stop : MultiAnalyserCommand
    {
        public Command_System_Stop()
            : base()
        {
            // Unlike the LED and lamp commands, byte 1 is 0x01 here, and byte 2 carries 0x01 as
            // the payload.
            OutBuffer = new byte[] { 0x03, 0x01, 0x01, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "System_Stop";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Ignores ReadCmd and always writes 0x7A, replacing the 0x55 the constructor placed in
        /// byte 6.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Write-only like System_Stop, but its frame already starts with 0x7A, so it is a write frame
    /// even before PrepareReadWrite is called.
    /// </summary>
    public class Command_System_Reset : MultiAnalyserCommand
    {
        public Command_System_Reset()
            : base()
        {
            OutBuffer = new byte[] { 0x04, 0x01, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };

            CMD_Name = "System_Reset";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Re-asserts WRITE unconditionally; ReadCmd has no influence on this command.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A; // WRITE     
        }
    }
    #endregion


    #region Kanal 1


    /// <summary>
    /// First of six channel-1 linearisation entries sharing command byte 0x34; byte 1 selects the
    /// entry (0 to 5) and bytes 2 to 5 carry a 32-bit float.
    /// </summary>
    public class Command_Linearisation_Ch1_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Cached copy of the last float assigned; it is 0 until Value is set and is not refreshed
        /// from any device reply here.
        /// </summary>
        float _fValue;

        public Command_Linearisation_Ch1_0()
            : base()
        {
            OutBuffer = new byte[] { 0x34, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_0";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                // GetBytes on a float yields its four IEEE 754 bytes in host order; on a
                // little-endian host 1.0f becomes 00 00 80 3F, so byte 2 = 0x00 and byte 5 = 0x3F.
                // NaN and infinity are encoded unchanged, with no range check.
                Byte[] fBytes = BitConverter.GetBytes(value);

                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];

                // Refreshing byte 6 here makes the frame match the current ReadCmd right after
                // assignment; if ReadCmd is changed afterwards, PrepareReadWrite has to be called
                // again.
                PrepareReadWrite();
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {

            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }


    /// <summary>
    /// Entry 1 of the channel-1 table. Unlike entry 0, its setter writes through OutBuffer and does
    /// not call PrepareReadWrite, so byte 6 changes only when PrepareReadWrite is called
    /// separately.
    /// </summary>
    public class Command_Linearisation_Ch1_1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch1_1()
            : base()
        {
            // Byte 1 = 0x01 selects this entry under command 0x34; every other byte matches
            // Ch1_0's initial frame.
            OutBuffer = new byte[] { 0x34, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                // Only bytes 2 to 5 change; bytes 0, 1 and 7 stay as built, so the entry index
                // cannot be altered through Value.
                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 2 of the channel-1 table (byte 1 = 0x02), with the same setter behaviour as Ch1_1:
    /// payload only, mode byte untouched.
    /// </summary>
    public class Command_Linearisation_Ch1_2 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch1_2()
            : base()
        {
            OutBuffer = new byte[] { 0x34, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_2";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 3 of the channel-1 table (byte 1 = 0x03); the float payload and mode handling match
    /// the neighbouring entries.
    /// </summary>
    public class Command_Linearisation_Ch1_3 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch1_3()
            : base()
        {
            OutBuffer = new byte[] { 0x34, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_3";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 4 of the channel-1 table (byte 1 = 0x04); channel 1 uses consecutive indices 0 to 5
    /// with no gap.
    /// </summary>
    public class Command_Linearisation_Ch1_4 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch1_4()
            : base()
        {
            OutBuffer = new byte[] { 0x34, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_4";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE                
        }
    }

    /// <summary>
    /// Last of the six channel-1 entries (byte 1 = 0x05); its setter does not refresh byte 6.
    /// </summary>
    public class Command_Linearisation_Ch1_5 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch1_5()
            : base()
        {
            OutBuffer = new byte[] { 0x34, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch1_5";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }


    /// <summary>
    /// Single float parameter under command byte 0x39 with byte 1 fixed at 0. As in Ch1_0, the
    /// setter writes directly into _OutBuffer and then refreshes byte 6.
    /// </summary>
    public class Command_Corr_Factor_Ch1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Corr_Factor_Ch1()
            : base()
        {
            OutBuffer = new byte[] { 0x39, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Corr_Factor_Ch1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];

                // Keeps byte 6 in step with ReadCmd at the moment of assignment, so a caller that
                // set ReadCmd to false first gets a ready write frame.
                PrepareReadWrite();
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Float parameter under its own command byte. PrepareReadWrite is declared before Value here,
    /// but the behaviour matches Corr_Factor_Ch1: the setter ends with a PrepareReadWrite call.
    /// </summary>
    public class Command_Sample_Cell_UV_Lenghth : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Sample_Cell_UV_Lenghth()
            : base()
        {
            OutBuffer = new byte[] { 0x6F, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Sample_Cell_UV_Lenghth";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                // The float bytes are copied in host order into bytes 2 to 5, the same encoding as
                // the other float commands; e.g. 10.0f on a little-endian host gives 00 00 20 41.
                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];

                PrepareReadWrite();
            }
            get { return _fValue; }
        }
    }

    #endregion

    #region Kanal 2

    /// <summary>
    /// Channel-2 linearisation entries use command byte 0x37 with byte 1 = 0 to 5, mirroring the
    /// channel-1 table; none of these setters refresh byte 6.
    /// </summary>
    public class Command_Linearisation_Ch2_0 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_0()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_0";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                // Payload encoding matches channel 1; the mode byte keeps its previous value until
                // PrepareReadWrite is called.
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }


    /// <summary>
    /// Entry 1 of the channel-2 table (byte 1 = 0x01), same layout and setter behaviour as Ch2_0.
    /// </summary>
    public class Command_Linearisation_Ch2_1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_1()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 2 of the channel-2 table (byte 1 = 0x02).
    /// </summary>
    public class Command_Linearisation_Ch2_2 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_2()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_2";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 3 of the channel-2 table (byte 1 = 0x03).
    /// </summary>
    public class Command_Linearisation_Ch2_3 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_3()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_3";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 4 of the channel-2 table (byte 1 = 0x04).
    /// </summary>
    public class Command_Linearisation_Ch2_4 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_4()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_4";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Last channel-2 entry (byte 1 = 0x05); index 0x06 under the same command byte is taken by
    /// Merge_CH1_CH2_SW.
    /// </summary>
    public class Command_Linearisation_Ch2_5 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch2_5()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch2_5";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }

    }
    #endregion

    #region Merge


    /// <summary>
    /// One-byte setting that shares command byte 0x37 with the channel-2 linearisation entries,
    /// distinguished by byte 1 = 0x06.
    /// </summary>
    public class Command_Merge_CH1_CH2_SW : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_Merge_CH1_CH2_SW()
            : base()
        {
            OutBuffer = new byte[] { 0x37, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Merge_CH1_CH2_SW";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                // The byte goes straight into byte 2 and bytes 3 to 5 are zeroed; for example
                // Value = 1 gives the payload 01 00 00 00 regardless of what a previous float or
                // value left there.
                _OutBuffer[2] = value;
                _OutBuffer[3] = 0x00;
                _OutBuffer[4] = 0x00;
                _OutBuffer[5] = 0x00;

                // Byte 6 is refreshed here, so this setter, unlike the channel-2 float setters,
                // leaves a frame whose mode matches ReadCmd.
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


    /// <summary>
    /// Shares command byte 0x33 with the channel-4 entries, using byte 1 = 0x07, the index after
    /// the last channel-4 linearisation entry (0x06).
    /// </summary>
    public class Command_Merge_CH3_CH4_SW : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_Merge_CH3_CH4_SW()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Merge_CH3_CH4_SW";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                // Same one-byte encoding as Merge_CH1_CH2_SW: value in byte 2, zeros in bytes 3 to
                // 5, then byte 6 refreshed.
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
    #endregion

    #region Kanal 3
    /// <summary>
    /// One-byte setting under command byte 0x32 at byte 1 = 0x04, the index the channel-3
    /// linearisation entries skip. Its setter does not refresh byte 6.
    /// </summary>
    public class Command_EnableLin_Ch3 : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_EnableLin_Ch3()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "EnableLin_Ch3";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                // Widening to Int16 and taking element 0 yields the value itself on a
                // little-endian host: 1 becomes 01 00 and element 0 is 0x01. The second element is
                // discarded and bytes 3 to 5 are zeroed.
                Byte[] fBytes = BitConverter.GetBytes((Int16)value);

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


    /// <summary>
    /// Channel-3 linearisation entries use command byte 0x32; their indices run 0, 1, 2, 3, then 5
    /// and 6 for entries 4 and 5, because 0x04 belongs to EnableLin_Ch3.
    /// </summary>
    public class Command_Linearisation_Ch3_0 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_0()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_0";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }


    /// <summary>
    /// Entry 1 of the channel-3 table (byte 1 = 0x01); its float setter leaves byte 6 untouched.
    /// </summary>
    public class Command_Linearisation_Ch3_1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_1()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE               
        }
    }


    /// <summary>
    /// Entry 2 of the channel-3 table (byte 1 = 0x02).
    /// </summary>
    public class Command_Linearisation_Ch3_2 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_2()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_2";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE               
        }
    }



    /// <summary>
    /// Entry 3 of the channel-3 table (byte 1 = 0x03), the last whose class suffix equals its wire
    /// index.
    /// </summary>
    public class Command_Linearisation_Ch3_3 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_3()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_3";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE               
        }
    }

    /// <summary>
    /// Entry 4 is sent with byte 1 = 0x05, not 0x04, so from here on the class suffix and the wire
    /// index differ by one.
    /// </summary>
    public class Command_Linearisation_Ch3_4 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_4()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_4";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE               
        }
    }

    /// <summary>
    /// Entry 5 uses byte 1 = 0x06, completing the channel-3 table around the gap at 0x04.
    /// </summary>
    public class Command_Linearisation_Ch3_5 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch3_5()
            : base()
        {
            OutBuffer = new byte[] { 0x32, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch3_5";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    #endregion

    #region Kanal 4
    /// <summary>
    /// Same one-byte layout as EnableLin_Ch3, under command byte 0x33 at index 0x04, the gap left
    /// in the channel-4 linearisation table.
    /// </summary>
    public class Command_EnableLin_Ch4 : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_EnableLin_Ch4()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "EnableLin_Ch4";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                // As in EnableLin_Ch3, the Int16 conversion's first element carries the value on a
                // little-endian host; e.g. 0 gives 00 00 00 00 in bytes 2 to 5.
                Byte[] fBytes = BitConverter.GetBytes((Int16)value);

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



    /// <summary>
    /// Channel-4 entries use command byte 0x33 with the same index layout as channel 3: 0 to 3,
    /// then 5 and 6, leaving 0x04 to EnableLin_Ch4 and 0x07 to Merge_CH3_CH4_SW.
    /// </summary>
    public class Command_Linearisation_Ch4_0 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_0()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_0";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }


        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 1 of the channel-4 table (byte 1 = 0x01); the setter changes only bytes 2 to 5.
    /// </summary>
    public class Command_Linearisation_Ch4_1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_1()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }


    /// <summary>
    /// Entry 2 of the channel-4 table (byte 1 = 0x02).
    /// </summary>
    public class Command_Linearisation_Ch4_2 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_2()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_2";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 3 of the channel-4 table (byte 1 = 0x03).
    /// </summary>
    public class Command_Linearisation_Ch4_3 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_3()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_3";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE                
        }
    }

    /// <summary>
    /// Entry 4 of the channel-4 table, sent with byte 1 = 0x05 because 0x04 is the EnableLin_Ch4
    /// index.
    /// </summary>
    public class Command_Linearisation_Ch4_4 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_4()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_4";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE                
        }
    }

    /// <summary>
    /// Entry 5 of the channel-4 table, sent with byte 1 = 0x06; 0x07 follows as Merge_CH3_CH4_SW.
    /// </summary>
    public class Command_Linearisation_Ch4_5 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_Linearisation_Ch4_5()
            : base()
        {
            OutBuffer = new byte[] { 0x33, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "Linearisation_Ch4_5";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                OutBuffer[2] = fBytes[0];
                OutBuffer[3] = fBytes[1];
                OutBuffer[4] = fBytes[2];
                OutBuffer[5] = fBytes[3];
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE                
        }
    }
    #endregion


    #region TempKompanzationNullPkt


    /// <summary>
    /// Channel-1 float entries under command byte 0x57 with byte 1 = 0 to 2. Like Ch1_0, their
    /// setters write directly into _OutBuffer and end by refreshing byte 6.
    /// </summary>
    public class Command_TempKompNullpunkt_Ch1_0 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_TempKompNullpunkt_Ch1_0()
            : base()
        {
            OutBuffer = new byte[] { 0x57, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "TempKompNullpunkt_Ch1_0";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];
                // Refreshes byte 6 so the frame's mode matches ReadCmd as soon as a value is
                // assigned.
                PrepareReadWrite();
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE                
        }
    }


    /// <summary>
    /// Entry 1 of this 0x57 table (byte 1 = 0x01), same float encoding and byte-6 refresh as entry
    /// 0.
    /// </summary>
    public class Command_TempKompNullpunkt_Ch1_1 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_TempKompNullpunkt_Ch1_1()
            : base()
        {
            OutBuffer = new byte[] { 0x57, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "TempKompNullpunkt_Ch1_1";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];
                PrepareReadWrite();
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// Entry 2 of this 0x57 table (byte 1 = 0x02), the last float entry before the one-byte switch
    /// at 0x03.
    /// </summary>
    public class Command_TempKompNullpunkt_Ch1_2 : MultiAnalyserCommand
    {
        float _fValue;

        public Command_TempKompNullpunkt_Ch1_2()
            : base()
        {
            OutBuffer = new byte[] { 0x57, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "TempKompNullpunkt_Ch1_2";
            ValueType = "IEE754";
        }

        public float Value
        {
            set
            {
                _fValue = value;
                Byte[] fBytes = BitConverter.GetBytes(value);

                _OutBuffer[2] = fBytes[0];
                _OutBuffer[3] = fBytes[1];
                _OutBuffer[4] = fBytes[2];
                _OutBuffer[5] = fBytes[3];
                PrepareReadWrite();
            }
            get { return _fValue; }
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE     
        }
    }

    /// <summary>
    /// One-byte setting at byte 1 = 0x03 under command byte 0x57, right after the three float
    /// entries; its setter zero-pads bytes 3 to 5 and refreshes byte 6.
    /// </summary>
    public class Command_TempKompNullpunkt_Ch1_SW : MultiAnalyserCommand
    {
        byte _byteValue;

        public Command_TempKompNullpunkt_Ch1_SW()
            : base()
        {
            OutBuffer = new byte[] { 0x57, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };

            CMD_Name = "TempKompNullpunkt_Ch1_SW";
            ValueType = "BYTE";
        }

        public Byte Value
        {
            set
            {
                _byteValue = value;
                // The value goes unchanged into byte 2; e.g. Value = 0 sends payload 00 00 00 00.
                _OutBuffer[2] = value;
                _OutBuffer[3] = 0x00;
                _OutBuffer[4] = 0x00;
                _OutBuffer[5] = 0x00;

                PrepareReadWrite();
            }
            get { return _byteValue; }
        }



        /// <summary>
        /// Sets the mode byte from ReadCmd; the Value setter already calls this, so it only needs
        /// calling again when ReadCmd changes after assignment.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd == true)
                _OutBuffer[6] = 0x55; // READ
            else
                _OutBuffer[6] = 0x7A; // WRITE 
        }
    }
    #endregion


}
