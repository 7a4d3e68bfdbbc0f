/*
 * Builds property paths for a message with an id and an argument: from the static root, each
 * getter joins the current path, _Resolver and one name into a new PropertyPath.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class Message : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public Message(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public Message
      PropertyPath
         {
         get { return new Message(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath Id
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "id");
            }
         }

      /// <summary>
      /// Returns a plain PropertyPath, so no typed getters follow the argument segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Argument
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "argument");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.Message);

      }
   }
