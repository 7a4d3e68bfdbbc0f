/*
 * Draws one cell of a tree-style list. From left to right it places an optional expand/collapse
 * icon, a check box, a radio button and an item image, then gray connector lines, then the text.
 * The text is drawn either in one piece or cut into link and non-link segments. DoDraw works out
 * the x offsets of each icon and of the text and stores them in fields. The Get...Rectangle
 * methods and the mouse handlers read those stored offsets, so hit tests follow the layout of the
 * most recent draw. Pairs added through AddLineObject give extra vertical connector lines, each
 * placed by another TextObject's indentation.
 */
using System ;
using System.Collections.Generic ;
using System.Drawing ;
using System.Drawing.Drawing2D ;
using System.Windows.Forms ;

using EvteTo.CustomControls.Util ;

namespace EvteTo.CustomControls
{


	/// <summary>
	/// Adds tree icons and link segments to LinkObject. The ...IconSize properties must be set by
	/// the caller to match the image lists, because connector lines and hit rectangles use those
	/// sizes rather than the image lists' own sizes.
	/// </summary>
	public class TextObject : LinkObject
	{
		#region " ** memeber variables ** "

			//
			//  check, radio icon width size
			//
			int m_collapseExpandIconSize;
			
			/// <summary>
			/// Used only for the check box hit rectangle; drawing takes the width from the image
			/// list instead.
			/// </summary>
			int m_checkBoxIconSize;
			
			/// <summary>
			/// Used only for the radio button hit rectangle; drawing takes the width from the image
			/// list instead.
			/// </summary>
			int m_radioButtonIconSize;
			
			//
			//  indentation
			//
			int m_indentation = 4;


			//
			//  check, radio icon position in array of events //
			//
			int m_checkBoxImageIndex;
			
			/// <summary>
			/// Like m_checkBoxImageIndex, this holds a state enum cast to int, and DoDraw uses it
			/// directly as an image index, so each enum value's number must match the position of
			/// its image in the list.
			/// </summary>
			int m_radioButtonImageIndex;


			//
			//  check, collapse, radio offset values
			//
			int m_offsetCollapseExpand;
			
			/// <summary>
			/// These offsets, like m_offsetCollapseExpand, are absolute x positions written by
			/// DoDraw. When an icon is skipped, its offset keeps the value from an earlier draw.
			/// </summary>
			int m_offsetCheckBox;
			
			int m_offsetRadioButton;
			
			
			//
			//  is expanded
			//
			bool m_expanded = true;


			//
			//  is expandable
			//
			bool m_expandable;

#endregion  // " ** memeber variables ** "

#region " ** line objects ** "
			//
			//  indexer, count, add
			//
			List<LineObject> m_lineObjects;

#endregion  // " ** line objects ** "

#region " ** constructor, destructor ** "

		//----------------------------------------------
		//
		//  constructor
		//
		public TextObject()
		{
		}

#endregion  // " ** constructor, destructor ** "

#region " ** draw text function ** "

		//----------------------------------------------
		//
		//  get text rectangle
		//
		public override Rectangle GetTextRectangle()
		{
			// Cuts the left m_offsetText pixels, the icon area laid out by DoDraw, off m_rc; for
			// example, m_rc (10,0,200,20) with offset 70 gives (80,0,130,20).
			return (new Rectangle(m_rc.Left + m_offsetText,
				m_rc.Top,
				m_rc.Width - m_offsetText,
				m_rc.Height));
		}
		

