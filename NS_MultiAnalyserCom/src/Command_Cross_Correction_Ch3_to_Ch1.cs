/*
 * Builds the 8-byte frame 0x67 0x04 … 0x99 that carries a 32-bit float at indices 2 to 5.
 * PrepareReadWrite writes 0x55 to index 6 for a read, so an instance reused after a write does not
 * keep 0x7a, and writes 0x7a for a write.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   public class Command_Cross_Correction_Ch3_to_Ch1 : MultiAnalyserCommand
   {
   
     private float _fValue;
     public Command_Cross_Correction_Ch3_to_Ch1()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x67, 0x04, 
                        0x00, //LSB Justage parameter (datatype: IEE754)
                        0x00,
                        0x00, 
                        0x00, //MSB 
                        0x55, 0x99 };
          CMD_Name = "Cross_Correction_Ch3_to_Ch1";
          ValueType = "IEE754";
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
     
      public float Value
     {
       get { return _fValue; }
       set
       {
         _fValue = value;
         // BitConverter uses machine byte order. On a little-endian machine 1.0f yields 00 00 80
         // 3F, which puts the low byte at index 2 as the frame comment marks.
         byte[] bytes = BitConverter.GetBytes(value);
         OutBuffer[2] = bytes[0];
         OutBuffer[3] = bytes[1];
         OutBuffer[4] = bytes[2];
         OutBuffer[5] = bytes[3];
       }
     }

   }

}
