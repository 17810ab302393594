/*
 * Defines commands for LED and IR lamp PWM levels, filter depths and LED on/off switching. The PWM
 * commands (0x21 to 0x23) carry a 16-bit value in payload bytes 2 and 3. The filter depth commands
 * (group 0x35) carry one byte in byte 2. Each of these sets byte 6 from ReadCmd in
 * PrepareReadWrite. The on/off commands have fixed frames with payload 01 00 00 00 and always
 * force 0x7A, so ReadCmd is ignored for them. Value setters and PrepareReadWrite write disjoint
 * bytes, so the call order between them does not matter.
 */
using NS_MultiAnalyserCom;
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
    public class Command_LED1_PWM : MultiAnalyserCommand
    {
        /// <summary>
        /// Last PWM value assigned, in the range 0 to 65535; only the setter writes it.
        /// </summary>
        private UInt16 _fValue;
       public Command_LED1_PWM()
               {
                   OutBuffer = new byte[8] { 0x21, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
                   CMD_Name = "LED1_PWM";
                  ValueType = "UINT16";
               }

               /// <summary>
               /// Byte 6 follows ReadCmd: 0x55 when it is true and 0x7A when it is false.
               /// </summary>
               public override void PrepareReadWrite()
               {
                   if(ReadCmd)
                   {
                       _OutBuffer[6] = 0x55;
                   }
                   else
                   {
                       _OutBuffer[6] = 0x7A;
                   }

               }

        public UInt16 Value
        {
            get { return _fValue; }

            set { _fValue = value;

                // GetBytes on a UInt16 returns two bytes in host order. For example, 300 (0x012C)
                // gives 2C 01 on a little-endian host, so the payload is 2C 01 00 00.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                // Bytes 4 and 5 are always cleared, since a 16-bit value needs only two payload
                // bytes.
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;

            }
        }


    }

    /// <summary>
    /// Same encoding as LED1_PWM, with byte 0 = 0x22.
    /// </summary>
    public class Command_LED2_PWM : MultiAnalyserCommand
    {
        private UInt16 _fValue;
        public Command_LED2_PWM()
        {
            OutBuffer = new byte[8] { 0x22, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "LED2_PWM";
            ValueType = "UINT16";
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

        public UInt16 Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;

                byte[] arr = BitConverter.GetBytes(value);

                // Example: 65535 gives FF FF 00 00. Larger numbers cannot occur because Value is a
                // UInt16.
                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;

            }
        }


    }

    /// <summary>
    /// IR lamp PWM uses byte 0 = 0x23 with the same two-byte payload.
    /// </summary>
    public class Command_IRLAMP_PWM : MultiAnalyserCommand
    {
        private UInt16 _fValue;
        public Command_IRLAMP_PWM()
        {
            OutBuffer = new byte[8] { 0x23, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "IRLAMP_PWM";
            ValueType = "UINT16";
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

        public UInt16 Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;

                // Assignment replaces both value bytes, so setting Value again leaves no trace of
                // the earlier level.
                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;

            }
        }


    }

	

    /// <summary>
    /// The filter depth commands share byte 0 = 0x35. Byte 1 runs 0x00 Ref_Ch2, 0x01 Sens_Ch2, 0x02
    /// Ref_Ch1 and 0x03 Sens_Ch1, so Ch2 comes before Ch1.
    /// </summary>
    public class Command_FilterDepth_Ref_Ch2 : MultiAnalyserCommand
    {
        /// <summary>
        /// Stores the byte last assigned to Value, in the range 0 to 255.
        /// </summary>
        private byte _fValue;
        public Command_FilterDepth_Ref_Ch2()
        {
            OutBuffer = new byte[8] { 0x35, 0x00, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "FilterDepth_Ref_Ch2";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // The byte widens to Int16 without loss, and only arr[0] is kept, which on a
                // little-endian host is the byte itself. For example, 12 gives payload 0C 00 00
                // 00.
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }


    public class Command_FilterDepth_Sens_Ch2 : MultiAnalyserCommand
    {
        private byte _fValue;
        public Command_FilterDepth_Sens_Ch2()
        {
            OutBuffer = new byte[8] { 0x35, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "FilterDepth_Sens_Ch2";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                // Bytes 3 to 5 are written as 0 on each assignment, matching the single-byte UINT8
                // type.
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }

    public class Command_FilterDepth_Ref_Ch1 : MultiAnalyserCommand
    {
        private byte _fValue;
        public Command_FilterDepth_Ref_Ch1()
        {
            // Ref_Ch1 uses byte 1 = 0x02, after both Ch2 entries.
            OutBuffer = new byte[8] { 0x35, 0x02, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "FilterDepth_Ref_Ch1";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }


    public class Command_FilterDepth_Sens_Ch1 : MultiAnalyserCommand
    {
        private byte _fValue;
        public Command_FilterDepth_Sens_Ch1()
        {
            // Last of the four filter depth entries, with byte 1 = 0x03.
            OutBuffer = new byte[8] { 0x35, 0x03, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
            CMD_Name = "FilterDepth_Sens_Ch1";
            ValueType = "UINT8";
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

        public byte Value
        {
            get { return _fValue; }

            set
            {
                _fValue = value;
                Int16 sw16 = value;
                byte[] arr = BitConverter.GetBytes((Int16)sw16);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = 0;
                OutBuffer[4] = 0;
                OutBuffer[5] = 0;

            }
        }


    }

    /// <summary>
    /// LED1 on uses byte 0 = 0x25 and the fixed payload 01 00 00 00; there is no Value property to
    /// change it.
    /// </summary>
    public class Command_setLED1_on : MultiAnalyserCommand
    {

        public Command_setLED1_on()
        {
            OutBuffer = new byte[8] { 0x25, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setLED1_on";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Always writes 0x7A, the value the constructor set, so ReadCmd has no effect on this
        /// frame.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }
    /// <summary>
    /// LED1 off is a separate command with byte 0 = 0x27, rather than LED1 on with a different
    /// payload.
    /// </summary>
    public class Command_setLED1_off : MultiAnalyserCommand
    {

        public Command_setLED1_off()
        {
            OutBuffer = new byte[8] { 0x27, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setLED1_off";
            ValueType = "BOOL";
        }

        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }
    }
    /// <summary>
    /// LED2 on uses byte 0 = 0x26, between the LED1 on and LED1 off codes.
    /// </summary>
    public class Command_setLED2_on : MultiAnalyserCommand
    {

        public Command_setLED2_on()
        {
            OutBuffer = new byte[8] { 0x26, 0x00, 0x01, 0x00, 0x00, 0x00, 0x7A, 0x99 };
            CMD_Name = "setLED2_on";
            ValueType = "BOOL";
        }

        /// <summary>
        /// Same fixed 0x7A behaviour as the other switching commands.
        /// </summary>
        public override void PrepareReadWrite()
        {
            _OutBuffer[6] = 0x7A;
        }

    }
	
	
	

}
