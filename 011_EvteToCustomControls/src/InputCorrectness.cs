namespace EvteTo.CustomControls
{
	/// <summary>
	/// Result of validating typed input.
	/// </summary>
	public enum InputCorrectness
	{
		Valid,
		Invalid
	}

	/// <summary>
	/// Called when an input control has validated its text.
	/// </summary>
	public delegate void OnInputCompleted(object sender, InputCorrectness result);
}
