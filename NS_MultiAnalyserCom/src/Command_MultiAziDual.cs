/*
 * Builds fixed eight-byte request frames for a multi-channel analyser, one class per command, each
 * derived from MultiAnalyserCommand. Each constructor fills OutBuffer with a pair of bytes 0 and 1
 * that no two classes share, a payload in bytes 2 to 5 that is zero except in
 * Command_AnalogOutput_on_off, 0x55 in byte 6 and 0x99 in byte 7, then sets CMD_Name and
 * ValueType. Where a class has a Value property, its setter keeps the value in a private field and
 * packs it into bytes 2 to 5 through BitConverter: one byte for byte and UINT8 values, two for
 * UINT16, four IEEE 754 bytes for floats. PrepareReadWrite then overwrites byte 6 with 0x55 when
 * ReadCmd is set or 0x7A otherwise, except in three classes that write 0x7A unconditionally.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    // MultiAnalyserCommand Command_Cross_Corr_Ch1_to_Ch3_SW
    public class Command_Cross_Corr_Ch1_to_Ch3_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Holds the last byte given to Value; the getter returns this copy and does not read back
        /// from OutBuffer, so bytes changed in the frame by other code are not reflected here.
        /// </summary>
        private byte _byteValue;

        /// <summary>
        /// The payload bytes start at zero, so a frame used before Value is assigned carries 0, and
        /// byte 6 holds the read marker 0x55 until PrepareReadWrite runs.
        /// </summary>
        public Command_Cross_Corr_Ch1_to_Ch3_SW()
        {
            OutBuffer = new byte[] { 0x67, 0x1F, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cross_Corr_Ch1_to_Ch3_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            // Stores the value first, then rewrites all four payload bytes, so a second assignment
            // fully replaces the earlier payload instead of merging with it.
            set
            {
                _byteValue = value;
                
                // Widening to Int16 makes BitConverter return two bytes; on a little-endian host
                // Array1[0] is the byte itself and Array1[1] is 0, e.g. value 3 gives {0x03,
                // 0x00}.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                // Only byte 2 carries the value; bytes 3 to 5 are forced to zero on every
                // assignment. Value 1 yields the payload 01 00 00 00.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Byte 6 marks the direction, 0x55 for a read and 0x7A for a write. The setter does
            // not call this method, so byte 6 reflects ReadCmd only after PrepareReadWrite has
            // run, and a later call flips the marker without touching the payload.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Cross_Corr_Ch2_to_Ch3_SW
    public class Command_Cross_Corr_Ch2_to_Ch3_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of Value, independent of the frame bytes once they are written.
        /// </summary>
        private byte _byteValue;

        /// <summary>
        /// Differs from the Ch1-to-Ch3 switch only in byte 1, 0x23 instead of 0x1F; the five
        /// cross-correlation switches under byte 0 0x67 use 0x1F, 0x23, 0x27, 0x2B and 0x2F, four
        /// apart.
        /// </summary>
        public Command_Cross_Corr_Ch2_to_Ch3_SW()
        {
            OutBuffer = new byte[] { 0x67, 0x23, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cross_Corr_Ch2_to_Ch3_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Trace: Value 255 becomes Int16 255, bytes {0xFF, 0x00} on a little-endian host,
                // so OutBuffer[2] becomes 0xFF.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // A write frame for value 1 ends up as 67 23 01 00 00 00 7A 99; with ReadCmd set the
            // same frame carries 55 in byte 6 instead.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Cross_Corr_Ch1_to_Ch4_SW
    public class Command_Cross_Corr_Ch1_to_Ch4_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Starts at 0, which matches the zero payload the constructor writes.
        /// </summary>
        private byte _byteValue;

        public Command_Cross_Corr_Ch1_to_Ch4_SW()
        {
            // Byte 1 is 0x27; every other byte of the initial frame matches the other
            // cross-correlation switches.
            OutBuffer = new byte[] { 0x67, 0x27, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cross_Corr_Ch1_to_Ch4_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                // The payload is a single byte; bytes 3 to 5 are cleared on each assignment, not
                // only the first.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // ReadCmd is read at call time, so the marker follows what ReadCmd holds when this
            // runs, not what it held when Value was set.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Cross_Corr_Ch2_to_Ch4_SW
    public class Command_Cross_Corr_Ch2_to_Ch4_SW : MultiAnalyserCommand
    {
        private byte _byteValue;

        public Command_Cross_Corr_Ch2_to_Ch4_SW()
        {
            // Initial frame is 67 2B 00 00 00 00 55 99, a read-marked frame with zero payload.
            OutBuffer = new byte[] { 0x67, 0x2B, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cross_Corr_Ch2_to_Ch4_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Assigning 0 gives Array1 {0x00, 0x00}, so the payload returns to all zeros, the
                // same as a fresh instance.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Only byte 6 is touched; bytes 0, 1 and 7 stay as the constructor set them and bytes
            // 2 to 5 as the setter left them.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Cross_Corr_Ch3_to_Ch4_SW
    public class Command_Cross_Corr_Ch3_to_Ch4_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// No range check is applied, since any byte from 0 to 255 fits the one-byte payload.
        /// </summary>
        private byte _byteValue;

        public Command_Cross_Corr_Ch3_to_Ch4_SW()
        {
            // Byte 1 is 0x2F, the highest of the five switches sharing byte 0 0x67.
            OutBuffer = new byte[] { 0x67, 0x2F, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cross_Corr_Ch3_to_Ch4_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Value 0x10 gives OutBuffer[2] = 0x10 on a little-endian host, with bytes 3 to 5
                // zero.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // A write frame with Value 0x10 reads 67 2F 10 00 00 00 7A 99.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_AZF_on_off
    public class Command_AZF_on_off : MultiAnalyserCommand
    {

        /// <summary>
        /// There is no Value property here, so this class leaves the payload at 00 00 00 00 as
        /// constructed.
        /// </summary>
        public Command_AZF_on_off()
        {
            OutBuffer = new byte[] { 0x73, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "AZF_on_off";
            ValueType = "BOOL";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // ReadCmd is not consulted: byte 6 becomes 0x7A on each call, giving 73 03 00 00 00 00
            // 7A 99. Before this runs, byte 6 still holds the constructor's 0x55.
            _OutBuffer[6] = 0x7A;
        }
    }

    // MultiAnalyserCommand Command_AnalogOutput_on_off
    public class Command_AnalogOutput_on_off : MultiAnalyserCommand
    {
        /// <summary>
        /// Unlike every other constructor in this file, byte 2 starts at 0x01 rather than 0x00, and
        /// with no Value property this class never changes it.
        /// </summary>
        public Command_AnalogOutput_on_off()
        {
            OutBuffer = new byte[] { 0x92, 0x00, 0x01, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "AnalogOutput_on_off";
            ValueType = "BOOL";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Marks the frame as a write regardless of ReadCmd, giving 92 00 01 00 00 00 7A 99
            // after preparation.
            _OutBuffer[6] = 0x7A;
        }
    }

    // MultiAnalyserCommand Command_AnalogOutput_Value
    public class Command_AnalogOutput_Value : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores the full 16-bit value although only its low byte reaches the frame, so Value can
        /// read back 300 while the frame carries 0x2C.
        /// </summary>
        private UInt16 _fValue;

        public Command_AnalogOutput_Value()
        {
            // Shares byte 0 0x92 with the analog output on/off command; byte 1 0x01 separates the
            // two.
            OutBuffer = new byte[] { 0x92, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "AnalogOutput_Value";
            ValueType = "UINT8";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Unlike the on/off command, this one honours ReadCmd, so the same instance can be
            // marked as a read with 0x55 or a write with 0x7A.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public UInt16 Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // No cast is needed because value is already UInt16; GetBytes returns two bytes,
                // low byte first on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value);

                // Only the low byte is sent, matching ValueType UINT8: values 0 to 255 pass
                // unchanged, while 300 (0x012C) goes out as 0x2C and 256 as 0x00.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_Sensor_Flashing
    public class Command_Sensor_Flashing : MultiAnalyserCommand
    {

        /// <summary>
        /// Byte 0 is 0x90 with a zero payload; with no Value property, nothing in this class alters
        /// bytes 2 to 5.
        /// </summary>
        public Command_Sensor_Flashing()
        {
            OutBuffer = new byte[] { 0x90, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Sensor_Flashing";
            ValueType = "BOOL";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Byte 6 is set to 0x7A unconditionally, so ReadCmd has no effect on this command once
            // it is prepared.
            _OutBuffer[6] = 0x7A;
        }
    }

    // MultiAnalyserCommand Command_MODBUS_SLAVE_ID_Read
    public class Command_MODBUS_SLAVE_ID_Read : MultiAnalyserCommand
    {
        /// <summary>
        /// A 16-bit field for a command whose ValueType is UINT8; only its low byte reaches
        /// OutBuffer.
        /// </summary>
        private UInt16 _fValue;

        /// <summary>
        /// Bytes 0 and 1 are 0x80 and 0x00, while the class that writes the slave ID uses 0x81 and
        /// 0x01, so the two differ in the command bytes and not only in byte 6.
        /// </summary>
        public Command_MODBUS_SLAVE_ID_Read()
        {
            OutBuffer = new byte[] { 0x80, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "MODBUS_SLAVE_ID";
            ValueType = "UINT8";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Byte 6 follows ReadCmd as in the other commands, 0x55 when set and 0x7A when clear.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public UInt16 Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Value 17 gives {0x11, 0x00} on a little-endian host, so the payload becomes 11
                // 00 00 00.
                Byte[] Array1 = BitConverter.GetBytes(value);

                // Bytes 3 to 5 are zeroed, so the high byte of the 16-bit value never appears in
                // the frame.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_MODBUS_SLAVE_ID_Write
    public class Command_MODBUS_SLAVE_ID_Write : MultiAnalyserCommand
    {
        /// <summary>
        /// 16-bit backing copy; the getter returns it as assigned, including any high byte that the
        /// frame drops.
        /// </summary>
        private UInt16 _fValue;

        public Command_MODBUS_SLAVE_ID_Write()
        {
            // CMD_Name is "WRITE_MODBUS_SLAVE_ID", unlike the read command's "MODBUS_SLAVE_ID",
            // and bytes 0 and 1 are 0x81 and 0x01.
            OutBuffer = new byte[] { 0x81, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "WRITE_MODBUS_SLAVE_ID";
            ValueType = "UINT8";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // The constructor does not force the write marker, so byte 6 stays 0x55 until this
            // runs with ReadCmd false.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public UInt16 Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Value 247 (0x00F7) yields OutBuffer[2] = 0xF7, while 512 (0x0200) yields 0x00,
                // because its only non-zero byte is the high byte that is not copied.
                Byte[] Array1 = BitConverter.GetBytes(value);

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_MODBUS_SLAVE_ID_Update
    public class Command_MODBUS_SLAVE_ID_Update : MultiAnalyserCommand
    {
        /// <summary>
        /// A byte-sized field, so unlike the slave ID read and write commands no high byte can be
        /// dropped.
        /// </summary>
        private byte _fValue;

        public Command_MODBUS_SLAVE_ID_Update()
        {
            // Byte 0 is 0x91; ValueType is "BYTE" rather than "UINT8", though the payload is the
            // same single byte in position 2.
            OutBuffer = new byte[] { 0x91, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "MODBUS_SLAVE_ID_Update";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;
                
                // Value 42 becomes Int16 42, bytes {0x2A, 0x00}, so OutBuffer[2] becomes 0x2A.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Changing ReadCmd after this call has no effect on byte 6 until PrepareReadWrite runs
            // again.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_MODBUS_Baudrate
    public class Command_MODBUS_Baudrate : MultiAnalyserCommand
    {
        /// <summary>
        /// A byte field paired with ValueType "UINT8"; both cover 0 to 255, so each assignable
        /// value fits the one-byte payload.
        /// </summary>
        private byte _fValue;

        public Command_MODBUS_Baudrate()
        {
            // Byte 0 is 0x93; this class sends the numeric Value as given and does no mapping
            // between a rate and a code.
            OutBuffer = new byte[] { 0x93, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "MODBUS_Baudrate";
            ValueType = "UINT8";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // The payload is part of the frame in both directions; only byte 6 separates a read
            // from a write.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Widening a byte to Int16 never changes its value, so Array1[0] equals value on a
                // little-endian host, e.g. 4 gives 0x04.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                // For that example the payload is 04 00 00 00, fully overwriting any earlier
                // payload.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_MODBUS_Parity
    public class Command_MODBUS_Parity : MultiAnalyserCommand
    {
        /// <summary>
        /// Starts at 0, matching the zero payload from the constructor.
        /// </summary>
        private byte _fValue;

        public Command_MODBUS_Parity()
        {
            // Byte 0 is 0x94 with byte 1 0x00; otherwise laid out like the baud rate command.
            OutBuffer = new byte[] { 0x94, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "MODBUS_Parity";
            ValueType = "UINT8";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // A read frame still carries bytes 2 to 5, holding whatever Value last wrote or zero.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Value 2 produces OutBuffer[2] = 0x02 with bytes 3 to 5 zero.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_Pressure_CAL
    public class Command_Pressure_CAL : MultiAnalyserCommand
    {
        /// <summary>
        /// Keeps the float exactly as assigned; the getter does not rebuild it from the frame
        /// bytes.
        /// </summary>
        private float _fValue;

        public Command_Pressure_CAL()
        {
            // Byte 0 is 0x89; the "IEE754" ValueType goes with a four-byte float payload.
            OutBuffer = new byte[] { 0x89, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Pressure_calibration";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Read and write frames carry the same payload bytes; only byte 6 differs, 0x55 versus
            // 0x7A.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // GetBytes on a float yields its four IEEE 754 bytes in host order; 1.0f is
                // 0x3F800000, which a little-endian host returns as {0x00, 0x00, 0x80, 0x3F}.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                // All four bytes are copied in the order GetBytes returns them, so 1.0f puts 00 00
                // 80 3F into bytes 2 to 5, least significant byte first on a little-endian host.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch2_to_Ch1_1
    public class Command_Cgas_Correction_Ch2_to_Ch1_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the first of the three float values named Ch2_to_Ch1 under byte 0 0x86.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch2_to_Ch1_1()
        {
            // The eight 0x86 commands in this file use byte 1 values 0x00 to 0x07: three floats
            // and one byte switch for each direction.
            OutBuffer = new byte[] { 0x86, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch2_to_Ch1_1";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // The marker is set only here, not by the Value setter.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 2.0f is 0x40000000, so a little-endian host gives {0x00, 0x00, 0x00, 0x40} and
                // byte 5 becomes 0x40.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                // NaN and infinities are not filtered; their bit patterns are copied like any
                // other float.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch2_to_Ch1_2
    public class Command_Cgas_Correction_Ch2_to_Ch1_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the second float in the Ch2-to-Ch1 set.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch2_to_Ch1_2()
        {
            // Byte 1 0x01 is the only difference from the first Ch2-to-Ch1 command's initial
            // frame.
            OutBuffer = new byte[] { 0x86, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch2_to_Ch1_2";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // -1.0f is 0xBF800000, giving {0x00, 0x00, 0x80, 0xBF} on a little-endian host, so
                // the sign bit lands in the top bit of byte 5.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch2_to_Ch1_3
    public class Command_Cgas_Correction_Ch2_to_Ch1_3 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the third float in the Ch2-to-Ch1 set.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch2_to_Ch1_3()
        {
            // Byte 1 0x02; the set continues with the byte switch at 0x03.
            OutBuffer = new byte[] { 0x86, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch2_to_Ch1_3";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // A write frame for 0.5f reads 86 02 00 00 00 3F 7A 99 on a little-endian host.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 0.5f is 0x3F000000, so bytes 2 to 5 become 00 00 00 3F on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Corr_Ch2_to_Ch1_SW
    public class Command_Cgas_Corr_Ch2_to_Ch1_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized, unlike the three float commands before it under the same byte 0.
        /// </summary>
        private byte _byteValue;

        public Command_Cgas_Corr_Ch2_to_Ch1_SW()
        {
            // Byte 1 0x03 follows the float commands at 0x00 to 0x02; ValueType changes to "BYTE"
            // and the payload shrinks from four bytes to one.
            OutBuffer = new byte[] { 0x86, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Corr_Ch2_to_Ch1_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Value 1 gives the payload 01 00 00 00 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // The marker depends on ReadCmd at call time, as in the float commands of this set.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch1_to_Ch2_1
    public class Command_Cgas_Correction_Ch1_to_Ch2_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the first float in the Ch1-to-Ch2 set.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch1_to_Ch2_1()
        {
            // Byte 1 0x04 starts the Ch1-to-Ch2 set, four positions after 0x00 starts the
            // Ch2-to-Ch1 set.
            OutBuffer = new byte[] { 0x86, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch1_to_Ch2_1";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Only byte 6 changes here; the float payload stays as the setter wrote it.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 10.0f is 0x41200000, giving bytes 2 to 5 of 00 00 20 41 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch1_to_Ch2_2
    public class Command_Cgas_Correction_Ch1_to_Ch2_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the second float in the Ch1-to-Ch2 set.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch1_to_Ch2_2()
        {
            // Byte 1 is 0x05; the rest of the frame matches its neighbours under byte 0 0x86.
            OutBuffer = new byte[] { 0x86, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch1_to_Ch2_2";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 0.0f gives four zero bytes, the same as the constructor's payload, while -0.0f
                // gives 00 00 00 80 because its sign bit is set.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Correction_Ch1_to_Ch2_3
    public class Command_Cgas_Correction_Ch1_to_Ch2_3 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the third float in the Ch1-to-Ch2 set.
        /// </summary>
        private float _fValue;

        public Command_Cgas_Correction_Ch1_to_Ch2_3()
        {
            // Byte 1 is 0x06.
            OutBuffer = new byte[] { 0x86, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Correction_Ch1_to_Ch2_3";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 100.0f is 0x42C80000, so bytes 2 to 5 become 00 00 C8 42 on a little-endian
                // host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Cgas_Corr_Ch1_to_Ch2_SW
    public class Command_Cgas_Corr_Ch1_to_Ch2_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized switch value closing the Ch1-to-Ch2 set.
        /// </summary>
        private byte _byteValue;

        public Command_Cgas_Corr_Ch1_to_Ch2_SW()
        {
            // Byte 1 0x07 is the highest value used under byte 0 0x86 in this file.
            OutBuffer = new byte[] { 0x86, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Cgas_Corr_Ch1_to_Ch2_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Value 0 clears the payload back to 00 00 00 00, identical to the constructor's
                // frame.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Byte 6 is the only byte this method changes.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_SW
    public class Command_TempKompCALCurve_Ch1_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized switch for the channel 1 curve commands under byte 0 0x87.
        /// </summary>
        private byte _byteValue;

        public Command_TempKompCALCurve_Ch1_SW()
        {
            // Byte 1 0x09 sits after the nine float commands at 0x00 to 0x08, though this class
            // comes first among them.
            OutBuffer = new byte[] { 0x87, 0x09, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Value 1 gives Array1[0] = 0x01 on a little-endian host, so the payload is 01 00
                // 00 00.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // The setter above does not call this method, so byte 6 changes only when
            // PrepareReadWrite is called.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x1_0
    public class Command_TempKompCALCurve_Ch1_x1_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for the x1_0 curve command.
        /// </summary>
        private float _fValue;

        /// <summary>
        /// Byte 1 0x00; across the nine float commands named xA_B, byte 1 equals 3 × (A − 1) + B,
        /// e.g. x2_1 gives 3 + 1 = 4.
        /// </summary>
        public Command_TempKompCALCurve_Ch1_x1_0()
        {
            OutBuffer = new byte[] { 0x87, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x1_0";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // On a little-endian host the four bytes come out least significant first, e.g.
                // 1.0f gives 00 00 80 3F.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                // Writes through _OutBuffer, whereas the sibling setters in this file write
                // through OutBuffer.
                _OutBuffer[2] = Array1[0];
                _OutBuffer[3] = Array1[1];
                _OutBuffer[4] = Array1[2];
                _OutBuffer[5] = Array1[3];
                // The only setter in this file that calls PrepareReadWrite, so byte 6 already
                // matches ReadCmd as of the assignment; changing ReadCmd afterwards needs another
                // call.
                PrepareReadWrite();
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // Also runs from the Value setter, so it may execute more than once per frame; each
            // run only rewrites byte 6.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x1_1
    public class Command_TempKompCALCurve_Ch1_x1_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x1_1.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x1_1()
        {
            // Byte 1 0x01, from 3 × (1 − 1) + 1.
            OutBuffer = new byte[] { 0x87, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x1_1";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Unlike the x1_0 setter, this one leaves byte 6 alone; PrepareReadWrite has to
                // run separately for the marker to follow ReadCmd.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // With ReadCmd false, a frame carrying 1.0f reads 87 01 00 00 80 3F 7A 99 on a
            // little-endian host.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x1_2
    public class Command_TempKompCALCurve_Ch1_x1_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x1_2.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x1_2()
        {
            // Byte 1 0x02, from 3 × 0 + 2.
            OutBuffer = new byte[] { 0x87, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x1_2";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // -2.5f is 0xC0200000, giving bytes 2 to 5 of 00 00 20 C0 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x2_0
    public class Command_TempKompCALCurve_Ch1_x2_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x2_0.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x2_0()
        {
            // Byte 1 0x03, from 3 × (2 − 1) + 0.
            OutBuffer = new byte[] { 0x87, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x2_0";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // The four float bytes replace the whole payload, so no trace of an earlier value
                // remains.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x2_1
    public class Command_TempKompCALCurve_Ch1_x2_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x2_1.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x2_1()
        {
            // Byte 1 0x04, from 3 × 1 + 1.
            OutBuffer = new byte[] { 0x87, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x2_1";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 4.0f is 0x40800000, giving 00 00 80 40 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x2_2
    public class Command_TempKompCALCurve_Ch1_x2_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x2_2.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x2_2()
        {
            // Byte 1 0x05, from 3 × 1 + 2.
            OutBuffer = new byte[] { 0x87, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x2_2";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 0.25f is 0x3E800000, giving 00 00 80 3E on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x3_0
    public class Command_TempKompCALCurve_Ch1_x3_0 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x3_0.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x3_0()
        {
            // Byte 1 0x06, from 3 × 2 + 0.
            OutBuffer = new byte[] { 0x87, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x3_0";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // Very small and very large floats are copied bit for bit; nothing here rounds or
                // clamps them.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x3_1
    public class Command_TempKompCALCurve_Ch1_x3_1 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x3_1.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x3_1()
        {
            // Byte 1 0x07, from 3 × 2 + 1.
            OutBuffer = new byte[] { 0x87, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x3_1";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 3.0f is 0x40400000, giving 00 00 40 40 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_TempKompCALCurve_Ch1_x3_2
    public class Command_TempKompCALCurve_Ch1_x3_2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float for x3_2.
        /// </summary>
        private float _fValue;

        public Command_TempKompCALCurve_Ch1_x3_2()
        {
            // Byte 1 0x08, from 3 × 2 + 2, the last float before the switch at 0x09.
            OutBuffer = new byte[] { 0x87, 0x08, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "TempKompCALCurve_Ch1_x3_2";
            ValueType = "IEE754";
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 8.0f is 0x41000000, giving 00 00 00 41 on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

    // MultiAnalyserCommand Command_Adaptive_Filter_Ch1_KpL
    public class Command_Adaptive_Filter_Ch1_KpL : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float sent by the KpL command.
        /// </summary>
        private float _fValue;

        public Command_Adaptive_Filter_Ch1_KpL()
        {
            // Byte 0 0x35 groups the channel 1 adaptive filter commands; byte 1 runs 0x04 for the
            // switch, 0x05 KpL, 0x06 KpH, 0x07 FD_Max and 0x08 FD_Min.
            OutBuffer = new byte[] { 0x35, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Adaptive_Filter_Ch1_KpL";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 0.1f is not exact in binary; GetBytes copies the nearest float, 0x3DCCCCCD, as
                // CD CC CC 3D on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Adaptive_Filter_Ch1_KpH
    public class Command_Adaptive_Filter_Ch1_KpH : MultiAnalyserCommand
    {
        /// <summary>
        /// Backing copy of the float sent by the KpH command.
        /// </summary>
        private float _fValue;

        public Command_Adaptive_Filter_Ch1_KpH()
        {
            // Byte 1 0x06, one above KpL.
            OutBuffer = new byte[] { 0x35, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Adaptive_Filter_Ch1_KpH";
            ValueType = "IEE754";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public float Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // 1.5f is 0x3FC00000, giving 00 00 C0 3F on a little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value); //float to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = Array1[2];
                OutBuffer[5] = Array1[3];
            }
        }
    }

    // MultiAnalyserCommand Command_Adaptive_Filter_Ch1_FD_Min
    public class Command_Adaptive_Filter_Ch1_FD_Min : MultiAnalyserCommand
    {
        /// <summary>
        /// Unlike the UINT8 commands that also use a UInt16 field, this command sends both bytes of
        /// the value.
        /// </summary>
        private UInt16 _fValue;

        public Command_Adaptive_Filter_Ch1_FD_Min()
        {
            // Byte 1 0x08, though FD_Min is declared before FD_Max at 0x07.
            OutBuffer = new byte[] { 0x35, 0x08, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Adaptive_Filter_Ch1_FD_Min";
            ValueType = "UINT16";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public UInt16 Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // The value 1000 is 0x03E8, which GetBytes returns as {0xE8, 0x03} on a
                // little-endian host.
                Byte[] Array1 = BitConverter.GetBytes(value);

                // Two payload bytes are used and bytes 4 and 5 are cleared, so 1000 becomes E8 03
                // 00 00 and 65535 becomes FF FF 00 00.
                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_Adaptive_Filter_Ch1_FD_Max
    public class Command_Adaptive_Filter_Ch1_FD_Max : MultiAnalyserCommand
    {
        /// <summary>
        /// 16-bit backing copy for FD_Max; each UInt16 value fits the two-byte payload.
        /// </summary>
        private UInt16 _fValue;

        public Command_Adaptive_Filter_Ch1_FD_Max()
        {
            // Byte 1 0x07, one below FD_Min.
            OutBuffer = new byte[] { 0x35, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Adaptive_Filter_Ch1_FD_Max";
            ValueType = "UINT16";
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }

        // Argumente hier zuweisen
        public UInt16 Value
        {
            get
            {
                return _fValue;
            }
            set
            {
                _fValue = value;

                // The value 256 (0x0100) gives {0x00, 0x01} on a little-endian host, so the
                // payload is 00 01 00 00.
                Byte[] Array1 = BitConverter.GetBytes(value);

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = Array1[1];
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }
    }

    // MultiAnalyserCommand Command_Adaptive_Filter_Ch1_SW
    public class Command_Adaptive_Filter_Ch1_SW : MultiAnalyserCommand
    {
        /// <summary>
        /// Byte-sized switch for the channel 1 adaptive filter.
        /// </summary>
        private byte _byteValue;

        public Command_Adaptive_Filter_Ch1_SW()
        {
            // Byte 1 0x04 is the lowest value in the 0x35 group.
            OutBuffer = new byte[] { 0x35, 0x04, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Adaptive_Filter_Ch1_SW";
            ValueType = "BYTE";
        }

        // Argumente hier zuweisen
        public byte Value
        {
            get
            {
                return _byteValue;
            }
            set
            {
                _byteValue = value;
                
                // Value 1 gives Array1[0] = 0x01 on a little-endian host, so the payload is 01 00
                // 00 00.
                Byte[] Array1 = BitConverter.GetBytes((Int16)value); //byte to bytearray

                OutBuffer[2] = Array1[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;
            }
        }

        // Schreib oder lesen aktivieren
        public override void PrepareReadWrite()
        {
            // A write frame with Value 1 reads 35 04 01 00 00 00 7A 99 once this has run with
            // ReadCmd false.
            if (ReadCmd)
            {
                // Read Command
                _OutBuffer[6] = 0x55;
            }
            else
            {
                // Write Command
                _OutBuffer[6] = 0x7A;
            }
        }
    }

}
