using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace NS_MultiAnalyserCom
{
	public class MultiAnalyserSerial : MultiAnalyserCom
	{		
		#region Private Fields

		/// <summary>
		/// Static, so every instance shares one port; creating another instance replaces it for
		/// all.
		/// </summary>
		private static SerialPort _SerialPort;
        private List<MultiAnalyserCommand> _CommandList;
        private string _message;
        private string _ErrorMessage;
		private string data;
        private object LockObject = new object();
		
		#endregion 
		
		#region Constructors

        /// <summary>
        /// Can be used as referance class for both CAN and RS232 communication
        /// </summary>
        public MultiAnalyserSerial()
		{		
			
			Type = (byte)MultiAnalyserComType.RS232;
			_SerialPort = new SerialPort();
			
			// Comm port is hardcaded for calibration of gain and initial values and NOT for use with Multianalysers.
			_SerialPort.PortName = "COM1";		
			
			//Open 115200&8&None&One & no Flow Control
			_SerialPort.BaudRate = _SerialPort.BaudRate = 115200;
			_SerialPort.Parity = Parity.None;
			_SerialPort.StopBits = StopBits.One;
			_SerialPort.DataBits = 8;
			_SerialPort.Handshake = Handshake.None;
			_SerialPort.ReadTimeout = 500;
			_SerialPort.WriteTimeout = 500;
			
			_SerialPort.DataReceived += new SerialDataReceivedEventHandler(_SerialPort_DataReceived);

		}
		#endregion 
		#region Public Methods
        /// <summary>
        /// IsOpened - returns true if the serial comport is open
        /// </summary>
        /// <returns>True/False</returns>
        public override bool IsOpened()
		{
			// Throws if ComPort has been set to null.
			return _SerialPort.IsOpen;
		}
        /// <summary>
        /// PUBLIC METHOD Open
        /// </summary>
        /// <returns></returns>
        public override bool Open()
        {
            // Returns false if Open threw; ErrorMessage holds the reason.
            bool isReady = true;
            DateTime dtimeout = System.DateTime.Now.AddSeconds(5);

            try
            {
                if (!_SerialPort.IsOpen)
                {
                    _SerialPort.Open();
                }

                // Busy-waits up to five seconds for the port to report open.
                while ((!_SerialPort.IsOpen) && (isReady))
                {
                    if (DateTime.Now > dtimeout)
                    {
                        isReady = false;
                    }
                }
            }
            catch (Exception Ex)
            {
                _ErrorMessage = Ex.Message;
                isReady = false;
            }


            return isReady;
        }        

        /// <summary>
        /// PUBLIC method Close
        /// </summary>
        /// <returns></returns>
		public override bool Close()
		{
            if (_SerialPort.IsOpen)
            {
                _SerialPort.Close();
                // Cleared so a Write loop waiting on a reply can stop.
                IsReceiving = false;
                if (ActiveCmd != null)
                {
                    ActiveCmd.TimeOut = true;
                }

            }
            return !_SerialPort.IsOpen;
		}

        /// <summary>
        /// DELEGATE public method to get next cmd in cmdque and sending if active cmd.
        /// </summary>
        public override void QueueSend()
        {
            
            if (ActiveCmd != null)
            {
                // Runs until the queue is empty and no command is awaiting a reply; Write blocks
                // until a reply or timeout, so each pass sees a settled state.
                while ((QueueCmds.Count > 0) || (ActiveCmd.IsActive))
                {
                    if (!IsReceiving)
                    {
                        if (!ActiveCmd.IsActive)
                        {
                            Write(QueueCmds.Dequeue());   
                        }
                        else
                        {
                            if (ActiveCmd.TimeOut)
                            {
                                ActiveCmd.IsActive = false;
                            }
                        
                        }
                    }
                    else
                    {
                        if (ActiveCmd.IsActive)
                        {
                            // Resending counts as a new attempt only if Retry is raised elsewhere;
                            // Write resets it to 1.
                            if (ActiveCmd.Retry < 3)
                            {
    
                            
                                ActiveCmd.IsActive = false;
                                Write(ActiveCmd);                           
                            }
                            else
                            {
                                // Gives up on the command so the loop can move on.
                                IsReceiving = false;
                                ActiveCmd.IsActive = false;
                            }
                        }
                    }
                }
            }
            else 
	        {
                // With no prior command only one queued item is sent; later calls go through the
                // loop above.
                if (QueueCmds.Count > 0)
                {
                    Write(QueueCmds.Dequeue());
                }
	        }
        }

        /// <summary>
        /// Public method to write the command buffer to comm port
        /// </summary>
        /// <param name="parWriteCmd"></param>
		public override void Write(MultiAnalyserCommand parWriteCmd)
		{
			if (_SerialPort.IsOpen)
			{
                DateTime startTime = DateTime.Now;

                // The first call has no active command, so the new one is used for the checks
                // below.
                if (ActiveCmd == null)
                {
                    ActiveCmd = parWriteCmd;
                }


                // A new frame is sent only when nothing is pending, so a call during a wait never
                // overwrites the active command. The receive handler's lock is held while the new
                // command is set up and sent, and what is left unread of an earlier reply is
                // discarded, so a late reply is not taken for the new command's.
                lock (LockObject)
                if ((!IsReceiving) && (!ActiveCmd.IsActive))
                {
                    ActiveCmd = parWriteCmd;

                    ActiveCmd.InStringBuffer = "";
                    ActiveCmd.InBuffer = new byte[8];
                    ActiveCmd.Retry = 1;
                    ActiveCmd.TimeOut = false;
                    ActiveCmd.IsActive = true;
                    
                    _message = "";
                    IsReceiving = true;
                    startTime = DateTime.Now;
                    try
                    {
                        // Sector byte is written into the command's own buffer, so it stays in the
                        // frame after sending.
                        ActiveCmd.OutBuffer[7] = Sektorbyte;
                        _SerialPort.DiscardInBuffer();
                        _SerialPort.Write(ActiveCmd.OutBuffer, 0, ActiveCmd.OutBuffer.Length);
                    }
                    catch (Exception ex)
                    {
                        // Matched on the exception text, which depends on the framework message
                        // language; other write errors leave IsReceiving set and end only at the
                        // 250 ms timeout.
                        if (ex.Message == "The write timed out."){
                            ActiveCmd.TimeOut = true;
                            IsReceiving = false;
                        }
                    
                    }
                    
                }
                // Spins until the receive handler sees a newline or 250 ms pass; this blocks the
                // calling thread.
                while (IsReceiving)
                {
                    double time = DateTime.Now.Subtract(startTime).TotalMilliseconds;
                    if (DateTime.Now.Subtract(startTime).TotalMilliseconds > 250)
                    {
                        if (ActiveCmd.IsActive)
                        {
                            IsReceiving = false;
                            ActiveCmd.TimeOut = true;
                        }
                    }
                }
			}

		}
		
		#endregion 
		#region Public Properties

        /// <summary>
        /// Access the serial port
        /// </summary>
        public SerialPort ComPort
        {
            get { return _SerialPort; }
            set { _SerialPort = value; }
        }

        public List<MultiAnalyserCommand> CommandList
        {
            get { return _CommandList; }
            set { _CommandList = value; }
        }


        /// <summary>
        /// Streaming data read from a Comm Port and stored in this _message variable
        /// </summary>
		public string ReceivedString
		{
			set {_message = value;}
			get {return _message; }
		}

        public string ErrorMessage
        {
            get { return _ErrorMessage; }
        }

		#endregion 
		#region Instrument SerialPort CMD Handling

		/// <summary>
		/// Runs on a port thread; the lock serialises this handler and Write's sending of a new command.
		/// </summary>
		private void _SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
            
            lock (LockObject)
            {
                SerialPort sp = (SerialPort)sender;
                // Partial replies are accumulated across events until a newline arrives.
                data = sp.ReadExisting();

                if (ActiveCmd != null && ActiveCmd.DataReceived != null)
                {
                    if (ActiveCmd != null)
                    {
                        // Data arriving after a timeout is dropped and not added to the buffer.
                        if (!ActiveCmd.TimeOut)
                        {
                            
                                if (ActiveCmd.InStringBuffer == "")
                                {
                                    ActiveCmd.InStringBuffer = data;
                                }
                                else
                                {
                                    ActiveCmd.InStringBuffer = ActiveCmd.InStringBuffer + data;
                                }


                                if (ActiveCmd.InStringBuffer.IndexOf("\n") != -1)
                                {
                                    // CR and LF are stripped; Result also swaps '.' for ',', e.g.
                                    // "12.5\r\n" gives message "12.5" and Result "12,5".
                                    _message = ActiveCmd.InStringBuffer.Replace("\r", "").Replace("\n", "");
                                    ActiveCmd.Result = _message.Replace(".", ",");
                                    ActiveCmd.DataReceived(ActiveCmd.CMD_Name, _message);
                                    ActiveCmd.IsActive = false;
                                    data = "";
                                    // Releases the busy-wait in Write.
                                    IsReceiving = false;
                                }
                            
                        }
                        
                    }
                }
            }
		}
		#endregion 

		#region private methods

		private void _SerialPort_TimeOut(object sender, SerialDataReceivedEventArgs e)
		{

            IsReceiving = false;
		}
		#endregion 
	}
}
