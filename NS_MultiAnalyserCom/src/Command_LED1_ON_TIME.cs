using System;

namespace NS_MultiAnalyserCom
{
    /// <summary>
    /// LED 1 on time, a 16-bit value in bytes 2 and 3. Free slot: sub-index 0x01 of the LED 1
    /// PWM command 0x21 (LED1_PWM uses 0x00), as the name points to the LED 1 pulse settings.
    /// </summary>
    public class Command_LED1_ON_TIME : MultiAnalyserCommand
    {
        private UInt16 _fValue;
       public Command_LED1_ON_TIME()
               {
                   OutBuffer = new byte[8] { 0x21, 0x01, 0x00, 0x00, 0x00, 0x00, 0x55, 0x99 };
                   CMD_Name = "LED1_ON_TIME";
                  ValueType = "UINT16";
               }

               /// <summary>
               /// Read with 0x55 or write with 0x7A in byte 6, chosen by ReadCmd.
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

                byte[] arr = BitConverter.GetBytes(value);

                OutBuffer[2] = arr[0];
                OutBuffer[3] = arr[1];
                OutBuffer[4] = 0x00;
                OutBuffer[5] = 0x00;

            }
        }


    }
}
