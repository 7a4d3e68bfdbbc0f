using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
    /// <summary>
    /// Menu item that carries its own selected and normal colors, an icon index into the owning
    /// ContextMenuEx image list, and optional shortcut text or a prebuilt text image.
    /// </summary>
    public class MenuItemEx : MenuItem
    {
        /// <summary>
        /// -1 means no icon. ContextMenuEx then skips the icon pass for this item.
        /// </summary>
        public int m_imageIndex = -1;
        public Color m_foreColor = System.Drawing.SystemColors.Highlight;
        public Color m_backColor = System.Drawing.SystemColors.Menu;
        private int m_indexEx;
        private System.Drawing.Bitmap m_textImage;
        private string m_shortcutText = "";
        private bool m_showHotkeyPrefix;

        /// <summary>
        /// This constructor leaves OwnerDraw false. AddSeparator uses it, so separators are drawn
        /// by the system.
        /// </summary>
        public MenuItemEx()
        {

        }

        public MenuItemEx(string text, EventHandler eh)
            : base(text, eh)
        {
            this.OwnerDraw = true;
        }

        public MenuItemEx(string text, EventHandler eh, int index)
            : base(text, eh)
        {
            this.Index = index;
            this.OwnerDraw = true;
        }

        public MenuItemEx(string text, EventHandler eh, int index, int indexEx)
            : base(text, eh)
        {
            this.Index = index;
            m_indexEx = indexEx;
            this.OwnerDraw = true;
        }

        /// <summary>
        /// Call this only after the item belongs to a ContextMenuEx. The cast fails for any other
        /// menu type, and a null menu throws on cm. Each call adds the handlers again, so a second
        /// call draws and measures the item twice.
        /// </summary>
        public void PostInit()
        {
            ContextMenuEx cm = (ContextMenuEx)GetContextMenu();
            MeasureItem += cm.m_mieh; ;
            DrawItem += cm.m_dieh;
        }
        #region Properties
        public int IndexEx
        {
            get
            { return m_indexEx; }
            set
            { m_indexEx = value; }
        }

        public Bitmap TextImage
        {
            get
            { return m_textImage; }
            set
            { m_textImage = value; }
        }

        public Color ForeColor
        {
            get
            { return m_foreColor; }
            set
            { m_foreColor = value; }
        }

        public Color BackColor
        {
            get
            { return m_backColor; }
            set
            { m_backColor = value; }
        }

        public string ShortcutText
        {
            get
            { return m_shortcutText; }
            set
            { m_shortcutText = value; }
        }

        public bool ShowHotkeyPrefix
        {
            get
            { return m_showHotkeyPrefix; }
            set
            { m_showHotkeyPrefix = value; }
        }
        #endregion
        #region Render
        /// <summary>
        /// Provides an opportunity to pass an alternative DrawItemEventArgs down the chain.
        /// The draw code path loves to create new DrawItemEventArgs objects.
        /// This is evil because this destroys any chance we had of having ownerdrawn
        /// menus specify their colors easily.  Our goal at this level is to use
        /// a different DrawItemEventArgs object that understands our color
        /// properties.  This is the secret to allowing the rendering down the line to
        /// retain and use this information.  We then let the rendering code to set foreColor
        /// and backColor of the derivied DrawItemEventArgs.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // This translates DrawItemEventArgs back to DrawItemEventArgsEx
            DrawItemEventArgsEx dieaEx = new DrawItemEventArgsEx(e.Graphics, e.Font, e.Bounds, e.Index, e.State, m_foreColor, m_backColor);
            // base.OnDrawItem raises DrawItem with this derived object, which lets
            // ContextMenuEx.OnDrawItem cast its args back to DrawItemEventArgsEx.
            base.OnDrawItem(dieaEx);
        }
        #endregion
    }
}
