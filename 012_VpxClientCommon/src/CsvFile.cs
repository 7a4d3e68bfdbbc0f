/*
 * Writes comma-separated rows through the FormatedFile base, wrapping to a new line after mNumCols
 * fields.
 */
using System;

using System.Resources;
using System.Windows.Forms;
using VpxClientCommon.Localization;

using EvteTo.Controls;

namespace VpxClientCommon
{
    public class CsvFile : FormatedFile
    {
        public CsvFile(String fileName, Int32 numCols)
            : base(fileName, numCols)
        {
        }

        /// <summary>
        /// The padding value is ignored, because comma-separated fields need no alignment.
        /// </summary>
        public override void Add(String field, Int32 padding)
        {
            Add(field);
        }

        /// <summary>
        /// Commas become semicolons and CR/LF become spaces, so a field can never split a column or
        /// a row. With numCols 3, fields a, b, c produce "a,b,c\r\n", and mLocation returns to 1.
        /// </summary>
        public override void Add(String field)
        {
            if (mLocation == mNumCols)
            {
                mTextOut.Append(field.Replace(',', ';').Replace('\r', ' ').Replace('\n', ' '));
                mTextOut.Append("\r\n");
                mLocation = 1;
            }
            else
            {
                mTextOut.Append(field.Replace(',', ';').Replace('\r', ' ').Replace('\n', ' ') + ",");
                mLocation++;
            }
        }
    }
}