		//----------------------------------------------
		//
		//  0. override DoDraw
		//
		//  you should replaced this function if you want to
		//  develope another text objects.
		//
		//    @ add links text.
		//    @ add expand, collapse event.
		//
		public override void DoDraw(Graphics g, ItemInfo itemInfo,
			SubitemInfo subitemInfo)
		{
			//
			//  draw image if exist
			//
			Rectangle rc = this.Bounds;
			
			//
			//  default offset
			//
			int offset = m_indentation;

			//
			//  check, collapse, expand icon
			//
			int vert_pos_expand = 0;
			// Vertical offsets of each icon within the row. vert_pos_expand is reused by the
			// connector lines below and stays 0 when no collapse/expand icon is laid out.
			int vert_pos_check = 0;
			int vert_pos_radio = 0;
			
			//
			//  icon list is structured with event objects
			//
			if (subitemInfo.m_collapseExpandImageList != null)
			{
				// Icons are laid out only when this list holds exactly two images: index 0 for
				// collapsed and 1 for expanded. Check boxes and radio buttons are drawn only
				// inside this branch, so without such a list they are skipped.
				if (subitemInfo.m_collapseExpandImageList.Images.Count == 2)
				{
					//
					//  see function of ItemObject::SetEventImageState of
					//  more detailed information
					//
					vert_pos_expand = DrawA.GetVertOffset(itemInfo, 
						subitemInfo.m_centerDraw,
						subitemInfo.m_collapseExpandImageList.ImageSize.Height,
						rc.Height);
					
					//
					//  get offset to use (expanded, collapsed)
					//  draw expanded = other
					//
					m_offsetCollapseExpand = rc.Left + subitemInfo.m_imageOffset - 1 + m_indentation;
					// The collapse/expand offset is set even for rows that are not expandable, so
					// connector lines still get an x position. Example: rc.Left 0, m_imageOffset 2
					// and indentation 4 give 0 + 2 - 1 + 4 = 5.
					if (m_expandable)
					{
						g.DrawImage(subitemInfo.m_collapseExpandImageList.Images[m_expanded ? 1 : 0],
							m_offsetCollapseExpand,
							rc.Top + vert_pos_expand,
							subitemInfo.m_collapseExpandImageList.ImageSize.Width,
							subitemInfo.m_collapseExpandImageList.ImageSize.Height);
					} // if ( m_expandable )
					
					//
					//  update offset
					//
					offset = subitemInfo.m_collapseExpandImageList.ImageSize.Width + 8 + m_indentation;

					//
					//  if there is check image
					//
					if (subitemInfo.m_checkBoxImageList != null)
					{
						// offset now reserves the icon width plus 8 px plus the indentation, e.g.
						// 16 + 8 + 4 = 28, so the check box lands at x 29. An out-of-range index
						// skips drawing, but the width is still reserved below, so later icons
						// keep their positions.
						if (m_checkBoxImageIndex >= 0 && m_checkBoxImageIndex <
							subitemInfo.m_checkBoxImageList.Images.Count)
						{
							//
							//  see function of ItemObject::SetEventImageState of
							//  more detailed information
							//
							vert_pos_check = DrawA.GetVertOffset(itemInfo, 
								subitemInfo.m_centerDraw,
								subitemInfo.m_checkBoxImageList.ImageSize.Height,
								rc.Height);
							
							m_offsetCheckBox = rc.Left + subitemInfo.m_imageOffset - 1 + offset;
							
							g.DrawImage(
								subitemInfo.m_checkBoxImageList.Images[m_checkBoxImageIndex],
								m_offsetCheckBox,
								rc.Top + vert_pos_check,
								subitemInfo.m_checkBoxImageList.ImageSize.Width,
								subitemInfo.m_checkBoxImageList.ImageSize.Height);

						} // if ( m_checkBoxImageIndex )

						//
						//  when the check box does not exist.
						//
						offset += subitemInfo.m_checkBoxImageList.ImageSize.Width + 4;

					} // if ( subitemInfo.m_checkBoxImageList )
					

					//
					//  if there is radio button image
					//
					if (subitemInfo.m_hasRadioButton &&
						subitemInfo.m_radioButtonImageList != null)
					{
						// A radio button needs both m_hasRadioButton and an image list. After a 16
						// px check box, offset is 48, so the radio icon lands at x 49 and offset
						// becomes 68 for a 16 px image.
						if (m_radioButtonImageIndex >= 0 && m_radioButtonImageIndex <
							subitemInfo.m_radioButtonImageList.Images.Count)
						{
							//
							//  see function of ItemObject::SetEventImageState of
							//  more detailed information
							//
							vert_pos_radio = DrawA.GetVertOffset(itemInfo, 
								subitemInfo.m_centerDraw,
								subitemInfo.m_radioButtonImageList.ImageSize.Height,
								rc.Height);
							
							m_offsetRadioButton = rc.Left + subitemInfo.m_imageOffset - 1 + offset;
							
							g.DrawImage(subitemInfo.m_radioButtonImageList.Images[m_radioButtonImageIndex],
								m_offsetRadioButton,
								rc.Top + vert_pos_radio,
								subitemInfo.m_radioButtonImageList.ImageSize.Width,
								subitemInfo.m_radioButtonImageList.ImageSize.Height);

						} // if ( m_raidoButtonImageIndex )

						//
						//  when the check box does not exist.
						//
						offset += subitemInfo.m_radioButtonImageList.ImageSize.Width + 4;

					} // if ( subitemInfo.m_raidoButtonImageList )

				} // if ( subitemInfo.m_collapseExpandImageList.Images.Count == 2 )
			}  // if ( subitemInfo.m_collapseExpandImageList )


			//
			//  draw item images if exist
			//
			if (subitemInfo.m_imageList != null)
			{
				// The item image goes after all reserved icon space. m_offsetText then adds the
				// image width, a 4 px gap and m_imageOffset; for example, offset 48 with a 16 px
				// image and m_imageOffset 2 gives 70. An out-of-range ImageIndex leaves
				// m_offsetText and rc unchanged. Without an item image list but with a
				// collapse/expand list, the branch below sets m_offsetText to offset alone.
				if (ImageIndex >= 0 && ImageIndex < subitemInfo.m_imageList.Images.Count)
				{
					//
					//  see function of ItemObject::SetEventImageState of
					//  more detailed information
					//
					int vert_pos = DrawA.GetVertOffset(itemInfo, 
						subitemInfo.m_centerDraw,
						subitemInfo.m_imageList.ImageSize.Height,
						rc.Height);

					g.DrawImage(subitemInfo.m_imageList.Images[ImageIndex],
						rc.Left + subitemInfo.m_imageOffset - 1 + offset,
						rc.Top + vert_pos,
						subitemInfo.m_imageList.ImageSize.Width,
						subitemInfo.m_imageList.ImageSize.Height);

					//
					//  update text rectangle
					//
					m_offsetText = subitemInfo.m_imageList.ImageSize.Width + 4 + subitemInfo.m_imageOffset + offset;
					
					//
					//  update rc
					//
					rc = this.GetTextRectangle();
				
				} // if ( m_raidoButtonImageIndex )
				
			} 
			else if (subitemInfo.m_collapseExpandImageList != null)
			{
				//
				//  check, collapse-expand image is exist
				//
				//  update text rectangle
				//
				m_offsetText = offset;
				
				//
				//  update rc
				//
				rc = this.GetTextRectangle();
				
			} // if ( subitemInfo.m_CollapseExpandImageList )
			

			//
			//  draw the connecting line between items. //
			//
			if (subitemInfo.m_showLines && subitemInfo.m_collapseExpandImageList != null)
			{
				// x is the center of the collapse/expand icon, found with CollapseExpandIconSize;
				// for example, offset 5 and size 16 give 13.
				int halfCollapseExpandIconSize = m_collapseExpandIconSize / 2;
				int x = m_offsetCollapseExpand + halfCollapseExpandIconSize;
				
				if (m_expandable)
				{
					// For an expandable row the vertical line is split around the icon. It runs
					// above the icon unless this is the root, below it unless this is the last
					// child, and a 4 px stub leaves the icon's right edge at its center height.
					if (!subitemInfo.m_root)
					{
						g.DrawLine(Pens.Gray, x, rc.Top, x,
							rc.Top + vert_pos_expand - 1);
					}
					
					if (!subitemInfo.m_lastChild)
					{
						g.DrawLine(Pens.Gray, x, rc.Bottom, x, rc.Bottom - vert_pos_expand);
					}
					
					x = m_offsetCollapseExpand + m_collapseExpandIconSize;
					int y = rc.Top + vert_pos_expand + halfCollapseExpandIconSize;
					g.DrawLine(Pens.Gray, x, y, x + 4, y);
				}
				else
				{
					// Without an icon, an 8 px tick runs at mid-height. The vertical line starts
					// at the top, or at mid-height for the root, and ends at the bottom, or at
					// mid-height for the last child, because y keeps the middle value.
					int y = rc.Top + rc.Height / 2;
					g.DrawLine(Pens.Gray, x, y, x + 8, y);
					
					int frmY;
					if (subitemInfo.m_root)
					{
						frmY = y;
					}
					else
					{
						frmY = rc.Top;
					}

					if (!subitemInfo.m_lastChild)
					{
						y = rc.Bottom;
					}

					g.DrawLine(Pens.Gray, x, frmY, x, y);
				}

				//
				//  draw for child items
				//
				if (LineObjectsCount() > 0)
				{
					// Each pair whose item is not the last child gets a full-height vertical line.
					// It is shifted left by this indentation minus the other object's indentation;
					// for example, 40 and 20 move it 20 px left of this row's line.
					foreach (LineObject lineObject in m_lineObjects)
					{
						//
						//  last child item not be drawn
						//
						if (lineObject.ItemInfo.LastChildItem == false)
						{
							//
							//  get x-axis
							//
							x = m_offsetCollapseExpand + halfCollapseExpandIconSize;

							//
							//  off set
							//
							x -= m_indentation - lineObject.TextObject.Indentation;

							int y = rc.Bottom;
							g.DrawLine(Pens.Gray, x, rc.Top, x, y);

						} // if ( ItemObject.LastChildItem == false )
					} // for ( text line ) //
				} // if ( LineObjectsCount() > 0 )

			} // if ( subitemInfo.m_Lines ) //


			//
			//  draw text alone
			//
			if (TextList != null && TextList.Count > 0)
			{
				//
				//  get offset to use ( center aligned or other )
				//
				StringFormat sf = new StringFormat();
				// The TextRenderingHint set next is not restored, so it stays on the Graphics for
				// whatever is drawn afterwards.
				sf.Alignment = subitemInfo.m_stringAlignment;
				
				if (subitemInfo.m_antiAliasedText)
				{
					g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
				}

				int index = 0;
				Font font = subitemInfo.m_font;
				Color color = ForeColor;
				SizeF size = SizeF.Empty;
				Rectangle rectangle;
				
				// A value of -1 means single-line mode: TextList[0] is drawn with link colouring,
				// disabled graying and optional wrapping. Any other value draws that entry of
				// TextList in ForeColor, always without wrapping.
				if (m_multiLineIndex == -1)
				{
					//
					//  LinkLabelObject
					//
					if (LinkLabelText.Length > 0 || LinksCount() > 0)
					{
						// Link colour is chosen for the whole text; in segmented drawing below,
						// the non-link segments are drawn with ForeColor instead.
						color = subitemInfo.m_linkColor;
						
						//
						//  underline font
						//
						if (subitemInfo.m_linkBehavior == LinkBehavior.SystemDefault ||
							subitemInfo.m_linkBehavior == LinkBehavior.HoverUnderline &&
							MouseOver)
						{
							// The underlined copy is used for this draw only, so the shared font in
							// subitemInfo is left as it was.
							font = new Font(subitemInfo.m_font,
								subitemInfo.m_font.Style | FontStyle.Underline);
						}

					} // if ( LinksCount() > 0 )


					// Disabled overrides the link colour.
					if (Disabled)
					{
						color = SystemColors.GrayText;
					}

					int vertPos = 1;
					size = g.MeasureString(TextList[0], font,
						new PointF(0, 0), sf);

					int height = (int)size.Height;

					// With m_centerDraw, the text is centered in HeightDefault when the row has
					// been extended, or in rc otherwise; for example, HeightDefault 20 and a
					// measured height of 14 give vertPos 3. Only the cell whose column matches
					// itemInfo.Col gets the full rc height and may wrap, while the others are
					// forced onto one line. Negative results are clamped to 0.
					if (subitemInfo.m_centerDraw)
					{
						if (itemInfo != null && itemInfo.HeightExtend > 0)
						{
							vertPos = (int)(itemInfo.HeightDefault - size.Height) / 2;
							
							if (itemInfo.Col == Col)
							{
								height = rc.Height;
							}
							else
							{
								sf.FormatFlags = StringFormatFlags.NoWrap;
							}
						}
						else
						{
							sf.FormatFlags = StringFormatFlags.NoWrap;
							vertPos = (int)(rc.Height - size.Height) / 2;
						}

						if (vertPos < 0)
						{
							vertPos = 0;
						}
					}
					
					//
					//  single text rectangle
					//
					rectangle = new Rectangle(rc.Left + 4 + 2,
						rc.Top + vertPos, rc.Width - 8, height);
				} // if ( m_lineIndex == 0 )
				else
				{
					index = m_multiLineIndex;

					//
					//  no wrap string
					//
					sf.FormatFlags = StringFormatFlags.NoWrap;

					//
					//  draw text at center
					//
					int pos = 1;
					size = g.MeasureString(TextList[m_multiLineIndex],
						font, new PointF(0, 0), sf);
					// Centering works as in single-line mode, but the box height is always the
					// measured height of the line.
					if (subitemInfo.m_centerDraw)
					{
						
						if (itemInfo != null && itemInfo.HeightExtend > 0)
						{
							pos = (int)(itemInfo.HeightDefault - size.Height) / 2;
						}
						else
						{
							pos = (int)(rc.Height - size.Height) / 2;
						}

						if (pos < 0)
						{
							pos = 0;
						}
					}

					// Both modes inset the text 6 px from rc's left edge and make it 8 px narrower
					// than rc.
					rectangle = new Rectangle(rc.Left + 4 + 2,
						rc.Top + pos, rc.Width - 8, (int)size.Height);

				} // if ( sf.FormatFlags = StringFormatFlags.NoWrap ) //

				// With m_replaceCRLF, line breaks become spaces and the text is drawn in one
				// piece, ignoring links.
				if (subitemInfo.m_replaceCRLF)
				{
					//
					//  replace CRLF( it's used for other form )
					//
					DrawA.DrawString(g, font,
						StringA.ReplaceCRLF(TextList[index], " "),
						rectangle, color, subitemInfo.m_antiAliasedText, sf,
						(int)Math.Ceiling(size.Width));
				}
				else
				{
					//
					//  draw string alone
					//
					string text = TextList[index];

					// The text is cut into consecutive segments laid out from rectangle.Left:
					// FirstLink for text before the first link, each link, and each link's
					// NextLink for the gap up to the next link or, after the last link, up to the
					// end. Example: "see here now" with a link at Start 4, Length 4 gives "see ",
					// "here" and " now". Links must be ordered by Start and must not overlap,
					// since each gap length is the next Start minus this link's end.
					if (LinksCount() > 0)
					{
						//
						//  if first link beginning is not zero, create
						//  FirstLink object for non link text of beginning.
						//
						int x = rectangle.Left;
						LinkEx head = Links[0];
						if (head.Start > 0)
						{
							// Segment objects and their widths are created on the first draw and
							// reused afterwards, so they reflect the text and font of that draw.
							// Bounds are reassigned only when their position or size differs.
							if (FirstLink == null)
							{
								FirstLink = NewLink(g, 0, head.Start,
									text, font, sf);
							}

							Rectangle r = FirstLink.Bounds;
							if (r.Left != x || r.Top != rectangle.Top ||
								r.Width != FirstLink.Width || r.Height != rectangle.Height)
							{
								FirstLink.Bounds = new Rectangle(x, rectangle.Top,
									FirstLink.Width, rectangle.Height);
							}

							x += FirstLink.Width;
						}

						for (int i = 0; i < Links.Count; i++)
						{
							LinkEx l1 = Links[i];
							// A Width of 0 marks a link that has not been measured yet;
							// SetLinkTextWidth fills in its Text and Width.
							if (l1.Width == 0)
							{
								//
								//  set link text and width
								//
								SetLinkTextWidth(l1, g, text, font, sf);
							}

							Rectangle r = l1.Bounds;
							if (r.Left != x || r.Top != rectangle.Top ||
								r.Width != l1.Width || r.Height != rectangle.Height)
							{
								l1.Bounds = new Rectangle(x, rectangle.Top, l1.Width, rectangle.Height);
							}

							x += l1.Width;

							if (i != Links.Count - 1)
							{
								LinkEx l2 = Links[i + 1];
								if (l1.NextLink == null)
								{
									int s = l1.Start + l1.Length;
									l1.NextLink = NewLink(g, s, l2.Start - s,
										text, font, sf);
								}

								r = l1.NextLink.Bounds;
								if (r.Left != x || r.Top != rectangle.Top ||
									r.Width != l1.NextLink.Width || r.Height != rectangle.Height)
								{
									l1.NextLink.Bounds = new Rectangle(x, rectangle.Top,
										l1.NextLink.Width, rectangle.Height);
								}

								x += l1.NextLink.Width;
							}
							else
							{
								// After the last link, a tail segment is created only when the
								// link does not reach the end of the text.
								int n = l1.Start + l1.Length;
								if (n != text.Length)
								{
									if (l1.NextLink == null)
									{
										l1.NextLink = NewLink(g, n,
											text.Length - n, text,
											font, sf);
									}

									r = l1.NextLink.Bounds;
									if (r.Left != x || r.Top != rectangle.Top ||
										r.Width != l1.NextLink.Width || r.Height != rectangle.Height)
									{
										l1.NextLink.Bounds = new Rectangle(x, rectangle.Top,
											l1.NextLink.Width, rectangle.Height);
									}

									x += l1.NextLink.Width;
								}
							}

						} // for ( i )

						
						// limit adds up the widths of the segments drawn so far and is passed to
						// DrawA.DrawStringLink together with rectangle. Drawing stops after the
						// first segment whose right edge passes rectangle.Right.
						int limit = 0;
						if (FirstLink != null)
						{
							//
							//  draw First Link
							//
							limit = FirstLink.Width;
							
							DrawA.DrawStringLink(g, font, 
								FirstLink.Text, FirstLink.Bounds, ForeColor,
								subitemInfo.m_antiAliasedText, sf, limit, rectangle);

							if (FirstLink.Bounds.Right > rectangle.Right)
							{
								return;
							}
						}

						foreach (LinkEx link in Links)
						{
							limit += link.Width;
							DrawA.DrawStringLink(g, font,
								link.Text, link.Bounds, color,
								subitemInfo.m_antiAliasedText, sf, limit, rectangle);

							if (link.Bounds.Right > rectangle.Right)
							{
								return;
							}

							if (link.NextLink != null)
							{
								limit += link.NextLink.Width;
								DrawA.DrawStringLink(g, font, 
									link.NextLink.Text, link.NextLink.Bounds, ForeColor,
									subitemInfo.m_antiAliasedText, sf, limit, rectangle);

								if (link.NextLink.Bounds.Right > rectangle.Right)
								{
									return;
								}
							}
						} // foreach ( link )
						
					}
					else
					{
						DrawA.DrawString(g, font, text,
							rectangle, color, subitemInfo.m_antiAliasedText,
							sf, (int)Math.Ceiling(size.Width));
					}
				} // replace CRLF //
				
			} // if ( CaptionList != null ) //

		} // DoDraw //

#endregion // " ** draw text function ** "

#region " ** override function ** "

