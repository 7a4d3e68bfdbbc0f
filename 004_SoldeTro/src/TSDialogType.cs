namespace SoldeTro
{
    using System;

    /// <summary>
    /// Which dialog was closed, reported by dialogClose. The values cross COM as plain integers; no
    /// member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("06D1242E-0E70-4A46-88BC-13BE3EF2AB0B")]
    public enum TSDialogType
    {
    }
}
