// Stand-in analysers on the CAN bus behind the PCAN-Basic stand-in (a device can't be had here).
// Each one keeps what is written to it per (CommandID, FrameID), answers reads with it, and
// computes its measurements from its zero points and the time. Frame layout: 0 CommandID,
// 1 FrameID, 2..5 value (little-endian), 6 0x55 read / 0x7A write. It only ever answers a request.
using System;
using System.Collections.Generic;

namespace Peak.Can.Basic
{
    internal class StandInAnalyser
    {
        // Broadcast request and reply IDs
        private const uint BroadcastRec = 0x7FF;
        private const uint BroadcastTra = 0x555;

        private static List<StandInAnalyser> _all;

        /// <summary>
        /// The analysers on the bus, made on first use from the environment variable
        /// MARS_STANDIN_SERIALS: comma-separated 5-digit serials, "21001,21002" when unset.
        /// </summary>
        internal static List<StandInAnalyser> All
        {
            get
            {
                if (_all == null)
                {
                    string serials = Environment.GetEnvironmentVariable("MARS_STANDIN_SERIALS");
                    if (string.IsNullOrEmpty(serials))
                        serials = "21001,21002";

                    _all = new List<StandInAnalyser>();
                    foreach (string serial in serials.Split(','))
                        _all.Add(new StandInAnalyser(ushort.Parse(serial.Trim())));
                }
                return _all;
            }
        }

        private readonly ushort _defaultSerial;
        // Value bytes 2..5 by CommandID << 8 | FrameID
        private readonly Dictionary<int, byte[]> _store = new Dictionary<int, byte[]>();
        // Modulation of the zero gas per channel, taken by setZero
        private readonly double[] _zeroModulation = new double[4];
        private readonly DateTime _start = DateTime.Now;
        private uint _rec;
        private uint _tra;
        private bool _selected;

        private StandInAnalyser(ushort serial)
        {
            _defaultSerial = serial;
            LoadDefaults();
            ApplyCanIDs();
        }

        /// <summary>
        /// Takes one frame off the bus and adds the reply, if this analyser sends one, to replies.
        /// </summary>
        internal void Receive(TPCANMsg msg, List<TPCANMsg> replies)
        {
            byte cmd = msg.DATA[0];
            byte frame = msg.DATA[1];
            int key = cmd << 8 | frame;
            byte[] value = new byte[4];
            Array.Copy(msg.DATA, 2, value, 0, 4);
            bool broadcast = msg.ID == BroadcastRec;

            if (broadcast && key == 0x51FF)
            {
                ushort serial = BitConverter.ToUInt16(value, 0);
                if (serial == 0)
                {
                    // GetAllSerialNumber: every analyser answers with its SerialNumber frame (0x40/0).
                    // An echo of 0x51/0xFF would end the broadcast at the first answer.
                    replies.Add(Reply(BroadcastTra, 0x40, 0x00, _store[0x4000], msg.DATA));
                }
                else
                {
                    // UseSerialNumber: the analyser with this serial is selected, all others not.
                    _selected = serial == Get16(0x4000);
                    if (_selected)
                        replies.Add(Reply(BroadcastTra, cmd, frame, value, msg.DATA));
                }
                return;
            }

            // Any other broadcast is for the selected analyser only.
            if (broadcast ? !_selected : msg.ID != _rec)
                return;
            uint tra = broadcast ? BroadcastTra : _tra;

            float? measured = Measure(key);
            if (measured != null)
            {
                value = BitConverter.GetBytes(measured.Value);
            }
            else if (cmd == 0x11)
            {
                SetZero(frame);
            }
            else if (key == 0x0401)
            {
                // System_Reset: the new IDs take effect and the selection is gone. The reply still
                // goes out on the old ID.
                ApplyCanIDs();
                _selected = false;
            }
            else if (key == 0x4201)
            {
                // SET_EraseEEPROM
                LoadDefaults();
            }
            else if (msg.DATA[6] == 0x7A)
            {
                _store[key] = value;
            }
            else if (_store.ContainsKey(key))
            {
                value = _store[key];
            }
            else
            {
                value = new byte[4];
            }
            replies.Add(Reply(tra, cmd, frame, value, msg.DATA));
        }

        // What a new or erased analyser holds; every other stored value reads 0.
        private void LoadDefaults()
        {
            _store.Clear();
            Array.Clear(_zeroModulation, 0, _zeroModulation.Length);
            Put16(0x4000, _defaultSerial);  // SerialNumber
            // Manufacturing_Date: 1 January of the serial's year, in days since 1900-01-01
            Put16(0x4600, (ushort)(new DateTime(2000 + _defaultSerial / 1000, 1, 1) - new DateTime(1900, 1, 1)).Days);
            Put16(0x5100, 0x300);           // CAN_ID_REC
            Put16(0x5101, 0x208);           // CAN_ID_TRA = REC - 248
            Put16(0x7100, 1);               // TC_SENS_CH
            Put16(0x7101, 1);               // TC_IR_CH
        }

