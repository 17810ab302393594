/*
 * Builds the 8-byte frame 0x69 0x04 … 0x99 that carries an unsigned 16-bit value at indices 2 and
 * 3. Value writes those bytes and clears indices 4 and 5; PrepareReadWrite sets index 6 to 0x55
 * for a read or 0x7a for a write.
 */
using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   public class Command_Pressure_Reference_Ch2 : MultiAnalyserCommand
   {
   
     private UInt16 _fValue;
     public Command_Pressure_Reference_Ch2()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x69, 0x04, 
                        0x00, //LSB Justage parameter (datatype: UINT16)
                        0x00, //MSB
                        0x00, 
                        0x00, 
                        0x55, 0x99 };
          CMD_Name = "Set_Pressure_Reference_Ch2";
          ValueType = "UINT16";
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
     
      public UInt16 Value
     {
       get { return _fValue; }
       set
       {
         _fValue = value;
         // BitConverter uses machine byte order. On a little-endian machine 1013 (0x03F5) puts
         // 0xF5 at index 2 and 0x03 at index 3, matching the LSB and MSB marks.
         byte[] bytes = BitConverter.GetBytes(value);
         OutBuffer[2] = bytes[0];
         OutBuffer[3] = bytes[1];
         OutBuffer[4] = 0;
         OutBuffer[5] = 0;
       }
     }

   }

}
