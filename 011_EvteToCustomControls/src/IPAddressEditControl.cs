/*
 * One segment of a dotted IPv4 address editor: a borderless, centred TextBox that holds up to
 * three digits and is linked to neighbouring segments through Prev and Next. OnKeyPress drops
 * non-digit characters, and IsInputKey lets navigation keys reach OnKeyDown, which decides when
 * the caret should leave the box. Before any move out, and after every text change, Validate
 * checks that the value is 0–255 and complains if it is not. FocusNext and FocusPrev raise
 * mIgnoreFocus around Focus so that OnGotFocus does not replace the selection they set afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace EvteTo.CustomControls {
   public class IPAddressEditControl : TextBox {
      private string mErrorMessage = "";
      private string mErrorCaption = "";
      /// <summary>
      /// Cap applied to MaxLength; OnTextChanged separately tests for a length of 3 to
      /// auto-advance.
      /// </summary>
      private int mMaxTextLen = 3;
      private IPAddressEditControl mNext = null;
      private IPAddressEditControl mPrev = null;
      /// <summary>
      /// True only while FocusNext or FocusPrev is calling Focus on a neighbour, so that
      /// neighbour's OnGotFocus skips its select-all.
      /// </summary>
      private bool mIgnoreFocus = false;

      public string ErrorMessage {
         get {
            return mErrorMessage;
         }
         set {
            mErrorMessage = value;
         }
      }

      public string ErrorCaption {
         get {
            return mErrorCaption;
         }
         set {
            mErrorCaption = value;
         }
      }

      public IPAddressEditControl(int nWidth, int nHeight) {

         this.Size = new Size(nWidth, nHeight);
         this.Visible = true;
         this.Text = "";
         this.MaxLength = mMaxTextLen;
         this.CausesValidation = true;
         this.TextAlign = HorizontalAlignment.Center;
         this.BorderStyle = BorderStyle.None;

         // Both strings are looked up by resource key and are shown together by Validate.
         ErrorMessage = EvteTo.CustomControls.Localization.Resource.GetString("EvteTo.CustomControls.IPAddressEdit.InvalidEntryInteger");
         ErrorCaption = EvteTo.CustomControls.Localization.Resource.GetString("EvteTo.CustomControls.IPAddressEdit.Error");
      }

      #region Properties

      public IPAddressEditControl Prev {
         get {
            return mPrev;
         }

         set {
            mPrev = value;
         }
      }

      public IPAddressEditControl Next {
         get {
            return mNext;
         }

         set {
            mNext = value;
         }
      }

      #endregion

      #region Event Handlers
      protected override bool IsInputKey(Keys keyData) {
         bool bInput = base.IsInputKey(keyData);

         // We have to define all the keys we need here because the 
         // OnKeyDown event wont fire unless the key is forwarded
         // on by this function. (Ugh)
         if (keyData == Keys.Tab ||
            (ModifierKeys & Keys.Shift) == Keys.Shift ||
            keyData == Keys.Decimal ||
            keyData == Keys.OemPeriod) {
            // Any key pressed with Shift held is also admitted, so OnKeyDown sees Shift+Tab and
            // shifted arrows.
            return true;
         }

         // When the escape char is pressed, we return false from 
         // this function. This is necessary so 'modal' dialogs
         // respond to the escape key.
         if (keyData == Keys.Escape) {
            bInput = false;
         }

         return bInput;
      }

      protected override void OnKeyPress(KeyPressEventArgs e) {
         base.OnKeyPress(e);

         // throw away all alphabetic characters.
         if (Char.IsLetter(e.KeyChar) ||
            Char.IsPunctuation(e.KeyChar) ||
            Char.IsSymbol(e.KeyChar) ||
            Char.IsWhiteSpace(e.KeyChar)) {
            // Digits and control characters such as Backspace still get through; paste is not
            // filtered here, so IsValid must still handle non-numeric text.
            e.Handled = true;
         }
      }

      /// <summary>
      /// Each case sets flags, and the shared block at the end acts on them. For example, Right
      /// with the caret at the end of "12" ends up in FocusNext(true, false), which puts the caret
      /// at position 0 of Next.
      /// </summary>
      protected override void OnKeyDown(KeyEventArgs e) {
         base.OnKeyDown(e);

         try {

            Keys code = e.KeyCode;
            bool bHandled = false;
            bool bInThisControl = true;
            bool bSelectAll = true;
            bool bOverrideNextControlHandling = false;

            switch (code) {
               case (Keys.Right): {
                     if (e.Shift)
                        break;

                     // This logic originally called an event at the end
                     // of the text. This was causing an exception because
                     // the ControlFirstBtn_Click didnt have
                     // anything selected.
                     //
                     if (this.SelectionLength > 0) {
                        // A first Right press only collapses a selection to its end; a later press
                        // at the end moves to the next box.
                        int nNewSelectionStart = this.SelectionStart + this.SelectionLength;
                        this.SelectionLength = 0;
                        this.SelectionStart = nNewSelectionStart;
                        break;
                     }

                     // Right only leaves the box when the caret sits after the last character.
                     if (this.Text.Length != this.SelectionStart + this.SelectionLength)
                        break;

                     bHandled = true;
                     break;
                  }
               case (Keys.Left): {
                     if (e.Shift)
                        break;

                     if (this.SelectionLength > 0) {
                        this.SelectionLength = 0;
                        break;
                     }

                     // Left only leaves from position 0; FocusPrev(true, false) then places the
                     // caret at the end of Prev, or at 0 here if there is no Prev.
                     if (this.SelectionStart != 0)
                        break;

                     bInThisControl = false;
                     bHandled = true;
                     break;
               }
               case (Keys.Tab): {
                     // From Back Tab into 2nd octet when leaving 1st octet
                     bHandled = true;
                     // Shift+Tab goes backward. Because bSelectAll is false, the neighbour is
                     // fully selected, and with no neighbour the key is passed on through
                     // ProcessDialogKey.
                     bInThisControl = !e.Shift;
                     bSelectAll = false;
                     bOverrideNextControlHandling = true;
                     break;
               }
               case (Keys.Space):
               case (Keys.Decimal):
               case (Keys.OemPeriod): {
                     // A separator jumps ahead only after at least one digit, with no selection
                     // and an existing Next. For example, "19" followed by '.' selects all of
                     // Next.
                     if (this.SelectionStart <= 0 ||
                        this.SelectionLength > 0 ||
                        this.Next == null ||
                        e.Shift ||
                        e.Control ||
                        e.Alt)
                        break;

                     bInThisControl = true;
                     bHandled = true;
                     bOverrideNextControlHandling = true;
                     break;
               }
               default:
                  break;
            }

            if (bHandled) {
               e.Handled = true;
               // An invalid value keeps focus here, because Validate has already reselected the
               // text.
               if (Validate()) {
                  if (bInThisControl)
                     FocusNext(bSelectAll, bOverrideNextControlHandling);
                  else
                     FocusPrev(bSelectAll, bOverrideNextControlHandling);
               }
            }

         } catch (Exception ex) {
            // Exceptions thrown while moving focus are swallowed so they do not escape the key
            // handler.
            ex.ToString();
         }
      }

      protected override void OnTextChanged(EventArgs e) {
         base.OnTextChanged(e);

         bool bValid = Validate();

         // Typing a third digit with the caret at the end moves on automatically. For example,
         // "192" selects all of Next, so the next digits overwrite it.
         if (bValid == true &&
            this.Text.Length == 3 &&
            this.SelectionStart == 3 &&
            this.SelectionLength == 0) {
            // Automatically move on to next field
            FocusNext(true, true);
         }
      }

      protected override void OnValidating(CancelEventArgs e) {
         base.OnValidating(e);

         // Cancelling keeps focus in the box while its value is out of range.
         if (!Validate())
            e.Cancel = true;
      }

      #endregion

      private bool Validate() {

         if (IsValid == false) {
            MessageBox.Show(
               ErrorMessage,
               ErrorCaption,
               MessageBoxButtons.OK,
               MessageBoxIcon.Exclamation);
            // The whole entry is selected so the user's next keystrokes replace the bad value.
            this.SelectionStart = 0;
            this.SelectAll();
            return false;
         }
         return true;
      }

      private bool IsValid {
         get {
            try {
               int nValue = 0;

               // Empty text counts as 0, so a blank segment passes.
               if (this.Text == "")
                  nValue = 0;
               else
                  nValue = Convert.ToInt32(this.Text);

               // For example, "256" gives false, and text that Convert.ToInt32 rejects throws and
               // is caught below as false.
               if (nValue < 0 || nValue > 255)
                  return false;

            } catch (Exception) {
               return false;
            }
            return true;
         }
      }

      protected void FocusPrev(bool inControl, bool selectAll) {
         if (mPrev != null) {
            mIgnoreFocus = true;
            mPrev.Focus();
            mIgnoreFocus = false;
            // With no Prev, a leftward exit hands a key combination to ProcessDialogKey so the
            // form moves focus backward; otherwise the caret goes to position 0.
            if (selectAll || !inControl)
               mPrev.SelectAll();
            else {
               mPrev.SelectionLength = 0;
               mPrev.SelectionStart = mPrev.Text.Length;
            }
         } else {
            if (!inControl)
               ProcessDialogKey(Keys.LButton | Keys.Back | Keys.Shift);
            else {
               this.SelectionLength = 0;
               this.SelectionStart = 0;
            }
         }
      }

      protected void FocusNext(bool inControl, bool selectAll) {
         if (mNext != null) {
            mIgnoreFocus = true;
            mNext.Focus();
            mIgnoreFocus = false;

            // When no full selection is requested, Next gets an empty caret at its start,
            // continuing rightward movement.
            if (selectAll || !inControl) {
               mNext.SelectAll();
            } else {
               mNext.SelectionStart = 0;
               mNext.SelectionLength = 0;
            }
         } else {
            // With no Next, an outward move lets the form handle Tab; otherwise the caret stays at
            // the end of this box.
            if (!inControl)
               ProcessDialogKey(Keys.Tab);
            else {
               this.SelectionLength = 0;
               this.SelectionStart = this.Text.Length;
            }
         }
      }

      protected override void OnGotFocus(EventArgs e) {
         base.OnGotFocus(e);

         // A focus change from a click or from the form selects the whole segment for overwriting.
         if (mIgnoreFocus == false)
            this.SelectAll();
      }
   }
}
