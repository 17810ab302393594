/*
 * Builds the 8-byte frame 0x42 0x00 … 0x99 whose payload at index 2 starts at 0x01 and whose index
 * 6 starts at 0x7a. Value overwrites the payload; PrepareReadWrite sets 0x7a for a write and
 * leaves index 6 unchanged for a read.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   public class Command_SET_Bootloader_Mode_SW : MultiAnalyserCommand
   {
   
     private Byte _byteValue;
     public Command_SET_Bootloader_Mode_SW()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x42, 0x00, 
                        0x01, 
                        0x00,
                        0x00, 
                        0x00, 
                        0x7a, 0x99 };
          CMD_Name = "SET_Bootloader_Mode_SW";
          ValueType = "BYTE";
    }

      public Byte Value
      {
          get { return _byteValue; }
          set
          {
              _byteValue = value;
              // Only bytes[0] of the Int16 form is kept, so any assignment replaces the preset
              // 0x01; on a little-endian machine, Value 0 leaves index 2 at 0x00.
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
         }
         else
         {
            _OutBuffer[6] = 0x7a;
         }
      }
   }

}