		//----------------------------------------------
		//
		//   @ indentation 
		//
		public int Indentation
		{
			// Other TextObjects read this through LineObject to place their extra connector lines.
			get { return m_indentation; }
			set { m_indentation = value; }
		}


		//----------------------------------------------
		//
		//  @ check, collapase-expand, radio icon ///
		//
		public int CollapseExpandIconSize
		{
			// DoDraw does not derive this value from the image list, so the caller must set it.
			get { return m_collapseExpandIconSize; }
			set { m_collapseExpandIconSize = value; }
		}


		//----------------------------------------------
		//
		//  @ check box icon size
		//
		public int CheckBoxIconSize
		{
			get { return m_checkBoxIconSize; }
			set { m_checkBoxIconSize = value; }
		}


		//----------------------------------------------
		//
		//  @ radio button icon size
		//
		public int RadioButtonIconSize
		{
			get { return m_radioButtonIconSize; }
			set { m_radioButtonIconSize = value; }
		}


		//----------------------------------------------
		//
		//  @ check box, radio button image index
		//
		public CheckBoxState CheckBoxState
		{
			// The enum value serves directly as the check box image index. Disabled and
			// CheckedDisabled set Disabled and every other state clears it, so whichever of
			// CheckBoxState or RadioButtonState is set last decides Disabled.
			get { return (CheckBoxState) m_checkBoxImageIndex; }
			set
			{
				m_checkBoxImageIndex = (int)value;
				
				if (value == CheckBoxState.Disabled ||
					value == CheckBoxState.CheckedDisabled)
				{
					Disabled = true;
				}
				else
				{
					Disabled = false;
                }
			} // set //
		} // CheckBoxState //
		

