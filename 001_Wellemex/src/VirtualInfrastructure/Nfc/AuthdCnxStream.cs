using System;
using System.IO;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// The SSL connection to authd made by the native authdCnx library, as a Stream: reads and
   /// writes block, and closing the stream closes the session handle.
   /// </summary>
   internal class AuthdCnxStream : Stream {
      private IntPtr mHandle;

      private AuthdCnxStream(IntPtr handle) {
         mHandle = handle;
      }

      /// <summary>
      /// Connects to authd on host:port, presents the session and asks it to proxy to the
      /// service; null when the library could not connect.
      /// </summary>
      public static Stream Connect(string host, int port, string service, string sessionId) {
         IntPtr handle = AuthdCnx.Connect(host, port, service, sessionId);
         if (handle == IntPtr.Zero) {
            return null;
         }
         return new AuthdCnxStream(handle);
      }

      public override bool CanRead { get { return mHandle != IntPtr.Zero; } }
      public override bool CanWrite { get { return mHandle != IntPtr.Zero; } }
      public override bool CanSeek { get { return false; } }

      public override int Read(byte[] buffer, int offset, int count) {
         CheckOpen();
         int n = AuthdCnx.Read(mHandle, buffer, offset, count);
         if (n < 0) {
            throw new IOException("Reading from the authd connection failed (" + n + ").");
         }
         return n;
      }

      public override void Write(byte[] buffer, int offset, int count) {
         CheckOpen();
         while (count > 0) {
            int n = AuthdCnx.Write(mHandle, buffer, offset, count);
            if (n <= 0) {
               throw new IOException("Writing to the authd connection failed (" + n + ").");
            }
            offset += n;
            count -= n;
         }
      }

      public override void Flush() {
      }

      protected override void Dispose(bool disposing) {
         if (mHandle != IntPtr.Zero) {
            AuthdCnx.Close(mHandle);
            mHandle = IntPtr.Zero;
         }
         base.Dispose(disposing);
      }

      private void CheckOpen() {
         if (mHandle == IntPtr.Zero) {
            throw new ObjectDisposedException(GetType().Name);
         }
      }

      public override long Length { get { throw new NotSupportedException(); } }
      public override long Position {
         get { throw new NotSupportedException(); }
         set { throw new NotSupportedException(); }
      }
      public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
      public override void SetLength(long value) { throw new NotSupportedException(); }
   }
}
