/*
 * Hands out rotating log file names such as viclient-0.log and viclient-1.log under the log
 * directory. The next number is kept in an XML index file beside them, and that file is read and
 * written under an exclusive lock.
 */
using System;
using System.IO;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Utils
{
public class LogFileSequence
{
    private static string LOG_DIRECTORY = Log.LOG_DIRECTORY;

    public LogFileSequence()
    {
    }

    public string FilePrefix
        { get { return _filePrefix; } set { _filePrefix = value; }}

    private string GetFileName( string postfix )
        { return Path.Combine( LOG_DIRECTORY, _filePrefix + postfix ); }

    public string IndexFileName
        { get { return GetFileName("-index.xml"); } }

    private string _filePrefix = "viclient";

    public string GenerateNextLogFilename()
    {
        LockedSerializerIO<Internal.LogSettings> serializer = new LockedSerializerIO<Internal.LogSettings>(IndexFileName);
        serializer.Open();
        int nextIndex = 0;
        try
        {
            Internal.LogSettings settings = serializer.Object;
            // Takes the current number and advances the stored one, wrapping to 0 at MaxLogFiles.
            // With 100 and a stored 99, this call gets 99 and the file stores 0.
            nextIndex = settings.NextIndex++;
            if (settings.NextIndex >= settings.MaxLogFiles)
                settings.NextIndex = 0;

            serializer.Save();
        }
        finally
        {
            serializer.Close();
            
        }
            
        return GetFileName("-" + nextIndex.ToString() + ".log");
    }
}

}
