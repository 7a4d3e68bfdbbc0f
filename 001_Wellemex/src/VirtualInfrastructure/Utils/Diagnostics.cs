/*
 * Provides assertions that log instead of throwing: a failed Assert writes the message and a stack
 * trace to a Logger. The trace is trimmed so it starts at the first frame after the calls into the
 * ignored type, which is Diagnostics by default and also matches its subclasses. This puts the
 * asserting caller at the top. NumFramesToSkip does the frame search both for the trace builder
 * and for GetCallstackTop_SkippingPastType.
 */
using System;

namespace VirtualInfrastructure.Utils
{
   using System.Diagnostics;
   using System.Diagnostics.CodeAnalysis;
   using System.Reflection;
   using VirtualInfrastructure.Exceptions;

   public class Diagnostics
   {
      public static readonly Diagnostics Unknown = new Diagnostics(Logger.Unknown);
      /// <summary>
      /// For asserts in code that has no service at hand; reports through the shared logger.
      /// </summary>
      public static Diagnostics Debug { get { return Unknown; } }
      public static bool SuppressAssert
      {
         get { return mSuppressAssert; }
         set { mSuppressAssert = value; }
      }

      public Logger Log { get { return _log; } }

      /// <summary>
      /// Null arguments are replaced by Logger.Unknown and typeof(Diagnostics), so both fields are
      /// always set.
      /// </summary>
      public Diagnostics(Logger log, Type ignoreType)
      {
         if (log == null)
         {
            log = Logger.Unknown;
         }
         if (ignoreType == null)
         {
            ignoreType = typeof(Diagnostics);     //ignore this class when finding stack trace within default constructor of this class
         }
         this._log = log;
         this._ignoreType = ignoreType;
      }

      public Diagnostics(Logger log)
         : this(log, null)
      {
      }

      public void Assert(bool condition)
      {
         Assert(condition, "No Message Provided", "");
      }

      public void Assert(bool condition, string message)
      {
         Assert(condition, message, "");
      }

      public void Assert(bool condition, string message, string detailMessage)
      {
         if (condition)
         {
            return;
         }

         LogStackTrace(message, detailMessage);
      }

      private void LogStackTrace(string msg, string detailedMsg)
      {
         StackTrace stackTrace = GetStackTrace_SkippingPastType(this._ignoreType);
         this.Log.Trace("Assert Triggered: " + msg + " -- " + detailedMsg + " -- Stack Trace:" + Environment.NewLine + stackTrace.ToString());
      }

      /// <summary>
      /// The first trace, built without file info, only finds how many frames to skip. The second,
      /// built with file info, is created in the same method, so the same count skips the same
      /// frames.
      /// </summary>
      internal static StackTrace GetStackTrace_SkippingPastType(Type skipPastType)
      {
         if (skipPastType == null)
         {
            return new StackTrace(0, true);
         }

         const bool needFileInfo_T0 = false;     //first instantiate StackTrace without fileinfo so we have less work
         StackTrace stackTrace_T0 = new StackTrace(needFileInfo_T0);

         int numFramesToSkip = NumFramesToSkip(skipPastType, stackTrace_T0);

         const bool needFileInfo_TFinal = true;  //instantiate StackTrace to get required fileinfo
         StackTrace stackTraceFinal = new StackTrace(numFramesToSkip, needFileInfo_TFinal);

         return stackTraceFinal;
      }

      /// <summary>
      /// Scans from the top for the first run of frames whose declaring type is ignoreToType or
      /// derives from it, and returns the index just past that run. For Assert(cond, msg) called
      /// from a caller, the frames are GetStackTrace_SkippingPastType, LogStackTrace, the
      /// three-argument Assert, the two-argument Assert, then the caller, so it returns 4. If the
      /// type never appears, it returns FrameCount.
      /// </summary>
      [ExcludeFromCodeCoverage] //""TestContext doesn't use IL so has no IL stackframes"
      private static int NumFramesToSkip(Type ignoreToType, StackTrace stackTrace)
      {
         if (ignoreToType == null)
         {
            return 0;
         }

         int i;
         bool hadFoundType = false;
         for (i = 0; i < stackTrace.FrameCount; i++)
         {
            StackFrame stackFrame = stackTrace.GetFrame(i);
            MethodBase methodFrame = stackFrame.GetMethod();
            Type methodType = methodFrame.DeclaringType;
            bool haveFoundType = ignoreToType.IsAssignableFrom(methodType);
            if (haveFoundType)
            {
               hadFoundType = true;
            }
            else if (hadFoundType)
            {
               break;                          //we found past last call to type we're ignoring
            }
         }
         return i;
      }

      /// <summary>
      /// Returns "Type.Method" for the first frame past the ignored type, with " (file line# N)"
      /// appended when a line number is available.
      /// </summary>
      [ExcludeFromCodeCoverage] //""TestContext doesn't use IL so has no IL stackframes"
      internal static String GetCallstackTop_SkippingPastType(Type skipPastType)
      {
         bool needFileInfo_T0 = true;
         StackTrace stackTrace_T0 = new StackTrace(needFileInfo_T0);
         int numFramesToSkip = NumFramesToSkip(skipPastType, stackTrace_T0);

         StackFrame stackFrame_T0 = stackTrace_T0.GetFrame(numFramesToSkip);
         String sTop = String.Format("{0}.{1}", stackFrame_T0.GetMethod().DeclaringType.FullName, stackFrame_T0.GetMethod().Name);
         int iline = stackFrame_T0.GetFileLineNumber();
         if (iline > 0)
         {
            sTop += String.Format(" (file line# {0})", iline);
         }
         return sTop;
      }

      private Type _ignoreType;

      static bool mSuppressAssert = false;

      Logger _log;
   }
}
