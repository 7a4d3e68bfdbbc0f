using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


namespace VpxClientCommon  
{
	/// <summary>
	/// Takes an image with multiple frames across and causes it play like an animation.
	/// </summary>
	public class ImageAnimator : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The image that will be animated
		/// </summary>
		private Image mImage;

		/// <summary>
		/// A solid color version of the image
		/// </summary>
		private Bitmap mBitmap;

		/// <summary>
		/// The width of each frame
		/// </summary>
		private int mWidth;

		/// <summary>
		/// How far the image is shifted when drawn onto the solid bitmap
		/// </summary>
		private int mDitherOffset;

		/// <summary>
		/// Runs the animation.
		/// </summary>
		private Timer mTimer;

		/// <summary>
		/// Wha frame we're at.
		/// </summary>
		private int mIteration;

		/// <summary>
		/// How many frames in the image.
		/// </summary>
		private int mNumFrames;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates the animator.
		/// </summary>
		public ImageAnimator()
		{
			// Support painting animation when added from an imagelist
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);

			// InitializeComponent creates mTimer, so it must run before the timer is configured
			// below.
			InitializeComponent();

			mBitmap = null;
			mWidth = 0;
			mIteration = 0;
			// 200 ms gives five frames per second.
			mTimer.Interval = 200;
			mNumFrames = 0;
			mTimer.Tick +=new System.EventHandler(this.mTimer_Tick);

			this.AutoScaleMode = AutoScaleMode.Inherit;
		}

		/// <summary>
		/// The image to be animated. This only works for images that have the frames all arranged horizontally
		/// across the width of the image. Setting it resets the animation to the first frame.
		/// </summary>
		public System.Drawing.Image Image
		{
			get
			{
				return mImage;
			}
			set
			{
				mImage = value;

				// Reset our bitmap
				mIteration = 0;
				// Clearing the cached bitmap makes SolidBitmap rebuild it from the new image on
				// the next paint.
				mBitmap = null;
			}
		}

		private Color FindBackColor()
		{
			// The first non-transparent color up the parent chain is used. If every control is
			// transparent, the system control color is used.
			for	(Control c = this; c != null; c = c.Parent)
			{
				if (c.BackColor != Color.Transparent)
				{
					return c.BackColor;
				}
			}
			return SystemColors.Control;
		}

		private Bitmap SolidBitmap
		{
			get
			{
				// The image is flattened onto an opaque background once and cached. A later change
				// to a parent's BackColor shows only after a property setter clears the cache.
				if (mBitmap == null && mImage != null)
				{
					mBitmap = new Bitmap(mImage.Width, mImage.Height);
					Graphics g = Graphics.FromImage(mBitmap);
					g.Clear(FindBackColor());
					// The bitmap keeps the image's width, so the rightmost DitherOffset columns
					// fall off. With a 160-pixel image and an offset of 2, columns 158 and 159 are
					// lost.
					g.DrawImage(mImage, mDitherOffset, 0);
					g.Dispose();
				}
				return mBitmap;
			}
		}
		
		/// <summary>
		/// Start the animator.
		/// </summary>
		public void Start()
		{
			// Starting only when stopped leaves a running animation untouched.
			if (!mTimer.Enabled)
			{
				mTimer.Start();
			}
		}

		/// <summary>
		/// Stop the animator.
		/// </summary>
		public void Stop()
		{
			mTimer.Stop();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);

			if (this.DesignMode)
			{
				// Draw sample image animation on the control
				Rectangle rc = this.ClientRectangle;
				if ((rc.Width > 0) && (this.ClientRectangle.Height > 0))
				{
					e.Graphics.FillPie(Brushes.Brown, this.ClientRectangle ,35, 280);
				}
			}
			else
			{
				Bitmap bm = SolidBitmap;
				if (bm == null)
					return;

				// Nothing is drawn while the timer is stopped, so only the background shows.
				if (mTimer.Enabled)
				{
					// Use DrawImage overload to draw only the frame we are after
					Graphics g = e.Graphics;

					// The source rectangle selects frame mIteration and draws it at the control's
					// origin. With FrameWidth 16, frame 3 is read from x 48 to 63.
					g.DrawImage(bm, 
						new Rectangle(0, 0, mWidth, bm.Height), 
						new Rectangle(mIteration * mWidth, 0, mWidth, bm.Height), 
						GraphicsUnit.Pixel);
				}
			}
		}

		/// <summary>
		/// How fast to animate the image - in milleseconds.
		/// </summary>
		public int TimerInterval
		{
			get
			{
				return mTimer.Interval;
			}
			set
			{
				// A Windows Forms timer rejects intervals below 1.
				mTimer.Interval = value;
				mBitmap = null;
			}
		}

		/// <summary>
		/// How many frames in the image.
		/// </summary>
		public int NumFrames
		{
			get
			{
				return mNumFrames;
			}
			set
			{
				mNumFrames = value;
				mBitmap = null;
			}
		}

		/// <summary>
		/// How wide each frame in the loop is.  All images must have the same dimensions.
		/// </summary>
		public int FrameWidth
		{
			get
			{
				return mWidth;
			}
			set
			{
				mWidth = value;
				mBitmap = null;
			}
		}

		/// <summary>
		/// How much to shift the image.  This is necessary because of the way that Button controls handle
		/// background images.  They fill all the space from the image's left margin to the button's right
		/// margin with the background color.  Because ImageAnimator is a user control and uses a background
		/// color instead of a transparent one, any margin to the left of the image would otherwise show up
		/// in the animated image.
		/// </summary>
		public int DitherOffset
		{
			get
			{
				return mDitherOffset;
			}
			set
			{
				mDitherOffset = value;
				mBitmap = null;
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( mTimer != null )
				{
					mTimer.Stop();
					// The timer belongs to components, which disposes of it below.
					mTimer = null;
				}

				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImageAnimator));
			this.mTimer = new System.Windows.Forms.Timer(this.components);
			// 
			// this
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImageAnimator";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
		}
		#endregion

		/// <summary>
		/// Triggered by mTimer.
		/// </summary>
		private void mTimer_Tick(object sender, EventArgs e)
		{
			// NumFrames must be at least 1 for the index to wrap. With 4 frames, it runs 0, 1, 2,
			// 3, 0.
			if (mIteration == mNumFrames-1)
			{
				mIteration = 0;
			}
			else 
			{
				mIteration++;
			}

			this.Invalidate();
		}
	}
}
