/*
 * Alignment values shared by horizontal and vertical placement, with a fixed Guid for COM.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;
    
    [Guid("0DBE4FF6-528E-4933-86E8-7CB1F9106551")]
    public enum TSAlignment
    {
        
        TS_CENTER_ALIGNED = 0,
        
        TS_LEFT_ALIGNED = 1,
        
        TS_RIGHT_ALIGNED = 2,
        
        /// <summary>
        /// TOP equals LEFT and BOTTOM equals RIGHT, so a switch cannot list both, and ToString may
        /// return either name.
        /// </summary>
        TS_TOP_ALIGNED = 1,
        
        TS_BOTTOM_ALIGNED = 2,
    }
}