        // The stored IDs take effect at start and at System_Reset only.
        private void ApplyCanIDs()
        {
            _rec = Get16(0x5100);
            _tra = Get16(0x5101);
        }

        private void Put16(int key, ushort value)
        {
            _store[key] = new byte[4];
            BitConverter.GetBytes(value).CopyTo(_store[key], 0);
        }

        private ushort Get16(int key)
        {
            byte[] value;
            return _store.TryGetValue(key, out value) ? BitConverter.ToUInt16(value, 0) : (ushort)0;
        }

        private static TPCANMsg Reply(uint id, byte cmd, byte frame, byte[] value, byte[] request)
        {
            TPCANMsg reply = new TPCANMsg();
            reply.ID = id;
            reply.LEN = 8;
            reply.MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD;
            reply.DATA = new byte[] { cmd, frame, value[0], value[1], value[2], value[3], request[6], request[7] };
            return reply;
        }

        // setZero, frame 0 = all channels, 1..4 = one: the gas now in the cell becomes zero gas.
        private void SetZero(byte frame)
        {
            for (int ch = 0; ch < 4; ch++)
            {
                if (frame == 0 || frame == ch + 1)
                    _zeroModulation[ch] = Modulation(ch, Seconds());
            }
        }

        private double Seconds()
        {
            return (DateTime.Now - _start).TotalSeconds;
        }

        // Gas in the cell per channel: a slow swing around a level that differs per analyser.
        private double Gas(int ch, double t)
        {
            return (ch + 1) * (1 + _defaultSerial % 10 / 10.0) * (1 + 0.1 * Math.Sin(2 * Math.PI * t / 60 + ch));
        }

        private double Modulation(int ch, double t)
        {
            return 1 - Math.Exp(-0.05 * Gas(ch, t));
        }

        private double AdcRef(int ch, double t)
        {
            return 30000 + 20 * Math.Sin(2 * Math.PI * t / 7 + ch);
        }

        private double AdcMeas(int ch, double t)
        {
            return AdcRef(ch, t) * (1 - Modulation(ch, t));
        }

        // Absorption law, counted from the zero gas
        private double Concentration(int ch, double t)
        {
            return (Math.Log(1 - _zeroModulation[ch]) - Math.Log(1 - Modulation(ch, t))) / 0.05;
        }

        private double Pressure(double t)
        {
            return 1013.25 + 1.5 * Math.Sin(2 * Math.PI * t / 300);
        }

        // The measurement for this CommandID/FrameID, or null if it is no measurement.
        private float? Measure(int key)
        {
            double t = Seconds();
            double humidity = 45 + 5 * Math.Sin(2 * Math.PI * t / 90);     // % rel.
            double humidityTemp = 24 + 0.5 * Math.Sin(2 * Math.PI * t / 120);
            // Water vapour pressure in hPa (Magnus formula)
            double vapour = humidity / 100 * 6.112 * Math.Exp(17.62 * humidityTemp / (243.12 + humidityTemp));

            switch (key)
            {
                case 0x1400: return (float)AdcRef(0, t);
                case 0x1000: return (float)AdcRef(1, t);
                case 0x1001: return (float)AdcRef(2, t);
                case 0x1500: return (float)AdcMeas(0, t);
                case 0x1300: return (float)AdcMeas(1, t);
                case 0x1301: return (float)AdcMeas(2, t);
                case 0x1600: return (float)Modulation(0, t);
                case 0x1601: return (float)Modulation(1, t);
                case 0x1200: return (float)Modulation(2, t);
                case 0x1201: return (float)Modulation(3, t);
                case 0x1700: return (float)Concentration(0, t);
                case 0x1701: return (float)Concentration(1, t);
                case 0x0F00: return (float)Concentration(2, t);
                case 0x0F01: return (float)Concentration(3, t);
                // Temperature Ch1, Ch2, Ch3, Ch4
                case 0x1800: return (float)(25 + 0.5 * Math.Sin(2 * Math.PI * t / 120));
                case 0x1F00: return (float)(25 + 0.5 * Math.Sin(2 * Math.PI * t / 120 + 1));
                case 0x1A00: return (float)(25 + 0.5 * Math.Sin(2 * Math.PI * t / 120 + 2));
                case 0x2000: return (float)(25 + 0.5 * Math.Sin(2 * Math.PI * t / 120 + 3));
                case 0x1900: return (float)Pressure(t);
                case 0x1B00: return (float)humidity;
                case 0x1B01: return (float)(216.7 * vapour / (273.15 + humidityTemp));   // g/m³
                case 0x1B02: return (float)(100 * vapour / Pressure(t));                 // %Vol
                case 0x1C00: return (float)humidityTemp;
                // Electro-chemical sensor (ppm) and digital O2 sensor (%Vol)
                case 0x1D00:
                case 0x1D01: return (float)(5 + 0.5 * Math.Sin(2 * Math.PI * t / 45));
                case 0x1D05:
                case 0x1D06: return (float)(20.9 - 0.1 * Math.Sin(2 * Math.PI * t / 45));
            }
            return null;
        }
    }
}
