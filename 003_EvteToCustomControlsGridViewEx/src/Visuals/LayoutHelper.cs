using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Visuals
{
    /// <summary>
    /// Provides helper methods for laying out visual items.
    /// </summary>
    public static class LayoutHelper
    {
        /// <summary>
        /// Aligns a block of size <paramref name="size"/> to the layout rectangle
        /// <paramref name="layoutRect"/> as specified by <see cref="ContentAlignment"/> value
        /// <paramref name="alignment"/>.
        /// </summary>
        /// <param name="layoutRect">The layout rectangle.</param>
        /// <param name="size">The size of the block to align.</param>
        /// <param name="alignment">The alignment.</param>
        public static Rectangle AlignBounds(Rectangle layoutRect, Size size, ContentAlignment alignment)
        {
            int x = 0;
            int y = 0;
            // The block is never larger than the layout rectangle. An oversized image is cut to
            // fit, not allowed to overflow. Example: a 40x30 block in a 32x32 rectangle becomes
            // 32x30.
            int width = Math.Min(layoutRect.Width, size.Width);
            int height = Math.Min(layoutRect.Height, size.Height);

            // Any alignment value outside the nine listed cases leaves x and y at 0. The clamp
            // below then moves the block to the rectangle's top-left corner.
            switch (alignment)
            {
                case ContentAlignment.BottomCenter:
                    // Centering uses integer division, so an odd leftover pixel goes to the right
                    // or bottom. Example: width 32 and block 15 gives offset 8.
                    x = layoutRect.X + (layoutRect.Width - width) / 2;
                    y = layoutRect.Bottom - height;
                    break;

                case ContentAlignment.BottomLeft:
                    x = layoutRect.X;
                    y = layoutRect.Bottom - height;
                    break;

                case ContentAlignment.BottomRight:
                    x = layoutRect.Right - width;
                    y = layoutRect.Bottom - height;
                    break;

                case ContentAlignment.MiddleCenter:
                    x = layoutRect.X + (layoutRect.Width - width) / 2;
                    y = layoutRect.Y + (layoutRect.Height - height) / 2;
                    break;

                case ContentAlignment.MiddleLeft:
                    x = layoutRect.X;
                    y = layoutRect.Y + (layoutRect.Height - height) / 2;
                    break;

                case ContentAlignment.MiddleRight:
                    x = layoutRect.Right - width;
                    y = layoutRect.Y + (layoutRect.Height - height) / 2;
                    break;

                case ContentAlignment.TopCenter:
                    x = layoutRect.X + (layoutRect.Width - width) / 2;
                    y = layoutRect.Y;
                    break;

                case ContentAlignment.TopLeft:
                    x = layoutRect.X;
                    y = layoutRect.Y;
                    break;

                case ContentAlignment.TopRight:
                    x = layoutRect.Right - width;
                    y = layoutRect.Y;
                    break;
            }

            // Clamps to the rectangle's origin. When the rectangle's width or height is negative,
            // the size is clamped to that negative value, so X or Y could otherwise land before
            // the origin.
            x = Math.Max(layoutRect.X, x);
            y = Math.Max(layoutRect.Y, y);

            return new Rectangle(x, y, width, height);
        }

        /// <summary>
        /// Inflates size by the padding given.
        /// </summary>
        /// <param name="size">The size.</param>
        /// <param name="padding">The padding.</param>
        public static Size InflateSize(Size size, Padding padding)
        {
            // Horizontal is Left + Right, and Vertical is Top + Bottom. Example: 16x16 with
            // padding (2,3,4,5) gives 22x24.
            int width = size.Width + padding.Horizontal;
            int height = size.Height + padding.Vertical;

            return new Size(width, height);
        }
    }
}
