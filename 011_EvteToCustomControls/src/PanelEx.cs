using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#if _RUNTIME_NC
#endif
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
    public class PanelEx : Panel
    {
        #region Member fields
        private Border3DStyle m3DStyle;
        private Border3DSide m3DSide;
        #endregion

        #region Properties
        /// <summary>
        /// The Border2DStyle appendage of the PanelEx.
        /// </summary>
        [
        Category("Extended Properties"),
        Description("Border2DStyle for this panel")
        ]
        public Border3DStyle BorderStyleEx
        {
            get
            { return m3DStyle; }
            set
            { m3DStyle = value; }
        }

        /// <summary>
        /// The Border3DSide appendage of the PanelEx.
        /// </summary>
        [
        Category("Extended Properties"),
        Description("Border3DSide for this panel.")
        ]
        public Border3DSide Side
        {
            get
            { return m3DSide; }
            set
            { m3DSide = value; }
        }
        #endregion

        public PanelEx()
        {
            BorderStyleEx = Border3DStyle.Raised;
            Side = Border3DSide.All;

            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle rect = this.ClientRectangle;
            ControlPaint.DrawBorder3D(e.Graphics, rect, m3DStyle, m3DSide);
        }
    }
}
