/*
 * Defines the transport-independent base class that holds the command queue, the command awaiting
 * a reply, the receiving flag and the Sektorbyte. Its Open, Close, IsOpened, Write and QueueSend
 * do nothing or return false until a subclass such as MultiAnalyserSerial overrides them. That
 * subclass writes a command only when IsReceiving is false and ActiveCmd is idle, and it stamps
 * Sektorbyte into byte 7 of the frame. QueueSend passes the commands in QueueCmds to Write one at
 * a time.
 */
using System.Collections.Generic;
using NS_MultiAnalyserCom;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// The enum is byte-backed because Type stores it as a plain byte, so Type accepts any byte,
    /// not only 1 or 2.
    /// </summary>
    public enum MultiAnalyserComType : byte
    {
        RS232 = 1,
        CAN = 2		
    }

	public class MultiAnalyserCom
	{
		
        #region Public Delegates

        public delegate void DataReceivedDelegate(string data);
		
        #endregion
        
        #region Protected Fields

        protected byte _Type;
        
        #endregion
        
        #region Private Fields

        private MultiAnalyserCommand _objActiveCmd;
        private bool _IsReceiving;
        private byte _Sektorbyte;
        private string _logfilename = "";
        private Queue<MultiAnalyserCommand> _queueCmds = new Queue<MultiAnalyserCommand>();
        
        #endregion

        #region Constructors
        /// <summary>
        /// Referance class is for CAN or RS232 communication
        /// </summary>
        public MultiAnalyserCom()
        {
            Type = (byte)MultiAnalyserComType.RS232;
        }
        #endregion

        #region Public Properties

        public string LogFileName
        {
            set { _logfilename = value; }
            get { return _logfilename; }
        }

        public byte Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Goes through the virtual IsOpened, so on this base class it is always false.
        /// </summary>
        public bool IsOpen
        {
            get { return IsOpened(); }
        }

        public MultiAnalyserCommand ActiveCmd
        {
            get { return _objActiveCmd; }
            set { _objActiveCmd = value; }
        }
 
        public bool IsReceiving
        {
            get { return _IsReceiving; }
            set { _IsReceiving = value; }
        }

        public Queue<MultiAnalyserCommand> QueueCmds
        {
            get { return _queueCmds; }
            set { _queueCmds = value; }
        }

        public byte Sektorbyte
        {
            get { return _Sektorbyte; }
            set { _Sektorbyte = value; }
        }
        
        #endregion
        
        #region Public Methods

        public virtual bool IsOpened()
        {
            return false;
        }

        public virtual bool Open()
        {
            return false;
        }

        public virtual bool Close()
        {
            return false;
        }

        public virtual void Write(MultiAnalyserCommand parWriteCmd)
        {
        }

        public virtual void QueueSend()
        {
        }
        
        #endregion
	}
}
