/*
 * Builds fixed 8-byte request frames for the EC and digital O2 sensor commands on top of
 * MultiAnalyserCommand. Each constructor fills the whole frame: bytes 0 and 1 identify the
 * command, bytes 2 to 5 carry the payload, byte 6 holds 0x55 or 0x7A, and byte 7 is 0x99. Value
 * setters write only the payload bytes and PrepareReadWrite writes only byte 6, so the two can be
 * called in either order. PrepareReadWrite must still run after ReadCmd has its final value.
 */
using NS_MultiAnalyserCom;
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    public class Command_EC_Sensor_Concentration : MultiAnalyserCommand
    {

        /// <summary>
        /// Last value given to the Value setter. It is private, so nothing else writes it, and it
        /// reads 0 until Value is assigned.
        /// </summary>
        private float _fValue;
        public Command_EC_Sensor_Concentration()
        {
            OutBuffer = new byte[8] { 0x1D, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "EC_Sensor_Concentration";
            ValueType = "IEE754";
        }

        /// <summary>
        /// Chooses byte 6 from ReadCmd: 0x55 when it is true and 0x7A when it is false. The payload
        /// bytes stay as the Value setter left them.
        /// </summary>
        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // GetBytes yields the four IEEE 754 bytes in host order, which is least
                // significant first on little-endian machines. For example, 1.0f gives 00 00 80
                // 3F, and those bytes are copied to positions 2 to 5.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }

    }

    public class Command_EC_Sensor_Reset : MultiAnalyserCommand
    {

        public Command_EC_Sensor_Reset()
        {
            OutBuffer = new byte[8] { 0x1D, 0x02, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "EC_Sensor_Reset";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Ignores ReadCmd and always writes 0x7A, so the frame keeps the fixed payload 01 00 00 00
        /// set in the constructor.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }

    }

    public class Command_EC_Sensor_Offset : MultiAnalyserCommand
    {

        private float _fValue;
        public Command_EC_Sensor_Offset()
        {
            OutBuffer = new byte[8] { 0x1D, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "EC_Sensor_Offset";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }


    }



    public class Command_Digital_O2_Sensor_Concentration : MultiAnalyserCommand
    {

        private float _fValue;
        public Command_Digital_O2_Sensor_Concentration()
        {
            OutBuffer = new byte[8] { 0x1D, 0x06, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Digital_O2_Sensor_Concentration";
            ValueType = "IEE754";
        }

        public override void PrepareReadWrite()
        {
            if (ReadCmd)
            {
                _OutBuffer[6] = 0x55;
            }
            else
            {
                _OutBuffer[6] = 0x7A;
            }
        }

        public float Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = arr[2];
                OutBuffer[5] = arr[3];

            }
        }

    }

    public class Command_Digital_O2_Sensor_Reset : MultiAnalyserCommand
    {

        public Command_Digital_O2_Sensor_Reset()
        {
            OutBuffer = new byte[8] { 0x1D, 0x08, 0x00, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "Digital_O2_Sensor_Reset";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }

    }

    public class Command_Digital_O2_Sensor_Offset : MultiAnalyserCommand
    {

        public Command_Digital_O2_Sensor_Offset()
        {
            OutBuffer = new byte[8] { 0x1D, 0x07, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "Digital_O2_Sensor_Offset";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Unlike the other offset commands, this one has no Value property and always forces 0x7A,
        /// so its payload stays 00 00 00 00.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }

    }
}
