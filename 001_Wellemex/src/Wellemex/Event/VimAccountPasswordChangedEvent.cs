/*
 * HostEvent subtype that adds nothing; NewInstance casts the DataObject.New result to this type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class VimAccountPasswordChangedEvent : HostEvent { 
   public static VimAccountPasswordChangedEvent NewInstance() {
      return (VimAccountPasswordChangedEvent)DataObject.New(typeof(VimAccountPasswordChangedEvent)); }
   }
}
