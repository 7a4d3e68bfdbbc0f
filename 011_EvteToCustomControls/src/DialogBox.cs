/*
 * Shows a modal message dialog built as a Windows Forms form, with a standard icon, a read-only
 * message area, localized buttons and an optional checkbox for remembering the answer. The static
 * Show* helpers fill in message and caption arguments with string.Format. For hint dialogs they
 * first look up a stored answer in a shared registry key under the current user, and return it
 * without showing anything if one exists. Otherwise they build an instance: the constructor sets
 * the icon, buttons and default button, and OnLoad sizes the icon, message and checkbox, fits the
 * form to them and then places every control. On close, a non-Cancel result is written back to the
 * registry key when the checkbox is ticked.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using EvteTo.CustomControls.Win32;

namespace EvteTo.CustomControls
{
    ///<summary>
    /// Form equivalent of the Windows MessageBox with added functions.
    ///</summary>
    public class DialogBox : Form
    {
        /// <summary>
        /// Layout constants in pixels. MAX_WIDTH caps the outer form width, and the padding values
        /// set the margins between the client edge, the icon, the message, the checkbox and the
        /// button row.
        /// </summary>
        private const int   MAX_WIDTH           = 500;
        private const int   LEFT_PADDING        =  12;
        private const int   RIGHT_PADDING       =  12;
        private const int   TOP_PADDING         =  12;
        private const int   BOTTOM_PADDING      =  12;
        private const int   BUTTON_LEFT_PADDING =   4;
        private const int   BUTTON_RIGHT_PADDING =  4;
        private const int   BUTTON_TOP_PADDING   =  4;
        private const int   BUTTON_BOTTOM_PADDING =  4;
        private const int   MIN_BUTTON_HEIGHT   =  23;
        private const int   MIN_BUTTON_WIDTH    =  74;
        private const int   ITEM_PADDING        =  10;
        private const int   ICON_MESSAGE_PADDING =  15;
        private const int   BUTTON_PADDING = 5;
        private const int   CHECKBOX_WIDTH = 20;
        /// <summary>
        /// Win32 values passed to EnableMenuItem by DisableCloseButton, to grey out the Close entry
        /// of the window's system menu.
        /// </summary>
        private const int   SC_CLOSE = 0xF060;
        private const int   MF_BYCOMMAND = 0x0000;
        private const int   MF_GRAYED = 0x00000001;
        private const int   MF_ENABLED = 0x00000000;

        /// <summary>
        /// Selects which single button AddButton builds. Apart from Ok, which is zero, each value
        /// is a distinct bit, but here the values serve only as switch cases.
        /// </summary>
        private enum MessageBoxButton
        {
            Ok     = 0x00,
            Cancel = 0x01,
            Yes    = 0x02,
            No     = 0x04,
            Abort  = 0x08,
            Retry  = 0x10,
            Ignore = 0x20
        }

        CheckBox  mChbSaveResponse;
        MessageBoxDefaultButton mButtonDefault;
        Button    mButtonCancel;
        Icon      mIconImage;
        Panel     mPanelIcon;
        RichTextBox mRtbMessage;
        bool      mAllowSaveResponse;
        /// <summary>
        /// Buttons in left-to-right display order. SetDefaultButton indexes this list for Button1
        /// to Button3, and LayoutControls places the buttons in this order.
        /// </summary>
        ArrayList mButtonArrayList = new ArrayList();
        /// <summary>
        /// Client area less the outer paddings. OnLoad computes these from the provisional maximum
        /// size before any measuring, and the sizing methods measure text against them.
        /// </summary>
        private int mMaxLayoutWidth;
        private int mMaxLayoutHeight;
        /// <summary>
        /// Upper bounds for the outer form size. The width is MAX_WIDTH and the height is 90% of
        /// the working area; SetOptimumSize never goes past either.
        /// </summary>
        int       mMaxWidth;
        int       mMaxHeight;
        /// <summary>
        /// Value name under the hints registry key where a remembered answer is read and written.
        /// </summary>
        string    mRegistryKey;

        /// <summary>
        /// Static, so it is shared by every dialog. ShowDialog sets it only for hint dialogs and
        /// never clears it. OnClosing writes to it only when AllowSaveResponse is set.
        /// </summary>
        static RegistryKey mHintsKey = null; 

        /// <summary>
        /// Write-only wrappers used by the constructor. Message fills the rich text box that
        /// SetMessageSizeAndVisibility later measures, and Caption sets the form title that
        /// GetCaptionSize measures.
        /// </summary>
        private string  Message
        {
            set { mRtbMessage.Text = value; }
        }

        private string Caption
        {
            set { Text = value; }
        }

        private bool AllowSaveResponse
        {
            get { return mAllowSaveResponse; }
            set { mAllowSaveResponse = value; }
        }

        /// <summary>
        /// Reads the checkbox live, so OnClosing sees the user's final choice.
        /// </summary>
        private bool SaveResponse
        {
            get { return mChbSaveResponse.Checked; }
        }

        private string SaveResponseText
        {
            set { mChbSaveResponse.Text = value; }
        }

        private MessageBoxIcon StandardIcon
        {
            set { SetStandardIcon( value ); }
        }

        /// <summary>
        /// The starting height bound is 90% of the working area. With an 1000 pixel high working
        /// area, for example, mMaxHeight is 900 pixels including the window frame.
        /// </summary>
        protected DialogBox()
        {
            InitializeComponent();
            mMaxWidth = MAX_WIDTH;
            mMaxHeight = (int)(SystemInformation.WorkingArea.Height*0.9);
        }

        // All other showXxx() facades call this protected version.
        protected DialogBox ( string registryKey,
                              MessageBoxIcon icon,
                              MessageBoxButtons btns,
                              MessageBoxDefaultButton defaultBtn,
                              string message,
                              string caption,
                              bool isHint,
                              string saveResponseText )
            : this()
        {
            mRegistryKey = registryKey;
            StandardIcon = icon;
            // mButtonDefault has to be set before AddButtons, because AddButtons ends by calling
            // SetDefaultButton, which reads it.
            mButtonDefault = defaultBtn;

            AddButtons( btns );
            Message = message;
            Caption = caption;
            AllowSaveResponse = isHint;
            SaveResponseText = saveResponseText;
        }

        /// <summary>
        /// Creates the icon panel, the checkbox and the read-only, borderless message box, and
        /// applies their sizes, positions and texts from the form's resources. The buttons are not
        /// created here; AddButtons adds them later.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new
                System.ComponentModel.ComponentResourceManager(typeof(DialogBox));
            this.mPanelIcon = new System.Windows.Forms.Panel();
            this.mChbSaveResponse = new System.Windows.Forms.CheckBox();
            this.mRtbMessage = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // mPanelIcon
            // 
            this.mPanelIcon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.mPanelIcon, "mPanelIcon");
            this.mPanelIcon.Name = "mPanelIcon";
            // 
            // mChbSaveResponse
            // 
            resources.ApplyResources(this.mChbSaveResponse, "mChbSaveResponse");
            this.mChbSaveResponse.Name = "mChbSaveResponse";
            // 
            // mRtbMessage
            // 
            this.mRtbMessage.BackColor = System.Drawing.SystemColors.Control;
            this.mRtbMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mRtbMessage.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.mRtbMessage, "mRtbMessage");
            this.mRtbMessage.Name = "mRtbMessage";
            this.mRtbMessage.ReadOnly = true;
            this.mRtbMessage.TabStop = false;
            // 
            // DialogBox
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.mRtbMessage);
            this.Controls.Add(this.mChbSaveResponse);
            this.Controls.Add(this.mPanelIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogBox";
            this.ResumeLayout(false);
        }

        protected override void OnLoad( EventArgs e )
        {
            // Sets the form to its maximum size first, so that ClientSize gives the widest layout
            // area to measure text against. SetOptimumSize shrinks the form afterwards.
            Size = new Size( mMaxWidth, mMaxHeight );

            // Example: if the frame takes 6 pixels, a 500 pixel form has a 494 pixel client width,
            // giving a layout width of 494 - 12 - 12 = 470.
            mMaxLayoutWidth  = ClientSize.Width  - LEFT_PADDING - RIGHT_PADDING;
            mMaxLayoutHeight = ClientSize.Height - TOP_PADDING  - BOTTOM_PADDING;

            // Only OK, OKCancel, RetryCancel and YesNoCancel set mButtonCancel. For YesNo and
            // AbortRetryIgnore, the window's Close command is greyed out so that no result is
            // produced outside the buttons.
            if (mButtonCancel == null)
            {
                DisableCloseButton(this);
            }
            // The order matters. The icon size is set first because the message and checkbox
            // widths subtract the icon width. SetOptimumSize needs all three sizes, and
            // LayoutControls needs the final ClientSize to place the buttons at the bottom.
            SetIconSizeAndVisibility();
            SetMessageSizeAndVisibility();
            SetCheckboxSizeAndVisibility();
            SetOptimumSize();
            LayoutControls();
            StartPosition = FormStartPosition.CenterParent;
            base.OnLoad( e );
        }        

        /// <summary>
        /// Global handling for the cancel shortcuts.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            // Alt+F4 is swallowed when no cancel button exists, matching the greyed Close menu
            // entry. Dialogs with a cancel button let the key through to the normal handling.
            if (mButtonCancel == null
                && keyData == ( Keys.F4 | Keys.Alt ))
            {
                return true;
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            base.OnPaint( e );
            // The panel only reserves the space and has a transparent background. The 32x32 icon
            // is drawn on the form itself at the panel's location.
            if ( mIconImage != null )
            {
                e.Graphics.DrawIcon( mIconImage, 
                                     new Rectangle( mPanelIcon.Location,
                                                    new Size( 32, 32 ) ) );
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Cancel results are never remembered, and nothing is saved unless the dialog allows
            // saving, the checkbox is ticked and the shared key was opened.
            if ( DialogResult != DialogResult.Cancel
                 && AllowSaveResponse
                 && SaveResponse
                 && mHintsKey != null )
            {
                // StringToDialogResult reads the value back by its name, ignoring case, so a
                // stored name such as OK maps back to DialogResult.OK on the next call.
                mHintsKey.SetValue( mRegistryKey, DialogResult );
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// Display a messagebox of error type.
        /// </summary>
        /// <returns>
        /// The button that was pressed in the messagebox
        /// </returns>
        public static DialogResult ShowError( string messageKey, 
                                              string[] messageArgs, 
                                              string captionKey, 
                                              string[] captionArgs )
        {
            // Never a hint dialog: the registry name and the hint text are empty, and no stored
            // answer is consulted.
            return ShowDialog( MessageBoxIcon.Error, 
                               MessageBoxButtons.OK,
                               MessageBoxDefaultButton.Button1,
                               messageKey, messageArgs, captionKey, captionArgs,
                               string.Empty, false, string.Empty );
        }

        public static DialogResult ShowException(System.Exception e)
        {
            // Uses a fixed caption key and no caption arguments.
            return ShowException(e, "Common.Util.Error", null);
        }

        public static DialogResult ShowException(System.Exception e, string captionKey, string[] captionArgs)
        {
            // The caption key is used as the caption text directly, and is only formatted when
            // arguments are given.
            string caption = captionKey;
            caption = ApplyFormating( caption, captionArgs );

            // The exception's Message goes through unformatted, so braces in it cannot trigger a
            // FormatException.
            return ShowNonLocalizedDialog(MessageBoxIcon.Error, 
                                          MessageBoxButtons.OK,
                                          MessageBoxDefaultButton.Button1,
                                          GetDialogMessage( e ), caption);
        }

        /// <summary>
        /// Display a messagebox of warning type.
        /// </summary>
        /// <returns>
        /// The button that was pressed in the messagebox
        /// </returns>
        public static DialogResult ShowWarning( MessageBoxButtons btns,
                                            MessageBoxDefaultButton defaultBtn,
                                            string messageKey, 
                                            string[] messageArgs, 
                                            string captionKey,
                                            string[] captionArgs ) 
        {
            // The non-hint overload, which passes empty registry and hint strings.
            return ShowWarning( btns,
                                defaultBtn,
                                messageKey, messageArgs, captionKey, captionArgs,
                                false, string.Empty, string.Empty);
        }

        public static DialogResult ShowWarning( MessageBoxButtons btns,
                                            MessageBoxDefaultButton defaultBtn,
                                            string messageKey, 
                                            string[] messageArgs, 
                                            string captionKey,
                                            string[] captionArgs,
                                            bool isHint,
                                            string registryKey,
                                            string hintTextKey) 
        {
            // Unlike ShowInfo and the others, the caller supplies the checkbox text through
            // hintTextKey.
            return ShowDialog( MessageBoxIcon.Warning,
                               btns,
                               defaultBtn,
                               messageKey, messageArgs, captionKey, captionArgs,
                               registryKey, isHint, hintTextKey);
        }

        public static DialogResult ShowInfo( string messageKey, 
                                             string[] messageArgs,
                                             string captionKey,
                                             string[] captionArgs )
        {
            // The short overloads for info, message and yes/no questions pass isHint false and an
            // empty registry name.
            return ShowInfo(messageKey, messageArgs, captionKey, captionArgs, false, String.Empty);
        }

        public static DialogResult ShowInfo( string messageKey, 
                                             string[] messageArgs,
                                             string captionKey,
                                             string[] captionArgs,
                                             bool isHint,
                                             string registryKey)
        {
            // The checkbox text comes from VMControlsStrings and is shown only when isHint is
            // true.
            return ShowDialog( MessageBoxIcon.Information, 
                               MessageBoxButtons.OK,
                               MessageBoxDefaultButton.Button1,
                               messageKey, messageArgs, captionKey, captionArgs,
                               registryKey, isHint, 
                               VMControlsStrings.DialogBox_HintText_ShowMessage );
        }

        public static DialogResult ShowMessage( string messageKey, 
                                            string[] messageArgs,
                                            string captionKey,
                                            string[] captionArgs )
        {
            return ShowMessage(messageKey, messageArgs, captionKey, captionArgs, false, string.Empty);
        }

        public static DialogResult ShowMessage( string messageKey, 
                                            string[] messageArgs,
                                            string captionKey,
                                            string[] captionArgs ,
                                            bool isHint,
                                            string registryKey)
        {
            // MessageBoxIcon.None leaves no icon, so the message starts at the left padding.
            return ShowDialog( MessageBoxIcon.None, 
                               MessageBoxButtons.OK,
                               MessageBoxDefaultButton.Button1,
                               messageKey, messageArgs, captionKey, captionArgs,
                               registryKey, isHint, 
                               VMControlsStrings.DialogBox_HintText_ShowMessage );
        }

        public static DialogResult ShowYesNoQs( string messageKey, 
                                             string[] messageArgs,
                                             string captionKey,
                                             string[] captionArgs )
        {
            return ShowYesNoQs(messageKey, messageArgs, captionKey, captionArgs, false, String.Empty);
        }

        public static DialogResult ShowYesNoQs( string messageKey, 
                                             string[] messageArgs,
                                             string captionKey,
                                             string[] captionArgs,
                                             bool isHint,
                                             string registryKey)
        {
            // Button2 makes No the default and focused button, so Enter or Space answers No unless
            // the user moves the focus.
            return ShowDialog( MessageBoxIcon.Question, 
                               MessageBoxButtons.YesNo,
                               MessageBoxDefaultButton.Button2,
                               messageKey, messageArgs, captionKey, captionArgs,
                               registryKey, isHint,
                               VMControlsStrings.DialogBox_HintText_YesNoQs );
        }

        /// <summary>
        /// Static fallback for the public shortcuts.
        /// Can be used to specify a different icon or default button
        /// </summary>
        public static DialogResult ShowDialog( MessageBoxIcon icon,
                                               MessageBoxButtons btns,
                                               MessageBoxDefaultButton btnDefault,
                                               string message, 
                                               string[] messageArgs,
                                               string caption,
                                               string[] captionArgs,
                                               string registryKey,
                                               bool isHint,
                                               string hintText )
                                              
        {
            // For hint dialogs, the key is opened, or created if missing, under the current user
            // before anything is shown. A stored value ends the call with that result, and no form
            // is created.
            if ( isHint )
            {
                mHintsKey = 
                    Registry.CurrentUser.CreateSubKey( "Software\\EvteTo\\Virtual Infrastructure Client\\Preferences\\UI\\SavedDialogResponses" );
                if ( mHintsKey != null )
                {
                    // A missing value returns null and falls through to showing the dialog.
                    string hint = (string)mHintsKey.GetValue( registryKey );
                    if (hint != null)
                    {
                        return StringToDialogResult( hint );
                    }
                }
            }
            // Formatting happens only for dialogs actually shown. A stored answer returns before
            // this, and the constructor receives text that is already final.
            message = ApplyFormating(message, messageArgs);
            caption = ApplyFormating(caption, captionArgs);

            // The using block disposes the form after the modal loop ends. ShowDialog returns the
            // DialogResult set by a button, by Escape through CancelButton, or by closing the
            // window.
            using ( DialogBox dlg = new DialogBox( registryKey,
                                                   icon, 
                                                   btns,
                                                   btnDefault, 
                                                   message, caption,
                                                   isHint, hintText ) )
            {
                return dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Shows a dialog with the given message and caption.  This method does *NOT*
        /// localize the messages or captions that are passed in. 
        /// </summary>
        /// <param name="icon">The icon to show on the message box.</param>
        /// <param name="btns">The buttons to show on the message box.</param>
        /// <param name="btnDefault">The default button for the message box.</param>
        /// <param name="message">The message to show on the message box.</param>
        /// <param name="caption">The caption to show on the message box.</param>
        /// <returns>The button that was pressed on the message box.</returns>
        public static DialogResult ShowNonLocalizedDialog( MessageBoxIcon icon,
                                                           MessageBoxButtons btns,
                                                           MessageBoxDefaultButton btnDefault,
                                                           string message,
                                                           string caption )
        {
            // Always a plain dialog: there is no registry name, no checkbox and no formatting of
            // the message or caption.
            using ( DialogBox dlg = new DialogBox( string.Empty,
                                                   icon,
                                                   btns,
                                                   btnDefault,
                                                   message, caption,
                                                   false, string.Empty ) )
            {
                return dlg.ShowDialog();
            }
        }

        private static string ApplyFormating( string text, string[] textArgs )
        {
            // With null arguments the text is returned unchanged, so braces in it are kept
            // literally. Example: "Disk {0} is full" with { "C" } becomes "Disk C is full".
            if ( textArgs != null )
            {
                try
                {
                    // If the text has a bad placeholder, such as "{x}" or an index beyond the
                    // arguments, the FormatException is caught and the raw text is shown instead.
                    text = string.Format( text, textArgs );
                }
                catch ( FormatException )
	            {
                    //ignore
		//CodeAnalysis:Justification:Input string really wasn't formatted correctly, irrelevant for display.		
	            }
            }
            return text;
        }

        private static string GetDialogMessage( System.Exception e )
        {
            return e.Message;
        }

        static private DialogResult StringToDialogResult( string result )
        {
            // Matches each button name ignoring case. Any string not listed, including an empty
            // one, yields DialogResult.None.
            if ( result.Equals( "Ok", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.OK;
            }
            else if ( result.Equals( "Cancel", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.Cancel;
            }
            else if ( result.Equals( "Abort", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.Abort;
            }
            else if ( result.Equals( "Retry", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.Retry;
            }
            else if ( result.Equals( "Yes", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.Yes;
            }
            else if ( result.Equals( "No", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.No;
            }
            else if ( result.Equals( "Ignore", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.Ignore;
            }
            else if ( result.Equals( "None", StringComparison.InvariantCultureIgnoreCase ))
            {
                return DialogResult.None;
            }
            return DialogResult.None;
        }

        private void AddButtons( MessageBoxButtons buttons )
        {
            switch( buttons )
            {
                case MessageBoxButtons.OK:
                    // With a single OK button, that button is also the CancelButton, so Escape
                    // closes the dialog with DialogResult.OK, and the Close button stays enabled.
                    mButtonCancel = AddButton( MessageBoxButton.Ok );
                    CancelButton = mButtonCancel;
                    mButtonArrayList.Add( mButtonCancel );
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Abort ) );
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Retry ) );
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Ignore ) );
                    // No cancel button here, so mButtonCancel stays null, which makes OnLoad grey
                    // out Close and ProcessCmdKey block Alt+F4.
                    CancelButton = null;
                    break;
                case MessageBoxButtons.OKCancel:
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Ok ) );
                    mButtonCancel = AddButton( MessageBoxButton.Cancel );
                    CancelButton = mButtonCancel;
                    mButtonArrayList.Add( mButtonCancel );
                    break;
                case MessageBoxButtons.RetryCancel:
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Retry ) );
                    mButtonCancel = AddButton( MessageBoxButton.Cancel );
                    CancelButton = mButtonCancel;
                    mButtonArrayList.Add( mButtonCancel );
                    break;
                case MessageBoxButtons.YesNo:
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Yes ) );
                    mButtonArrayList.Add( AddButton( MessageBoxButton.No ) );
                    CancelButton = null;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    mButtonArrayList.Add( AddButton( MessageBoxButton.Yes ) );
                    mButtonArrayList.Add( AddButton( MessageBoxButton.No ) );
                    mButtonCancel = AddButton( MessageBoxButton.Cancel );
                    CancelButton = mButtonCancel;
                    mButtonArrayList.Add( mButtonCancel );
                    break;
            }
            // Runs after the list is complete, because the default is picked by its position in
            // mButtonArrayList.
            SetDefaultButton();
        }

        private Button AddButton( MessageBoxButton btn )
        {
            // Each button takes its DialogResult and localized text from the case. Any other value
            // falls back to an OK button.
            Button newButton = new Button();
            switch( btn )
            {
                case MessageBoxButton.Ok:
                    newButton.DialogResult = DialogResult.OK;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Ok;
                    break;
                case MessageBoxButton.Abort:
                    newButton.DialogResult = DialogResult.Abort;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Abort;
                    break;
                case MessageBoxButton.Cancel:
                    newButton.DialogResult = DialogResult.Cancel;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Cancel;
                    break;
                case MessageBoxButton.Ignore:
                    newButton.DialogResult = DialogResult.Ignore;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Ignore;
                    break;
                case MessageBoxButton.No:
                    newButton.DialogResult = DialogResult.No;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_No;
                    break;
                case MessageBoxButton.Retry:
                    newButton.DialogResult = DialogResult.Retry;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Retry;
                    break;
                case MessageBoxButton.Yes:
                    newButton.DialogResult = DialogResult.Yes;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Yes;
                    break;
                default:
                    newButton.DialogResult = DialogResult.OK;
                    newButton.Text = VMControlsStrings.EvteTo_CustomControls_DialogBox_Ok;
                    break;
            }
            // The click handler sets the form's DialogResult explicitly, which ends the modal
            // loop.
            newButton.Click += new EventHandler(OnButtonClicked);
            // Size and Location are not set here; LayoutControls assigns them in OnLoad once the
            // button size is known.
            newButton.FlatStyle = FlatStyle.System;
            Controls.Add( newButton );
            return newButton;
        }

        private Size MeasureString(string str, int maxWidth)
        {
            // The Graphics is disposed right after measuring. Text longer than maxWidth wraps, so
            // the height grows rather than the width.
            Graphics g = CreateGraphics();
            SizeF     sizeF = g.MeasureString(str, Font, maxWidth);
            g.Dispose();

            // Rounds up so that text never clips. For example, 120.3 by 15.2 becomes 121 by 16.
            return new Size((int)Math.Ceiling(sizeF.Width), (int)Math.Ceiling(sizeF.Height));
        }

        private string GetLongestButtonText()
        {
            // Picks the text with the most characters, not the widest in pixels, and that text
            // sets the width of every button. The result is null when no button has text.
            int longest = 0;
            string longestText = null;

            foreach (Button btn in mButtonArrayList)
            {
                if (btn.Text != null && btn.Text.Length > longest)
                {
                    longest = btn.Text.Length;
                    longestText = btn.Text;
                }
            }

            return longestText;
        }

        private void SetMessageSizeAndVisibility()
        {
            // Empty or whitespace-only text collapses the message box to zero size, so later
            // layout math treats it as absent.
            if ( this.mRtbMessage.Text == null
                 || this.mRtbMessage.Text.Trim().Length == 0 )
            {
                this.mRtbMessage.Size = Size.Empty;
                this.mRtbMessage.Visible = false;
                return;
            }

            int messageWidth = mMaxLayoutWidth;

            // The icon is 32 pixels wide or 0. When it is present, 32 + 15 = 47 pixels are taken
            // from the message width. With a 470 layout width, an icon and a 17 pixel scroll bar,
            // the text is measured against 406 pixels.
            if (mPanelIcon.Size.Width != 0)
            {
                messageWidth -= mPanelIcon.Size.Width + ICON_MESSAGE_PADDING;
            }
            // The scroll bar width is removed before measuring and added back afterwards. The box
            // ends up as wide as the measured text plus room for a scroll bar.
            messageWidth -= SystemInformation.VerticalScrollBarWidth;

            Size msgSize = MeasureString(this.mRtbMessage.Text, messageWidth);

            // We need to increase by the size of a scroll bar to make prevent text wrap (due to .NET bug)
            msgSize.Width += SystemInformation.VerticalScrollBarWidth;
            // The height is at least the icon height, so a one-line message lines up with the full
            // 32 pixel icon. A horizontal scroll bar height is added as spare room.
            msgSize.Height = Math.Max( mPanelIcon.Height, msgSize.Height )
                             + SystemInformation.HorizontalScrollBarHeight;
            this.mRtbMessage.Size = msgSize;
            this.mRtbMessage.Visible = true;
        }

        private void SetIconSizeAndVisibility()
        {
            if ( mIconImage == null )
            {
                mPanelIcon.Visible = false;
                mPanelIcon.Size = Size.Empty;
                return;
            }

            // A zero size is the marker the message, checkbox and layout code test with Width == 0
            // to leave out the icon and its padding.
            mPanelIcon.Size = new Size( 32, 32 );
            mPanelIcon.Visible = true;
        }

        private void SetCheckboxSizeAndVisibility()
        {
            if ( !this.AllowSaveResponse )
            {
                this.mChbSaveResponse.Visible = false;
                this.mChbSaveResponse.Size = Size.Empty;
                return;
            }

            // CHECKBOX_WIDTH is room for the check box glyph, so the label is measured in the rest
            // of the width and the glyph width is added back.
            int chbWidth = mMaxLayoutWidth - CHECKBOX_WIDTH;

            if (mPanelIcon.Size.Width != 0)
            {
                chbWidth -= mPanelIcon.Size.Width + ICON_MESSAGE_PADDING;
            }

            Size chbSize = MeasureString(this.mChbSaveResponse.Text, chbWidth);

            // ITEM_PADDING is also added to the checkbox height, so the checkbox reserves extra
            // space above the buttons.
            chbSize.Width += CHECKBOX_WIDTH;
            chbSize.Height += ITEM_PADDING;
            this.mChbSaveResponse.Size = chbSize;
            this.mChbSaveResponse.Visible = true;
        }

        private Size GetButtonSize()
        {
            string longestButtonText = GetLongestButtonText();
            // Example: if the longest text measures 30 by 13, the padded size is 38 by 21. That is
            // then raised to the 74 by 23 minimum.
            Size sizeButtonText = MeasureString( longestButtonText, mMaxLayoutWidth );
            Size sizeButton = new Size(
                sizeButtonText.Width + BUTTON_LEFT_PADDING + BUTTON_RIGHT_PADDING,
                sizeButtonText.Height + BUTTON_TOP_PADDING + BUTTON_BOTTOM_PADDING );
            if ( sizeButton.Width < MIN_BUTTON_WIDTH )
            {
                sizeButton.Width = MIN_BUTTON_WIDTH;
            }
            if ( sizeButton.Height < MIN_BUTTON_HEIGHT )
            {
                sizeButton.Height = MIN_BUTTON_HEIGHT;
            }

            return sizeButton;
        }

        private void SetStandardIcon( MessageBoxIcon icon )
        {
            // Information and Asterisk share a value, as do Error, Hand and Stop, and Warning and
            // Exclamation. Values not listed leave mIconImage as it was.
            switch( icon )
            {
                case MessageBoxIcon.Asterisk: //MessageBoxIcon.Information
                    mIconImage = SystemIcons.Asterisk;
                    break;
                case MessageBoxIcon.Error: //MessageBoxIcon.Hand, MessageBoxIcon.Stop
                    mIconImage = SystemIcons.Error;
                    break;
                case MessageBoxIcon.Warning: //MessageBoxIcon.Exclamation
                    mIconImage = SystemIcons.Exclamation;
                    break;
                case MessageBoxIcon.Question:
                    mIconImage = SystemIcons.Question;
                    break;
                case MessageBoxIcon.None:
                    mIconImage = null;
                    break;
            }
        }

        private void SetOptimumSize()
        {
            // The frame and title bar sizes are taken from the provisional maximum size, so that
            // the client area content can be converted into an outer form size.
            int nonClientWidth = Width - ClientSize.Width;
            int nonClientHeight = Height - ClientSize.Height;

            // This width sums the message, the icon padding and the icon, without testing whether
            // an icon is present.
            int widthIcon = mRtbMessage.Width + ICON_MESSAGE_PADDING + mPanelIcon.Width;
            // The checkbox width counts the full icon width and its padding, matching the
            // checkbox position in LayoutControls.
            int widthChb  = mChbSaveResponse.Width + mPanelIcon.Width + ICON_MESSAGE_PADDING*(mPanelIcon.Width==0?0:1);
            // The form is as wide as the widest row: the message row, the checkbox row or the
            // button row. The margins and frame are then added.
            int widthButton = GetWidthOfAllButtons();
            Size sizeCaption = GetCaptionSize();
            int widthCaption = sizeCaption.Width;
            int width = Math.Max( widthChb, 
                            Math.Max( widthIcon, widthButton ) );
            width = LEFT_PADDING + width + RIGHT_PADDING + nonClientWidth;


            // A long title can widen the form past its content, but the Math.Min below still caps
            // the result at mMaxWidth.
            if ( width < widthCaption )
            {
                width = widthCaption;
            }

            // The height stacks, from the top, the padding, the taller of the message or icon, a
            // gap, the checkbox, a gap, the buttons, the bottom padding and the frame. The
            // checkbox height is 0 when it is hidden.
            int length = LEFT_PADDING
                         + Math.Max(this.mRtbMessage.Height, this.mPanelIcon.Height)
                         + ITEM_PADDING
                         + mChbSaveResponse.Height
                         + ITEM_PADDING
                         + GetButtonSize().Height
                         + BOTTOM_PADDING
                         + nonClientHeight;

            // Only the message shrinks to fit. Example: a height of 950 against an 810 limit
            // removes 140 pixels from the message box, and the rich text box scrolls the overflow.
            if (length > mMaxHeight)
            {
                this.mRtbMessage.Height -= length - mMaxHeight;
            }

            // The final size is applied here. LayoutControls must run after this, because it
            // places the buttons from the resulting ClientSize.
            int height = Math.Min(length, mMaxHeight);
            int sizeWidth = Math.Min(width, mMaxWidth);
            this.Size = new Size(sizeWidth, height);
        }

        private int GetWidthOfAllButtons()
        {
            Size buttonSize = GetButtonSize();
            // Example: three buttons 74 wide take 3 * 74 + 5 * 2 = 232 pixels.
            int totalButtonWidth = buttonSize.Width * mButtonArrayList.Count +
                (BUTTON_PADDING * (mButtonArrayList.Count - 1));
            return totalButtonWidth;
        }

        private Size GetCaptionSize()
        {
            // The title is measured in the width left after the caption buttons and two 3D border
            // widths. Those widths are then added back, giving the width needed to show the whole
            // title.
            int maxTextWidth = mMaxWidth - SystemInformation.CaptionButtonSize.Width - SystemInformation.Border3DSize.Width * 2;
            Size sizeMaxText = MeasureString(Text, maxTextWidth);
            sizeMaxText.Width += SystemInformation.CaptionButtonSize.Width + SystemInformation.Border3DSize.Width * 2;
            return sizeMaxText;
        }

        private void LayoutControls()
        {
            //Icon
            mPanelIcon.Location = 
                new Point(LEFT_PADDING, TOP_PADDING);
            //Message
            mRtbMessage.Location =
                new Point(LEFT_PADDING + mPanelIcon.Width + ICON_MESSAGE_PADDING*(mPanelIcon.Width==0?0:1), TOP_PADDING);
            //Checkbox
            mChbSaveResponse.Location =
                new Point(LEFT_PADDING  + mPanelIcon.Width + ICON_MESSAGE_PADDING * (mPanelIcon.Width == 0 ? 0 : 1),
                    TOP_PADDING + Math.Max(mPanelIcon.Height, mRtbMessage.Height) + ITEM_PADDING);

            // Buttons
            {
                // All buttons share one size, and the row is centred horizontally at the bottom of
                // the client area. Example: a 153 pixel row in a 300 pixel client area starts at x
                // = 73.
                Size sizeButtonEach = GetButtonSize();
                int buttonWidthTotal = GetWidthOfAllButtons();
                int leftButtons = (ClientSize.Width - buttonWidthTotal)/2;
                // The buttons sit BOTTOM_PADDING above the client bottom, which SetOptimumSize
                // reserved when it computed the height.
                int topButtons = ClientSize.Height - BOTTOM_PADDING
                                 - sizeButtonEach.Height;
                Point locationButtons = new Point( leftButtons, topButtons );
                // The buttons are placed in list order, each 5 pixels after the previous one.
                foreach (Button btn in mButtonArrayList)
                {
                    btn.Size = sizeButtonEach;
                    btn.Location = locationButtons;
                    locationButtons.X += sizeButtonEach.Width + BUTTON_PADDING;
                }
            }
        }

        private void SetDefaultButton()
        {
            Button defaultButton = null;
            // The default is chosen by position in mButtonArrayList. If there are fewer buttons
            // than the index, AcceptButton is left unset and no button is focused.
            switch (mButtonDefault)
            {
                case MessageBoxDefaultButton.Button1:
                    if ( mButtonArrayList.Count >= 1 )
                    {
                        AcceptButton = defaultButton = (Button) mButtonArrayList[0];
                    }
                    break;
                case MessageBoxDefaultButton.Button2:
                    if ( mButtonArrayList.Count >= 2 )
                    {
                        AcceptButton = defaultButton = (Button) mButtonArrayList[1];
                    }
                    break;
                case MessageBoxDefaultButton.Button3:
                    if ( mButtonArrayList.Count >= 3 )
                    {
                        AcceptButton = defaultButton = (Button) mButtonArrayList[2];
                    }
                    break;
            }
            // Focused so it can be activated via Spacebar
            if ( defaultButton != null )
            {
                // Focusing the button lets Space activate it, while AcceptButton makes Enter
                // activate it.
                defaultButton.Select();
            }
        }

        // Click on any button
        private void OnButtonClicked( object sender, EventArgs e )
        {
            // Buttons are the only senders wired to this handler. Setting DialogResult on a modal
            // form closes it, which leads to OnClosing.
            Button btn = sender as Button;
            if ( btn == null )
            {
                return;
            }
            DialogResult = btn.DialogResult;
        }

        private void DisableCloseButton (System.Windows.Forms.Form form)
        {
            try
            {
                // Greys out the Close entry of the system menu, which also disables the title bar
                // close button. Any exception is swallowed, leaving the button enabled.
                WinUserCall.EnableMenuItem( 
                    WinUserCall.GetSystemMenu( form.Handle, false ), SC_CLOSE, MF_GRAYED );
            }
            catch ( System.Exception )
            {
            }
        }
	}
}
