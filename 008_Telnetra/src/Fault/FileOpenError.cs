namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;
        using VirtualInfrastructure.Exception;
        using VirtualInfrastructure.Data;

        /// <summary>
        /// Adds no fields; handlers for IoError also catch it.
        /// </summary>
        [Serializable()]
        public class FileOpenError : IoError
        {
                protected internal FileOpenError()
                { }
        }
}
