namespace EvteTo.CustomControls 
{
    using System;
    using System.Windows.Forms;
    using EvteTo.CustomControls.Util;

    /// <summary>
    /// A textbox designed to hold a numeric range between 2^31-1 and -2^31
    /// the type and max/min parameters are subject to change
    /// </summary>
    public class NumericTextBox : TextBox
    {
        #region VARIABLES
        
        private int mDefaultVal = 0;
        /// <summary>
        /// The defaults span the full Int32 range, so any parsable value counts as in range.
        /// </summary>
        private int mMinVal = -2147483648;
        private int mMaxVal = 2147483647;

        public OnInputCompleted OnInputCompleted;

        #endregion

        #region PROPERTIES
        public int Value
        {
            // "None" maps to Min and "All" to Max. Empty or unparsable text also yields Min, not
            // Default.
            get
            {
                //special cases
                if (this.Text == "None")
                {
                    return Min;
                }
                if (this.Text == "All")
                {
                    return Max;
                }
                //default case
                if (this.Text != "")
                {
                    try
                    {
                        return Convert.ToInt32(this.Text);
                    }
                    catch
                    {
                    }
                }
                return Min;
            }
            set
            {
               // An out-of-range value is replaced by Default. Default itself is not checked
               // against Min and Max.
               int val1 = value;
               if( (val1 > mMaxVal) || (val1 < mMinVal) )
               {
                  // Failure.  Use the default value
                  val1 = mDefaultVal;
               }
               this.Text = val1.ToString();
            }
        }

        public int Default
        {
            get
            {
                return mDefaultVal;
            }
            set
            {
                mDefaultVal = value;
            }
        }

        public int Min
        {
            get
            {
                return mMinVal;
            }
            set
            {
                mMinVal = value;
            }
        }

        public int Max
        {
            get
            {
                return mMaxVal;
            }
            set
            {
                mMaxVal = value;
            }
        }
        #endregion

        #region API
        /// <summary>
        /// Only accept numeric characters in this box
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Digits and control keys such as Backspace pass. '-' is punctuation and '+' is a
            // symbol, so signs cannot be typed, and a negative number can only arrive through
            // Value or Text.
            if (Char.IsLetter(e.KeyChar) || Char.IsPunctuation(e.KeyChar) 
                || Char.IsSymbol(e.KeyChar) || Char.IsWhiteSpace(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            //Hack, detect the existence of a cancel button, so we can figure out if this was losing focus was actually from a cancel
            //otherwise -- we do validation when we lose focus.
            Control walker = this.Parent;
            bool found = false;
            // Every ancestor is searched for a focused Cancel button. When one is found,
            // validation is skipped so cancelling neither rewrites the text nor raises
            // OnInputCompleted.
            while (walker != null && found == false)
            {
                foreach (Control c in walker.Controls)
                {
                    if (c.Focused && c is Button)
                    {
                        if (((Button)c).DialogResult == DialogResult.Cancel)
                        {
                            found = true;
                            break;
                        }
                    }
                }
                walker = walker.Parent;

            }

            if (!found)
            {
               OnValueNeedsValidation();   
            }
            base.OnLostFocus(e);
        }

        /// <summary>
        /// This has the same side effects as losing focus: it may replace the text with Default and
        /// it raises OnInputCompleted.
        /// </summary>
        public bool DoValidation()
        {
            return (this.OnValueNeedsValidation() == InputCorrectness.Valid);
        }
        #endregion

        #region Local Functions
        /// <summary>
        /// If the value changes -- validate range, and set to default (extreme) value if necessary
        /// </summary>
        private InputCorrectness OnValueNeedsValidation()
        {
            int val1 = Min;
            InputCorrectness ret = InputCorrectness.Valid;

            // Empty, non-numeric and beyond-Int32 text all throw here and count as invalid. This
            // includes "None" and "All", which Value accepts.
            try
            {
                val1 = Convert.ToInt32(this.Text);
                if (this.Text == "")
                {
                    ret = InputCorrectness.Invalid;
                }
                else if( val1 > Max )
                {
                  ret = InputCorrectness.Invalid;
                }
                else if (val1 < Min)
                {
                    ret = InputCorrectness.Invalid;
                }
            }
            catch
            {
                // If failure -- fall out and use default value
                ret = InputCorrectness.Invalid;
            }
            
            // Invalid input is replaced by Default rather than clamped. For example, with Min 1,
            // Max 10 and Default 5, typing 50 leaves "5".
            if (ret == InputCorrectness.Invalid)
            {
               this.Text = mDefaultVal.ToString();
            }
            // The handler runs for both results, after any text reset, so it sees the corrected
            // text.
            if (this.OnInputCompleted != null)
            {
               this.OnInputCompleted(this, ret);    
            }
            return ret;
        }
        #endregion
    }
}
