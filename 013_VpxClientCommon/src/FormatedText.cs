/*
 * Collects fields in an in-memory buffer and writes them to disk in one call to SaveFile. The base
 * class appends text unchanged and ignores style and padding arguments. TextFile overrides Add to
 * pad each field to a fixed width and to end the line after every mNumCols fields, using the
 * shared mLocation counter.
 */
using System;
using System.IO;  
using System.Text;
using VpxClientCommon.Util;

namespace VpxClientCommon
{
	public class FormatedFile
	{
		protected int mNumCols;
		protected StringBuilder mTextOut;
		/// <summary>
		/// 1-based position of the next field to add; TextFile uses it to find the last column of a
		/// row.
		/// </summary>
		protected int mLocation;
		protected string mFileName = string.Empty;
		
		public FormatedFile()
		{
		}
		
		public FormatedFile(string fileName, int numCols)
		{
			mFileName = fileName;
			mNumCols = numCols;
			mTextOut = new StringBuilder( numCols * 10000);
			mLocation = 1;
		}

		public virtual void Add(string field, CSS CssClass)
		{
			Add(field);
		}

		protected int getRowNum(int elementNumber)
		{
			return elementNumber % mNumCols;
		}

        public virtual void Add(string textToAdd) 
		{
			mTextOut.Append(textToAdd);
		}	

		public virtual void AddSequentialHeader(string textToAdd)
		{
			mTextOut.Append(textToAdd);
		}

		public virtual void Add(string textToAdd, int padding) 
		{
			mTextOut.Append(textToAdd);
		}						

		public virtual int SaveFile()
		{
			try
			{
				// Passing false overwrites any existing file, and the buffer is written as UTF-16.
				StreamWriter mSW = new StreamWriter(mFileName, false,  Encoding.Unicode);
				mSW.WriteLine(mTextOut);
				mSW.Close();
			}
			catch(Exception ex)
			{
				EvteTo.CustomControls.DialogBox.ShowException(ex);
				// Returns 0 after showing the error, and 1 on success.
				return 0;
			}
			return 1;
		}

		public virtual void Add(HtmlFile.HtmlObject obj)
		{
		}

	}
	
	public class TextFile : FormatedFile
	{
		public const int DEFAULT_padding = 20;
		private int mypadding;

		
		public TextFile(string fileName, int numCols, int padding) : base(fileName, numCols)
		{
			mypadding = padding;
		}

		public TextFile(string fileName, int numCols) : base(fileName, numCols)
		{
			mypadding = DEFAULT_padding;
		}

		public override void Add(string field)
		{
			// Pads to the width given to the constructor (20 by default).
			Add(field, mypadding);

		}
		
		public override void Add(string field, int padding)
		{
			// With mNumCols 3, fields 3, 6 and 9 end their lines, so each row holds three padded
			// fields.
			if (mLocation % mNumCols == 0)
			{
				mTextOut.Append((field).PadRight(padding) + Environment.NewLine);
			}
			else
			{
				mTextOut.Append((field).PadRight(padding));
			}
			mLocation++;
		}

	}

}
