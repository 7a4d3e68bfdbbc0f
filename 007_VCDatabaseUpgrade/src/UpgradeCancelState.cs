namespace VCDatabaseUpgrade
{
    // Keeps track of whether the user has pressed the "Cancel" button while an upgrade is in progress.
    public enum UpgradeCancelState
    {
        /// <summary>
        /// Default state: no cancel pending, so the upgrade proceeds normally.
        /// </summary>
        CancelNotRequested,

        // Waiting for the user to make a decision.
        AwaitingUserDecision,

        /// <summary>
        /// User confirmed the stop; the upgrade halts at the next safe point.
        /// </summary>
        CancelRequested
    }
}