		//----------------------------------------------
		//
		//  @ radio button image index
		//
		public RadioButtonState RadioButtonState
		{
			get { return (RadioButtonState) m_radioButtonImageIndex; }
			set
			{
				m_radioButtonImageIndex = (int)value;
				
				if (value == RadioButtonState.Disabled ||
					value == RadioButtonState.CheckedDisabled)
				{
					Disabled = true;
				}
				else
				{
					Disabled = false;
                }
			} // set //
		} // RadioButtonState //


		//----------------------------------------------
		//
		//  @ expanded
		//
		public bool Expanded
		{
			// true selects image 1 and false selects image 0; the default is true.
			set { m_expanded = value; }
			get { return m_expanded; }
        }

		//----------------------------------------------
		//
		//  @ expandable
		//
		public bool Expandable
		{
			// The collapse/expand icon is drawn and hit-tested only when this is true.
			set { m_expandable = value; }
			get { return m_expandable; }
        }

#endregion // " ** override function ** "

#region " ** link processing **  "

		//----------------------------------------------
		//
		//  set link text and width
		//
		void SetLinkTextWidth(LinkEx link, Graphics g, string text,
			Font font, StringFormat format)
		{
			// Takes the segment out of the full text by Start and Length, measures it with the
			// same font and format used for drawing, and rounds the width up to whole pixels.
			link.Text = text.Substring(link.Start, link.Length);
			
			SizeF size = g.MeasureString(link.Text, font,
				new PointF(0, 0), format);

			link.Width = (int)Math.Ceiling(size.Width);
        }


