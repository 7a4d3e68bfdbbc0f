namespace SoldeTro
{
    using System;

    /// <summary>
    /// How the layout tailors place disconnected components and nodes. The values cross COM as
    /// plain integers; no member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("61AB2185-0832-4323-A331-657D18F19A53")]
    public enum TSDisconnectedLayoutStyle
    {
    }
}
