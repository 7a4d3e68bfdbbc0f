namespace SoldeTro
{
    using System;
    
    /// <summary>
    /// Values 0 to 3 run counter-clockwise starting from the right side; code that steps by one or
    /// computes opposites modulo 4 depends on this order.
    /// </summary>
    [System.Runtime.InteropServices.Guid("23A5AFE9-1605-4302-BDDA-49444F6966F1")]
    public enum TSSide
    {

		/// <summary>
	    /// Right side - east.
	    /// </summary>
	    TS_SIDE_RIGHT = 0,

	    /// <summary>
	    /// Top side - northern.
	    /// </summary>
	    TS_SIDE_TOP = 1, 

	    /// <summary>
	    /// Left side - west.
	    /// </summary>
	    TS_SIDE_LEFT = 2,

	    /// <summary>
	    /// Bottom side - south.
	    /// </summary>
	    TS_SIDE_BOTTOM = 3,

	    /// <summary>
	    /// Sits outside the 0 to 3 cycle, so arithmetic on sides must exclude it.
	    /// </summary>
	    TS_SIDE_UNDEFINED = 4
    }
}