		//----------------------------------------------
		//
		//  new link
		//
		LinkEx NewLink(Graphics g, int start, int length,
			string text, Font font, StringFormat format)
		{
			// Used for the non-link gap segments; the new segment is measured as soon as it is
			// created.
			LinkEx link = new LinkEx(start, length);

			SetLinkTextWidth(link, g, text, font, format);
			return link;
        }

#endregion  // " ** link processing **  "

#region " ** line operation ** "

		//----------------------------------------------
		//
		//  line indexer, line count, clear, add
		//
		public IList<LineObject> LineObjects
		{
			get
			{
				// Returns a read-only view, so entries can be added only through AddLineObject; it
				// is null until the first AddLineObject call.
				if (m_lineObjects != null)
				{
					return m_lineObjects.AsReadOnly() ;
				}
				return m_lineObjects;
			} // get //
		} // LineObjects //


		//----------------------------------------------
		//
		//  get the number of line objects.
		//
		public int LineObjectsCount()
		{
			if (m_lineObjects != null)
			{
				return m_lineObjects.Count;
			}

			return 0;
		}


		//----------------------------------------------
		//
		//  clear line objects
		//
		public void ClearLineObjects()
		{
			if (m_lineObjects != null)
			{
				// Empties the list but keeps it, so LineObjects afterwards returns an empty view
				// rather than null.
				m_lineObjects.Clear();
			}
		} // ClearLineobjects //


