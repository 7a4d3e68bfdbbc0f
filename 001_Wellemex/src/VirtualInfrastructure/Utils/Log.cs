using System;
using System.IO;
using System.Text;

namespace VirtualInfrastructure.Utils
{
/// <summary>
/// The process-wide log. Every Logger formats its lines and hands them to LogLine; the static
/// Trace overloads go through Logger.Unknown. The file is picked from LogFileSequence on the first
/// line written.
/// </summary>
public static class Log
{
    [Flags]
    public enum TraceType
    {
        QuickInfo    = 0x01,
        DetailedInfo = 0x02,
        CriticalInfo = 0x04,
        Warning      = 0x08,
        Error        = 0x10,
        Profiling    = 0x20,
        PERF         = 0x40,
        NoStackTrace = 0x80,
    }

    public static readonly string NEW_LINE = Environment.NewLine;

    /// <summary>
    /// The folder of the log files; a host may point it elsewhere before the first line is written.
    /// </summary>
    public static string LOG_DIRECTORY = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
        Path.Combine("EvteTo", "Logs"));

    /// <summary>
    /// The trace types that are written; a line whose type shares no bit with this mask is
    /// dropped.
    /// </summary>
    public static TraceType Enabled
    {
        get { return _enabled; }
        set { _enabled = value; }
    }

    /// <summary>
    /// Appends one line to the log file, opening the next file of the sequence on first use.
    /// </summary>
    public static void LogLine(string line)
    {
        lock (_lock)
        {
            if (_writer == null && !_fileFailed)
            {
                try
                {
                    Directory.CreateDirectory(LOG_DIRECTORY);
                    string fileName = new LogFileSequence().GenerateNextLogFilename();
                    _writer = new StreamWriter(fileName, false, Encoding.UTF8);
                    _writer.AutoFlush = true;
                }
                catch (Exception e)
                {
                    // The log must never take the caller down; without a file the lines go to the
                    // debugger trace only.
                    _fileFailed = true;
                    System.Diagnostics.Trace.WriteLine("Log file could not be opened: " + e.Message);
                }
            }
            if (_writer != null)
            {
                _writer.WriteLine(line);
            }
            System.Diagnostics.Trace.WriteLine(line);
        }
    }

    /// <summary>
    /// Writes the exception chain (type, message, stack trace of each exception, innermost last)
    /// and, when given, the stack trace of the code that reported it.
    /// </summary>
    public static void WriteException(StringBuilder sb, string callerStackTrace, Exception e)
    {
        for (Exception cur = e; cur != null; cur = cur.InnerException)
        {
            if (!ReferenceEquals(cur, e))
            {
                sb.Append("Inner exception: ");
            }
            sb.Append(cur.GetType().FullName);
            sb.Append(": ");
            sb.Append(cur.Message);
            sb.Append(NEW_LINE);
            if (cur.StackTrace != null)
            {
                sb.Append(cur.StackTrace);
                sb.Append(NEW_LINE);
            }
        }
        if (callerStackTrace != null)
        {
            sb.Append("Caller stack trace: ");
            sb.Append(callerStackTrace);
            sb.Append(NEW_LINE);
        }
    }

    public static void Trace(string text)
        { Logger.Unknown.Trace(text); }

    public static void Trace(string text, string caption)
        { Logger.Unknown.Trace(text, caption); }

    public static void Trace(string text, TraceType type)
        { Logger.Unknown.Trace(text, type); }

    public static void Trace(string text, string caption, TraceType type)
        { Logger.Unknown.Trace(text, caption, type); }

    public static void Trace(Exception e)
        { Logger.Unknown.Trace(e); }

    public static void Trace(string message, Exception e)
        { Logger.Unknown.Trace(message, e); }

    public static void Trace(Exception e, string caption)
        { Logger.Unknown.Trace(e, caption); }

    public static void Trace(string message, Exception e, string caption)
        { Logger.Unknown.Trace(message, e, caption); }

    private static TraceType _enabled =
        TraceType.QuickInfo | TraceType.CriticalInfo | TraceType.Warning | TraceType.Error;
    private static readonly object _lock = new object();
    private static StreamWriter _writer;
    private static bool _fileFailed;
}

}
