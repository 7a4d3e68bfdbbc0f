/*
 * Holds one user search result with a numeric id and an optional shell-access flag, both settable
 * only from inside the assembly or from subclasses; instances come from DataObject.New, and the
 * cast assumes it returns the requested type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable()]
   public class PosixUserSearchResult : UserSearchResult
   {
      public static PosixUserSearchResult NewInstance()
      {
          return (PosixUserSearchResult) DataObject.New(typeof(PosixUserSearchResult));
      }
      [FilteredAs("id")]
      public int Id
      {
          get
          {
             return mId;
          }
          protected internal set
          {
             mId = value;
          }
      }
      /// <summary>
      /// Stays -1 until a setter assigns an id.
      /// </summary>
      protected int mId = -1;
      [Optional()]
      [FilteredAs("shellAccess")]
      public BoolOptional ShellAccess
      {
          get
          {
             return mShellAccess;
          }
          protected internal set
          {
             mShellAccess = value;
          }
      }
      protected BoolOptional mShellAccess;
    }
}
