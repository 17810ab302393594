/*
 * Drives a PCAN-Basic channel to exchange one 8-byte request and its reply at a time. Open
 * initializes the channel and starts a background thread that registers an event with the driver,
 * waits on it, and drains the receive queue through ReadMessages and ReadMessage. Write sends the
 * active command's frame, then busy-waits until either the read thread clears IsReceiving on a
 * matching reply or a 50 ms limit (2000 ms for broadcast) marks the command as timed out.
 * QueueSend feeds queued commands through Write and resends timed-out ones until Retry reaches 3.
 * The caller's thread and the read thread coordinate only through ActiveCmd, IsReceiving and the
 * command's own flags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Reflection;

using System.Threading;
using Peak.Can.Basic;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// The channel settings below are fixed once the object is constructed. Only PcanHandle can be
    /// changed afterwards, and it has to be set before Open so that Initialize, GetStatus, Read and
    /// Uninitialize all address the same channel.
    /// </summary>
    public class MultiAnalyserCAN : MultiAnalyserCom
    {
        #region Private data
        /// <summary>
        /// Parsed from hex text here and again in the constructor, giving the same value both
        /// times; every PCANBasic call in this class uses this handle.
        /// </summary>
        private ushort _m_PcanHandle = Convert.ToUInt16("51", 16);
        /// <summary>
        /// Holds whichever came last: the frame Write sent successfully, or the frame ReadMessage
        /// took from the queue.
        /// </summary>
        private MessageStatus _msgStsLastMsg;
        // Saves the last CAN message
        //
        private TPCANBaudrate _m_Baudrate = TPCANBaudrate.PCAN_BAUD_250K;
        // Saves the PEAK baudrate
        //
        private TPCANType _m_HwType = TPCANType.PCAN_TYPE_ISA;
        // Saves the hardware type for a non-Plug&Play hardware
        //
        private UInt16 _m_Interrupt = 3;
        // Saves the Interrupt number when a non-Plug&Play hardware is used
        //
        private UInt32 _m_IO = 0x100;
        // Saves the IO address for a non-Plug&Play hardware
        //
        private bool _m_ReadEnabled = true;
        // Configures if the client is enabled to read received messages
        //
        private DataReceivedDelegate _m_ReadDelegate;
        // This delegate is used to read CAN messages
        //
        private AutoResetEvent _m_ReceiveEvent;
        // The read thread wait express for this event
        //
        private Thread _m_ReadThread;
        // The read thread will be a background thread which reads the received CAN messages
        //
        #endregion
        private string _message;
        /// <summary>
        /// Holds the latest status text. Open sets it ("init ok" on success), the read thread sets
        /// it when it can't register the receive event, and catch blocks store exception messages
        /// in it.
        /// </summary>
        private string _ErrorMessage;
        private object LockObject = new object();
        public MultiAnalyserCAN()
        {
            Type = 2;

            string pcanhandle = "51";
            _m_PcanHandle = Convert.ToUInt16(pcanhandle, 16);
            _m_IO = Convert.ToUInt32("0100", 16);
            // Releases the channel in case it is still initialized, so that the Initialize in Open
            // starts from a released channel; the returned status is ignored.
            PCANBasic.Uninitialize(_m_PcanHandle);
            // The read thread invokes this delegate each time the receive event fires, which runs
            // ReadMessages to empty the queue.
            _m_ReadDelegate = new DataReceivedDelegate(ReadMessages); // Create the delegate
            _m_ReceiveEvent = new AutoResetEvent(false); // Creates an Event. The Receive-Thread uses this object for waiting an use less CPU
        }
        #region Supported for Interface Functions
        /// <summary>
        /// Any status other than PCAN_ERROR_OK reports false, so a bus error state counts as not
        /// opened, just like an uninitialized channel.
        /// </summary>
        public override bool IsOpened()
        {
            TPCANStatus stsResult = PCANBasic.GetStatus(_m_PcanHandle);
            return stsResult == TPCANStatus.PCAN_ERROR_OK;
        }
        public override bool Open()
        {
            // Initializes the channel with the fixed baudrate, hardware type, IO port and
            // interrupt, then starts the receive thread whatever Initialize returned. bResult is
            // never changed from true, so callers learn the outcome only from ErrorMessage.
            bool bResult = true;
            DateTime tStart = DateTime.Now.AddSeconds(5);

            try
            {
                TPCANStatus stsResult = PCANBasic.Initialize(_m_PcanHandle, _m_Baudrate, _m_HwType, _m_IO, _m_Interrupt);
                if (stsResult != TPCANStatus.PCAN_ERROR_OK)
                {
                    if (stsResult != TPCANStatus.PCAN_ERROR_CAUTION)
                    {
                        // Show the CAN error message
                        _ErrorMessage =  GetFormatedError(stsResult);
                    }
                    else // for CAUTION_BITRATE_ADAPTED
                    {
                        _ErrorMessage = "The bitrate being used is different than the given one";
                        stsResult = TPCANStatus.PCAN_ERROR_OK;
                    }
                }
                else
                {
                    _ErrorMessage = "init ok";
                }

                // Starts the Receive-Thread
                //
                ThreadStart dt = new ThreadStart(CANReadThreadFunc);
                // Each call starts a new thread, and only the latest one is kept in _m_ReadThread,
                // which is the one Close stops.
                _m_ReadThread = new Thread(dt);
                // Because it is a background thread, it does not keep the process alive; its loop
                // never returns on its own.
                _m_ReadThread.IsBackground = true;
                _m_ReadThread.Start();
            }
            catch (Exception e)
            {
                _ErrorMessage = e.Message;
            }
            return bResult;
        }
        /// <summary>
        /// Stops the read thread before releasing the channel, so its loop no longer calls Read on
        /// the handle; Join waits until the abort has completed. Returns true only if Uninitialize
        /// reports OK.
        /// </summary>
        public override bool Close()
        {
            if (_m_ReadThread != null)
            {
                _m_ReadThread.Abort();
                _m_ReadThread.Join();
                _m_ReadThread = null;
            }
            return PCANBasic.Uninitialize(_m_PcanHandle) == TPCANStatus.PCAN_ERROR_OK;
        }

        // write and wait for response
        public override void Write(MultiAnalyserCommand parWriteCmd)
        {
            // Sends one command and blocks the caller until it is answered or times out. A new
            // command replaces ActiveCmd only when nothing is being received and the current
            // command is inactive or timed out; otherwise the call just waits on the command
            // already in flight. When IsOpen is false nothing happens at all.
            if (IsOpen == true)
            {
                DateTime dtStart;

                dtStart = DateTime.Now;

                // On the very first call ActiveCmd is null, so it is seeded with this command;
                // this lets the state test below read its flags.
                if (ActiveCmd == null)
                {
                    ActiveCmd = parWriteCmd;
                }
            
                // Example: a command that was sent and is still awaiting its reply has IsActive
                // true and TimeOut false, so this block is skipped and the caller only waits in
                // the loop below.
                if (IsReceiving == false && (ActiveCmd.IsActive == false || ActiveCmd.TimeOut == true))
                {

                    ActiveCmd = parWriteCmd;

                    // Reply buffers are reset for this attempt. InBuffer gets 8 bytes because
                    // ReadMessage copies a whole 8-byte frame into it. Retry counts every
                    // transmission, so a new command's first send makes it 1.
                    ActiveCmd.InStringBuffer = "";
                    ActiveCmd.InBuffer = new byte[8];
                    ActiveCmd.Retry = ActiveCmd.Retry + 1;
                    ActiveCmd.TimeOut = false;
                    ActiveCmd.IsActive = true;

                    if (ActiveCmd.Broadcast == true)
                    {
                        // Broadcast commands always use these fixed identifiers. The hex setters
                        // also update the numeric CanID_REC and CanID_TRA, which the frame and the
                        // reply check use.
                        ActiveCmd.CanID_REC_Hex = "7ff";
                        ActiveCmd.CanID_TRA_Hex = "555";
                    }


                    _message = "";
                    dtStart = DateTime.Now;
                    try
                    {

                        
                        TPCANMsg CANMsg;
                        CANMsg = new TPCANMsg();

                        // We configurate the Message. The ID,
                        // Length of the Data, Message Type (Standard)
                        //
                        CANMsg.DATA = new byte[8];
                        // The request goes out on CanID_REC, while ReadMessage accepts replies
                        // only on CanID_TRA.
                        CANMsg.ID = ActiveCmd.CanID_REC;
                        CANMsg.LEN = 8;
                        CANMsg.MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD;

                        // copies the value into the byte array
                        ActiveCmd.OutBuffer.CopyTo(CANMsg.DATA, 0);

                        // The copy above reads OutBuffer, which runs PrepareReadWrite first. It
                        // needs an OutBuffer of at most 8 bytes; a longer one throws before
                        // IsReceiving is set, and the wait below is then skipped. Byte 7 is forced
                        // to 0x30 both in the frame and in the command's own buffer.
                        CANMsg.DATA[7] = 0x30; // 0x30
                                               // ACtive CMD 0x30
                        ActiveCmd.OutBuffer[7] = 0x30; // 0x30
                            // The message is sent to the configurated hardware
                            IsReceiving = true;
                            // IsReceiving is set just before this call so that a reply the read
                            // thread picks up during the send can already clear it. A status other
                            // than OK leaves IsReceiving true, so the wait below then ends only at
                            // the time limit.
                            TPCANStatus stsResult = PCANBasic.Write(_m_PcanHandle, ref CANMsg);

                            if (stsResult == TPCANStatus.PCAN_ERROR_OK)
                            {
                                // A successful send is recorded with an empty timestamp, and
                                // _message becomes its hex text; for example, a frame starting 14
                                // followed by five zero bytes, 55 and 30 gives "14 00 00 00 00 00
                                // 55 30 ".
                                MessageStatus msg = new MessageStatus(CANMsg, new TPCANTimestamp(), 1);
                                _msgStsLastMsg = msg;
                                _message = msg.DataString;


                            }
                    }
                    catch (Exception e)
                    {
                        // Only an exception with exactly this message marks a timeout and clears
                        // IsReceiving. Any other exception is swallowed; if it was thrown after
                        // IsReceiving was set, the wait below runs until its limit.
                        if (e.Message == "The write timed out.")
                        {
                            ActiveCmd.TimeOut = true;
                            IsReceiving = false;
                        }
                    }

                }

                {

                    // Busy-waits without sleeping. The loop ends when the read thread clears
                    // IsReceiving after a matching reply, or when the time since dtStart passes
                    // 2000 ms for a broadcast or 50 ms otherwise, which sets TimeOut so QueueSend
                    // can retry. dtStart is taken at entry or just before the send, so a call that
                    // only waits on an earlier command measures from its own start.
                    while (IsReceiving == true)
                    {
                        double t = DateTime.Now.Subtract(dtStart).TotalMilliseconds;

                        if (ActiveCmd.Broadcast == true)
                        {
                            if (DateTime.Now.Subtract(dtStart).TotalMilliseconds > 2000)
                            {
                                if (ActiveCmd.IsActive == true)
                                {
                                    IsReceiving = false;
                                    ActiveCmd.TimeOut = true;
                                }
                            }
                        }
                        else
                        {
                            if (DateTime.Now.Subtract(dtStart).TotalMilliseconds > 50)
                            {
                                if (ActiveCmd.IsActive == true)
                                {
                                    IsReceiving = false;
                                    ActiveCmd.TimeOut = true;
                                }
                            }

                        }

                    }
               }
           }
        }

        // send with retry if cmd timed out and send from queue
        public override void QueueSend()
        {
            // if receiving after send
            if (ActiveCmd != null)
            {
                // Runs until the queue is empty and the current command is no longer active. A
                // command is dequeued only when ActiveCmd is inactive, and the loop condition then
                // guarantees the queue is not empty. Write returns only after a reply or a
                // timeout, so each pass normally finds IsReceiving false.
                while ((QueueCmds.Count > 0) || (ActiveCmd.IsActive == true))
                {
                    // Not receiving (no unsent cmd or timed out and retry <3)
                    if (IsReceiving == false)
                    {
                        // no active cmd
                        if (ActiveCmd.IsActive == false)
                        {
                            Write(QueueCmds.Dequeue());
                        }
                        // should'nt be necessary 
                        else
                        {
                            // Trace for a command that gets no reply: the first Write makes Retry
                            // 1 and times out; the resends make it 2 and then 3; at 3 the test
                            // fails, IsActive stays false, and the next pass moves on to the
                            // queue. Broadcast commands are not resent here after their 2000 ms
                            // window.
                            if (ActiveCmd.TimeOut == true)
                            {
                                // resend
                                ActiveCmd.IsActive = false;
                                if (ActiveCmd.Retry < 3 && ActiveCmd.Broadcast == false)
                                {
                                    Write(ActiveCmd);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached only if IsReceiving is still true after Write returns. Below a
                        // Retry of 3 the command is resent; otherwise it is abandoned by clearing
                        // both flags.
                        if (ActiveCmd.IsActive == true)
                        {
                            if (ActiveCmd.Retry < 3)
                            {
                                // resend
                                ActiveCmd.IsActive = false;
                                Write(ActiveCmd);
                            }
                            else
                            {
                                IsReceiving = false;
                                ActiveCmd.IsActive = false;
                            }
                        }
                    }
                }
            }
            else
            {
                // On this first call an empty queue sends nothing. Otherwise the first command is
                // sent and the rest follow through the loop above.
                if (QueueCmds.Count > 0)
                {
                    // If IsOpen is false, Write leaves ActiveCmd null, so each recursive call
                    // removes one more command without sending it, until the queue is empty.
                    Write(QueueCmds.Dequeue());
                    QueueSend();
                }
            }
        }
        #endregion

        #region Properties
        public ushort PcanHandle
        {
            // Changing the handle after Open makes later GetStatus, Read and Uninitialize calls
            // address the new channel, so set it before Open.
            get { return _m_PcanHandle; }
            set { _m_PcanHandle = value; }
        }
        public string ReceivedString
        {
            // Returns the hex text of the frame Write last sent, not of the reply. The reply's
            // decoded value arrives through the command's DataReceived and Result.
            get { return _message; }
            set { _message = value; }
        }
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
        }
        #endregion

       #region Thread Function
        /// <summary>
        /// Runs on the background thread started by Open. It hands the driver the native handle of
        /// _m_ReceiveEvent so the driver signals it when frames arrive, then loops forever,
        /// draining the queue each time the event fires. If registration fails, the thread ends at
        /// once with only ErrorMessage set, and no replies are ever read.
        /// </summary>
        private void CANReadThreadFunc()
        {
            UInt64 iBuffer;
            TPCANStatus stsResult;

            // Sets the handle of the Receive-Event, in full: on 64-bit systems it does not fit
            // in 32 bits.
            //
            iBuffer = (UInt64)_m_ReceiveEvent.SafeWaitHandle.DangerousGetHandle().ToInt64();
            stsResult = PCANBasic.SetValue(_m_PcanHandle, TPCANParameter.PCAN_RECEIVE_EVENT, ref iBuffer, sizeof(UInt64));

            // If it fails, a error message is shown
            //
            if (stsResult != TPCANStatus.PCAN_ERROR_OK)
            {
                _ErrorMessage = GetFormatedError(stsResult);
            }
            else
            {
                
                // The 50 ms timeout only bounds each wait; the delegate runs only when WaitOne
                // returns true. ReadMessage also sets the event itself, so the next wait then
                // returns at once. The loop ends only when Close aborts the thread.
                while (true)
                {
                    // Wait for the Receive Event for 50 ms.
                    // if okay the State is updated
                    //
                    if (_m_ReceiveEvent.WaitOne(50))
                        _m_ReadDelegate.Invoke("");
                }
            }
        }

        // convert dlc to length
        public static int GetLengthFromDLC(int dlc, bool isSTD)
        {
            // Maps a data length code to a byte count. Codes 0 to 8 are returned as they are,
            // classic frames (isSTD) are capped at 8, and CAN FD codes 9 to 15 give 12 to 64; for
            // example, 13 gives 32. Values above 15 fall through and are returned unchanged.
            if (dlc <= 8)
                return dlc;

            if (isSTD == true)
                return 8;

            switch (dlc)
            {
                // CAN FD
                case 9: return 12;
                case 10: return 16;
                case 11: return 20;
                case 12: return 24;
                case 13: return 32;
                case 14: return 48;
                case 15: return 64;
                default:
                    break;
            }
            return dlc;
        }

        public static string ByteArrayToString(byte[] ba)
        {
            // Writes each byte as two lowercase hex digits plus a space; for example, {0x14, 0xAB}
            // gives "14 ab ". The log lines use this form, while DataString uses uppercase. A null
            // array throws.
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2} ", b);
            return hex.ToString();
        }

        // Read CAN message
        private TPCANStatus ReadMessage(string strPreString)
        {
            // Takes one frame from the driver queue and, while a command is waiting, decodes it
            // into the command's Result and raises its DataReceived. When LogFileName is set,
            // frames on CanID_TRA are logged against the waiting command, and any frame read while
            // no command is active is logged as Unexpected. The returned status tells ReadMessages
            // whether to read again.
            TPCANMsg CANMsg = new TPCANMsg();
            TPCANTimestamp CANTimeStamp = new TPCANTimestamp();

            // We execute the "Read" function of the PCANBasic                
            //
            TPCANStatus stsResult = PCANBasic.Read(_m_PcanHandle, out CANMsg, out CANTimeStamp);

            // If an error appear, is not requeried the receive queue
            if (stsResult != TPCANStatus.PCAN_ERROR_QRCVEMPTY)
            {
                // Each frame read becomes the new _msgStsLastMsg, with the driver's timestamp.
                MessageStatus msg = new MessageStatus(CANMsg, CANTimeStamp, 1);
                    _msgStsLastMsg = msg;

                // A reply is accepted only while the command is active and not timed out, and only
                // on identifier CanID_TRA. Outside broadcast, bytes 0 and 1 must also echo
                // CommandID and FrameID. Frames on other identifiers while a command is waiting
                // are dropped without logging.
                if (ActiveCmd != null && ActiveCmd.IsActive == true)
                {
                    if (ActiveCmd.TimeOut == false)
                    {
                        if (ActiveCmd.CanID_TRA == CANMsg.ID)
                        {
                            if (ActiveCmd.CommandID == CANMsg.DATA[0] && ActiveCmd.FrameID == CANMsg.DATA[1])
                            {
                                // InBuffer needs room for the whole frame, and Write allocates 8
                                // bytes for it. InStringBuffer gains one char per data byte for
                                // each accepted frame, until the next Write resets it.
                                CANMsg.DATA.CopyTo(ActiveCmd.InBuffer, 0);

                                foreach (byte b in CANMsg.DATA)
                                {
                                    ActiveCmd.InStringBuffer += ((char)b).ToString();
                                }

                                string value = "";
                                byte[] v = new byte[4];

                                // For command ID 0x19 the decoding is chosen from the reply
                                // itself: zero bytes 4 and 5 select UINT16, anything else selects
                                // IEE754. The choice is written into ValueType, so it persists for
                                // later replies. Example on a little-endian machine: bytes 2 to 5
                                // of 0A 00 00 00 give UINT16 and the value "10".
                                if (ActiveCmd.CommandID == 0x19) // FW Version
                                {
                                    v[0] = CANMsg.DATA[2];
                                    v[1] = CANMsg.DATA[3];
                                    v[2] = CANMsg.DATA[4];
                                    v[3] = CANMsg.DATA[5];

                                    if (v[2] == 0x00 && (v[3] == 0x00))
                                    {
                                        ActiveCmd.ValueType = "UINT16";
                                    }
                                    else
                                    {
                                        ActiveCmd.ValueType = "IEE754";
                                    }

                                }

                               
                                // The value always starts at byte 2, and BitConverter reads it in
                                // the machine's byte order. On a little-endian machine byte 2 is
                                // least significant: 34 12 as UINT16 gives "4660", and 00 00 80 3F
                                // as IEE754 gives 1.0, shown as "1.00000" in the current culture.
                                // BYTE and UINT8 use byte 2 alone, BOOL is "True" for any nonzero
                                // byte 2, and an unknown ValueType leaves the value empty.
                                switch (ActiveCmd.ValueType)
                                {
                                    case "IEE754":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];
                                        v[2] = CANMsg.DATA[4];
                                        v[3] = CANMsg.DATA[5];

                                        float iReal = BitConverter.ToSingle(v, 0);

                                        value = iReal.ToString("F5");

                                        break;
                                    case "BYTE":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;
                                        
                                        ushort iByte = BitConverter.ToUInt16(v, 0);

                                        value = iByte.ToString();

                                        break;
                                    case "BOOL":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;

                                        bool iBool = BitConverter.ToBoolean(v, 0);

                                        value = iBool.ToString();

                                        break;
                                    case "UINT8":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;

                                        ushort iUINT8 = BitConverter.ToUInt16(v, 0);

                                        value = iUINT8.ToString();

                                        break;
                                    case "UINT16":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];

                                        ushort iUINT16 = BitConverter.ToUInt16(v, 0);

                                        value = iUINT16.ToString();

                                        break;

                                    case "UINT32":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];
                                        v[2] = CANMsg.DATA[4];
                                        v[3] = CANMsg.DATA[5];

                                        uint iUINT32= BitConverter.ToUInt32(v, 0);

                                        value = iUINT32.ToString();

                                        break;
                                }

                                {
                                    // Result is stored before the echo check below, so it holds
                                    // this reply's value either way.
                                    ActiveCmd.Result = value;

                                    if (CANMsg.DATA[0] == ActiveCmd.OutBuffer[0]) // Response should always be equal to the Command
                                    {
                                        // Invoke needs a handler to be attached, or it throws on
                                        // the read thread. The handler runs before IsReceiving is
                                        // cleared, so Write is still waiting while it executes;
                                        // clearing IsActive and IsReceiving afterwards is what
                                        // releases that wait. Setting the event makes the next
                                        // WaitOne return at once.
                                        ActiveCmd.DataReceived.Invoke(ActiveCmd.CMD_Name, value);

                                        _m_ReceiveEvent.Set();
                                        ActiveCmd.IsActive = false;
                                        IsReceiving = false;
                                    }
                                    else
                                    {
                                        // Error Wrong response for command
                                    }
                                }
                            }
                            // Broadcast replies that don't echo the command and frame skip that
                            // check: each is decoded and reported once, and the command stays
                            // active until the 2000 ms limit so that several answers can come in.
                            else if (ActiveCmd.Broadcast == true)
                            {
                                // Decoding is the same as in the echoed branch above, but without
                                // the 0x19 type selection.
                                CANMsg.DATA.CopyTo(ActiveCmd.InBuffer, 0);

                                foreach (byte b in CANMsg.DATA)
                                {
                                    ActiveCmd.InStringBuffer += ((char)b).ToString();
                                }

                                string value = "";
                                byte[] v = new byte[4];
                                switch (ActiveCmd.ValueType)
                                {
                                    case "IEE754":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];
                                        v[2] = CANMsg.DATA[4];
                                        v[3] = CANMsg.DATA[5];

                                        float iReal = BitConverter.ToSingle(v, 0);

                                        value = iReal.ToString("F5");

                                        break;
                                    case "BYTE":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;

                                        ushort iByte = BitConverter.ToUInt16(v, 0);

                                        value = iByte.ToString();

                                        break;
                                    case "BOOL":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;

                                        bool iBool = BitConverter.ToBoolean(v, 0);

                                        value = iBool.ToString();

                                        break;
                                    case "UINT8":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = 0x00;

                                        ushort iUINT8 = BitConverter.ToUInt16(v, 0);

                                        value = iUINT8.ToString();

                                        break;
                                    case "UINT16":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];

                                        ushort iUINT16 = BitConverter.ToUInt16(v, 0);

                                        value = iUINT16.ToString();

                                        break;

                                    case "UINT32":
                                        v[0] = CANMsg.DATA[2];
                                        v[1] = CANMsg.DATA[3];
                                        v[2] = CANMsg.DATA[4];
                                        v[3] = CANMsg.DATA[5];

                                        uint iUINT32 = BitConverter.ToUInt32(v, 0);

                                        value = iUINT32.ToString();

                                        break;
                                }

                                {
                                    ActiveCmd.Result = value;
                                    // DataReceived runs once per reply frame, so a broadcast can
                                    // raise it several times with different values for the same
                                    // CMD_Name.
                                    ActiveCmd.DataReceived.Invoke(ActiveCmd.CMD_Name, value);
                                }
                            }

                            // This log line is written for every frame on CanID_TRA while the
                            // command is waiting, whether or not it matched; for a mismatched
                            // frame, Result still holds the previous value. The file lies in the
                            // directory of the executing assembly and is opened and closed for
                            // each line.
                            if (LogFileName != "")
                            {
                                string strPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                                // This text is added only once to the file.
                                string line = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ";" + ActiveCmd.CMD_Name + ";" + ByteArrayToString(msg.CANMsg.DATA) + ";" + ActiveCmd.Result + "\r\n";
                                using (StreamWriter sw = File.AppendText(strPath + "\\" + LogFileName))
                                {
                                    // Open the file to write to it.
                                    sw.Write(line);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A frame that arrives after the command timed out is neither decoded nor
                        // logged; setting the event makes the read thread's next wait return at
                        // once.
                        _m_ReceiveEvent.Set();
                    }
                }
                else
                {
                    // No command is active, so the frame is logged as Unexpected, with its
                    // identifier in decimal in place of a result; for example, "1365" for 0x555.
                    if (LogFileName != "")
                    {

                        string areas = "";
                        foreach (byte b in msg.CANMsg.DATA)
                        {
                            areas += ((char)b).ToString();
                        }



                        string strPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                        // This text is added only once to the file.
                        string line = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ";"
                            + "Unexpected" + ";" + ByteArrayToString(msg.CANMsg.DATA) + ";" + msg.CANMsg.ID.ToString() + "\r\n";

                        using (StreamWriter sw = File.AppendText(strPath + "\\" + LogFileName))
                        {
                            // Open the file to write to it.
                            sw.Write(line);
                        }
                    }
                }
            }
            return stsResult;
        }

        // Read until qrcvempty or disabled
        private void ReadMessages(string strPreString)
        {
            TPCANStatus stsResult;

            do
            {
                // We read at least one time the queue looking for messages.
                // If a message is found, we look again trying to see if there are more.
                // If the queue is empty or an error occurr, we get out from the dowhile statement.
                stsResult = ReadMessage(strPreString);
                // ILLOPERATION leaves at once. Otherwise reading continues until a status contains
                // the QRCVEMPTY bit; the test is bitwise, so a status that combines QRCVEMPTY with
                // other flags also stops the loop.
                if (stsResult == TPCANStatus.PCAN_ERROR_ILLOPERATION)
                    return;

            } while ((_m_ReadEnabled == true) && ((stsResult & TPCANStatus.PCAN_ERROR_QRCVEMPTY) == 0));
        }
        #endregion

        #region Formatted messages 
        /// <summary>
        /// Gets the formatted text for a PCAN-Basic error
        /// </summary>
        /// <param name="error">The error that should be formatted</param>
        /// <returns>A text describing the given error</returns>
        private string GetFormatedError(TPCANStatus error)
        {
            // The 256-character buffer receives the driver's text for the status. If GetErrorText
            // itself fails, the status code is shown in hex instead.
            StringBuilder buffer = new StringBuilder(256);

            // Gets the text using the language reassigned on initialization of the PCANBasic.
            //
            if (PCANBasic.GetErrorText(error, 0, buffer) != TPCANStatus.PCAN_ERROR_OK)
            {
                return string.Format("An error occurred. Error-code's text ({0:X}) couldn't be retrieved",
                                    error);
            }
            else
            {
                return buffer.ToString();
            }

        }
        #endregion

        // message statatus
        private class MessageStatus
        {
            /// <summary>
            /// m_oldTimeStamp keeps the previous timestamp so that TimeString can show the period
            /// between two frames. m_bWasChanged flags a change for display, and m_Count counts
            /// frames merged through Update.
            /// </summary>
            private TPCANMsg m_Msg;
            private TPCANTimestamp m_TimeStamp;
            private TPCANTimestamp m_oldTimeStamp;
            private int m_iIndex;
            private int m_Count;
            private bool m_bShowPeriod;
            private bool m_bWasChanged;


            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="canMsg">A PCAN-Basic message</param>
            /// <param name="listIndex">Message Status position into the Hash</param>
            public MessageStatus(TPCANMsg canMsg, TPCANTimestamp canTimestamp, int listIndex)
            {
                // A new status starts with Count 1 and both timestamps equal, so its period is 0.0
                // until Update supplies a second timestamp.
                m_Msg = canMsg;
                m_TimeStamp = canTimestamp;
                m_oldTimeStamp = canTimestamp;
                m_iIndex = listIndex;
                m_Count = 1;
                m_bShowPeriod = true;
                m_bWasChanged = false;
            }

            /// <summary>
            /// Updates the message, the timestamp and the count members.
            /// </summary>
            /// <param name="canMsg">The new PCAN-Basic message</param>
            /// <param name="canTimestamp">The new timestamp</param>
            public void Update(TPCANMsg canMsg, TPCANTimestamp canTimestamp)
            {
                // Moves the current timestamp into m_oldTimeStamp before storing the new one, so
                // the period always spans the last two frames; it then marks the status changed
                // and increments Count.
                m_Msg = canMsg;
                
                m_oldTimeStamp = m_TimeStamp;
                m_TimeStamp = canTimestamp;


                m_bWasChanged = true;
                m_Count += 1;
            }

            /// <summary>
            ///A PCAN-Basic message
            /// </summary> 
            public TPCANMsg CANMsg
            {
                get { return m_Msg; }
            }

            /// <summary>
            ///The message timestamp
            /// </summary> 
            public TPCANTimestamp Timestamp
            {
                get { return m_TimeStamp; }
            }

            /// <summary>
            /// The message position into the messages' list
            /// </summary> 
            public int Position
            {
                get { return m_iIndex; }
            }

            /// <summary>
            /// A message type as text value 
            /// </summary> 
            public string TypeString
            {
                get { return GetMsgTypeString(); }
            }

            /// <summary>
            /// A PCAN-Basic message ID, as text value
            /// </summary> 
            public string IdString
            {
                get { return GetIdString(); }
            }

            /// <summary>
            /// The PCAN-Basic message data (as string value)
            /// </summary> 
            public string DataString
            {
                get { return GetDataString(); }
            }

            /// <summary>
            /// The message count
            /// </summary>
            public int Count
            {
                get { return m_Count; }
            }

            /// <summary>
            /// Gets and sets if the time period will be showed or the absolute time value 
            /// </summary>
            public bool ShowingPeriod
            {
                get { return m_bShowPeriod; }
                set
                {
                    // The XOR is true only when the value actually changes, so setting the same
                    // value again does not mark the status as changed.
                    if (m_bShowPeriod ^ value)
                    {
                        m_bShowPeriod = value;
                        m_bWasChanged = true;
                    }
                }
            }

            /// <summary>
            /// Gets and sets if the message is marked as updated
            /// </summary>
            public bool MarkedAsUpdated
            {
                get { return m_bWasChanged; }
                set { m_bWasChanged = value; }
            }

            /// <summary>
            /// The message timestamp as text value 
            /// </summary> 
            public string TimeString
            {
                get { return GetTimeString(); }

            }
            private string GetTimeString()
            {
                // Uses only the millisecond part of the timestamp, converted to seconds with one
                // decimal. Example: with the previous frame at 1000 ms and this one at 1500 ms,
                // the period is "0.5" and the absolute time is "1.5".
                double fTimeStamp = m_TimeStamp.millis / 1000.0;

                if (m_bShowPeriod)
                    fTimeStamp -= m_oldTimeStamp.millis / 1000.0;

  
                return fTimeStamp.ToString("F1");
            }
            private string GetDataString()
            {
                string strTemp;

                // Remote frames carry no data, so only a label is shown. Otherwise exactly eight
                // bytes are printed in uppercase hex, each followed by a space, whatever LEN says.
                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_RTR) == TPCANMessageType.PCAN_MESSAGE_RTR)
                    return "Remote Request";

                strTemp = "";
                for (int i = 0; i < 8; i++)
                    strTemp += string.Format("{0:X2} ", m_Msg.DATA[i]);


                return strTemp;
            }
            private string GetIdString()
            {
                // Extended identifiers get eight hex digits and standard ones three, each with an
                // h suffix: 0x555 gives "555h", and an extended 0x1234 gives "00001234h".
                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_EXTENDED) ==
                            TPCANMessageType.PCAN_MESSAGE_EXTENDED)
                    return string.Format("{0:X8}h", m_Msg.ID);
                else
                    return string.Format("{0:X3}h",m_Msg.ID);
            }
            private string GetMsgTypeString()
            {
                string strTemp;

                // Status and error frames are reported before any other flag. Otherwise the text
                // starts with STD or EXT and adds /RTR for remote frames; for other types above
                // PCAN_MESSAGE_EXTENDED it lists the FD, BRS and ESI flags, so a standard FD frame
                // with bit-rate switch gives "STD [  FD BRS ]".
                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_STATUS) ==
                            TPCANMessageType.PCAN_MESSAGE_STATUS)
                    return "STATUS";

                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_ERRFRAME) ==
                            TPCANMessageType.PCAN_MESSAGE_ERRFRAME)
                    return "ERROR";

                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_EXTENDED) ==
                            TPCANMessageType.PCAN_MESSAGE_EXTENDED)
                    strTemp = "EXT";
                else
                    strTemp = "STD";

                if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_RTR) ==
                            TPCANMessageType.PCAN_MESSAGE_RTR)
                    strTemp += "/RTR";
                else
                    if ((byte)m_Msg.MSGTYPE > (byte)TPCANMessageType.PCAN_MESSAGE_EXTENDED)
                    {
                        strTemp += " [ ";
                        if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_FD) ==
                            TPCANMessageType.PCAN_MESSAGE_FD)
                            strTemp += " FD";
                        if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_BRS) ==
                            TPCANMessageType.PCAN_MESSAGE_BRS)
                            strTemp += " BRS";
                        if ((m_Msg.MSGTYPE & TPCANMessageType.PCAN_MESSAGE_ESI) ==
                            TPCANMessageType.PCAN_MESSAGE_ESI)
                            strTemp += " ESI";
                        strTemp += " ]";
                    }
                return strTemp;
            }

        }
    }
}
