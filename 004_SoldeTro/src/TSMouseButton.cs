namespace SoldeTro
{
    using System;

    /// <summary>
    /// Mouse buttons down during mouseMoveOnObject. The values cross COM as plain integers; no
    /// member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1BF6A0F3-267E-4ABA-B9FE-69F30CCFA44E")]
    public enum TSMouseButton
    {
    }
}
