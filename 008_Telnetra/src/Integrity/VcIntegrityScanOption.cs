/*
 * Declares VcIntegrityScanOption as a VcIntegrityOption subtype with its own typed factory.
 */
namespace Integrity
{
  using System;
  using VirtualInfrastructure;
  using Reflection=System.Reflection;
  using WSSystem = System.Web.Services;
  using System.Xml.Serialization;
  using System.ComponentModel;


  /**
   * Primitive type wrappers
   */
  [Serializable]
  public class VcIntegrityScanOption : VcIntegrityOption
  {
    public static new VcIntegrityScanOption NewInstance()
    {
      // DataObject.New receives only the type token, so its result is cast back here.
      return (VcIntegrityScanOption)DataObject.New(typeof(VcIntegrityScanOption));
    }
  }

}
