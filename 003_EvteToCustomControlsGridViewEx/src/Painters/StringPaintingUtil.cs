/*
 * Cuts a string to the longest prefix that, with "..." appended, measures no wider than a given
 * pixel width.
 */
using System.Drawing;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    
    internal static class StringPaintingUtil
    {
        /// <summary>
        /// Binary search over the index of the prefix's last character, measuring each candidate
        /// with the font. At least the first character is always kept, and "..." is added even when
        /// the whole string fits.
        /// </summary>
        public static string CalculateMaxStringWithThreePoints(Graphics graphics, Font font, string s, int width)
        {

            int iBest = 0;
            int iFirst = 0;
            int iLast = s.Length - 1;
            while (iFirst <= iLast)
            {
                int iCurrent = (iLast + iFirst) / 2;

                string substring = s.Substring(0, iCurrent + 1) + "...";
                var size = (int) graphics.MeasureString(substring, font).Width;
                // Too wide: search shorter prefixes. Narrower: record this index and try longer
                // ones.
                if (size > width)
                {
                    iLast = iCurrent - 1;
                }
                else if (size < width)
                {
                    if (iCurrent > iBest)
                        iBest = iCurrent;
                    iFirst = iCurrent + 1;
                }
                else
                {
                    // An exact fit is taken as the best result and ends the search.
                    if (iCurrent <= iBest) break;
                    iBest = iCurrent;
                    break;
                }

            }
            return s.Substring(0, iBest + 1) + "...";
        }
    }

}
