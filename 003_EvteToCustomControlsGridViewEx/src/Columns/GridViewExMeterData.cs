using System.Drawing;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    /// <summary>
    /// What a meter cell shows: either a value in a range (drawn as a filled bar with its text)
    /// or an image with a label.
    /// </summary>
    public class GridViewExMeterData
    {
        private readonly Image mImage;
        private readonly string mText;
        private readonly int mMinimum;
        private readonly int mMaximum;
        private readonly int mValue;
        private readonly bool mHasRange;

        public GridViewExMeterData(Image image, string text)
        {
            mImage = image;
            mText = text;
        }

        public GridViewExMeterData(int minimum, int maximum, int value)
        {
            mMinimum = minimum;
            mMaximum = maximum;
            mValue = value;
            mHasRange = true;
        }

        public Image Image
        {
            get { return mImage; }
        }

        public string Text
        {
            get { return mText; }
        }

        public int Minimum
        {
            get { return mMinimum; }
        }

        public int Maximum
        {
            get { return mMaximum; }
        }

        public int Value
        {
            get { return mValue; }
        }

        /// <summary>
        /// True for a value in a range, false for an image with a label.
        /// </summary>
        public bool HasRange
        {
            get { return mHasRange; }
        }

        /// <summary>
        /// The filled part of the range, 0 to 1; values outside the range are clamped.
        /// </summary>
        public double Fraction
        {
            get
            {
                if (!mHasRange || mMaximum <= mMinimum)
                {
                    return 0;
                }
                double fraction = (double)(mValue - mMinimum) / (mMaximum - mMinimum);
                return System.Math.Max(0, System.Math.Min(1, fraction));
            }
        }
    }

    /// <summary>
    /// State of a task shown in a progress column.
    /// </summary>
    public enum GridViewExProgressDataState
    {
        InProgressUnknownPercentage,
        InProgress,
        Succeeded,
        Failed
    }

    /// <summary>
    /// The value of a progress column cell.
    /// </summary>
    public class GridViewExProgressData
    {
        private GridViewExProgressDataState mState;
        private int mPercent;
        private string mError;

        public GridViewExProgressData()
        {
        }

        public GridViewExProgressData(GridViewExProgressDataState state, int percent, string error)
        {
            mState = state;
            mPercent = percent;
            mError = error;
        }

        public GridViewExProgressDataState State
        {
            get { return mState; }
            set { mState = value; }
        }

        public int Percent
        {
            get { return mPercent; }
            set { mPercent = value; }
        }

        /// <summary>
        /// The message shown for a failed task.
        /// </summary>
        public string Error
        {
            get { return mError; }
            set { mError = value; }
        }
    }

    /// <summary>
    /// Outline of the meter bar.
    /// </summary>
    public enum MeterShape
    {
        Rectangle,
        RectangleWithCurvedCorners
    }
}
