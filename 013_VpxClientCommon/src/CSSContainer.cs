using System;
using System.Collections; 
using System.IO;
using System.Text;

namespace VpxClientCommon
{
	/// <summary>
	/// Container to hold a group of CSS style classes.
	/// </summary>
	public class CSSContainer
	{
		/// <summary>The container for all of our style classes</summary>
		private	ArrayList		m_Container;
		/// <summary>Our fancy big String with all the CSS</summary>
		private	string			m_myString;

        public string DEFAULT_FILENAME = "style.css";

		/// <summary>
		/// Constructor
		/// </summary>
		public CSSContainer()
		{	
			m_Container = new ArrayList();
		}

		/// <summary>
		/// Add a CSS style block to the container
		/// </summary>
		/// <param name="style">CSS style block</param>
		public void Add(CSS style)
		{		
			// Do not add a style block if it is there all ready.
			if( !( HaveCSS( style ) ) )
				m_Container.Add(style);
		}

		/// <summary>
		/// Gets a CSS style Block
		/// </summary>
		/// <param name="style">CSS style block to get</param>
		/// <returns>CSS style block.</returns>
		public CSS Get(CSS style)
		{
			// Will return CSS
			return ((CSS)m_Container[m_Container.IndexOf(style)]);			
		}

		/// <summary>
		/// Determines if a particular CSS style block is in this container
		/// </summary>
		/// <param name="style">CSS block to search for</param>
		/// <returns>true if we have it - false if we don't</returns>
		public bool	HaveCSS( CSS style)
		{
			// Search the container for this CSS class
			if( m_Container.IndexOf( style ) == -1 )
				return false;
			return true;
		}

		/// <summary>
		/// Gets all the CSS defintions.
		/// </summary>
		/// <returns>The CSS style blocks</returns>
		public string ToString(bool external)
		{
			// About 110 characters per block is only a starting capacity.
			StringBuilder sb = new StringBuilder(m_Container.Count*110);

			// Passing true leaves out the style tags, for text written to a standalone .css file.
			if (!external)
			{
				sb.Append("<style type='text/css'>");
			}

			foreach (CSS style in m_Container)
			{
				sb.Append(style.ToString());
			}

			if (!external)
			{
				sb.Append("</style>");
			}
			
			m_myString = sb.ToString();

			return m_myString;
		}

        public string ToExternalString()
        {
            // The href must match the file that SaveFile writes, so both use DEFAULT_FILENAME.
            return "<link rel='stylesheet' type='text/css' href='" + DEFAULT_FILENAME + "' />";
        }
        
		public virtual int SaveFile(string location)
		{
			try
			{
                // location is joined directly to the file name, so it must end with a path
                // separator. Any failure returns 0.
                StreamWriter sw = new StreamWriter(location + DEFAULT_FILENAME);
                sw.WriteLine(this.ToString(true));
                sw.Close();
				
				return 1;
			}
			catch
			{
                return 0;
			}
		}

	}
}
