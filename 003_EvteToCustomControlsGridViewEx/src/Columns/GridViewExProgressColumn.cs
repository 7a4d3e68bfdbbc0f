/*
 * Turns cell values into meter data for a progress display. GetFormattedValue maps a
 * GridViewExProgressData by its state to either an image with a label or a 0–100 percentage meter.
 * It also turns plain integer values into the same percentage meter. The constructor presets the
 * inherited meter appearance, and the two label properties supply the text for the
 * unknown-percentage and success states.
 */
using EvteTo.CustomControls.GridViewEx.Painters;
using System.Drawing;
using System;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    public class GridViewExProgressColumn : GridViewExMeterColumn
    {
        private string mInProgressLabel = Resource.GridViewExProgressColumnInProgressLabel;

        [System.ComponentModel.Category("Appearance")]
        public string InProgressLabel
        {
            get { return mInProgressLabel; }
            set
            {
                mInProgressLabel = value;
                // Repaints the grid so that cells already drawn with the old label show the new
                // one.
                InvalidateGridView();
            }
        }

        private string mSucceedLabel = Resource.GridViewExProgressColumnSucceedLabel;

        [System.ComponentModel.Category("Appearance")]
        public string SucceedLabel
        {
            get { return mSucceedLabel; }
            set
            {
                mSucceedLabel = value;
                InvalidateGridView();
            }
        }

        public GridViewExProgressColumn()
            : base()
        {
            MeterStringColor = Color.Black;
            MeterStringFormat = "{0}%";
            MeterShape = MeterShape.RectangleWithCurvedCorners;
            MeterCornerCurveRadius = 3;
            MeterBorderColor = Color.FromArgb(128, Color.Black);
            MeterEmptyImage = Resource.ProgressMetterEmpty;
            MeterFullImage = Resource.ProgressMetterFull;
            MeterWidth = 51;
            MeterHeight = 13;
        }

        public override object GetFormattedValue(object value, int rowIndex,
            ref System.Windows.Forms.DataGridViewCellStyle cellStyle,
            System.ComponentModel.TypeConverter valueTypeConverter,
            System.ComponentModel.TypeConverter formattedValueTypeConverter,
            System.Windows.Forms.DataGridViewDataErrorContexts context)
        {
            // The `as` cast yields null for any other type, which sends the value on to the
            // integer branch.
            var progressData = value as GridViewExProgressData;
            if (progressData != null)
            {
                // A state that matches no case leaves the switch and ends in the null return.
                switch (progressData.State)
                {
                    case GridViewExProgressDataState.InProgressUnknownPercentage:
                        Image image = Resource.ProgressInProgressUnknownPercentage;
                        return new GridViewExMeterData(image, mInProgressLabel);
                    case GridViewExProgressDataState.InProgress:
                        // The meter runs from 0 to 100, with the data's Percent as its current
                        // value.
                        return new GridViewExMeterData(0, 100, progressData.Percent);
                    case GridViewExProgressDataState.Succeeded:
                        return new GridViewExMeterData(Resource.ProgressSucceed, mSucceedLabel);
                    case GridViewExProgressDataState.Failed:
                        // Unlike the other image states, the label comes from the row's data, so
                        // each failed row can show its own error text.
                        string error = progressData.Error;
                        return new GridViewExMeterData(Resource.ProgressFailed, error);
                }
            }
            else if (value is int || value is short || value is uint || value is ushort)
            {
                // Convert.ToInt32 throws OverflowException for a uint above int.MaxValue. Short
                // and ushort values always fit.
                return new GridViewExMeterData(0, 100, Convert.ToInt32(value));
            }
            // Reached for null, for non-integer types such as long or string, and for unmatched
            // progress states.
            return null;
        }
    }
}
