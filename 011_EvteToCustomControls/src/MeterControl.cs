namespace EvteTo.CustomControls {
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Drawing.Imaging;
   using System.Drawing.Drawing2D;
   using System.Drawing.Text;
   using System.Windows.Forms;
   using EvteTo.CustomControls.Util;

    /************************************************************************
     *  class MeterControl
     *
     *      A control that displays a linear scale similar to a segmented
     *      display, for instance the "Battery" meter on the laptop.  All of
     *      the components of the display are configurable: number of segments,
     *      which segments in which color, etc.
     *
     *      The control is owner-drawn, rather than being composed of a segmented
     *      set of images or panels. This is because the design for the head
     *      apparently dictates that the "ghosts" of unfilled segments should
     *      still be visible, and therefore the background color can't just be
     *      shown in between the segments (it would make the background, well,
     *      just that: a background.)
     *
     *      Rendering code optimization is effected by double-buffering and
     *      caching of the "background" image: that is, the image underneath,
     *      used for the "empty" state.  Because two different styles of meter
     *      are needed (one with all tick lines of the same color, the other
     *      with end-to-end color breaks, it doesn't seem wise to cache those,
     *      because you'd need a total of three cached textures (empty, fill-all,
     *      and fill-part). Instead the tick lines are scored into a larger
     *      cached texture which eliminates the need for each segment of a
     *      fill-all to have a line drawn onto it.
     *
     *  See also:
     *
     *      Other controls, borders, etc. in the CustomControls subproject
     *      for examples of how to craft an owner-drawn control.  Look
     *      also at the Paint event of the base Form class. We learned how to
     *      do all this from reading the web before looking at this documentation
     *      in Visual Studio 2003.
     *  
     ************************************************************************/
    /// <summary>
    /// Summary description for MeterControl.
    /// </summary>
    public class MeterControl : System.Windows.Forms.UserControl {
        #region Designer Stuff

        private System.ComponentModel.Container components;

        #endregion

        #region Control properties

        /// <summary>
        /// Nothing here checks Minimum &lt; Maximum. OnPaint skips the fill when that does not
        /// hold.
        /// </summary>
        private long mValueMax = 100;
        /// <summary>
        /// Maximum value in the range of values being represented by the meter
        /// </summary>
        /// 
        [Category("Appearance"),Description("Maximum represented value (default 100")]
        public long Maximum {
            get {
                return mValueMax;
            }
            set {
                mValueMax = value;
                this.Invalidate();
            }
        }


        private long mValueMin = 0;
        /// <summary>
        /// Minimum value in the range of values being represented by the meter
        /// </summary>
        /// 
        [Category("Appearance"),Description("Minimum represented value (default 0")]
        public long Minimum {
            get {
                return mValueMin;
            }
            set {
                mValueMin = value;
                this.Invalidate();
            }
        }

        private long mValueCurrent = 25;
        /// <summary>
        /// Current value in the range of values being represented by the meter
        /// </summary>
        /// 
        [Category("Appearance"), Description("Current value")]
        public long Value {
            get {
                return mValueCurrent;
            }
            set {
                // Only the upper bound is enforced. A value below Minimum is stored as given, and
                // OnPaint then treats the state as invalid and draws only the background. Lowering
                // Maximum later does not re-clamp the stored value.
                mValueCurrent = Math.Min(mValueMax, value); // Truncate values beyond maximum
                this.Invalidate();
            }
        }


        /// <summary>
        /// Segments must be positive. DrawSegments divides by it, so zero throws when the
        /// foreground is composed.
        /// </summary>
        private int mSegments = 10;
        /// <summary>
        /// Number of segments to draw on the meter
        /// </summary>
        /// 
        [Category("Appearance"), Description("Number of segments to display (default 10")]
        public int Segments {
            get {
                return mSegments;
            }
            set {
                mSegments = value;
                mBack = null;
                mFore = null;
                this.Invalidate();
            }
        }


        /// <summary>
        /// Segments [0, Threshold1) use Color1, [Threshold1, Threshold2) use Color2, and
        /// [Threshold2, Segments) use Color3. With the defaults of 10 segments and thresholds 7 and
        /// 9, that gives segments 0-6, 7-8 and 9.
        /// </summary>
        private int mThreshold1 = 7;
        /// <summary>
        /// First segment (0-based) that should draw in Color2
        /// </summary>
        /// 
        [Category("Appearance"), Description("First segment (0-based) that should draw in Color2 (default 7)")]
        public int Threshold1 {
            get {
                return mThreshold1;
            }
            set {
                mThreshold1 = value;
                mFore = null;
                this.Invalidate();
            }
        }


        private int mThreshold2 = 9;
        /// <summary>
        /// First segment (0-based) that should draw in Color3
        /// </summary>
        /// 
        [Category("Appearance"), Description("First segment (0-based) that should draw in Color3 (default 9)")]
        public int Threshold2 {
            get {
                return mThreshold2;
            }
            set {
                mThreshold2 = value;
                mFore = null;
                this.Invalidate();
            }
        }


        private Color mColor1 = Color.FromArgb(43,99,152);
        /// <summary>
        /// Color of segments before Threshold1
        /// </summary>
        /// 
        [Category("Appearance"), Description("Color for the initial set of segments (default blueish)")]
        public Color Color1 {
            get {
                return mColor1;
            }
            set {
                mColor1 = value;
                mFore = null;
                this.Invalidate();
            }
        }


        private Color mColor2 = Color.FromArgb(43,99,152);
        /// <summary>
        /// Color of segments before Threshold2
        /// </summary>
        /// 
        [Category("Appearance"), Description("Color for the second set of segments (default blueish)")]
        public Color Color2 {
            get {
                return mColor2;
            }
            set {
                mColor2 = value;
                mFore = null;
                this.Invalidate();
            }
        }


        private Color mColor3 = Color.FromArgb(43,99,152);
        /// <summary>
        /// Color of segments after Threshold2
        /// </summary>
        /// 
        [Category("Appearance"), Description("Color for the final set of segments (default blueish)")]
        public Color Color3 {
            get {
                return mColor3;
            }
            set {
                mColor3 = value;
                mFore = null;
                this.Invalidate();
            }
        }


        /// <summary>
        /// mBack and mFore are composed lazily in OnPaint only while they are null. After that they
        /// are reused until a resize, a change to the segment, threshold or color properties, or
        /// setting these properties back to null clears them.
        /// </summary>
        private Bitmap mBack = null;
        /// <summary>
        /// Bitmap image to display in the background version of the meter (manually-drawn in ComposeBack())
        /// </summary>
        /// 
        [Category("Appearance"), Description("The texture image for the empty section of the meter")]
        public Bitmap MeterBackgroundImage {
            get {
                return mBack;
            }
            set {
                mBack = value;
            }
        }


        private Bitmap mFore = null;
        /// <summary>
        /// Bitmap image to display in the foreground version of the meter (manually-drawn in ComposeFore())
        /// </summary>
        /// 
        [Category("Appearance"), Description("The texture image for the full section of the meter")]
        public Bitmap MeterForegroundImage {
            get {
                return mFore;
            }
            set {
                mFore = value;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public MeterControl() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Image generation functions

        /// <summary>
        /// Draw a line to delineate the segments in the set of segments
        /// </summary>
        /// <param name="g"> Graphics object to paint on</param>
        /// 
        /// 
        private void DrawLines(Graphics g) {
            // The tick lines use BackColor, so the control background shows through between
            // segments.
            System.Drawing.Pen pen = StockResources.Pen(this.BackColor);
            for (int i=1; i<mSegments; i++) {
                // Integer division spreads rounding across segments. For example, with width 105
                // and 10 segments the lines fall at x = 10, 21, 31, ...
                int x = i * this.ClientSize.Width / mSegments;
                g.DrawLine(pen, x, 0, x, this.ClientSize.Height);
            }
        }

        /// <summary>
        /// Draw a set of segments onto the given graphics context, to create
        /// the foreground image.
        /// </summary>
        /// <param name="g"> Graphics object to paint on</param>
        /// 
        /// <param name="start"> Starting 0-based segment number </param>
        /// <param name="end"> Ending 0-based segment number </param>
        /// <param name="c"> Color to paint in </param>

        private void DrawSegments(Graphics g, int start, int end, Color c) {
            // Compute exact location, region and extent for drawing.  The drawing
            // mode is top to bottom, thus: delineate the regions above and below
            // the center point into two different draw regions

            int left = ClientRectangle.Left + start * this.ClientSize.Width / mSegments;
            // end is inclusive, hence + 1 segment. The extra pixel overlaps the next band so
            // rounding leaves no gap. For example, segments 0-6 at width 100 with 10 segments give
            // 70 + 1 = 71 px.
            int width = (end - start + 1) * this.ClientSize.Width / mSegments + 1;
            int top = this.ClientRectangle.Top;
            int height = this.ClientSize.Height;

            /*
            // The Drawing2D library does not allow brushes out of solid colors to come in
            // multiple paletted colors.  Since we want a sharp line break, we just create
            // 2 halves for the two different color regions. This is also the reason why
            // this control is so slow in its rendering. Therefore, darken the color by
            // some constant (let's call it 62.5%)
            // Light Blue = 155, 175, 217
            // Normal Blue = 106, 122, 167
            // Dark Blue= 66, 76, 104
            */

            Rectangle topRect = new Rectangle(left, top, width, height/2);
            Rectangle botRect = new Rectangle(left, top + height/2, width, height/2);
            int nRed = c.R * 5 / 8;
            int nGreen = c.G * 5 / 8;
            int nBlue = c.B * 5 / 8;
            Color darkened = Color.FromArgb(255, nRed, nGreen, nBlue);
            LinearGradientMode mode = LinearGradientMode.Vertical;

            SolidBrush solidBlue = StockResources.SolidBrush(c);
            LinearGradientBrush topBrush = new LinearGradientBrush(botRect, c, darkened, mode);
            // The band is filled with the solid color over the full client height.
            g.FillRectangle(solidBlue, topRect.Left, topRect.Top, topRect.Width, height);
        }

        /// <summary>
        /// Implements the DrawImage code that composes the background image for our segment
        /// </summary>
        /// 
        /// 
        private void ComposeBack() {
            // Go ahead and allocate the image at these dimensions

            mBack = new Bitmap(this.ClientSize.Width, this.ClientSize.Height);

            // Get the Graphics context for this drawing object

            Graphics g = Graphics.FromImage(mBack);

            // Clear drawing surface

            g.Clear(Color.FromArgb(210, 210, 210));

            // Draw the lines to delineate segments

            DrawLines(g);        
        }

        /// <summary>
        /// Implements the DrawImage code that composes the foreground image for our segment
        /// </summary>
        /// 
        private void ComposeFore() {
            // Go ahead and allocate the image at these dimensions

            mFore = new Bitmap(this.ClientSize.Width, this.ClientSize.Height, PixelFormat.Format32bppArgb);

            // Get the Graphics context for this drawing object

            Graphics g = Graphics.FromImage(mFore);
            
            // Draw the colored segments

            if(mThreshold1 > 0) {
                // DrawSegments treats end as inclusive, so the band stops one segment before the
                // threshold.
                DrawSegments(g, 0, mThreshold1 - 1, mColor1);
            }

            // The middle band is drawn only when Threshold2 is above Threshold1.
            if (mThreshold2 > mThreshold1 && mThreshold1 < mSegments) {
                DrawSegments(g, mThreshold1, mThreshold2 - 1, mColor2);
            }

            // The last band runs through the final segment. When Threshold2 >= Segments there is
            // no Color3 band.
            if (mThreshold2 < mSegments) {
                DrawSegments(g, mThreshold2, mSegments - 1, mColor3);
            }

            // Draw the segment delineators

            DrawLines(g);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        /// 
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MeterControl));
            // 
            // MeterControl
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Chart;
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MeterControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));

        }
        #endregion

        #region On... functions

        /// <summary>
        /// Handler to force a repaint when our size changes, because the rendering algorithm
        /// is not top-to-bottom, but left-to-right.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(System.EventArgs e) {
            base.OnResize(e);
            // The cached images are cleared so they are recomposed at the new size.
            mBack = null;
            mFore = null;
            this.Invalidate(this.ClientRectangle);
        }

        /// <summary>
        /// Handler for the actual rendering code, which is called periodically throughout the application lifetime.
        /// </summary>
        /// <param name="pe"> Paint event details </param>
        protected override void OnPaint(PaintEventArgs pe) {

            // Determine if the max and min values are valid

            bool valid;
            // The strict Min < Max test also keeps the fill divisor (Max - Min) non-zero.
            if (mValueMin < mValueMax && mValueMin <= mValueCurrent && mValueCurrent <= mValueMax) {
                valid = true;
            } else {
                valid = false;
            }


            // Paint the background image

            if (mBack == null) {        // Lazy-evaluate
                // The background is composed at the current client size and reused on later
                // paints until cleared.
                ComposeBack();
            }

            // DrawImageUnscaled uses only the rectangle's location and draws the bitmap at its own
            // size.
            pe.Graphics.DrawImageUnscaled(mBack, this.ClientRectangle);


            // Paint the fill image, if the min and max are valid

            if (valid) {

                if (mFore == null) {    // Lazy-evaluate
                    ComposeFore();
                }

                // Compute fill percentage and mask off the rest of the image

                float fillpercent = (float)(mValueCurrent-mValueMin) / (float)(mValueMax-mValueMin);
                // The fill width is truncated to whole pixels. For example, Min 0, Max 100, Value
                // 25 and width 200 give 50 px. The edge falls wherever this lands, so it can end
                // partway through a segment.
                int fillended = (int) (fillpercent * this.ClientSize.Width);
                Region saveclip;
                Rectangle cliprect;

                // When Value equals Minimum the width is 0 and no fill is drawn.
                if (fillended > 0) {
                    // The caller's clip is saved and restored so the narrowed clip affects only
                    // the fill draw.
                    saveclip = pe.Graphics.Clip;
                    cliprect = new Rectangle(0, 0, fillended, this.ClientSize.Height);
                    pe.Graphics.Clip = new Region(cliprect);
                    // Combined with the clip, this shows only the left fillended pixels of the
                    // full-width foreground.
                    pe.Graphics.DrawImageUnscaled(mFore, 0, 0, fillended, this.ClientSize.Height);
                    pe.Graphics.Clip = saveclip;
                }
            }
        }

        #endregion

    }
}