		//----------------------------------------------
		//
		//  add line object
		//
		public void AddLineObject(ItemInfo itemInfo, TextObject textObject)
		{
			if (m_lineObjects == null)
			{
				m_lineObjects = new List<LineObject>();
			}

			m_lineObjects.Add(new LineObject(itemInfo, textObject));
		}

#endregion // " ** line operation ** "

#region " ** public function ** "

		//----------------------------------------------
		//
		//  set check box state
		//
		public void SetCheckBoxState(CheckBoxState state,
			bool redraw, bool forceUpdate)
		{
			// Only the check box area, taken from the last draw's offsets, is invalidated; Update
			// forces an immediate repaint only when forceUpdate is true.
			this.CheckBoxState = state;
			if (redraw == true && Owner != null)
			{
				Owner.Invalidate(this.GetCheckBoxRectangle());
				if (forceUpdate == true)
				{
					Owner.Update();
				}
			}
		}


		//----------------------------------------------
		//
		//  set radio button state
		//
		public void SetRadioButtonState(RadioButtonState state,
			bool redraw)
		{
			// Unlike SetCheckBoxState, a redraw here always calls Update.
			this.RadioButtonState = state;
			if (redraw == true && Owner != null)
			{
				Owner.Invalidate(this.GetRadioButtonRectangle());
				Owner.Update();
			}
		}

