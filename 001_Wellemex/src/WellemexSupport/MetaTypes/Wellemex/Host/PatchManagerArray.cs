/*
 * Gives indexed access into a collection of PatchManager values: the indexer appends the result of
 * PropertyContainer.QK for the key object itself directly to _Path, and Length appends a resolver
 * segment.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PatchManagerArray
       : PropertyContainer
    {
        public PatchManagerArray(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public PatchManager this[global::Wellemex.Host.PatchManager key]
        {
            get
            {
                return new PatchManager(_Provider, _Path + PropertyContainer.QK(key));
            }
        }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
