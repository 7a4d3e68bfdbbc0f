/*
 * Lists the four shape kinds that TSShape.shapeType reports, numbered 0 to 3 as 32-bit integers.
 */
namespace SoldeTro
{
    using System;
    
    [System.Runtime.InteropServices.Guid("636EB44A-008A-4AE4-BBB9-086C271656AE")]
    public enum TSShapeType
    {
        TS_SHAPE_RECTANGLE = 0,

        TS_SHAPE_ELLIPSE = 1,

        TS_SHAPE_CONVEX_POLYGON = 2,

        TS_SHAPE_NONCONVEX_POLYGON = 3,
    }
}