		//----------------------------------------------
		//
		//  the get rectangle of expand-collapse icon. //
		//
		public Rectangle GetExpandCollapseRectangle()
		{
			// The width covers the icon size plus the 8 px gap DoDraw reserves after the icon; the
			// height is one pixel taller than the row.
			return (new Rectangle(
				m_offsetCollapseExpand,
				m_rc.Top,
				m_collapseExpandIconSize + 8,
				0 + m_rc.Height + 1));
		}

		//----------------------------------------------
		//
		//  the get rectangle of expand-collapse icon + text rectangle. //
		//
		public Rectangle GetExpandCollapseRectangleEx()
		{
			Rectangle rc = GetExpandCollapseRectangle() ;
			
			// Stretches the icon rectangle to where the text begins. Example: m_rc.Left 0 and
			// m_offsetText 70, with an icon rectangle at 5 of width 24 (right edge 29), give
			// text_width 41 and a total width of 65.
			int text_width = ( m_rc.Left + m_offsetText - rc.Right ) ;
			
			return ( new Rectangle( rc.Left, rc.Top, rc.Width + text_width, rc.Height ) ) ;
		}

		//----------------------------------------------
		//
		//  the get rectangle of check box icon. //
		//
		public Rectangle GetCheckBoxRectangle()
		{
			// The width is CheckBoxIconSize plus the 4 px gap DoDraw adds after the check box
			// image.
			return (new Rectangle(
				m_offsetCheckBox,
				m_rc.Top,
				m_checkBoxIconSize + 4,
				0 + m_rc.Height + 1));
		}

