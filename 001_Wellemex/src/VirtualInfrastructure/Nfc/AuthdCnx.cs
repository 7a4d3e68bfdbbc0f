using System;
using System.Runtime.InteropServices;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// This class provides simple SSL auth daemon connection (authd) features 
   /// and compressed stream read and write functions for client applications.
   /// 
   /// Typical usage:
   ///    1. Should be Initialize()'d with the DLL path first 
   ///       and then with the SSL certification file path
   ///    2. Connect() to the target host and port.
   ///    3. Do Write()'s to send the command and arguments expected
   ///       on the other side. Call Read()'s to get response. 
   /// 
   /// Note: This class is a thin wrapper around unmanaged code.
   /// All calls follow the synchronous/blocking behavior.
   /// </summary>
   internal class AuthdCnx {

      /// <summary>
      /// Negative return values for AuthdCnx_Inflate and AuthdCnx_Deflate
      /// </summary>
      public const int Z_MEM_ERROR = -1;
      /// <summary>
      /// Returned when the destination buffer has no room for the compressed output.
      /// </summary>
      public const int Z_BUF_ERROR = -2;
      /// <summary>
      /// Returned for any other compression failure.
      /// </summary>
      public const int Z_WTF_ERROR = -3;

      /// <summary>
      /// Call this function before usage with Dot Net managed code
      /// </summary>
      /// <param name="dllPath">The dll path</param>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Init", CharSet=CharSet.Ansi)]
      public static extern void
      Initialize(string dllPath);

      /// <summary>
      /// Connect to the authd daemon
      /// </summary>
      /// <param name="hostname">The host name/ip of the host to connect to</param>
      /// <param name="port">The port number on the host to connect to</param>
      /// <param name="service">The service to connect to</param>
      /// <param name="session"></param>
      /// <returns>Returns a non zero value for success</returns>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Connect", CharSet=CharSet.Ansi)]
      public static extern IntPtr
      Connect(string hostname, int port, string service, string session);

      /// <summary>
      /// Read function 
      /// </summary>
      /// <param name="handle"></param>
      /// <param name="buffer"></param>
      /// <param name="offset"></param>
      /// <param name="count"></param>
      /// <returns></returns>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Read")]
      public static extern int 
      Read(IntPtr handle, byte[] buffer, int offset, int count);

      /// <summary>
      /// Write function
      /// </summary>
      /// <param name="handle"></param>
      /// <param name="buffer"></param>
      /// <param name="offset"></param>
      /// <param name="count"></param>
      /// <returns></returns>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Write")]
      public static extern int 
      Write(IntPtr handle, byte[] buffer, int offset, int count);

      /// <summary>
      /// Close the session
      /// </summary>
      /// <param name="handle">the session handle</param>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Close")]
      public static extern void 
      Close(IntPtr handle);

      /// <summary>
      /// Compress the given source
      /// </summary>
      /// <param name="src">The source to be compressed</param>
      /// <param name="slen">The source length in bytes</param>
      /// <param name="dst">The destination buffer</param>
      /// <param name="dlen">
      /// The length in bytes of the destination buffer.
      /// The contents of the destination buffer is valid 
      /// only if the returned value is non-negative] 
      /// </param>
      /// <returns>
      /// Returns >= 0  for bytes successfully compressed and stored in the destination buffer
      /// Returns -1 for a bad argument error. (src = null, dst = null, slen  0, dlen  0)
      /// Returns -2 for Z_BUF_ERROR. (no room in the destination buffer)
      /// Returns -3 for Z_WTF_ERROR.(who knows what error!)
      /// </returns>
      [DllImport("authdCnx.dll", EntryPoint="AuthdCnx_Deflate")]
      public static extern int 
      Deflate(byte[] src, int slen, byte[] dst, int dlen);
   }
}
