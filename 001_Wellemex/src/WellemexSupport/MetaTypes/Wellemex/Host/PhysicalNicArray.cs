/*
 * Gives indexed access into a collection of PhysicalNic values: the indexer appends
 * PropertyContainer.QK(key.Key) directly to _Path with no _Resolver between them, and Length
 * appends a resolver segment.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PhysicalNicArray
       : PropertyContainer
    {
        public PhysicalNicArray(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public PhysicalNic this[global::Wellemex.Host.PhysicalNic key]
        {
            get
            {
                return new PhysicalNic(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
