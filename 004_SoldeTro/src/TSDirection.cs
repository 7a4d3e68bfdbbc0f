namespace SoldeTro
{
    using System;

    /// <summary>
    /// Level orientation of the hierarchical layout. The values cross COM as plain integers; no
    /// member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0B8AEDD3-93A0-4B0A-AFE6-454FD15E0AB4")]
    public enum TSDirection
    {
    }
}
