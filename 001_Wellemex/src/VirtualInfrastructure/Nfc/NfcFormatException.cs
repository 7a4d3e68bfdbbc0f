using System;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// This exception covers problems decoding NFC data.
   /// </summary>
   public class NfcFormatException : System.Exception {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="msg">The exception message</param>
      public NfcFormatException(string msg) : base(msg) {

      }
   }
}
