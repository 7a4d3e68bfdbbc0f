namespace SoldeTro
{
    using System;

    /// <summary>
    /// Modifier keys held during a mouse or quick-key action. The values cross COM as plain
    /// integers; no member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3879C217-CCB4-463D-BA46-DF3B1763CDB0")]
    public enum TSModKey
    {
    }
}
