using System;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// How a ListViewEx column draws, edits and sorts its cells.
	/// </summary>
	public enum ColumnStyle
	{
		None,
		Text,
		SimpleText,
		Numeric,
		NumericText,
		TimeText,
		StorageText,
		Date,
		Checkbox,
		Image,
		Control,
		progress,
		Meter
	}

	/// <summary>
	/// Check box states; the value is the frame index in the check box image strips
	/// (header strip: the first three frames).
	/// </summary>
	public enum CheckBoxState
	{
		UnChecked,
		Checked,
		Indeterminate,
		Disabled,
		CheckedDisabled
	}

	/// <summary>
	/// Radio button states; the value is the frame index in the radio button image strip.
	/// </summary>
	public enum RadioButtonState
	{
		UnChecked,
		Checked,
		Disabled,
		CheckedDisabled
	}

	/// <summary>
	/// When link text in a cell is underlined.
	/// </summary>
	public enum LinkBehavior
	{
		SystemDefault,
		AlwaysUnderline,
		HoverUnderline,
		NeverUnderline
	}

	/// <summary>
	/// The in-place editor a column uses.
	/// </summary>
	public enum TextBoxType
	{
		TextBox,
		ComboBox,
		TextComboBox
	}

	/// <summary>
	/// How the list view header is painted.
	/// </summary>
	public enum HeaderDrawStyle
	{
		ListViewEx,
		Flat
	}
}
