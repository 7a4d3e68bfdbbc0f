namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.SendEmailAction;
using ThisArrayType = Wellemex.Action.SendEmailActionArray;
using RetType = System.Object;

/// <summary>
/// An action that sends email.
/// </summary>
[Serializable]
public class SendEmailAction : Action {
   /// <summary>
   /// Starts empty rather than null, so a new action reads as having no recipients.
   /// </summary>
   protected string mToList = "";
   protected string mCcList = "";
   protected string mSubject = "";
   /// <summary>
   /// Subject and body may hold expressions, evaluated when the email goes out.
   /// </summary>
   protected string mBody = "";

   /// <summary>
   /// Creates the action through the DataObject factory rather than the constructor.
   /// </summary>
   public static SendEmailAction NewInstance() {
      return (SendEmailAction)VirtualInfrastructure.DataObject.New(typeof(SendEmailAction));
   }

   /// <remarks>
   /// The email addresses are separated by commas or spaces.
   /// </remarks>
   [VirtualInfrastructure.FilteredAs("toList")]
   public string ToList {
      get {
         return this.mToList;
      }
      set {
         this.mToList = value;
      }
   }

   /// <remarks>
   /// The email addresses are separated by commas or spaces.
   /// </remarks>
   [VirtualInfrastructure.FilteredAs("ccList")]
   public string CcList {
      get {
         return this.mCcList;
      }
      set {
         this.mCcList = value;
      }
   }

   /// <remarks>
   /// You can specify a string expression that gets evaluated when the email is
   /// sent.
   /// </remarks>
   [VirtualInfrastructure.FilteredAs("subject")]
   public string Subject {
      get {
         return this.mSubject;
      }
      set {
         this.mSubject = value;
      }
   }

   /// <remarks>
   /// You can specify a string expression that gets evaluated when the email is
   /// sent.
   /// </remarks>
   [VirtualInfrastructure.FilteredAs("body")]
   public string Body {
      get {
         return this.mBody;
      }
      set {
         this.mBody = value;
      }
   }

   // Constructor
   public SendEmailAction() {
   }
}
}
