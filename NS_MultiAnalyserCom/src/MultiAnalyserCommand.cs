/*
 * Defines the command objects that MultiAnalyserCAN sends and fills in. The abstract base holds
 * the request frame in OutBuffer, whose bytes 0 and 1 double as CommandID and FrameID. It also
 * holds the send and reply identifiers, kept both as numbers and as hex text; the flags and retry
 * count the CAN class drives while a command is in flight; and the reply buffers, Result and
 * DataReceived callback. Each subclass fixes an 8-byte frame, a CMD_Name and the IEE754 value type
 * in its constructor, and its PrepareReadWrite rewrites byte 6 every time OutBuffer is read.
 */
using System;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// Its state is written from two threads: Write and QueueSend on the caller's thread, and
    /// ReadMessage on the CAN receive thread.
    /// </summary>
    public abstract class MultiAnalyserCommand
    {
        /// <summary>
        /// Handlers receive the command's CMD_Name and the decoded value as text, for example
        /// "ADCRef_Ch1" and "1.00000".
        /// </summary>
        public delegate void DataReceivedDelegate(string CMD_Name, string data);
        public event DataReceivedDelegate _DataReceived;
        
        /// <summary>
        /// Exposes the event's backing delegate. Inside the declaring class the event name refers
        /// to that field, so the getter lets other classes Invoke it directly, and the setter
        /// replaces all subscribed handlers at once. With no handler attached it is null.
        /// </summary>
        public DataReceivedDelegate DataReceived
        {
            get { return _DataReceived; }
            set { _DataReceived = value; }
        }

        /// <summary>
        /// IsActive, TimeOut and Retry describe the current transmission and are set by the CAN
        /// class. IsActive runs from the send until a reply arrives or QueueSend clears it; TimeOut
        /// is set when the wait limit passes; Retry counts every send.
        /// </summary>
        private bool _IsActive;
        private bool _TimeOut;
        private bool _Readcmd;
        private bool _Broadcast;
        private bool _Writecmd;
        private int _Retry;

        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }
        public bool TimeOut
        {
            get { return _TimeOut; }
            set { _TimeOut = value; }
        }
        /// <summary>
        /// ReadCmd and Writecmd stay complementary: each setter writes the inverse into the other
        /// field, and the constructor starts as a read command.
        /// </summary>
        public bool ReadCmd
        {
            get { return _Readcmd; }
            set { _Readcmd = value; _Writecmd = !value; }
        }

        public bool Broadcast
        {
            // A broadcast is sent on fixed identifiers, waits 2000 ms instead of 50, accepts
            // replies without the byte 0 and 1 echo, and is skipped by QueueSend's resend after a
            // timeout.
            get { return _Broadcast; }
            set { _Broadcast = value; }
        }

        public bool Writecmd
        {
            get { return _Writecmd; }
            set { _Writecmd = value; _Readcmd = !value; }
        }
        

        /// <summary>
        /// Protected so that each subclass's PrepareReadWrite can patch the frame in place.
        /// </summary>
        protected byte[] _OutBuffer;
        private string _InStringBuffer;
        private byte[] _InBuffer;
        private string _CMD_Name;
        private string _ValueType;
        private string _Result;
        
        private uint _CanID_REC;
        private uint _CanID_TRA;
        
        /// <summary>
        /// The OutBuffer getter calls this before every read, so a subclass can refresh bytes it
        /// must always send. CommandID and FrameID read the field directly and skip it.
        /// </summary>
        public abstract void PrepareReadWrite();

        public MultiAnalyserCommand()
        {
            // The 256-byte default is replaced by each subclass's 8-byte frame. MultiAnalyserCAN
            // copies OutBuffer into an 8-byte CAN frame, so a command that keeps a longer buffer
            // can't be sent.
            _OutBuffer = new byte[256];
            _Readcmd = true;
            _Writecmd = false;
        }

        public int Retry
        {
            get { return _Retry; }
            set { _Retry = value; }
        }

        public byte[] OutBuffer
        {
            get
            {
                PrepareReadWrite();
                return _OutBuffer;
            }
            // Stores the array reference, not a copy, so later changes to the caller's array show
            // up in the frame.
            set { _OutBuffer = value; }
        }

        public byte CommandID
        {
            // Returns byte 0 of the frame, or 0 for an empty buffer; the setter ignores an empty
            // buffer. ReadMessage compares this value with byte 0 of each reply.
            get
            {
                if (_OutBuffer.Length > 0)
                {
                    return _OutBuffer[0];
                }
                else
                {
                    return 0x00;
                }
            }
            set
            {
                if (_OutBuffer.Length > 0)
                {
                    _OutBuffer[0] = value;
                }
            }
        }
        public byte FrameID
        {
            // Byte 1 of the frame, handled like CommandID. Replies must echo it in their own byte
            // 1 unless the command is a broadcast.
            get
            {
                if (_OutBuffer.Length > 1)
                {
                    return _OutBuffer[1];
                }
                else
                {
                    return 0x00;
                }
            }
            set
            {
                if (_OutBuffer.Length > 1)
                {
                    _OutBuffer[1] = value;
                }
            }
        }
        public string InStringBuffer
        {
            // Each accepted reply byte is appended as one char; Write resets this to empty before
            // each send.
            get { return _InStringBuffer; }
            set { _InStringBuffer = value; }
        }
        public byte[] InBuffer
        {
            // Null until Write allocates 8 bytes; ReadMessage copies the reply frame into it.
            get { return _InBuffer; }
            set { _InBuffer = value; }
        }
        public string CMD_Name
        {
            get { return _CMD_Name; }
            set { _CMD_Name = value; }
        }
        public string ValueType
        {
            // Selects how ReadMessage decodes bytes 2 onward: IEE754, BYTE, BOOL, UINT8, UINT16 or
            // UINT32. Matching is exact and case-sensitive, and any other text leaves Result
            // empty.
            get { return _ValueType; }
            set { _ValueType = value; }
        }
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// The hex defaults of "0" agree with the numeric fields' default of 0.
        /// </summary>
        private string _CanID_REC_Hex = "0";
        private string _CanID_TRA_Hex = "0";

        public string CanID_REC_Hex
        {
            get
            {
                return _CanID_REC_Hex;
            }

            // Setting the text parses it as hex into CanID_REC; for example, "7ff" gives 2047.
            // Text that isn't hex throws FormatException, and null gives 0.
            set
            {
                _CanID_REC_Hex = value;
                _CanID_REC = Convert.ToUInt32(_CanID_REC_Hex, 16);
            }
        }
        public uint CanID_REC
        {
            get
            {
                return _CanID_REC;
            }

            // Setting the number rewrites the text with at least four lowercase digits, so 2047
            // gives "07ff". The text can therefore differ from what was last assigned to
            // CanID_REC_Hex while naming the same identifier.
            set
            {
                _CanID_REC = value;
                _CanID_REC_Hex = _CanID_REC.ToString("x4");
            }
        }

        public string CanID_TRA_Hex
        {
            // The CAN class sends requests on CanID_REC and accepts replies only on CanID_TRA.
            get
            {
                return _CanID_TRA_Hex;
            }

            set
            {
                _CanID_TRA_Hex = value;
                _CanID_TRA = Convert.ToUInt32(_CanID_TRA_Hex, 16);
            }
        }
        public uint CanID_TRA
        {
            get
            {
                return _CanID_TRA;
            }

            // Kept in step with CanID_TRA_Hex the same way as the REC pair, so 0x555 becomes
            // "0555".
            set
            {
                _CanID_TRA = value;
                _CanID_TRA_Hex = _CanID_TRA.ToString("x4");
            }
        }

    }

    /// <summary>
    /// Command to read ADC Reference Channel 1 value 
    /// </summary>
    public class Command_ADCRef_Ch1 : MultiAnalyserCommand
    {

        public Command_ADCRef_Ch1()
            : base()
        {
            // Bytes 0 and 1 give CommandID and FrameID, which a reply must echo; bytes 2 to 5 are
            // zero. Byte 7 is overwritten with 0x30 when the frame is sent. Assigning through the
            // setter here does not call PrepareReadWrite.
            OutBuffer = new byte[] { 0x14, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99};
            CMD_Name = "ADCRef_Ch1";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            // Runs on every OutBuffer read and sets byte 6 to the same 0x55 the constructor wrote,
            // so that byte always goes out as 0x55 even if it was changed in between.
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read ADC measurement Channel 1 value 
    /// </summary>
    public class Command_ADCMeas_Ch1 : MultiAnalyserCommand
    {
        public Command_ADCMeas_Ch1()
            : base()
        {
            OutBuffer = new byte[] { 0x15, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "ADCMeas_Ch1";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Modulation CO₂ value 
    /// </summary>
    public class Command_Modulation_Ch1 : MultiAnalyserCommand
    {
        public Command_Modulation_Ch1()
            : base()
        {
            // Command ID 0x16 with FrameID 0; Modulation_Ch2 below uses the same command ID with
            // FrameID 1.
            OutBuffer = new byte[] { 0x16, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Modulation_Ch1";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read CO2 %Vol Concentration value 
    /// </summary>
    public class Command_Concentration_Ch1 : MultiAnalyserCommand
    {
        public Command_Concentration_Ch1()
            : base()
        {
            OutBuffer = new byte[] { 0x17, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Concentration_Ch1";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read ADC Reference Channel 2 value
    /// </summary>
    public class Command_ADCRef_Ch2 : MultiAnalyserCommand
    {
        public Command_ADCRef_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "ADCRef_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read ADC measurement Channel 2 value
    /// </summary>
    public class Command_ADCMeas_Ch2 : MultiAnalyserCommand
    {
        public Command_ADCMeas_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x13, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "ADCMeas_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Modulation CO₂ Channel 2 value
    /// </summary>
    public class Command_Modulation_Ch2 : MultiAnalyserCommand
    {
        public Command_Modulation_Ch2()
            : base()
        {
            // Differs from Modulation_Ch1 only in FrameID 1, so replies to the two are told apart
            // by byte 1 alone.
            OutBuffer = new byte[] { 0x16, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Modulation_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read C02 %Vol Concentration value 
    /// </summary>
    public class Command_Concentration_Ch2 : MultiAnalyserCommand
    {
        public Command_Concentration_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x17, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Concentration_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read ADC Reference Channel 3 Value
    /// </summary>
    public class Command_ADCRef_Ch3 : MultiAnalyserCommand
    {
        public Command_ADCRef_Ch3()
            : base()
        {
            // Same command ID 0x10 as ADCRef_Ch2, told apart by FrameID 1.
            OutBuffer = new byte[] { 0x10, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "ADCRef_Ch3";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read ADC measurement Channel 3 Value
    /// </summary>
    public class Command_ADCMeas_Ch3 : MultiAnalyserCommand
    {
        public Command_ADCMeas_Ch3()
            : base()
        {
            OutBuffer = new byte[] { 0x13, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "ADCMeas_Ch3";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Modulation CO₂ Channel 3 Value
    /// </summary>
    public class Command_Modulation_Ch3 : MultiAnalyserCommand
    {
        public Command_Modulation_Ch3()
            : base()
        {
            // Command ID 0x12 with FrameID 0, while Modulation_Ch4 uses 0x12 with FrameID 1.
            OutBuffer = new byte[] { 0x12, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Modulation_Ch3";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read CO2 %Vol Concentration Channel 3 Value
    /// </summary>
    public class Command_Concentration_Ch3 : MultiAnalyserCommand
    {
        public Command_Concentration_Ch3()
            : base()
        {
            // Command ID 0x0f with FrameID 0, while Concentration_Ch4 uses 0x0f with FrameID 1.
            OutBuffer = new byte[] { 0x0f, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Concentration_Ch3";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Modulation CO₂ Channel 4 Value
    /// </summary>
    public class Command_Modulation_Ch4 : MultiAnalyserCommand
    {
        public Command_Modulation_Ch4()
            : base()
        {
            OutBuffer = new byte[] { 0x12, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Modulation_Ch4";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read CO2 %Vol Concentration Channel 4 Value
    /// </summary>
    public class Command_Concentration_Ch4 : MultiAnalyserCommand
    {
        public Command_Concentration_Ch4()
            : base()
        {
            OutBuffer = new byte[] { 0x0f, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Concentration_Ch4";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Commadn to read Temperature Channel 1 value 
    /// </summary>
    public class Command_Temperature_Ch1 : MultiAnalyserCommand
    {
        public Command_Temperature_Ch1()
            : base()
        {
            // Each temperature channel has its own command ID, always with FrameID 0.
            OutBuffer = new byte[] { 0x18, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Ch1";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Temperature Channel 2 value 
    /// </summary>
    public class Command_Temperature_Ch2 : MultiAnalyserCommand
    {
        public Command_Temperature_Ch2()
            : base()
        {
            OutBuffer = new byte[] { 0x1f, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Ch2";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Temperature Channel 3 value 
    /// </summary>
    public class Command_Temperature_Ch3 : MultiAnalyserCommand
    {
        public Command_Temperature_Ch3()
            : base()
        {
            OutBuffer = new byte[] { 0x1A, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Ch3";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Temperature Channel 4 value
    /// </summary>
    public class Command_Temperature_Ch4 : MultiAnalyserCommand
    {
        public Command_Temperature_Ch4()
            : base()
        {
            OutBuffer = new byte[] { 0x20, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Temperature_Ch4";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Electrochemical Sensor value 
    /// </summary>
    public class Command_EC_Sensor : MultiAnalyserCommand
    {
        public Command_EC_Sensor()
            : base()
        {
            OutBuffer = new byte[] { 0x1d, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "EC_Sensor";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read Digital Oxygen Sensor
    /// </summary>
    public class Command_Digital_O2_Sensor : MultiAnalyserCommand
    {
        public Command_Digital_O2_Sensor()
            : base()
        {
            // Shares command ID 0x1d with EC_Sensor and is told apart by FrameID 5.
            OutBuffer = new byte[] { 0x1d, 0x05, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Digital_O2_Sensor";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x55;
        }
    }

    /// <summary>
    /// Command to read pessure Sensor
    /// </summary>
    public class Command_Pressure_Sensor_Ch1 : MultiAnalyserCommand
    {
        public Command_Pressure_Sensor_Ch1()
            : base()
        {
            // Command ID 0x19 makes ReadMessage choose the value type from each echoed reply, so
            // the IEE754 set here is replaced by UINT16 whenever bytes 4 and 5 of a reply are
            // zero.
            OutBuffer = new byte[] { 0x19, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Pressure_Sensor_Ch1";
            ValueType = "IEE754";
        }
        public override void PrepareReadWrite()
        {
            // As in every command here, byte 6 is forced to 0x55 on each read of OutBuffer.
            _OutBuffer[6] = 0x55;
        }
    }
    
}
