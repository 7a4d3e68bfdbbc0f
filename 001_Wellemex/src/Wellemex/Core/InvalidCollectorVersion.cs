/*
 * Defines a serializable fault type with no fields of its own, built only through its protected
 * internal constructor.
 */
using System;
using System.Net.Security;
using System.Web.Services;
using System.Xml.Serialization;
using VirtualInfrastructure;
using Wellemex.Fault;
using VirtualInfrastructure.Utils;
namespace Wellemex.Core
{
   [Serializable()]
   public class InvalidCollectorVersion : MethodFault
   {
      protected internal InvalidCollectorVersion()
      {
      }
   }
}
