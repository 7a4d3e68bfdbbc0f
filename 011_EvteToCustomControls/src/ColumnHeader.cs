/*
 * Extends the WinForms column header with per-column flags (edit, sort, resize, drag, hidden, link
 * and text options). It also holds up to six image strips: header, column, extended column,
 * collapse/expand, checkbox and radio button. Each strip is one bitmap holding a set count of
 * equal-width frames. The Get…ImageList methods cut a strip into an ImageList on first call and
 * keep that list, while the Add…Image methods build the same lists one image at a time. Setters
 * for ColumnStyle, CanCollapseExpand, HasCheckBox and HasRadioButton load built-in strips through
 * Localization.Resource, and the converter lets the designer recreate a column through its
 * parameterless constructor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{	
	/// <summary>
	/// Summary description for ColumnHeaderExConverter.
	/// </summary>
	public class ColumnHeaderExConverter : TypeConverter 
	{
		/// <summary>
		/// Claiming InstanceDescriptor support lets the Windows Forms designer write a column out
		/// as constructor code; every other destination type is left to the base converter.
		/// </summary>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			// to convert from ColumnHeaderEx to an Instance Descriptor for serialization
			if(destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}

		/// <summary>
		/// Values that are not ColumnHeaderEx, other target types, or a missing public
		/// parameterless constructor all fall through to the base converter.
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
		{
			// to convert from ColumnHeaderEx to an Instance Descriptor for serialization
			if(destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) && value is ColumnHeaderEx)
			{
				System.Reflection.ConstructorInfo cInfo = typeof (ColumnHeaderEx).GetConstructor(new Type[] {}); 
				if (cInfo != null)
				{
					// Null arguments match the empty constructor, and isComplete false tells the
					// designer that the constructor alone does not restore the column, so it goes
					// on to serialize the public properties separately.
					return new System.ComponentModel.Design.Serialization.InstanceDescriptor(cInfo, null, false);
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}

	/// <summary>
	/// Summary description for ColumnHeaderEx.
	/// </summary>
	[TypeConverter(typeof(ColumnHeaderExConverter)),DesignTimeVisible(false)]
	public class ColumnHeaderEx:ColumnHeader
	{
		#region Class variables
		/// <summary>
		/// Defaults matter: sorting, resizing, dragging and duplicate text start enabled, all other
		/// flags start false, and ColumnStyle starts as Text.
		/// </summary>
		private bool					m_canEdit;
		private bool					m_canSort = true;
		private bool					m_canResize = true;
		private bool					m_canDrag = true;
		private bool					m_hidden;        
		private bool					m_antiAliasedText;
		private bool					m_custom;
		private bool					m_allowDuplicateText = true;
		private bool					m_validateValue;
		private bool					m_disabled;
		private bool					m_integralHeight;
		private bool					m_linkLabel;
		private bool					m_canCollapseExpand;
		private bool					m_hasMultiLineText;
		private bool					m_hasCheckBox;
		private bool					m_hasRadioButton;
		private int						m_widthEx;
		/// <summary>
		/// Frame counts per strip; each Get…ImageList divides the strip width by its count, so an
		/// 80-pixel checkbox strip with the default 5 gives 16-pixel frames. The property setters
		/// raise values below 1 to 1.
		/// </summary>
		private int						m_hdrColumnImageCount = 1;
		private int						m_columnImageCount = 1;
		private int						m_columnImageCountEx = 1;
		private int						m_collapseExpandImageCount = 2;
		private int						m_checkBoxImageCount = 5;
		private int						m_radioButtonImageCount = 4;
		private int						m_imageOffset = 4;
		/// <summary>
		/// CheckBoxState's setter overwrites this with the state's integer value.
		/// </summary>
		private	int						m_hdrImageIndex;        
		private Font					m_font;
		private Bitmap					m_headerImage;        
		private Bitmap					m_columnImage;        
		private Bitmap					m_columnImageEx;
		private Bitmap					m_collapseExpandImage;        
		private Bitmap					m_checkBoxImage;
		private Bitmap					m_radioButtonImage;
		/// <summary>
		/// Cached lists: each is built once, from its strip or from the first Add…Image call, and
		/// nothing here resets it, so a strip, count or transparent color changed afterwards does
		/// not reach a list that already exists.
		/// </summary>
		private ImageList				m_hdrColumnImageList;        
		private ImageList				m_columnImageList;
		private ImageList				m_columnImageListEx;
		private ImageList				m_collapseExpandImageList;
		private ImageList				m_checkBoxImageList;
		private ImageList				m_radioButtonImageList;
		/// <summary>
		/// Color.Empty is the starting transparent color. The header, column and extended column
		/// images share m_transparentColor, while the other three strips each have their own.
		/// </summary>
		private Color					m_transparentColor = Color.Empty;
		private Color					m_collapseExpandTransparentColor = Color.Empty;
		private Color					m_checkBoxTransparentColor = Color.Empty;
		private Color					m_radioButtonTransparentColor = Color.Empty;
		private Color					m_linkColor = Color.Blue;
		private SortOrder				m_sortOrder;
		private TextBoxType				m_textBoxType;
		private ColumnStyle				m_columnStyle = ColumnStyle.Text;
		private LinkBehavior			m_linkBehavior = LinkBehavior.NeverUnderline;
		private CheckBoxState			m_checkBoxState;
		#endregion

		/// <summary>
		/// Only the font needs setting here; every other field takes its default from its
		/// declaration.
		/// </summary>
		public ColumnHeaderEx()
		{
			m_font				= new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0); 
		}

		/// <summary>
		/// Font has no setter, so this method is the only way, besides the constructor default, to
		/// change the column's font; the reference is stored as given.
		/// </summary>
		public void SetFont(Font font)
		{
			m_font				= font;
		}

		#region Gets
		/// <summary>
		/// Unlike the other getters, this one goes through CreateHdrColumnImageList, which applies
		/// the Checkbox-style rule of 3 frames. It returns null while no header image has been set.
		/// </summary>
		public ImageList GetHdrColumnImageList()
		{
			if(this.m_hdrColumnImageList == null)
			{
				this.CreateHdrColumnImageList();
			}

			return this.m_hdrColumnImageList;
		}

		/// <summary>
		/// Builds the list from ColumnImage on first call and then returns the cached one. It
		/// returns null when neither a strip nor AddColumnImage has supplied images. Example: a
		/// 64×16 strip with ColumnImageCount 4 gives ImageSize 16×16, and AddStrip adds four
		/// frames.
		/// </summary>
		public ImageList GetColumnImageList()
		{
			if(this.m_columnImage != null && this.m_columnImageList == null)
			{
				this.m_columnImageList							= new ImageList();
				this.m_columnImageList.ImageSize				= new System.Drawing.Size(this.m_columnImage.Width / this.m_columnImageCount, m_columnImage.Height);
				// ColorDepth enum values equal bits per pixel, so a 32-bit-per-pixel strip maps to
				// Depth32Bit.
				this.m_columnImageList.ColorDepth				= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_columnImage.PixelFormat);
				this.m_columnImageList.TransparentColor			= this.m_transparentColor;
				this.m_columnImageList.Images.AddStrip(this.m_columnImage); 
			}

			return this.m_columnImageList;
		}
		
		/// <summary>
		/// Same lazy build as GetColumnImageList for the extended strip, using ColumnImageCountEx
		/// and the shared transparent color.
		/// </summary>
		public ImageList GetColumnImageListEx()
		{
			if(this.m_columnImageEx != null && this.m_columnImageListEx == null)
			{
				this.m_columnImageListEx							= new ImageList();
				this.m_columnImageListEx.ImageSize					= new System.Drawing.Size(this.m_columnImageEx.Width / this.m_columnImageCountEx, m_columnImageEx.Height);
				this.m_columnImageListEx.ColorDepth					= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_columnImageEx.PixelFormat);
				this.m_columnImageListEx.TransparentColor			= this.m_transparentColor;
				this.m_columnImageListEx.Images.AddStrip(this.m_columnImageEx); 
			}

			return this.m_columnImageListEx;
		}
			
		/// <summary>
		/// Same lazy build for the collapse/expand strip, 2 frames by default, with its own
		/// transparent color.
		/// </summary>
		public ImageList GetCollapseExpandImageList()
		{
			if(this.m_collapseExpandImage != null && this.m_collapseExpandImageList == null)
			{
				this.m_collapseExpandImageList							= new ImageList();
				this.m_collapseExpandImageList.ImageSize				= new System.Drawing.Size(this.m_collapseExpandImage.Width / this.m_collapseExpandImageCount, m_collapseExpandImage.Height);
				this.m_collapseExpandImageList.ColorDepth				= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_collapseExpandImage.PixelFormat);
				this.m_collapseExpandImageList.TransparentColor			= this.m_collapseExpandTransparentColor;
				this.m_collapseExpandImageList.Images.AddStrip(this.m_collapseExpandImage); 
			}

			return this.m_collapseExpandImageList;
		}

		/// <summary>
		/// Same lazy build for the checkbox strip, 5 frames by default, with
		/// CheckBoxTransparentColor.
		/// </summary>
		public ImageList GetCheckBoxImageList()
		{
			if(this.m_checkBoxImage != null && this.m_checkBoxImageList == null)
			{
				this.m_checkBoxImageList						= new ImageList();
				this.m_checkBoxImageList.ImageSize				= new System.Drawing.Size(this.m_checkBoxImage.Width / this.m_checkBoxImageCount, m_checkBoxImage.Height);
				this.m_checkBoxImageList.ColorDepth				= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_checkBoxImage.PixelFormat);
				this.m_checkBoxImageList.TransparentColor		= this.m_checkBoxTransparentColor;
				this.m_checkBoxImageList.Images.AddStrip(this.m_checkBoxImage); 
			}

			return this.m_checkBoxImageList;
		}
		
		/// <summary>
		/// Same lazy build for the radio button strip, 4 frames by default, with
		/// RadioButtonTransparentColor.
		/// </summary>
		public ImageList GetRadioButtonImageList()
		{
			if(this.m_radioButtonImage != null && this.m_radioButtonImageList == null)
			{
				this.m_radioButtonImageList						= new ImageList();
				this.m_radioButtonImageList.ImageSize			= new System.Drawing.Size(this.m_radioButtonImage.Width / this.m_radioButtonImageCount, m_radioButtonImage.Height);
				this.m_radioButtonImageList.ColorDepth			= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_radioButtonImage.PixelFormat);
				this.m_radioButtonImageList.TransparentColor	= this.m_radioButtonTransparentColor;
				this.m_radioButtonImageList.Images.AddStrip(this.m_radioButtonImage); 
			}

			return this.m_radioButtonImageList;
		}
		#endregion	
	
		#region Sets
		/// <summary>
		/// Builds the header list only when a header image exists and no list has been built yet,
		/// so repeated calls do nothing. A count set after HeaderImage therefore has no effect on
		/// the frames.
		/// </summary>
		private void CreateHdrColumnImageList()
		{
			if(this.m_headerImage != null && this.m_hdrColumnImageList == null)
			{
				// Checkbox style always cuts the header strip into 3 frames, whatever count was
				// set.
				if(this.ColumnStyle == ColumnStyle.Checkbox)
				{
					this.m_hdrColumnImageCount						= 3;
				}
				this.m_hdrColumnImageList							= new ImageList();
				this.m_hdrColumnImageList.ImageSize					= new System.Drawing.Size(this.m_headerImage.Width / this.m_hdrColumnImageCount, m_headerImage.Height);
				this.m_hdrColumnImageList.ColorDepth				= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(this.m_headerImage.PixelFormat);
				this.m_hdrColumnImageList.TransparentColor			= this.m_transparentColor;
				this.m_hdrColumnImageList.Images.AddStrip(this.m_headerImage); 
			}
		}

		/// <summary>
		/// Builds the column list one image at a time instead of from a strip. The first call fixes
		/// the list's frame size and color depth from that image and stores it as ColumnImage, so
		/// that first image must be a Bitmap or the cast throws. Later calls append to the same
		/// list. After three calls ColumnImageCount is 3, and GetColumnImageList returns this list
		/// rather than cutting a strip.
		/// </summary>
		public void AddColumnImage(Image image)
		{
			if(this.m_columnImageList == null)
			{
				this.m_columnImageList					= new ImageList();
				this.m_columnImageList.ImageSize		= new System.Drawing.Size(image.Width, image.Height);
				this.m_columnImageList.ColorDepth		= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
				this.m_columnImageList.TransparentColor	= this.m_transparentColor;
				this.m_columnImage						= (Bitmap)image;
			}
			this.m_columnImageList.Images.Add(image);
			// Keeps ColumnImageCount equal to the number of images added so far.
			this.ColumnImageCount = this.m_columnImageList.Images.Count;
		}

		/// <summary>
		/// Same as AddColumnImage for the extended list, keeping ColumnImageCountEx in step.
		/// </summary>
		public void AddColumnImageEx(Image image)
		{
			if(this.m_columnImageListEx == null)
			{
				this.m_columnImageListEx				= new ImageList();
				this.m_columnImageListEx.ImageSize		= new System.Drawing.Size(image.Width, image.Height);
				this.m_columnImageListEx.ColorDepth		= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
				this.m_columnImageListEx.TransparentColor = this.m_transparentColor;
				this.m_columnImageEx					= (Bitmap)image;
			}
			this.m_columnImageListEx.Images.Add(image);
			this.ColumnImageCountEx						= this.m_columnImageListEx.Images.Count;
		}

		/// <summary>
		/// Same pattern for the collapse/expand list, using its own transparent color.
		/// </summary>
		public void AddCollapseExpandImage(Image image)
		{
			if(this.m_collapseExpandImageList == null)
			{
				this.m_collapseExpandImageList					= new ImageList();
				this.m_collapseExpandImageList.ImageSize		= new System.Drawing.Size(image.Width, image.Height);
				this.m_collapseExpandImageList.ColorDepth		= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
				this.m_collapseExpandImageList.TransparentColor = this.m_collapseExpandTransparentColor;
				this.m_collapseExpandImage						= (Bitmap)image;
			}
			this.m_collapseExpandImageList.Images.Add(image);
			this.CollapseExpandImageCount						= this.m_collapseExpandImageList.Images.Count;
		}
			
		/// <summary>
		/// Same pattern for the checkbox list, using CheckBoxTransparentColor.
		/// </summary>
		public void AddCheckBoxImage(Image image)
		{
			if(this.m_checkBoxImageList == null)
			{
				this.m_checkBoxImageList = new ImageList();
				this.m_checkBoxImageList.ImageSize				= new System.Drawing.Size(image.Width, image.Height);
				this.m_checkBoxImageList.ColorDepth				= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
				this.m_checkBoxImageList.TransparentColor		= this.m_checkBoxTransparentColor;
				this.m_checkBoxImage							= (Bitmap)image;
			}
			this.m_checkBoxImageList.Images.Add(image);
			this.CheckBoxImageCount								= this.m_checkBoxImageList.Images.Count;
		}
		
		/// <summary>
		/// Same pattern for the radio button list, using RadioButtonTransparentColor.
		/// </summary>
		public void AddRadioButtonImage(Image image)
		{
			if(this.m_radioButtonImageList == null)
			{
				this.m_radioButtonImageList						= new ImageList();
				this.m_radioButtonImageList.ImageSize			= new System.Drawing.Size(image.Width, image.Height);
				this.m_radioButtonImageList.ColorDepth			= (ColorDepth)System.Drawing.Image.GetPixelFormatSize(image.PixelFormat);
				this.m_radioButtonImageList.TransparentColor	= this.m_radioButtonTransparentColor;
				this.m_radioButtonImage							= (Bitmap)image;
			}
			this.m_radioButtonImageList.Images.Add(image);
			this.RadioButtonImageCount							= this.m_radioButtonImageList.Images.Count;
		}
		#endregion

		#region Miscelaneous Class Variables

		/// <summary>
		/// Zero means not yet set: the first read copies the base Width and keeps it, so later
		/// Width changes do not show here. Example: Width 100 gives WidthEx 100, and after Width =
		/// 150 it still returns 100 unless assigned. The setter ignores zero and negative values.
		/// </summary>
		[Category("Extended Properties"),Description("Extended Width.")]
		public int WidthEx
		{
			get
			{
				if(this.m_widthEx == 0)
				{
					this.m_widthEx = this.Width;
				}

				return this.m_widthEx;
			}
			set 
			{
				if(value > 0)
				{
					this.m_widthEx = value;
				}
			}
		}
		
		[Description("Image Offset."),Category("Extended Properties")]
		public int ImageOffset
		{
			get { return this.m_imageOffset; }
			set { this.m_imageOffset = value; }

		}

		[Description("Header Image Index."),Category("Extended Properties")]
		public int HdrImageIndex
		{
			get { return this.m_hdrImageIndex; }
			set { this.m_hdrImageIndex = value; }

		}

		[Description("Column styles."),Category("Extended Properties")]
		public ColumnStyle ColumnStyle
		{
			get { return this.m_columnStyle; }
			set 
			{
				this.m_columnStyle				= value;
				// Checkbox style turns the column into a fixed 22-pixel, non-resizable check
				// column with the built-in checkbox strips. Switching to another style later
				// leaves these settings in place.
				if(this.m_columnStyle == ColumnStyle.Checkbox)
				{
					this.Width					= 22;
					this.WidthEx				= 22;
					this.CanResize				= false;
					this.ColumnImageCount		= 5;
					// This is set before the images so their setters make white pixels
					// transparent; it also re-applies to any image already set.
					this.TransparentColor		= Color.White;
					this.ColumnImage			= (Bitmap) Localization.Resource.GetImage("checkboxes");
					// This is written to the field before HeaderImage, because that setter builds
					// the header list at once and would otherwise cut the strip with the old
					// count.
					this.m_hdrColumnImageCount	= 3;
					this.HeaderImage			= (Bitmap)Localization.Resource.GetImage("checkboxeshdr");
				}
			}
		}
	
		/// <summary>
		/// Read-only; it starts as 8.25-point Tahoma and changes only through SetFont.
		/// </summary>
		[Description("Font."),Category("Extended Properties")]
		public Font Font
		{
			get { return this.m_font; }
		}		

		[Description("Header Image."),Category("Extended Properties")]
		public Bitmap HeaderImage
		{
			get { return this.m_headerImage; }
			set 
			{ 
				// Null is ignored, so the header image cannot be cleared here. MakeTransparent
				// alters the given bitmap itself, since only the reference is stored. The header
				// list is built at once if none exists.
				if(value != null)
				{
					this.m_headerImage		= value; 
					this.m_headerImage.MakeTransparent(this.m_transparentColor);
					this.CreateHdrColumnImageList();
				}
			}
		}
	
		[Description("Column Image."),Category("Extended Properties")]
		public Bitmap ColumnImage
		{
			get { return this.m_columnImage; }
			set 
			{ 
				// Null is ignored. Unlike HeaderImage, this does not build or refresh the column
				// list, which GetColumnImageList creates later from whatever strip is set then.
				if(value != null)
				{
					this.m_columnImage					= value; 
					this.m_columnImage.MakeTransparent(this.m_transparentColor);
				}
			}
		}

		[Description("Column Image Extend."),Category("Extended Properties")]
		public Bitmap ColumnImageEx
		{
			get { return this.m_columnImageEx; }
			set 
			{ 
				// Same rules as ColumnImage, sharing the same transparent color.
				if(value != null)
				{
					this.m_columnImageEx				= value; 
					this.m_columnImageEx.MakeTransparent(this.m_transparentColor);
				}
			}
		}

		[Description("Collapse/Expand Image."),Category("Extended Properties")]
		public Bitmap CollapseExpandImage
		{
			get { return this.m_collapseExpandImage; }
			set 
			{ 
				// This uses the collapse/expand color, not the shared one, and also leaves an
				// existing list untouched.
				if(value != null)
				{
					this.m_collapseExpandImage				= value; 
					this.m_collapseExpandImage.MakeTransparent(this.m_collapseExpandTransparentColor);
				}
			}
		}

		[Description("CheckBox Image."),Category("Extended Properties")]
		public Bitmap CheckBoxImage
		{
			get { return this.m_checkBoxImage; }
			set 
			{ 
				if(value != null)
				{
					this.m_checkBoxImage				= value; 
					this.m_checkBoxImage.MakeTransparent(this.m_checkBoxTransparentColor);
				}
			}
		}

		[Description("RadioButton Image."),Category("Extended Properties")]
		public Bitmap RadioButtonImage
		{
			get { return this.m_radioButtonImage; }
			set 
			{ 
				if(value != null)
				{
					this.m_radioButtonImage				= value; 
					this.m_radioButtonImage.MakeTransparent(this.m_radioButtonTransparentColor);
				}
			}
		}

		[Description("Transparent Color."),Category("Extended Properties")]
		public Color TransparentColor
		{
			get { return this.m_transparentColor; }
			// Applies only to the header, column and extended column images. Pixels made
			// transparent by an earlier color stay transparent, and lists already built keep their
			// old frames.
			set 
			{ 
				this.m_transparentColor							= value;
				if(this.m_headerImage != null)
				{
					this.m_headerImage.MakeTransparent(this.m_transparentColor);
				}
				if(this.m_columnImage != null)
				{
					this.m_columnImage.MakeTransparent(this.m_transparentColor);
				}
				if(this.m_columnImageEx != null)
				{
					this.m_columnImageEx.MakeTransparent(this.m_transparentColor);
				}
			}
		}
		
		[Description("Collapse/Expand Transparent Color."),Category("Extended Properties")]
		public Color CollapseExpandTransparentColor
		{
			get { return this.m_collapseExpandTransparentColor; }
			set 
			{ 
				// Re-applies only to the collapse/expand bitmap, not to a list already cut from
				// it.
				this.m_collapseExpandTransparentColor			= value;
				if(this.m_collapseExpandImage != null)
				{
					this.m_collapseExpandImage.MakeTransparent(this.m_collapseExpandTransparentColor);
				}
			}
		}

		[Description("CheckBox Transparent Color."),Category("Extended Properties")]
		public Color CheckBoxTransparentColor
		{
			get { return this.m_checkBoxTransparentColor; }
			set 
			{ 
				this.m_checkBoxTransparentColor					= value;
				if(this.m_checkBoxImage != null)
				{
					this.m_checkBoxImage.MakeTransparent(this.m_checkBoxTransparentColor);
				}
			}
		}

		[Description("RadioButton Transparent Color."),Category("Extended Properties")]
		public Color RadioButtonTransparentColor
		{
			get { return this.m_radioButtonTransparentColor; }
			set 
			{ 
				this.m_radioButtonTransparentColor				= value;
				if(this.m_radioButtonImage != null)
				{
					this.m_radioButtonImage.MakeTransparent(this.m_radioButtonTransparentColor);
				}
			}
		}

		[Description("Link Color."),Category("Extended Properties")]
		public Color LinkColor
		{
			get { return this.m_linkColor; }
			set 
			{ 
				this.m_linkColor								= value;
			}
		}


		[Description("Header Column Icon Count In Strip."),Category("Extended Properties")]
		public int HdrColumnImageCount
		{
			get { return this.m_hdrColumnImageCount; }
			// Checkbox style overrides any value with 3, then anything below 1 becomes 1; for
			// example, 0 in Text style becomes 1. The header list is then built only if an image
			// exists and no list was built before.
			set 
			{ 
				this.m_hdrColumnImageCount						= value;
				if(this.ColumnStyle == ColumnStyle.Checkbox)
				{
					this.m_hdrColumnImageCount					= 3;
				}
				if(this.m_hdrColumnImageCount < 1)
				{
					this.m_hdrColumnImageCount					= 1;
				}
				this.CreateHdrColumnImageList();
			}
		}
	
		[Description("Column Icon Count In Strip."),Category("Extended Properties")]
		public int ColumnImageCount
		{
			get { return this.m_columnImageCount; }
			set 
			{ 
				// Values below 1 become 1, so the width division in GetColumnImageList never
				// divides by zero.
				this.m_columnImageCount							= value;
				if(this.m_columnImageCount < 1)
				{
					this.m_columnImageCount						= 1;
				}
			}
		}

		[Description("Column Icon Count In Strip Extend."),Category("Extended Properties")]
		public int ColumnImageCountEx
		{
			get { return this.m_columnImageCountEx; }
			set 
			{ 
				this.m_columnImageCountEx						= value;
				if(this.m_columnImageCountEx < 1)
				{
					this.m_columnImageCountEx					= 1;
				}
			}
		}

		[Description("Collapse/Expand Icon Count In Strip."),Category("Extended Properties")]
		public int CollapseExpandImageCount
		{
			get { return this.m_collapseExpandImageCount; }
			set 
			{ 
				this.m_collapseExpandImageCount					= value;
				if(this.m_collapseExpandImageCount < 1)
				{
					this.m_collapseExpandImageCount				= 1;
				}
			}
		}

		[Description("CheckBox Icon Count In Strip."),Category("Extended Properties")]
		public int CheckBoxImageCount
		{
			get { return this.m_checkBoxImageCount; }
			set 
			{ 
				this.m_checkBoxImageCount						= value;
				if(this.m_checkBoxImageCount < 1)
				{
					this.m_checkBoxImageCount					= 1;
				}
			}
		}

		[Description("RadioButton Icon Count In Strip."),Category("Extended Properties")]
		public int RadioButtonImageCount
		{
			get { return this.m_radioButtonImageCount; }
			set 
			{ 
				this.m_radioButtonImageCount					= value;
				if(this.m_radioButtonImageCount < 1)
				{
					this.m_radioButtonImageCount				= 1;
				}
			}
		}
	
		[Description("Allow column in-line edit."),Category("Extended Properties")]
		public bool CanEdit
		{
			get { return this.m_canEdit; }
			set { this.m_canEdit = value; }
		}
		
		[Description("Allow column sort."),Category("Extended Properties")]
		public bool CanSort
		{
			get { return this.m_canSort; }
			set { this.m_canSort = value; }
		}

		[Description("Allow column resize."),Category("Extended Properties")]
		public bool CanResize
		{
			get { return this.m_canResize; }
			set { this.m_canResize = value; }
		}
		
		[Description("Allow column drag."),Category("Extended Properties")]
		public bool CanDrag
		{
			get { return this.m_canDrag; }
			set 
			{ 
				this.m_canDrag = value;
				// Dragging cannot be on while the column can collapse/expand: with
				// CanCollapseExpand true, setting CanDrag = true leaves it false.
				if( this.m_canDrag && this.m_canCollapseExpand)
				{
					this.m_canDrag = false;
				}
			}
		}
		
		[Description("Hidden column."),Category("Extended Properties")]
		public bool Hidden
		{
			get { return this.m_hidden; }
			set { this.m_hidden = value; }
		}
		
		[Description("Column Sorting Order."),Category("Extended Properties")]
		public SortOrder SortOrder
		{
			get { return this.m_sortOrder; }
			set { this.m_sortOrder = value; }
		}

		[Description("AntiAliased Text."),Category("Extended Properties")]
		public bool AntiAliasedText
		{
			get { return this.m_antiAliasedText; }
			set { this.m_antiAliasedText = value; }
		}
		
		[Description("Custom Column."),Category("Extended Properties")]
		public bool Custom
		{
			get { return this.m_custom; }
			set { this.m_custom = value; }
		}
		
		[Description("Allow Duplicate Text In Edit Mode."),Category("Extended Properties")]
		public bool AllowDuplicateText
		{
			get { return this.m_allowDuplicateText; }
			set { this.m_allowDuplicateText = value; }
		}
		
		[Description("Validate Value."),Category("Extended Properties")]
		public bool ValidateValue
		{
			get { return this.m_validateValue; }
			set { this.m_validateValue = value; }
		}
		
		[Description("Disabled."),Category("Extended Properties")]
		public bool Disabled
		{
			get { return this.m_disabled; }
			set { this.m_disabled = value; }
		}
	
		[Description("Integral Height."),Category("Extended Properties")]
		public bool IntegralHeight
		{
			get { return this.m_integralHeight; }
			set { this.m_integralHeight = value; }
		}
		
		[Description("Link Label."),Category("Extended Properties")]
		public bool LinkLabel
		{
			get { return this.m_linkLabel; }
			set { this.m_linkLabel = value; }
		}

		[Description("Can Collapse/Expand - Tree Style Column."),Category("Extended Properties")]
		public bool CanCollapseExpand
		{
			get { return this.m_canCollapseExpand; }
			set 
			{ 
				this.m_canCollapseExpand		= value;
				// Turning it on disables drag and sort and loads the built-in 2-frame
				// collapse/expand strip. White is set as the transparent color before the image so
				// that it takes effect.
				if(this.m_canCollapseExpand)
				{
					this.CanDrag				= false;
					this.CanSort				= false;
					this.CollapseExpandImageCount = 2;
					this.CollapseExpandTransparentColor = Color.White;
					this.CollapseExpandImage	= (Bitmap)Localization.Resource.GetImage("collapseexpand");
				}
				else
				{
					// Turning it off drops only the strip; CanDrag and CanSort stay false, and a
					// list built earlier is kept.
					this.m_collapseExpandImage = null;
				}
			}
		}
	
		[Description("Display text may include CRLF."),Category("Extended Properties")]
		public bool HasMultiLineText
		{
			get { return this.m_hasMultiLineText; }
			set { this.m_hasMultiLineText = value; }
		}
		
		[Description("Has CheckBox - Tree Style Column."),Category("Extended Properties")]
		public bool HasCheckBox
		{
			get { return this.m_hasCheckBox; }
			set 
			{ 
				this.m_hasCheckBox				= value;
				// Turning it on loads the built-in 5-frame checkbox strip. The color is set before
				// the image so MakeTransparent uses white.
				if(this.m_hasCheckBox)
				{
					this.CheckBoxImageCount		= 5;
					this.CheckBoxTransparentColor = Color.White;
					this.CheckBoxImage			= (Bitmap) Localization.Resource.GetImage("checkboxes");
				}
				else
				{
					// This clears only the strip; a checkbox list built earlier is kept.
					this.m_checkBoxImage		= null;
				}
			}
		}

		[Description("Has RadioButton - Tree Style Column."),Category("Extended Properties")]
		public bool HasRadioButton
		{
			get { return this.m_hasRadioButton; }
			set 
			{ 
				this.m_hasRadioButton			= value;
				// Turning it on loads the built-in 4-frame radio button strip, with white set
				// first as its transparent color.
				if(this.m_hasRadioButton)
				{
					this.RadioButtonImageCount	= 4;
					this.RadioButtonTransparentColor = Color.White;
					this.RadioButtonImage		= (Bitmap)Localization.Resource.GetImage("radiobutton");
				}
				else
				{
					// This clears only the strip; a radio button list built earlier is kept.
					this.m_radioButtonImage		= null;
				}
			}
		}
		
		[Description("Edit Type."),Category("Extended Properties")]
		public TextBoxType TextBoxType
		{
			get { return this.m_textBoxType; }
			set { this.m_textBoxType = value; }
		}

		[Description("Link Behavior."),Category("Extended Properties")]
		public LinkBehavior LinkBehavior
		{
			get { return this.m_linkBehavior; }
			set { this.m_linkBehavior = value; }
		}
	
		[Description("CheckBox State."),Category("Extended Properties")]
		public CheckBoxState CheckBoxState 
		{ 
			get { return this.m_checkBoxState; }
			set 
			{ 
				// Keeps HdrImageIndex equal to the state's integer value, so the header frame
				// index follows the checkbox state.
				this.m_checkBoxState			= value;
				this.m_hdrImageIndex			= (int)m_checkBoxState;
			}
		}
		#endregion
	}	
}
