/*
 * Broadcasts begin and end notices for requests to any number of subscribers through one static
 * event shared by the whole process. Clients attach NotificationHandler delegates through
 * Handlers. Code in this assembly calls NotifyClient with a Request holding a description, a
 * time-based id, a timestamp, parameter names and values, and the MethodInvocation.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VirtualInfrastructure.Events {
  public abstract class ServerRequest {
    private const int LOGIN_COMPLETE = 41251;
    private const int VMTAB_COMPLETE = 41252;

    private static NotificationHandler handlers;

    [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto, SetLastError = true)]
    private static extern IntPtr SendMessage(IntPtr hwnd, uint Msg, IntPtr wParam, IntPtr lParam);

    public delegate void NotificationHandler(Request r);

    public enum Activity {
      Begin = 0,
      End = 1,
    }

    public class Request {
      public string description;
      public DateTime id;
      public Activity activity;
      public DateTime timestamp;
      public ArrayList paramNames;
      public ArrayList paramValues;
      public MethodInvocation invocation;

      public Request(string desc, Activity activityType, DateTime requestId, DateTime requestTimestamp,
                     ArrayList requestParamNames, ArrayList requestParamValues, MethodInvocation requestInvocation) {
        id = requestId;
        description = desc;
        activity = activityType;
        timestamp = requestTimestamp;
        paramNames = requestParamNames;
        paramValues = requestParamValues;
        invocation = requestInvocation;
      }
    }

    public static event NotificationHandler Handlers {
      // Synchronized on a static accessor locks the ServerRequest type object, so concurrent
      // subscribes and unsubscribes cannot overwrite each other's change to the shared delegate.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handlers += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handlers -= value;
      }
    }

    internal static void NotifyClient(Request r) {
      // With no subscribers the field is null and nothing happens. Otherwise each handler runs
      // synchronously on the caller's thread in the order it was added, and an exception from one
      // skips the rest and reaches the caller.
      if (handlers != null) {
        handlers(r);
      }
    }
  }
}
