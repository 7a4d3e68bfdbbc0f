using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Collections.Specialized;
using VirtualInfrastructure.Utils;
using VpxClientCommon.Util;

namespace VpxClientCommon
{
	/// <summary>
	/// Contains code used to produce a comma delimited file.  This class is not encumbered with formatting.
	/// Values passed to it are used as is.
	/// </summary>
	public class CsvFile : FormatedFile
	{
		/// <summary>
		/// Creates a CSV file
		/// </summary>
		/// <param name="fileName">File name and path.</param>
		/// <param name="numCols">Number of columns that the CSV will have</param>
		public CsvFile( string fileName, int numCols ) : base( fileName, numCols ){}
		
		/// <summary>
		/// Add text to the CSV file starting at the next field.
		/// </summary>
		/// <param name="field">Text to be added.</param>
		/// <param name="padding">Not used.</param>
		public override void Add( string field, int padding )
		{
			Add( field );
		}

		/// <summary>
		/// Add text to the CSV file starting at the next field.
		/// </summary>
		/// <param name="field">Text to be added.</param>
		public override void Add( string field )
		{
			// Remove carriage returns in text that was pass, as CSV files do not support them.
			string newField = field.Replace( '\r', ' ' ).Replace( '\n', ' ' );

			// If there are commas in the passed text surround with quotes.
			if( newField.Contains(",") )
				newField = String.Format( "\"{0}\"", newField.Replace( "\"", "\"\"" ) );

			// Columns are counted within the row, and after the last one the counter goes back to
			// 1. With 3 columns, the fields a, b and c that follow a finished row are written as
			// a,b,c plus CRLF; every other field gets a trailing comma.
			if (mLocation == mNumCols)
			{ 
				mTextOut.Append(newField);
				mTextOut.Append("\r\n");
				mLocation = 1;
			}
			else
			{
				mTextOut.Append(newField + ",");
				mLocation++;
			}
		}

	}

	/// <summary>
	/// Class that handles formatting data for an XML file
	/// </summary>
	public class XmlFile : FormatedFile
	{
		/// <summary>Keeps track of where we are in the file</summary>
		private int	mCurrentPosition;

		/// <summary>The XML document</summary>
		private XmlDocument	mXmlDoc;

		/// <summary>The root node for our XML document</summary>
		private XmlNode		mRoot;

		/// <summary>What each subroot element wll be called</summary>
		private string		mSubRootElementName;

		/// <summary>ArrayLis that holds our column headers</summary>
		private System.Collections.ArrayList		mColumnHeaders;

		/// <summary>
		/// Constructs our XmlFile
		/// </summary>
		/// <param name="fileName">Our filename</param>
		/// <param name="numCols">How many columns we have</param>
		public XmlFile( string fileName, int numCols, ListDictionary xmlParams ) : base( fileName, numCols )
		{
			mXmlDoc = new XmlDocument();
			// XML output is built in mXmlDoc and written by SaveFile, not collected in the text
			// buffer.
			mTextOut = null;
			mColumnHeaders = new System.Collections.ArrayList(numCols);
			bool noTimeStamps = false;

			string from = String.Empty;
			string to = String.Empty;


			// The file is first written with only the root element so that mXmlDoc can load it
			// back. Close ends the open element and flushes the file, so it must come before Load.
			XmlTextWriter createXml = new XmlTextWriter(fileName, System.Text.Encoding.UTF8);
			createXml.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
			
			from = (string) xmlParams["from"];
			to = (string) xmlParams["to"];

			// The timestamps are written only when both "from" and "to" are given. If either is
			// missing, neither attribute is added.
			if ( (from == null) || (to == null) )
				noTimeStamps = true;

			if (!noTimeStamps)
			{
				EvteTo.CustomControls.Util.StringA.FormatDate( ref from );
				EvteTo.CustomControls.Util.StringA.FormatDate( ref to );
			}
			// We need to create our starting node and xml file first
			try
			{ 
				createXml.WriteStartElement( (string) xmlParams["rootName"] );
				// We need the name of our subroot element
				mSubRootElementName = (string) xmlParams["tagName"];
				createXml.Close();
				mXmlDoc.Load( fileName );
			}
			catch(Exception e)
			{
				Helper.ConsumeException(e);
				// Any failure while writing or loading the root, including a missing "rootName",
				// surfaces as this one exception. The original goes to ConsumeException.
				throw new Exception("You did not pass in a root node and a subroot node! This is a must for XML!"); 
			}

			mRoot = mXmlDoc.DocumentElement;

			if (!noTimeStamps)
			{
				System.Xml.XmlAttribute attr = mXmlDoc.CreateAttribute("from");
				attr.Value = from;
				mRoot.Attributes.Append(attr);

				attr = mXmlDoc.CreateAttribute("to");
				attr.Value = to;
				mRoot.Attributes.Append(attr);
			}
			
		}

		/// <summary>
		/// Add text to the XML file starting at the next field.
		/// </summary>
		/// <param name="textToAdd">Text to be added.</param>
		/// <param name="padding">Not used.</param>
		public override void Add( string textToAdd, int padding )
		{
			Add( textToAdd );
		}

		/// <summary>
		/// Add text to the XML file starting at the next field.
		/// </summary>
		/// <param name="textToAdd">Text to be added.</param>
		public override void Add( string textToAdd )
		{
			try
			{ 
				// The first mNumCols calls are the header row and become element names, not data.
				// For example, "CPU %" becomes "cpu-percent" and "Read/Write" becomes
				// "read_write".
				if( mCurrentPosition < mNumCols )
				{
					// Remove "/" characters in order to make valid XML column headers.
					textToAdd = textToAdd.Replace( "/", "_" );

					// Our columns are going to be nodes so set all whitespace to "-", lowercase everything, and remove percent signs.
					mColumnHeaders.Add(textToAdd.ToLower().Replace(' ', '-').Replace("%", "percent"));
				}
				else if( mCurrentPosition >= mNumCols )
				{
					// Add a new subroot node at each new row
					if( mCurrentPosition % mNumCols == 0 )
						mRoot.AppendChild(mXmlDoc.CreateElement( mSubRootElementName ));

					// Add an element named after the column header of this field, holding the text.
					mRoot.LastChild.AppendChild(mXmlDoc.CreateElement((string)mColumnHeaders[getRowNum(mCurrentPosition)]));
					mRoot.LastChild.LastChild.AppendChild(mXmlDoc.CreateTextNode(textToAdd));
				}
				// If a field throws, it is logged and dropped, but the position still advances so
				// the next field keeps its own slot.
				mCurrentPosition++;
			
			}
			catch(Exception e)
			{
				Log.Trace(e);
				mCurrentPosition++;
			}
		}

		/// <summary>
		/// Returns an empty string.
		/// </summary>
		/// <param name="text">Not used.</param>
		/// <returns>An empty string</returns>
		private string ReplaceSpaces(string text)
		{
			return "";
		}

		/// <summary>
		/// Save an XML file.
		/// </summary>
		/// <returns>1 for success, 0 otherwise</returns>
		public override int	SaveFile()
		{
			// We need to save the XML file if all of our text was added appropriately.
			try
			{
				// This fails until the whole header row (mNumCols fields) has been added. With 4
				// columns, 4 calls to Add are needed before the file is written.
				if( mCurrentPosition < mNumCols )
					return 0;
			
				mXmlDoc.Save(mFileName);

				return 1;		
			}
			catch
			{
				return 0;
			}	
		}
	}
}
