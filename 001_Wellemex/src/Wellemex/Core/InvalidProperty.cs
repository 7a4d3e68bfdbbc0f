/*
 * Defines a serializable fault that carries the offending PropertyPath in Name, backed by the
 * protected field mName so subclasses can also reach it.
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
   public class InvalidProperty : MethodFault
   {
      [FilteredAs ("name")]
      public PropertyPath Name
      {
         get { return  mName; }
         set { mName = value; }
      }
   
      protected PropertyPath mName;

      protected internal InvalidProperty()
      {
      }
   }
}
