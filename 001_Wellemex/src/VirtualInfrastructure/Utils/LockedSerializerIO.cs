/*
 * Loads an XML-serialized object of type T from a file, lets the caller change it, and writes it
 * back, keeping the file opened exclusively the whole time. Open takes the lock, retrying on
 * IOException, and reads the object or creates a new T. Object gives access to it, Save rewrites
 * the file, and Close or Dispose releases the lock. Object's getter requires Open to have been
 * called first.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Threading;

namespace VirtualInfrastructure.Utils 
{
public class LockedSerializerIO<T> : IDisposable where T :  class, new()
{
    public int RetryPeriod
    {
        get { return _retryPeriod; }
        set { _retryPeriod = value; }
    }

    public int MaxRetries
    {
        get { return _maxRetries; }
        set { _maxRetries = value; }
    }

    private int _retryPeriod = 500;
    private int _maxRetries  = 10;
    /// <summary>
    /// Shared by every instance with the same T, so the serializer is built once per type.
    /// </summary>
    private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(T));


    public LockedSerializerIO( string fileName ) : base()
    {
        if (fileName == null)
            throw new ArgumentNullException("fileName");

        _fileName = fileName;
    }
    
    public void Open()
    {
        _stream = GetStream(_fileName);
        // An empty file, such as one just created by OpenOrCreate, skips deserialization and falls
        // through to a new T.
        if (_stream.Length > 0)
        {
            try 
                { _obj = LockedSerializerIO<T>.Serializer.Deserialize(_stream) as T; } 
            catch (Exception e) 
                { string.Format("Error occured deserializing {0} \n{1}", _fileName, e); }
        }

        if (_obj == null)
            _obj = new T();
    }

    public T Object 
    {
        get 
        { 
            Validate();
            return _obj;
        }
        set
        {
            _obj = value;
        }
    }

    private T _obj = null;

    private void Validate()
    {
        if (_stream == null)
            throw new InvalidOperationException("Open must be called first.");    
    }

    public void Save()
    {
        if (_stream == null)
            return;

        try 
        { 
            // Rewinding and truncating first means a shorter document leaves no trailing bytes of
            // the previous one.
            _stream.Seek(0,SeekOrigin.Begin);
            _stream.SetLength(0);
            LockedSerializerIO<T>.Serializer.Serialize(_stream, _obj); 
        }
        catch (Exception e) 
            { string.Format("Error occured saving {0} \n{1}", _fileName, e); }
    }


    public void Close()
    {
        Dispose();
    }

    private FileStream GetStream( string fileName )
        {
            int countTries = 0;
            while (true)
            {
                try 
                { 
                    // FileShare.None keeps every other opener out until Close, so no one else can
                    // read or write the file between Open and Save.
                    return new FileStream(fileName, 
                        FileMode.OpenOrCreate, 
                        FileAccess.ReadWrite, 
                        FileShare.None );
                }
                catch (IOException) 
                { 
                    // With the defaults this gives 11 attempts in all, waiting 500 ms between them
                    // (about 5 s), before the IOException is rethrown.
                    if (countTries >= _maxRetries)
                        throw;

                    Thread.Sleep(_retryPeriod);
                    countTries++;
                }
            }
        }

    public void Dispose()
    {
        if (_stream != null)
        {
            // Don't allow exceptions here, 
            // allows dispose to be called safely more than once
            try
            {
                // Clearing the file name means the instance can't be opened again after Close.
                _fileName = null;
                _stream.Close();
            }
            catch
            {
            }

            _stream = null;
        }
    }
 
    #region Instance variables

    private FileStream _stream;
    private string _fileName;
    #endregion

}
}