		//----------------------------------------------
		//
		//  the get rectangle of radio button icon. //
		//
		public Rectangle GetRadioButtonRectangle()
		{
			return (new Rectangle(
				m_offsetRadioButton,
				m_rc.Top,
				m_radioButtonIconSize + 4,
				0 + m_rc.Height + 1));
		}
		
#endregion // " ** public function ** "

#region " ** mouse handling **  "

		//----------------------------------------------
		//
		//  on left BTN Down points
		//
		public override ObjectHitTest OnLButtonDown(int x, int y)
		{
			// Hits found by the base class win. Only after that are the expand area (for
			// expandable rows only), the check box and the radio button tried, in that order.
			ObjectHitTest test = base.OnLButtonDown(x, y);
			if (test == ObjectHitTest.OnNone)
			{
				//
				//  expand, expand test
				//
				if (m_expandable == true &&
					this.GetExpandCollapseRectangle().Contains(x, y))
				{
					return ObjectHitTest.OnCollapseExpand;
				}

				//
				//  check box test
				//
				if (this.GetCheckBoxRectangle().Contains(x, y))
				{
					return ObjectHitTest.OnCheckBox;
				}

				//
				//  radio button test
				//
				if (this.GetRadioButtonRectangle().Contains(x, y))
				{
					return ObjectHitTest.OnRadioButton;
				}
			} // if ( test == ObjectHitTest.OnNone ) //

			return test;
		} // OnLBottonDown //


		//----------------------------------------------
		//
		//  get the mouse position
		//
		public override ObjectHitTest OnMouseMove(int x, int y)
		{
			ObjectHitTest test = base.OnMouseMove(x, y);
			if (test == ObjectHitTest.OnNone)
			{
				// Text hover is reported only when the base class found nothing.
				if (this.GetTextRectangle().Contains(x, y))
				{
					return ObjectHitTest.OnText;
				}
			}

			return test;
		} // OnMouseMove //

#endregion // " ** mouse handling **  "

	} // class TextObject




	/// <summary>
	/// Pairs an ItemInfo with a TextObject; DoDraw reads the item's LastChildItem and the text
	/// object's Indentation from each pair.
	/// </summary>
	public class LineObject
	{
		ItemInfo m_itemInfo = null;

		TextObject m_textObject = null;


		//----------------------------------------------
		//
		//  constructor
		//
		public LineObject(ItemInfo itemInfo, TextObject textObject)
		{
			m_itemInfo = itemInfo;
			m_textObject = textObject;
		} // LineObject //
		
		
		//----------------------------------------------
		//
		//  properties
		//
		public ItemInfo ItemInfo
		{
			get { return m_itemInfo; }
			set { m_itemInfo = value; }
		}

		public TextObject TextObject
		{
			get { return m_textObject; }
			set { m_textObject = value; }
        }

	} // public class LineObject


} // namespace EvteTo.CustomControls
