using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   /// <summary>
   /// Ch1-to-Ch4 cross correction, float term 1. From 0x18 on, group 0x67 holds one block of four
   /// per pair: three terms, then the switch (here 0x27, Cross_Corr_Ch1_to_Ch4_SW).
   /// </summary>
   public class Command_Cross_Correction_Ch1_to_Ch4 : MultiAnalyserCommand
   {
   
     private float _fValue;
     public Command_Cross_Correction_Ch1_to_Ch4()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x67, 0x24, 
                        0x00, //LSB Justage parameter (datatype: IEE754)
                        0x00,
                        0x00, 
                        0x00, //MSB 
                        0x55, 0x99 };
          CMD_Name = "Cross_Correction_Ch1_to_Ch4";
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
