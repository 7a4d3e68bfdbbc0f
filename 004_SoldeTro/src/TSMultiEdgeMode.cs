namespace SoldeTro
{
    using System;

    /// <summary>
    /// How reorganizeMultiEdges arranges edges between the same nodes. The values cross COM as
    /// plain integers; no member is named by the callers here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DF34DDF6-E169-4A6E-8AC8-210F7B889FFD")]
    public enum TSMultiEdgeMode
    {
    }
}
