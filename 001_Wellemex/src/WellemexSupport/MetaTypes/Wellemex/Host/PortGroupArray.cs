/*
 * Gives indexed access into a collection of PortGroup values: the indexer appends
 * PropertyContainer.QK(key.Key) directly to _Path, and Length appends _Resolver and "length".
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PortGroupArray
       : PropertyContainer
    {
        public PortGroupArray(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public PortGroup this[global::Wellemex.Host.PortGroup key]
        {
            get
            {
                return new PortGroup(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
