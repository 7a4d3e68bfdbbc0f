using System;
using System.Drawing;
using System.Drawing.Text;
using System.Diagnostics.CodeAnalysis;
#if _RUNTIME_NC
#endif
using System.Windows.Forms;
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
    public class ContextMenuEx : ContextMenu
    {
        #region "Private vars"
        public MeasureItemEventHandler m_mieh;
        public DrawItemEventHandler m_dieh;
        private int m_imageWidth = 16;
        private int m_imageHeight;
        private int m_maxWidthText;
        private System.Drawing.Font m_font;
        private System.Windows.Forms.ImageList m_imageList;
        #endregion

        public ContextMenuEx()
        {
            m_font = System.Windows.Forms.SystemInformation.MenuFont;
            // Create event handlers to give the ContextMenu OwnerDraw capabilities.
            m_mieh = new System.Windows.Forms.MeasureItemEventHandler(OnMeasureItem);
            m_dieh = new System.Windows.Forms.DrawItemEventHandler(OnDrawItem);
        }

        /// <summary>
        /// Set the image for the menu items.  For now just treat it like a bitmap strip where the width
        /// is determined by count.
        /// </summary>
        /// <param name="bmp">The full image that needs to be decomposed into individual images</param>
        /// <param name="count">The number of images that exist in the full image</param>
        /// <param name="transparentColor">The color to make transparent</param>        
        public void SetImageList(Bitmap bmp, int count, Color transparentColor)
        {
            if (count > 0)
            {
                m_imageWidth = bmp.Width / count;
                m_imageHeight = bmp.Height;
                if ((m_imageWidth > 0) && (m_imageHeight > 0))
                {
                    bmp.MakeTransparent(transparentColor);

                    // Now we can finally create the image list
                    m_imageList = new System.Windows.Forms.ImageList();
                    m_imageList.ImageSize = new Size(m_imageWidth, m_imageHeight);
                    m_imageList.ColorDepth = (ColorDepth)(System.Drawing.Image.GetPixelFormatSize(bmp.PixelFormat));
                    m_imageList.TransparentColor = transparentColor;
                    m_imageList.Images.AddStrip(bmp);
                }
            }
        }

        // Set the maximum width of a texts
        public void SetMaxWidthText(Control parent, string text)
        {
            Graphics g = parent.CreateGraphics();

            text = text.Replace("&", "");		//Remove the marker for "keyboard shortcut" since we're not going to have keyboard shortcuts in menu
            SizeF textSize = g.MeasureString(text, m_font);
            m_maxWidthText = (int)(Math.Ceiling(textSize.Width)) + 4;

            g.Dispose();
        }

        // Add separator
        public void AddSeparator()
        {
            var menuItemEx = new MenuItemEx();

            menuItemEx.Text = "-";

            MenuItems.Add(menuItemEx);
        }
        #region OnMeasureItem

        /// <summary>
        /// Called before a menu item is drawn. This method's main reason for existence is to specify the size of each item.
        /// The size of each item is stored in the MeasureItemEventArgs.ItemWidth and MeasureItemEventArgs.ItemHeight.
        /// </summary>
        /// <param name="obj">The object to which OnMeasureItem is applied</param>
        /// <param name="miea">Contains event data</param>
        public void OnMeasureItem(Object obj, MeasureItemEventArgs miea)
        {
            MenuItemEx miex = (MenuItemEx)obj;
            string text = miex.Text.Replace("&", "");		//Remove the marker for "keyboard shortcut" since we're not going to have keyboard shortcuts in menu

            SizeF textSize = miea.Graphics.MeasureString(text, m_font);

            // Adjust the width for shortcut
            if (miex.ShowShortcut == true)
            {
                SizeF shortcutSize = miea.Graphics.MeasureString(miex.ShortcutText, m_font);
                textSize = new SizeF(textSize.Width + shortcutSize.Width + 4, textSize.Height);
            }

            if (m_maxWidthText != 0)
            {
                miea.ItemWidth = m_maxWidthText;
            }
            else
            {
                miea.ItemWidth = (int)(Math.Ceiling(textSize.Width)) + 4;
            }

            miea.ItemHeight = (int)(Math.Ceiling(textSize.Height + 2));

            if (m_imageList != null)
            {
                miea.ItemWidth += (m_imageWidth * miea.ItemHeight / m_imageHeight);
                miea.ItemWidth -= (m_imageWidth);
            }

            return;
        }

        #endregion

        #region Ownerdraw Rendering
        /// <summary>
        /// Called when an individual item needs to be drawn.
        /// </summary>
        /// <param name="obj">The object to which OnDrawItem is applied</param>
        /// <param name="diea">Contains event data</param>
        public void OnDrawItem(Object obj, DrawItemEventArgs diea)
        {
            MenuItemEx miex = (MenuItemEx)obj;

            // Flush the graphics device to synchronize our painting with the OS
            diea.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
            diea.DrawBackground();

            Graphics g = diea.Graphics;

            // Just drawing the image
            Rectangle rect = Rectangle.Empty;
            if (m_imageList != null)
            {
                Color backgroundColor = ((DrawItemEventArgsEx)(diea)).GetBackgroundColor();
                rect = diea.Bounds;
                rect.Height = m_imageHeight;
                rect.Width = m_imageWidth * diea.Bounds.Height / m_imageHeight;

                if ((diea.State & DrawItemState.Checked) != 0)
                {
                    System.Drawing.SolidBrush solidBrush = EvteTo.CustomControls.Util.StockResources.SolidBrush(backgroundColor);
                    g.FillRectangle(solidBrush, rect);

                    // Index into the check images
                    int checkImageIndex = 8;		//menu_check
                    if ((diea.State & DrawItemState.Selected) != 0)
                    {
                        checkImageIndex = 9;		//menu_check_over
                    }

                    m_imageList.Draw(g, rect.X, rect.Y, rect.Width, rect.Height, checkImageIndex);
                }
                if (miex.m_imageIndex != -1)
                {
                    System.Drawing.SolidBrush solidBrush = EvteTo.CustomControls.Util.StockResources.SolidBrush(backgroundColor);
                    g.FillRectangle(solidBrush, rect);

                    m_imageList.Draw(g, rect.X, rect.Y, rect.Width, rect.Height, miex.m_imageIndex);
                }
            }
            else
            {
                rect.Width = m_imageWidth;
            }

            // Set the color being used in our StringFormat
            Brush brush;
            if (((diea.State & DrawItemState.Selected) != 0) && ((diea.State & DrawItemState.Disabled) == 0))
            {
                brush = SystemBrushes.HighlightText;
            }

            else if ((diea.State & DrawItemState.Disabled) != 0)
            {
                brush = SystemBrushes.FromSystemColor(SystemColors.GrayText);
            }
            else
            {
                brush = SystemBrushes.FromSystemColor(SystemColors.MenuText);
            }

            // Go ahead and draw the menu text
            Rectangle textRect = diea.Bounds;
            textRect.X += rect.Width;
            textRect.Y += 1;

            // Use the textimage if it is provided
            Bitmap textImage = miex.TextImage;
            if (textImage != null)
            {
                g.DrawImage(textImage, textRect.Left, textRect.Top, textImage.Width, textImage.Height);
                return;
            }

            // Draw the menu item text
            StringFormat drawFormat = new StringFormat();
            if (miex.ShowHotkeyPrefix == true)
            {
                drawFormat.HotkeyPrefix = HotkeyPrefix.Show;
            }
            else
            {
                drawFormat.HotkeyPrefix = HotkeyPrefix.Hide;
            }

            g.DrawString(miex.Text, m_font, brush, textRect, drawFormat);

            // Draw the shortcut text
            if (miex.ShowShortcut == true)
            {
                textRect = diea.Bounds;
                SizeF textSize = g.MeasureString(miex.ShortcutText, m_font);
                textRect.X = textRect.Width - (int)textSize.Width - 4;
                textRect.Y += 1;
                g.DrawString(miex.ShortcutText, m_font, brush, textRect);
            }
        }
        #endregion
    }
}
