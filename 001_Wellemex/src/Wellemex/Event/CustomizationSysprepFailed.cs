/*
 * CustomizationFailed subtype that records two version strings, SysprepVersion and SystemVersion,
 * each settable only by subclasses or same-assembly code.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationSysprepFailed : CustomizationFailed { 
   public static CustomizationSysprepFailed NewInstance() {
      return (CustomizationSysprepFailed)DataObject.New(typeof(CustomizationSysprepFailed)); }
   
   /// <summary>
   /// Both version fields start as empty strings, not null, so an unset value reads as "".
   /// </summary>
   protected string mSysprepVersion = "";
   [FilteredAs("sysprepVersion")]
   public string SysprepVersion {
      get { return mSysprepVersion; }
      protected internal set { mSysprepVersion = value; } }
   
   protected string mSystemVersion = "";
   [FilteredAs("systemVersion")]
   public string SystemVersion {
      get { return mSystemVersion; }
      protected internal set { mSystemVersion = value; } } }
}
