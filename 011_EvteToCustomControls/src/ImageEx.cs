/*
 * Holds one image entry as public fields: an identifier, a text with its measured size and
 * rectangle, an image with its size and rectangle, an index, a count and a transparent colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class ImageEx
   {
      public Int32 m_id;
      public string m_text;
      public Int32 m_textWidth;
      public Int32 m_textHeight;
      public Image m_image;
      public Rectangle m_rcText;
      public Rectangle m_rcImage;
      public Int32 m_imageWidth;
      public Int32 m_imageHeight;
      public Int32 m_imageIndex;
      public Int32 m_imageCount;
      public Color m_transparentColor;

      internal ImageList m_imageList;

      public ImageEx()
      {
         // Id starts at -1 and text as an empty string, so text is never null; both rectangles and
         // the colour start empty.
         m_id = -1;
         m_text = string.Empty;
         m_rcText = Rectangle.Empty;
         m_rcImage = Rectangle.Empty;
         m_transparentColor = Color.Empty;
      }
   }
}
