namespace EvteTo.CustomControls.GridViewEx.Data
{
    /// <summary>
    /// Reads a property of <paramref name="target"/> (built by PropertyAccessor).
    /// </summary>
    public delegate object GetPropertyValueDelegate(object target);

    /// <summary>
    /// Writes <paramref name="value"/> into a property of <paramref name="target"/> (built by
    /// PropertyAccessor).
    /// </summary>
    public delegate void SetPropertyValueDelegate(object target, object value);
}
