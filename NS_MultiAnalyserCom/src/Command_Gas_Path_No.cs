using System;
using System.Text;

namespace NS_MultiAnalyserCom
{
   /// <summary>
   /// The gas path number goes in byte 2. Bytes 3-5 are zeroed on every set.
   /// </summary>
   public class Command_Gas_Path_No : MultiAnalyserCommand
   {
   
     private Byte _fValue;
     public Command_Gas_Path_No()
        : base()
    {
          //set 8 Byte - Outputbuffer
          OutBuffer = new byte[] { 0x70, 0x00, 
                        0x00, //Justage parameter (datatype: UINT8)
                        0x00,
                        0x00, 
                        0x00, 
                        0x55, 0x99 };
          CMD_Name = "Gas_Path_No";
          ValueType = "UINT8";
    }

      // Can be redefine in derived object
      public override void PrepareReadWrite()
      {
         // Byte 6 is 0x7a for a write; for a read it keeps the frame's initial value 0x55.
         _OutBuffer[6] = ReadCmd ? (byte)0x55 : (byte)0x7a;
      }
     
      public Byte Value
     {
       get { return _fValue; }
       set
       {
         _fValue = value;
         byte[] bytes = BitConverter.GetBytes((Int16)value);
         OutBuffer[2] = bytes[0];
         OutBuffer[3] = 0;
         OutBuffer[4] = 0;
         OutBuffer[5] = 0;
       }
     }

   }

}
