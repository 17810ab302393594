// Stand-in for PEAK's PCAN-Basic .NET API (namespace Peak.Can.Basic): only the members that
// NS_MultiAnalyserCom's MultiAnalyserCAN uses, with the stand-in's own enum values. There is no
// driver or hardware behind it: a frame written to a channel goes to the stand-in analysers
// (StandInAnalyser.cs), and their replies wait in the channel's receive queue until Read takes them.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using Microsoft.Win32.SafeHandles;

namespace Peak.Can.Basic
{
    [Flags]
    public enum TPCANStatus : uint
    {
        PCAN_ERROR_OK = 0x00,
        PCAN_ERROR_QRCVEMPTY = 0x01,
        PCAN_ERROR_CAUTION = 0x02,
        PCAN_ERROR_ILLOPERATION = 0x04,
    }

    [Flags]
    public enum TPCANMessageType : byte
    {
        PCAN_MESSAGE_STANDARD = 0x00,
        PCAN_MESSAGE_RTR = 0x01,
        PCAN_MESSAGE_EXTENDED = 0x02,
        PCAN_MESSAGE_FD = 0x04,
        PCAN_MESSAGE_BRS = 0x08,
        PCAN_MESSAGE_ESI = 0x10,
        PCAN_MESSAGE_ERRFRAME = 0x40,
        PCAN_MESSAGE_STATUS = 0x80,
    }

    public enum TPCANBaudrate : ushort
    {
        PCAN_BAUD_250K = 250,
    }

    public enum TPCANType : byte
    {
        PCAN_TYPE_ISA = 1,
    }

    public enum TPCANParameter : byte
    {
        PCAN_RECEIVE_EVENT = 1,
    }

    public struct TPCANMsg
    {
        public uint ID;
        public TPCANMessageType MSGTYPE;
        public byte LEN;
        public byte[] DATA;
    }

    public struct TPCANTimestamp
    {
        // Reception time, in ms since the stand-in was loaded
        public uint millis;
    }

    public static class PCANBasic
    {
        // One initialized channel: the frames received and not yet read, with their reception
        // times, and the receive event registered by SetValue.
        private class ChannelState
        {
            public Queue<KeyValuePair<TPCANMsg, uint>> Received = new Queue<KeyValuePair<TPCANMsg, uint>>();
            public EventWaitHandle ReceiveEvent;
        }

        private static readonly Dictionary<ushort, ChannelState> _channels = new Dictionary<ushort, ChannelState>();
        private static readonly Stopwatch _clock = Stopwatch.StartNew();
        private static readonly object _lock = new object();

        public static TPCANStatus Initialize(ushort Channel, TPCANBaudrate Btr0Btr1, TPCANType HwType, UInt32 IOPort, UInt16 Interrupt)
        {
            lock (_lock)
            {
                if (_channels.ContainsKey(Channel))
                    return TPCANStatus.PCAN_ERROR_ILLOPERATION;
                _channels[Channel] = new ChannelState();
                return TPCANStatus.PCAN_ERROR_OK;
            }
        }

        public static TPCANStatus Uninitialize(ushort Channel)
        {
            lock (_lock)
            {
                return _channels.Remove(Channel) ? TPCANStatus.PCAN_ERROR_OK : TPCANStatus.PCAN_ERROR_ILLOPERATION;
            }
        }

        public static TPCANStatus GetStatus(ushort Channel)
        {
            lock (_lock)
            {
                return _channels.ContainsKey(Channel) ? TPCANStatus.PCAN_ERROR_OK : TPCANStatus.PCAN_ERROR_ILLOPERATION;
            }
        }

        /// <summary>
        /// PCAN_RECEIVE_EVENT: NumericBuffer holds the native handle of the caller's event, which is
        /// set from now on whenever frames arrive. Frames already waiting are announced at once.
        /// </summary>
        public static TPCANStatus SetValue(ushort Channel, TPCANParameter Parameter, ref UInt64 NumericBuffer, UInt32 BufferLength)
        {
            lock (_lock)
            {
                ChannelState state;
                if (!_channels.TryGetValue(Channel, out state))
                    return TPCANStatus.PCAN_ERROR_ILLOPERATION;

                // The wrapper does not own the handle, so Set wakes the caller's own event.
                state.ReceiveEvent = new EventWaitHandle(false, EventResetMode.AutoReset);
                state.ReceiveEvent.SafeWaitHandle = new SafeWaitHandle(new IntPtr((long)NumericBuffer), false);
                if (state.Received.Count > 0)
                    state.ReceiveEvent.Set();
                return TPCANStatus.PCAN_ERROR_OK;
            }
        }

        public static TPCANStatus Read(ushort Channel, out TPCANMsg MessageBuffer, out TPCANTimestamp TimestampBuffer)
        {
            // DATA always has 8 bytes, as in the driver's message struct.
            MessageBuffer = new TPCANMsg();
            MessageBuffer.DATA = new byte[8];
            TimestampBuffer = new TPCANTimestamp();

            lock (_lock)
            {
                ChannelState state;
                if (!_channels.TryGetValue(Channel, out state))
                    return TPCANStatus.PCAN_ERROR_ILLOPERATION;
                if (state.Received.Count == 0)
                    return TPCANStatus.PCAN_ERROR_QRCVEMPTY;

                KeyValuePair<TPCANMsg, uint> frame = state.Received.Dequeue();
                MessageBuffer = frame.Key;
                TimestampBuffer.millis = frame.Value;
                return TPCANStatus.PCAN_ERROR_OK;
            }
        }

        /// <summary>
        /// Puts the frame on the bus. The analysers' replies are queued at once, and the receive
        /// event is set when there are any.
        /// </summary>
        public static TPCANStatus Write(ushort Channel, ref TPCANMsg MessageBuffer)
        {
            lock (_lock)
            {
                ChannelState state;
                if (!_channels.TryGetValue(Channel, out state))
                    return TPCANStatus.PCAN_ERROR_ILLOPERATION;

                List<TPCANMsg> replies = new List<TPCANMsg>();
                foreach (StandInAnalyser analyser in StandInAnalyser.All)
                    analyser.Receive(MessageBuffer, replies);

                foreach (TPCANMsg reply in replies)
                    state.Received.Enqueue(new KeyValuePair<TPCANMsg, uint>(reply, (uint)_clock.ElapsedMilliseconds));
                if (replies.Count > 0 && state.ReceiveEvent != null)
                    state.ReceiveEvent.Set();
                return TPCANStatus.PCAN_ERROR_OK;
            }
        }

        public static TPCANStatus GetErrorText(TPCANStatus Error, UInt16 Language, StringBuilder StringBuffer)
        {
            StringBuffer.Length = 0;
            switch (Error)
            {
                case TPCANStatus.PCAN_ERROR_OK:
                    StringBuffer.Append("No error");
                    break;
                case TPCANStatus.PCAN_ERROR_QRCVEMPTY:
                    StringBuffer.Append("The receive queue is empty");
                    break;
                case TPCANStatus.PCAN_ERROR_CAUTION:
                    StringBuffer.Append("The channel is open at an adapted bitrate");
                    break;
                case TPCANStatus.PCAN_ERROR_ILLOPERATION:
                    StringBuffer.Append("The channel is not initialized, or is already in use");
                    break;
                default:
                    StringBuffer.Append(Error.ToString());
                    break;
            }
            return TPCANStatus.PCAN_ERROR_OK;
        }
    }
}
