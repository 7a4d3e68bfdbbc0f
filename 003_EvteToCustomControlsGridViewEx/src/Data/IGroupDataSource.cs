namespace EvteTo.CustomControls.GridViewEx.Data
{
    /// <summary>
    /// A list bound to a GridViewEx whose rows are split into groups; each group starts with a
    /// header row.
    /// </summary>
    public interface IGroupDataSource
    {
        /// <summary>
        /// Tells whether the row at <paramref name="index"/> is a group header.
        /// </summary>
        bool IsGroupHeader(int index);
    }
}
