/*
 * Draws one cell either as text with an optional leading image or, when there is no text, as a
 * percentage label followed by a two-image bar. A non-empty first TextList entry always wins.
 * Otherwise the bar path runs only when the subitem has an image list and Level is zero or more.
 * The text path reserves room for the image by setting m_offsetText and then calling
 * GetTextRectangle. The bar path scales the fill image's width by Level out of m_totalRange,
 * rounding up, and caps it to the space left after the label.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;

namespace EvteTo.CustomControls
{
   public class ProgressObject : ObjectEx
   {
      int m_width;
      /// <summary>
      /// A negative level draws nothing in the bar path. A level of 0 draws the "0%" label and the
      /// background image but no fill.
      /// </summary>
      int m_level = -1;
      /// <summary>
      /// The divisor for the fill width. No member changes it, so Level is read as a percent of
      /// 100.
      /// </summary>
      int m_totalRange = 100;

      public ProgressObject()
      {
      }

      /// <summary>
      /// Width in Pixels
      /// </summary>
      public int Width
      {
         get { return m_width; }
         set { m_width = value; }
      }

      public int Level
      {
         get { return m_level; }
         set { m_level = value; }
      }

      /// <summary>
      /// Starts from m_rc, cuts m_offsetText pixels off the left edge, and keeps the top and the
      /// height unchanged.
      /// </summary>
      public override Rectangle GetTextRectangle()
      {
         return new Rectangle(m_rc.Left + m_offsetText, m_rc.Top, m_rc.Width - m_offsetText, m_rc.Height);
      }

      public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
         Rectangle rc = Bounds;
         int voffset;

         /* if there’s text given, ignore imageList/m_level and use as the display text */
         if (TextList != null && TextList.Count > 0 && TextList[0] != "")
         {
            if (subitemInfo.m_imageListEx != null &&
                ImageIndex >= 0 &&
                ImageIndex < subitemInfo.m_imageListEx.Images.Count)
            {
               // Centres or offsets the image vertically inside the cell height, according to the
               // subitem's m_centerDraw setting.
               voffset = Util.DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, subitemInfo.m_imageListEx.ImageSize.Height, rc.Height);
               subitemInfo.m_imageListEx.Draw(g,
                                              rc.Left + subitemInfo.m_imageOffset - 1, // Shift left 1 pxl
                                              rc.Top + voffset,
                                              subitemInfo.m_imageListEx.ImageSize.Width,
                                              subitemInfo.m_imageListEx.ImageSize.Height,
                                              ImageIndex);
               // The text begins after the image width, a 4 px gap and the image offset. For
               // example, a 16 px image with offset 2 gives 22. The value stays in the field after
               // this call.
               m_offsetText = subitemInfo.m_imageListEx.ImageSize.Width + 4 + subitemInfo.m_imageOffset;
               // The text rectangle is built from m_rc and not from Bounds, so from here on rc
               // follows m_rc.
               rc = GetTextRectangle();
            }

            StringFormat format = new StringFormat();
            format.Alignment = subitemInfo.m_stringAlignment;
            format.FormatFlags = StringFormatFlags.NoWrap;
            if (subitemInfo.m_antiAliasedText)
            {
               g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            }
            // Measuring at the origin gives only the size. The height places the text vertically,
            // and the width is passed on to DrawString.
            SizeF sizef = g.MeasureString(TextList[0], subitemInfo.m_font, new PointF(0, 0), format);
            voffset = Util.DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, (int)sizef.Height, rc.Height);
            // Indents the text by 4 px and narrows the rectangle by the same amount, so its right
            // edge does not move.
            Rectangle rect = new Rectangle(rc.Left + 4,
                                           rc.Top + voffset,
                                           rc.Width - 4,
                                           (int)sizef.Height);
            /* the rc and format.Alignment already takes care of the text alignment; what we wanted to make it a bit
             * be indented. */
            Util.DrawA.DrawString(g, subitemInfo.m_font, TextList[0], rect, ForeColor, subitemInfo.m_antiAliasedText, format, (int)Math.Ceiling(sizef.Width));
            // The text path draws neither the level nor the bar.
            return;
         }
         else if (subitemInfo.m_imageList != null && m_level >= 0)
         {
            // This brush must not be disposed here. While caching is on, the same brush object is
            // handed to every later caller asking for this color.
            Brush brush = Util.StockResources.SolidBrush(ForeColor);

            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Far;
            format.FormatFlags = StringFormatFlags.NoWrap;
            if (subitemInfo.m_antiAliasedText)
            {
               g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            }
            // The label column is measured for "100%", its widest value, so the bar starts at the
            // same x for every level. The Far alignment puts shorter labels against the right of
            // the column.
            SizeF sizef = g.MeasureString("100%", subitemInfo.m_font, new PointF(0, 0), format);
            voffset = Util.DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, (int)sizef.Height, rc.Height);
            Rectangle rect = new Rectangle(rc.Left + 4,
                                           rc.Top + voffset,
                                           (int)sizef.Width + 1,
                                           (int)sizef.Height);
            g.DrawString(m_level.ToString() + "%", subitemInfo.m_font, brush, rect, format);

            // The bar area begins 4 px after the label column and runs to the cell's right edge.
            int startImageArea = rc.Left + (int)sizef.Width + 4;
            rc = new Rectangle(startImageArea, rc.Top, rc.Right - startImageArea, rc.Height);

            // The bar is drawn only when the list holds exactly two images: index 0 is the
            // background and index 1 is the fill. With any other count, only the label appears.
            if (subitemInfo.m_imageList.Images.Count == 2)
            {
               voffset = Util.DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, subitemInfo.m_imageList.ImageSize.Height, rc.Height);
               g.DrawImage(subitemInfo.m_imageList.Images[0],
                           rc.Left + 4,
                           rc.Top + voffset,
                           subitemInfo.m_imageList.ImageSize.Width,
                           subitemInfo.m_imageList.ImageSize.Height);

               if (m_level > 0)
               {
                  Image image = subitemInfo.m_imageList.Images[1];
                  int width = m_level * subitemInfo.m_imageList.ImageSize.Width;
                  // Integer rounding up. For level 33 and a 50 px image: 33*50 = 1650, then
                  // (1650+99)/100 = 17 px. A level above 100 can exceed the image width, and the
                  // check below caps that.
                  width = (width + m_totalRange - 1) / m_totalRange; /* round up */
                  if (width > rc.Width)
                  {
                     width = rc.Width;
                  }

                  Rectangle rcLevel = new Rectangle(rc.Left + 4, rc.Top + voffset,
                     width, subitemInfo.m_imageList.ImageSize.Height);
                  // Copies only the leftmost width pixels of the fill image at their natural size,
                  // so the fill is cropped rather than stretched.
                  g.DrawImage(image, rcLevel, 0, 0, rcLevel.Width,
                     subitemInfo.m_imageList.ImageSize.Height, GraphicsUnit.Pixel);
               }
            }
         }
      }
   }
}
