using System;
using System.Text;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// Used to connect with a SSL wrapped authd (or similar) service/ 
   /// This lets the client talk to a proxy that will create a new connection
   /// to an unauthenticated service on behalf of the client. 
   /// </summary>
   public class Authd {
      /// <summary>
      /// Commands end with a space because the argument is appended straight after them.
      /// </summary>
      const string PROXY_COMMAND = "PROXY ";
      const string SESSION_COMMAND = "SESSION ";
      const string SSL_REQUIRED = "SSL Required";
      /// <summary>
      /// Reply code expected once the proxy has opened the connection to the requested service.
      /// </summary>
      const int CONNECT_CODE = 200;
      /// <summary>
      /// Greeting code the server must send before any command is written.
      /// </summary>
      const int HELLO_CODE = 220;
      
      /// <summary>
      /// This version of Proxy Connect always allows SSL.
      /// </summary>
      /// <param name="host">The host we should connect to</param>
      /// <param name="port">The port on the host to connect to... probably 902</param>
      /// <param name="proxy">The service we should try to proxy too.</param>
      /// <param name="sessionId">A session identifier that the client should have.</param>
      /// <returns>A valid stream for communication on success, or null</returns>
      public static Stream ProxyConnect(String host, int port, String proxy, String sessionId) {
         return ProxyConnect(host,port,proxy, sessionId, true);
      }

      /// <summary>
      /// This version of Proxy Connect allows the caller to tell
      /// if SSL should be supported or not.  Normally, this should
      /// be allowed unless there is an important reason why it can't be.
      /// </summary>
      /// <param name="host">The host we should connect to</param>
      /// <param name="port">The port on the host to connect to... probably 902</param>
      /// <param name="proxy">The service we should try to proxy too.</param>
      /// <param name="sessionId">A session identifier that the client should have.</param>
      /// <param name="allowSSL">True if SSL is supported</param>
      /// <returns>A valid stream for communication on success, or null</returns>
      public static Stream ProxyConnect(String host, int port, String proxy, String sessionId, bool allowSSL) {
         // The SSL path hands the whole handshake to the native wrapper; the code below speaks the
         // plain-text protocol itself.
         if (allowSSL) {
            return AuthdCnxStream.Connect(host, port, proxy, sessionId);
         } else {
            // Returns null when the host name resolves to no address.
            Stream s = ConnectToHost(host, port);

            if (s == null) {
               return null;
            }
            
            string msg;
            int code;

            // The greeting must be read before anything is sent; a missing or unparsable reply
            // gives null.
            if (!ReceiveReply(s, out code, out msg)) return null;

            if (code != HELLO_CODE) {
               return null;
            }

            Console.WriteLine(msg);

            // The session is sent before the proxy request, and both go out before any reply is
            // read.
            SendMsg(s, SESSION_COMMAND + sessionId);
            SendMsg(s, PROXY_COMMAND + proxy);

            // This reply answers the PROXY command; any code other than 200 closes the socket and
            // gives null.
            if (!ReceiveReply(s, out code, out msg)) {
               s.Close();
               return null;
            }

            Console.WriteLine(msg);

            if (code != CONNECT_CODE) {
               s.Close();
               return null;
            }

            // The caller owns this stream and must close it.
            return s;
         }
      }   

      private static void SendMsg(Stream ns, String msg) {
         // Each command is ASCII text ending in CRLF.
         byte[] bytes = Encoding.ASCII.GetBytes(msg + "\r\n");
         ns.Write(bytes, 0, bytes.Length);
      }

      private static Stream ConnectToHost(String host, int port) {
         Socket s = new Socket(AddressFamily.InterNetwork, 
                               SocketType.Stream, ProtocolType.Tcp);
         // Resolution failures throw here; they are not turned into a null result.
         IPHostEntry he = Dns.GetHostEntry(host);
         IPAddress[] addrList = he.AddressList;
         
         if (addrList.Length == 0) {
            return null;
         }

         // Only the first address is tried; the socket is IPv4-only, so an IPv6 first entry will
         // fail.
         IPEndPoint epServer = new IPEndPoint(addrList[0], port);
         s.Connect(epServer);

         if (!s.Connected) {
            return null;
         }
         
         // The stream owns the socket, so closing the stream also closes the socket.
         return new NetworkStream(s, true);
      }

      private static bool ReceiveReply(Stream ns, out int code, out string msg) {
         msg = ReadLine(ns);

         // The first three characters must be a number, e.g. "220 ready" gives code 220.
         if (msg == null || msg.Length < 3 || 
             !Int32.TryParse(msg.Substring(0, 3), out code)) {
            code = -1;
            msg = null;
            return false;
         }    
 
         return true;
      }

      /// <summary>
      /// This function reads a line of ASCII text from a stream.  It stops and returns
      /// when it sees a newline.  It strips off any newline 
      /// bytes from the character stream. It returns null at the end of the stream
      /// or when the text line is to long.
      /// </summary>
      /// <param name="ns">the open stream</param>
      /// <returns>the line string on success, otherwise null</returns>
      private static String ReadLine(Stream ns) {
         StringBuilder sb = new StringBuilder();
         // Caps a line at 1024 bytes so a peer that never sends a newline cannot make this loop
         // forever.
         const int maxChars = 1024;
         
         for (int i = 0; i < maxChars ; i++) {
            int x = ns.ReadByte();
            
            if (x < 0) {
               return null;
            }

            if (x == '\n') {
               return sb.ToString();
            }

            // A CR is dropped wherever it appears, so lines ending in either CRLF or LF read the
            // same.
            if (x != '\r') {
               sb.Append((char)x);
            }
         }

         // Reached when no newline came within 1024 bytes; the partial line is thrown away.
         return null;
      }
   }
}
