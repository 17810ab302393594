/*
 * Builds the 8-byte frame 0x6B 0x03 … 0x99 with one unsigned payload byte at index 2. Value writes
 * the payload and PrepareReadWrite sets index 6 from ReadCmd; the two touch different indices, so
 * the order in which they are called does not matter.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   public class Command_Pressure_Corr_SW_Ch4 : MultiAnalyserCommand
   {
   
     private Byte _fValue;
     public Command_Pressure_Corr_SW_Ch4()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x6B, 0x03, 
                        0x00, //Justage parameter (datatype: UINT8)
                        0x00,
                        0x00, 
                        0x00, 
                        0x55, 0x99 };
          CMD_Name = "Set_Pressure_Corr_SW_Ch4";
          ValueType = "UINT8";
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
     
      public Byte Value
     {
       get { return _fValue; }
       set
       {
         _fValue = value;
         // Only bytes[0] of the Int16 form is kept. On a little-endian machine, Value 1 puts 0x01
         // at index 2, and indices 3 to 5 are zeroed.
         byte[] bytes = BitConverter.GetBytes((Int16)value);
         OutBuffer[2] = bytes[0];
         OutBuffer[3] = 0;
         OutBuffer[4] = 0;
         OutBuffer[5] = 0;
       }
     }

   }

}
