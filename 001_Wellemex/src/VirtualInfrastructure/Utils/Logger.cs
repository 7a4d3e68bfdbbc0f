/*
 * Formats log lines tagged with a fixed-width source and caption, and passes them to Log.LogLine
 * when Log.Enabled includes the trace type. Plain text overloads go straight to PerformTrace. The
 * exception overloads first build the message with Log.WriteException and always log at Error.
 * Each logger remembers its last exception, and Unknown shares that memory, so an exception logged
 * twice gets only a one-line summary the second time.
 */
using System;
using System.Text;
using IO = System.IO;


namespace VirtualInfrastructure.Utils
{
public class Logger
{
    /// <summary>
    /// Seven spaces, padded to eight by the constructor, for lines with no named source.
    /// </summary>
    public static readonly Logger Unknown = new Logger("       ");
    private static string LOG_FORMAT = "[{0}:{1}] {2:yyyy-MM-dd} {2:HH}:{2:mm}:{2:ss.fff}  {3}";
    private static Log.TraceType STACKTRACE_TYPES = Log.TraceType.Error | Log.TraceType.Warning;

    public Logger( string source )
    {
        if (source == null)
            throw new ArgumentNullException("source");

        // Forces the source to exactly 8 characters so columns line up: "net" gains five spaces,
        // and a longer name is cut.
        if (source.Length < 8)
            source = source.PadRight(8,' ');
        else if (source.Length>8)
            source = source.Substring(0,8);

        _source = source;
    }

    public string Source
        { get { return _source; } }

    public void Trace(string text)
        { Trace(text, Log.TraceType.QuickInfo.ToString(), Log.TraceType.QuickInfo); }

    public void Trace(string text, string caption)
        { Trace(text, caption, Log.TraceType.QuickInfo); }

    public void Trace(string message, Exception e, string caption )
        { Trace(message, null, e, caption); }

    public void Trace(string message, string callerStackTrace, Exception e, string caption )
    {
        bool alreadyLogged = false;

        if (e != null)
        {
            // Compared by reference, so an equal but distinct exception object is logged in full
            // again.
            alreadyLogged = ReferenceEquals(_lastError, e);
            if (!ReferenceEquals(this, Unknown))
                alreadyLogged |= ReferenceEquals(Unknown._lastError, e);

            if (!alreadyLogged)
            {
                Unknown._lastError = _lastError = e;
            }
        }
  
        StringBuilder sb = new StringBuilder();
        if (message != null)
        {
            sb.Append(message);
            sb.Append(Log.NEW_LINE);
        }

        if (e != null)
        {
   
            if (!alreadyLogged)
            {
                Log.WriteException(sb, callerStackTrace, e);
            }
            else
            {
                sb.AppendFormat("Exception already logged, summary: {0}:{1}", e.GetType().FullName, e.Message );
            }
        }

        // appendStackTrace is false on this path, unlike the text overloads, so no caller stack
        // trace is added to the line.
        PerformTrace(sb.ToString(), caption, Log.TraceType.Error, false);
    }

    public void Trace(string message, Exception e) 
        { Trace(message, e, null); }

    public void Trace(Exception e, string caption)
        { Trace((string)null, e, caption); }

    public void Trace(Exception e)
        { Trace(e, (string)null); }

    public void Trace(string text, Log.TraceType type)
        { Trace(text, null, type); }

    public void Trace(string text, string caption, Log.TraceType type)
        { PerformTrace(text, caption, type, true); }

    private void PerformTrace(string text, string caption, Log.TraceType type, bool appendStackTrace)
    {
        if ((Log.Enabled & type) == 0)
            return;

        if (caption == null)
        {
            Log.TraceType type_value = type;
            // Removes the NoStackTrace bit so the default caption names only the trace kind.
            if ((type & Log.TraceType.NoStackTrace) != 0)
                type_value -= Log.TraceType.NoStackTrace;

            caption = type_value.ToString();
        }

        // Captions are also fixed at 8 characters: QuickInfo becomes QuickInf.
        if (caption.Length < 8)
            caption = caption.PadRight(8, ' ');
        else
            caption = caption.Substring(0, 8);

        StringBuilder sb = new StringBuilder();
        sb.AppendFormat(LOG_FORMAT, _source, caption, DateTime.Now,  text);

    
        // The stack trace is added only for Error or Warning on the text overloads, and never when
        // NoStackTrace is set.
        if (appendStackTrace && (type & STACKTRACE_TYPES) != 0 && (type & Log.TraceType.NoStackTrace) == 0 )
        {
            System.Diagnostics.StackTrace tb = Diagnostics.GetStackTrace_SkippingPastType(typeof(Logger));
            sb.AppendLine();
            sb.Append("Stack Trace: ");
            sb.Append(tb.ToString());
        }

        Log.LogLine(sb.ToString());
    }

    #region Instance variables;
    private string _source;
    private Exception _lastError;
    #endregion
}

}
