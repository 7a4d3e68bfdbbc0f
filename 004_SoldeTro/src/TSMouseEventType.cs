namespace SoldeTro
{
    using System;

    /// <summary>
    /// Kind of mouse event sent with sendMouseEvent. The values cross COM as plain integers; no
    /// member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5E7319CF-E710-49CB-8505-39EF68A26AA1")]
    public enum TSMouseEventType
    {
    }
}
