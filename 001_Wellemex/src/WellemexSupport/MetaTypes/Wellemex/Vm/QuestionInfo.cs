/*
 * Builds paths into a question. Id, Text and Message end in plain PropertyPath values. Choice
 * returns a ChoiceOption from the Option meta types, so the result is typed rather than a bare
 * path. Every segment is joined as current path, _Resolver, then name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;
   using WellemexSupport.MetaTypes.Wellemex.Option;

   public class QuestionInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public QuestionInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public QuestionInfo
      PropertyPath
         {
         get { return new QuestionInfo(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath Id
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "id");
            }
         }

      public VirtualInfrastructure.PropertyPath Text
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "text");
            }
         }

      /// <summary>
      /// Hands this instance's _Provider and the extended path to ChoiceOption, so the nested
      /// wrapper stays tied to the same provider as the question.
      /// </summary>
      public ChoiceOption Choice
         {
         get
            {
            return new ChoiceOption(_Provider ,_Path + _Resolver + "choice");
            }
         }

      public VirtualInfrastructure.PropertyPath Message
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "message");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.QuestionInfo);

      }
   }
