namespace SoldeTro
{
    using System;

    /// <summary>
    /// How a label view fits its name. The values cross COM as plain integers; no member is named
    /// by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("159AE97D-6A8A-4065-9DC1-5D2DF9EAC416")]
    public enum TSNameFitMode
    {
    }
}
