/*
 * Gives indexed access into a collection of Ruleset values: the indexer appends
 * PropertyContainer.QK(key.Key) directly to _Path, and Length appends _Resolver and "length".
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class RulesetArray
       : PropertyContainer
    {
        public RulesetArray(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public Ruleset this[global::Wellemex.Host.Ruleset key]
        {
            get
            {
                return new Ruleset(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
