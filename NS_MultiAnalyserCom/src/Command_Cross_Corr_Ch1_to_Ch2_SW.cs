using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   /// <summary>
   /// One-byte switch of the Ch1-to-Ch2 cross correction. Sub-index 0x1B closes the block
   /// 0x18-0x1B in group 0x67, as the other switches close theirs at 0x1F, 0x23, 0x27, 0x2B, 0x2F.
   /// </summary>
   public class Command_Cross_Corr_Ch1_to_Ch2_SW : MultiAnalyserCommand
   {
   
     private Byte _byteValue;
     public Command_Cross_Corr_Ch1_to_Ch2_SW()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x67, 0x1B, 
                        0x00, 
                        0x00,
                        0x00, 
                        0x00, 
                        0x55, 0x99 };
          CMD_Name = "Cross_Corr_Ch1_to_Ch2_SW";
          ValueType = "BYTE";
    }

      public Byte Value
      {
          get { return _byteValue; }
          set
          {
              _byteValue = value;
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
