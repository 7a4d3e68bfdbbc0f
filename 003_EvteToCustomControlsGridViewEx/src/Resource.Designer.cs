namespace EvteTo.CustomControls.GridViewEx {
    /// <summary>
    ///   Klasa zasobu wymagająca wpisania jawnych ciągów, itp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource() {
        }

        /// <summary>
        ///   Zwraca buforowane wystąpienie ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvteTo.CustomControls.GridViewEx.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Replaces the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DropDownDisabled {
            get {
                object obj = ResourceManager.GetObject("DropDownDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DropDownDown {
            get {
                object obj = ResourceManager.GetObject("DropDownDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DropDownMouseOver {
            get {
                object obj = ResourceManager.GetObject("DropDownMouseOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DropDownNormal {
            get {
                object obj = ResourceManager.GetObject("DropDownNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Binding group has exactly one item to display in Collapsed mode. Although collapsing the group is not prohibited - unpleasant layout mishaps may occur. Please consider not implementing ShowCollapseControlWhenGrouped property.'.
        /// </summary>
        internal static string ExceptionBindingGroupHasOnlyOneItemWhenCollapsed {
            get {
                return ResourceManager.GetString("ExceptionBindingGroupHasOnlyOneItemWhenCollapsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'The binding list does not implement pausing the ListChanged event.'.
        /// </summary>
        internal static string ExceptionBindingListDoesNotSupportListChangedEventsPause {
            get {
                return ResourceManager.GetString("ExceptionBindingListDoesNotSupportListChangedEventsPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'The collection or its items may have been modified after the enumerator has been created.'.
        /// </summary>
        internal static string ExceptionCollectionModifiedAfterEnumeratorIsCreated {
            get {
                return ResourceManager.GetString("ExceptionCollectionModifiedAfterEnumeratorIsCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'The enumerator is positioned before the first element of the collection or after the last element.'.
        /// </summary>
        internal static string ExceptionEnumeratorCurrentInvalidPosition {
            get {
                return ResourceManager.GetString("ExceptionEnumeratorCurrentInvalidPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Value of type {0} does not support comparison.'.
        /// </summary>
        internal static string ExceptionRangePropertyFilterUnableToCompare {
            get {
                return ResourceManager.GetString("ExceptionRangePropertyFilterUnableToCompare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Selected {0} of {1} {1}. '.
        /// </summary>
        internal static string FilterControl_Format_Multiple {
            get {
                return ResourceManager.GetString("FilterControl_Format_Multiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Selected: {0}. '.
        /// </summary>
        internal static string FilterControl_Format_Simple {
            get {
                return ResourceManager.GetString("FilterControl_Format_Simple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Title field checkbox behaviour.'.
        /// </summary>
        internal static string GridViewExCheckBoxColumnHeaderCheckBoxBehavourDescr {
            get {
                return ResourceManager.GetString("GridViewExCheckBoxColumnHeaderCheckBoxBehavourDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Specifies if title field should contain checkbox displaying checked state. If null, checkbox will be shown if column has three state check.'.
        /// </summary>
        internal static string GridViewExCheckBoxColumnShowHeaderCheckBoxDescr {
            get {
                return ResourceManager.GetString("GridViewExCheckBoxColumnShowHeaderCheckBoxDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Enables or disables the three-state check.'.
        /// </summary>
        internal static string GridViewExCheckBoxColumnThreeStateDescr {
            get {
                return ResourceManager.GetString("GridViewExCheckBoxColumnThreeStateDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Title field image.'.
        /// </summary>
        internal static string GridViewExColumnBaseHeaderImageDescr {
            get {
                return ResourceManager.GetString("GridViewExColumnBaseHeaderImageDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Title field image alignment.'.
        /// </summary>
        internal static string GridViewExColumnBaseHeaderImagePositionDescr {
            get {
                return ResourceManager.GetString("GridViewExColumnBaseHeaderImagePositionDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Title field text alignment.'.
        /// </summary>
        internal static string GridViewExColumnBaseHeaderTextPositionDescr {
            get {
                return ResourceManager.GetString("GridViewExColumnBaseHeaderTextPositionDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Enables or disables spec. member Resizable.'.
        /// </summary>
        internal static string GridViewExColumnBaseResizableExDescr {
            get {
                return ResourceManager.GetString("GridViewExColumnBaseResizableExDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'In progress'.
        /// </summary>
        internal static string GridViewExProgressColumnInProgressLabel {
            get {
                return ResourceManager.GetString("GridViewExProgressColumnInProgressLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Succeed'.
        /// </summary>
        internal static string GridViewExProgressColumnSucceedLabel {
            get {
                return ResourceManager.GetString("GridViewExProgressColumnSucceedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Group_Collapsed {
            get {
                object obj = ResourceManager.GetObject("Group_Collapsed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Group_Expanded {
            get {
                object obj = ResourceManager.GetObject("Group_Expanded", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap healthGreen {
            get {
                object obj = ResourceManager.GetObject("healthGreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap healthRed {
            get {
                object obj = ResourceManager.GetObject("healthRed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap healthUnknown {
            get {
                object obj = ResourceManager.GetObject("healthUnknown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap healthYellow {
            get {
                object obj = ResourceManager.GetObject("healthYellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Wybrany plik nie może zostać załadowany lub zawiera nieoczekiwaną zawartość.'.
        /// </summary>
        internal static string ImageEditorFailedToLoadFileMessage {
            get {
                return ResourceManager.GetString("ImageEditorFailedToLoadFileMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Załadowanie pliku nie powiodło się'.
        /// </summary>
        internal static string ImageEditorFailedToLoadFileTitle {
            get {
                return ResourceManager.GetString("ImageEditorFailedToLoadFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'unknown'.
        /// </summary>
        internal static string InvalidDataTypeException_DefaultBoundObjectName {
            get {
                return ResourceManager.GetString("InvalidDataTypeException_DefaultBoundObjectName", resourceCulture);
            }
        }

        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Invalid data type {0} in {1}; expected type(s): {2}'.
        /// </summary>
        internal static string InvalidDataTypeException_MessageFormat {
            get {
                return ResourceManager.GetString("InvalidDataTypeException_MessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do ', '.
        /// </summary>
        internal static string InvalidDataTypeException_TypesSeparator {
            get {
                return ResourceManager.GetString("InvalidDataTypeException_TypesSeparator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap item_checked {
            get {
                object obj = ResourceManager.GetObject("item_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap item_not_checked {
            get {
                object obj = ResourceManager.GetObject("item_not_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LoadMeterEmpty {
            get {
                object obj = ResourceManager.GetObject("LoadMeterEmpty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LoadMeterFull {
            get {
                object obj = ResourceManager.GetObject("LoadMeterFull", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ProgressFailed {
            get {
                object obj = ResourceManager.GetObject("ProgressFailed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ProgressInProgressUnknownPercentage {
            get {
                object obj = ResourceManager.GetObject("ProgressInProgressUnknownPercentage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ProgressMetterEmpty {
            get {
                object obj = ResourceManager.GetObject("ProgressMetterEmpty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ProgressMetterFull {
            get {
                object obj = ResourceManager.GetObject("ProgressMetterFull", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany zasób typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ProgressSucceed {
            get {
                object obj = ResourceManager.GetObject("ProgressSucceed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Pliki graficzne|*.bmp;*.jpg;*.png;*.jpeg;*.ico|BMP (*.bmp)|*.bmp|JPG (*.jpg; *.jpeg)|*.jpg;*.jpeg|PNG (*.png)|*.png|ICO (*.ico)|*.ico'.
        /// </summary>
        internal static string SelectImageDialogImageFiles {
            get {
                return ResourceManager.GetString("SelectImageDialogImageFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 'Wybierz obraz'.
        /// </summary>
        internal static string SelectImageDialogTitle {
            get {
                return ResourceManager.GetString("SelectImageDialogTitle", resourceCulture);
            }
        }
    }
}
