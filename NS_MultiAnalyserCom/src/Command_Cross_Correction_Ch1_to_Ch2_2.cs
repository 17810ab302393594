using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   /// <summary>
   /// Ch1-to-Ch2 cross correction, float term _2. From 0x18 on, group 0x67 holds one block of four
   /// per pair: three terms, then the switch (here 0x1B, Cross_Corr_Ch1_to_Ch2_SW).
   /// </summary>
   public class Command_Cross_Correction_Ch1_to_Ch2_2 : MultiAnalyserCommand
   {
   
     private float _fValue;
     public Command_Cross_Correction_Ch1_to_Ch2_2()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x67, 0x19, 
                        0x00, //LSB Justage parameter (datatype: IEE754)
                        0x00,
                        0x00, 
                        0x00, //MSB 
                        0x55, 0x99 };
          CMD_Name = "Cross_Correction_Ch1_to_Ch2_2";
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
         byte[] bytes = BitConverter.GetBytes(value);
         OutBuffer[2] = bytes[0];
         OutBuffer[3] = bytes[1];
         OutBuffer[4] = bytes[2];
         OutBuffer[5] = bytes[3];
       }
     }

   }

}
