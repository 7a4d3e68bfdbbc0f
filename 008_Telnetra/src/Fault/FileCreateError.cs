/*
 * Serializable IoError subtype with no fields of its own, constructible only in-assembly or by
 * subclasses.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class FileCreateError : IoError
        {
                protected internal FileCreateError()
                { }
        }
}
