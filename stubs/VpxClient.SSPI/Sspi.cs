// Stand-in for the client's SSPI helper (namespace VpxClient.SSPI), which is not part of these sources.
// WellemexSupport.VcService uses it for the pass-through (integrated Windows) login: a client credential of
// the current user, and a client context whose tokens are exchanged with the server until login succeeds.
// It calls the Windows security support provider (secur32.dll), so it works on Windows only; elsewhere the
// first call throws PlatformNotSupportedException.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VpxClient.SSPI
{
   public class Credential
   {
      public enum Package
      {
         Negotiate,
         Kerberos,
         NTLM,
      }

      internal static string PackageName(Package package)
      {
         switch (package)
         {
            case Package.Kerberos: return "Kerberos";
            case Package.NTLM: return "NTLM";
            default: return "Negotiate";
         }
      }
   }

   /// <summary>Outbound credential of the current user for one security package.</summary>
   public class ClientCredential : IDisposable
   {
      internal Native.SecHandle Handle;
      private readonly string _name;

      public ClientCredential(Credential.Package package)
      {
         Native.EnsureWindows();
         long expiry;
         int status = Native.AcquireCredentialsHandle(null, Credential.PackageName(package), Native.SECPKG_CRED_OUTBOUND,
            IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, ref Handle, out expiry);
         if (status != Native.SEC_E_OK)
            throw new Win32Exception(status);

         Native.SecPkgCredentials_Names names = new Native.SecPkgCredentials_Names();
         status = Native.QueryCredentialsAttributes(ref Handle, Native.SECPKG_CRED_ATTR_NAMES, ref names);
         if (status == Native.SEC_E_OK && names.UserName != IntPtr.Zero)
         {
            _name = Marshal.PtrToStringUni(names.UserName);
            Native.FreeContextBuffer(names.UserName);
         }
      }

      /// <summary>The principal name of the credential (e.g. DOMAIN\user).</summary>
      public string Name
      {
         get { return _name; }
      }

      public void Dispose()
      {
         Native.FreeCredentialsHandle(ref Handle);
      }
   }

   /// <summary>
   /// Client side of a security context. The constructor produces the first token; Initialize feeds
   /// the server's answer and produces the next token, or null when the exchange needs none.
   /// </summary>
   public class ClientContext : IDisposable
   {
      private const int ISC_REQ_ALLOCATE_MEMORY = 0x100;

      private readonly ClientCredential _credential;
      private readonly string _target;
      private readonly int _flags;
      private Native.SecHandle _context;
      private bool _hasContext;
      private byte[] _token;

      public ClientContext(ClientCredential credential, string target, int flags)
      {
         _credential = credential;
         _target = target;
         _flags = flags;
         Step(null);
      }

      /// <summary>The token to send to the server; null when there is nothing to send.</summary>
      public byte[] Token
      {
         get { return _token; }
      }

      public void Initialize(byte[] serverToken)
      {
         Step(serverToken);
      }

      private void Step(byte[] input)
      {
         Native.SecBuffer outBuffer = new Native.SecBuffer { BufferType = Native.SECBUFFER_TOKEN };
         IntPtr outBufferPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Native.SecBuffer)));
         IntPtr inBufferPtr = IntPtr.Zero;
         GCHandle inData = default(GCHandle);
         try
         {
            Marshal.StructureToPtr(outBuffer, outBufferPtr, false);
            Native.SecBufferDesc outDesc = new Native.SecBufferDesc { Version = 0, Count = 1, Buffers = outBufferPtr };

            Native.SecBufferDesc inDesc = new Native.SecBufferDesc();
            if (input != null)
            {
               inData = GCHandle.Alloc(input, GCHandleType.Pinned);
               Native.SecBuffer inBuffer = new Native.SecBuffer
               {
                  Size = input.Length,
                  BufferType = Native.SECBUFFER_TOKEN,
                  Buffer = inData.AddrOfPinnedObject(),
               };
               inBufferPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Native.SecBuffer)));
               Marshal.StructureToPtr(inBuffer, inBufferPtr, false);
               inDesc = new Native.SecBufferDesc { Version = 0, Count = 1, Buffers = inBufferPtr };
            }

            Native.SecHandle newContext = new Native.SecHandle();
            int attributes;
            long expiry;
            int status;
            if (_hasContext)
            {
               status = Native.InitializeSecurityContext(ref _credential.Handle, ref _context, _target,
                  _flags | ISC_REQ_ALLOCATE_MEMORY, 0, Native.SECURITY_NATIVE_DREP, ref inDesc, 0,
                  ref newContext, ref outDesc, out attributes, out expiry);
            }
            else
            {
               status = Native.InitializeSecurityContext(ref _credential.Handle, IntPtr.Zero, _target,
                  _flags | ISC_REQ_ALLOCATE_MEMORY, 0, Native.SECURITY_NATIVE_DREP, IntPtr.Zero, 0,
                  ref newContext, ref outDesc, out attributes, out expiry);
            }
            if (status != Native.SEC_E_OK && status != Native.SEC_I_CONTINUE_NEEDED)
               throw new Win32Exception(status);
            _context = newContext;
            _hasContext = true;

            outBuffer = (Native.SecBuffer)Marshal.PtrToStructure(outBufferPtr, typeof(Native.SecBuffer));
            _token = null;
            if (outBuffer.Size > 0 && outBuffer.Buffer != IntPtr.Zero)
            {
               _token = new byte[outBuffer.Size];
               Marshal.Copy(outBuffer.Buffer, _token, 0, outBuffer.Size);
            }
            if (outBuffer.Buffer != IntPtr.Zero)
               Native.FreeContextBuffer(outBuffer.Buffer);
         }
         finally
         {
            Marshal.FreeHGlobal(outBufferPtr);
            if (inBufferPtr != IntPtr.Zero)
               Marshal.FreeHGlobal(inBufferPtr);
            if (inData.IsAllocated)
               inData.Free();
         }
      }

      public void Dispose()
      {
         if (_hasContext)
         {
            Native.DeleteSecurityContext(ref _context);
            _hasContext = false;
         }
      }
   }

   internal static class Native
   {
      internal const int SEC_E_OK = 0;
      internal const int SEC_I_CONTINUE_NEEDED = 0x00090312;
      internal const int SECPKG_CRED_OUTBOUND = 2;
      internal const int SECPKG_CRED_ATTR_NAMES = 1;
      internal const int SECURITY_NATIVE_DREP = 0x10;
      internal const int SECBUFFER_TOKEN = 2;

      [StructLayout(LayoutKind.Sequential)]
      internal struct SecHandle
      {
         public IntPtr Lower;
         public IntPtr Upper;
      }

      [StructLayout(LayoutKind.Sequential)]
      internal struct SecBuffer
      {
         public int Size;
         public int BufferType;
         public IntPtr Buffer;
      }

      [StructLayout(LayoutKind.Sequential)]
      internal struct SecBufferDesc
      {
         public int Version;
         public int Count;
         public IntPtr Buffers;
      }

      [StructLayout(LayoutKind.Sequential)]
      internal struct SecPkgCredentials_Names
      {
         public IntPtr UserName;
      }

      internal static void EnsureWindows()
      {
         if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            throw new PlatformNotSupportedException("Pass-through (SSPI) login needs Windows.");
      }

      [DllImport("secur32.dll", CharSet = CharSet.Unicode)]
      internal static extern int AcquireCredentialsHandle(string principal, string package, int credentialUse,
         IntPtr logonId, IntPtr authData, IntPtr getKeyFn, IntPtr getKeyArgument, ref SecHandle credential,
         out long expiry);

      [DllImport("secur32.dll", CharSet = CharSet.Unicode)]
      internal static extern int QueryCredentialsAttributes(ref SecHandle credential, int attribute,
         ref SecPkgCredentials_Names buffer);

      [DllImport("secur32.dll", CharSet = CharSet.Unicode)]
      internal static extern int InitializeSecurityContext(ref SecHandle credential, IntPtr context, string target,
         int contextReq, int reserved1, int targetDataRep, IntPtr input, int reserved2, ref SecHandle newContext,
         ref SecBufferDesc output, out int contextAttr, out long expiry);

      [DllImport("secur32.dll", CharSet = CharSet.Unicode)]
      internal static extern int InitializeSecurityContext(ref SecHandle credential, ref SecHandle context, string target,
         int contextReq, int reserved1, int targetDataRep, ref SecBufferDesc input, int reserved2, ref SecHandle newContext,
         ref SecBufferDesc output, out int contextAttr, out long expiry);

      [DllImport("secur32.dll")]
      internal static extern int FreeContextBuffer(IntPtr buffer);

      [DllImport("secur32.dll")]
      internal static extern int FreeCredentialsHandle(ref SecHandle credential);

      [DllImport("secur32.dll")]
      internal static extern int DeleteSecurityContext(ref SecHandle context);
   }
}
