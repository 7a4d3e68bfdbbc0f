/*
 * Carries one question: an id, its text, a ChoiceOption and an optional MessageArray, each exposed
 * under a FilteredAs name. RuntimeInfo can hold one of these. Every setter is protected internal,
 * so outside this assembly and its subclasses the values can only be read. QuestionInfoArray gives
 * typed access over the untyped ArrayObject store.
 */
using Wellemex.Option;

namespace Wellemex.Vm
{
    [System.Serializable]
    public class QuestionInfo : DynamicData
    {
        public static new QuestionInfo NewInstance()
        {
            return (QuestionInfo)VirtualInfrastructure.DataObject.New(typeof(QuestionInfo));
        }

        #region Properties

        /// <summary>
        /// Id and Text start as empty strings, so an unset value reads as "" rather than null.
        /// </summary>
        protected string mId = "";
        [VirtualInfrastructure.FilteredAs("id")]
        public string Id
        {
            get { return this.mId; }
            protected internal set { this.mId = value; }
        }

        protected string mText = "";
        [VirtualInfrastructure.FilteredAs("text")]
        public string Text
        {
            get { return this.mText; }
            protected internal set { this.mText = value; }
        }

        /// <summary>
        /// Choice has no initializer, so it stays null until the setter runs, even though it is not
        /// marked Optional.
        /// </summary>
        protected ChoiceOption mChoice;
        [VirtualInfrastructure.FilteredAs("choice")]
        public ChoiceOption Choice
        {
            get
            {
                return this.mChoice;
            }
            protected internal set {
                this.mChoice = value;
            }
        }

        /// <summary>
        /// Marked Optional and left without an initializer, so it stays null until a message list
        /// is assigned.
        /// </summary>
        protected MessageArray mMessage;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("message")]
        public MessageArray Message
        {
            get
            {
                return this.mMessage;
            }
            protected internal set {
                this.mMessage = value;
            }
        }

        #endregion

    }
    [System.Serializable]
    public class QuestionInfoArray : VirtualInfrastructure.ArrayObject
    {
        public QuestionInfoArray()
        {
        }

        public QuestionInfoArray(int capacity) : base(capacity)
        {
        }

        internal QuestionInfoArray(QuestionInfo[] c) : base(c)
        {
        }

        public static implicit operator QuestionInfoArray(QuestionInfo[] rhs)
        {
            return new QuestionInfoArray(rhs);
        }

        public new QuestionInfo this[int index]
        {
            // Casts the stored element; an element of any other type throws InvalidCastException
            // here.
            get { return ((QuestionInfo)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(QuestionInfo item)
        {
            // Qualified with base so the call does not resolve back to this typed overload.
            base.Append(item);
        }

        public void Insert(int index, QuestionInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(QuestionInfo item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
