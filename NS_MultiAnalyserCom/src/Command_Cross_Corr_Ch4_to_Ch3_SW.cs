/*
 * Builds the 8-byte frame 0x67 0x03 … 0x99 with one payload byte at index 2. Value writes the
 * payload and PrepareReadWrite sets index 6 from ReadCmd; the two touch different indices, so the
 * order in which they are called does not matter.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   public class Command_Cross_Corr_Ch4_to_Ch3_SW : MultiAnalyserCommand
   {
   
     private Byte _byteValue;
     public Command_Cross_Corr_Ch4_to_Ch3_SW()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x67, 0x03, 
                        0x00, 
                        0x00,
                        0x00, 
                        0x00, 
                        0x55, 0x99 };
          CMD_Name = "Cross_Corr_Ch4_to_Ch3_SW";
          ValueType = "BYTE";
    }

      public Byte Value
      {
          get { return _byteValue; }
          set
          {
              _byteValue = value;
              // Only bytes[0] of the Int16 form is kept. On a little-endian machine, Value 200
              // puts 0xC8 at index 2, and indices 3 to 5 are zeroed.
              byte[] bytes = BitConverter.GetBytes((Int16)value);
              OutBuffer[2] = bytes[0];
              OutBuffer[3] = 0;
              OutBuffer[4] = 0;
              OutBuffer[5] = 0;
          }
      }

      // Can be redefine in derived object
      public override void PrepareReadWrite()
      {
         if (ReadCmd)
         {
            _OutBuffer[6] = 0x55;
         }
         else
         {
            _OutBuffer[6] = 0x7a;
         }
      }
   }

}
