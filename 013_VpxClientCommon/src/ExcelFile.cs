using System;

namespace VpxClientCommon
{
   /// <summary>
   /// The subclass extends HtmlFile class to output to Excel sheet.
   /// </summary>
   public class ExcelFile : HtmlFile
   {
      private CSS CustomStyle;
      private CSS EvenStyleDate = new CSS( "evenCellDate", "#E0E0E0", "black", "x-small", null, "arial", "left");
      private CSS OddStyleDate = new CSS( "oddCellDate", "#C0C0C0", "black", "x-small", null, "arial", "left");

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="fileName">output file name</param>
      /// <param name="numCols">number of columns</param>
      /// <param name="withExternalCSS">is using external CSS?</param>
      /// <param name="banner">the banner to display on the html, null if no such a banner</param>
      public ExcelFile(string fileName, int numCols, bool withExternalCSS, HtmlBanner banner) : base( fileName, numCols, withExternalCSS, banner)
      {
         // Both date styles take the date and time format once here, so each date cell keeps its
         // value type in the sheet.
         EvenStyleDate.SetDateTimeFormat();
         OddStyleDate.SetDateTimeFormat();
      }
      
      /// <summary>
      /// Constructor
      /// </summary>
      public ExcelFile(string fileName, int numCols, bool withExternalCSS) : base( fileName, numCols, withExternalCSS, null)
      {
         EvenStyleDate.SetDateTimeFormat();
         OddStyleDate.SetDateTimeFormat();
      }

      /// <summary>
      /// Add a Html object that implements a ToPlaintext() member method
      /// </summary>
      public override void Add(HtmlObject mtr)
      {
         // The object is written only as plain text in this file.
         Add(mtr.ToPlainText());
      }

      /// <summary>
      /// Add a string with a custom CSS style to the file
      /// </summary>
      public override void Add( string field, CSS style)
      {
         // The style is held only while the base Add runs, so GetCssStyleForCell can use it for a
         // date cell; it is cleared afterwards so later cells fall back to the shaded date styles.
         CustomStyle = style;
         base.Add(field, style);
         CustomStyle = null;
      }

      /// <summary>
      /// Get the CSS style for the cell from ExcelFile's style.
      /// </summary>
      /// <param name="field">string/object to print in the TD cell</param>
      public override CSS GetCssStyleForCell( string field)
      {
         if (IsDateTimeField( field))
         {
            if (CustomStyle != null)
            {
               // This changes the caller's CSS object itself, so the date and time format stays on
               // it after this call.
               CustomStyle.SetDateTimeFormat();
               return CustomStyle;
            }
            // The row shading alternates on mLocation parity, e.g. 0 and 2 take the even style, 1
            // takes the odd one.
            if ((mLocation % 2) == 0)
            {
               return EvenStyleDate;
            }
            else
            {
               return OddStyleDate;
            }
         }

         return base.GetCssStyleForCell( field);
      }

      /// <summary>
      /// Determine if a 'field' contains DateTime format
      /// </summary>
      private bool IsDateTimeField( string field)
      {
         // Matches a leading day, month and four-digit year sharing one separator, e.g.
         // "12/05/2023 10:30" or "1.2.2023"; "12/05-2023" fails because \1 requires the same
         // separator twice.
         System.Text.RegularExpressions.Regex dateTimeRegex = new System.Text.RegularExpressions.Regex(@"^\d{1,2}(\-|\/|\.)\d{1,2}\1\d{4}");

         if (dateTimeRegex.Match( field).Success)
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// Save file to disk.
      /// This HTML file needs to be more specific in their formatting 
      /// for date & time fields.
      /// </summary>
      public override int SaveFile()
      {
         // The date styles are registered only at save time, once per SaveFile call, so the style
         // definitions are written with the file.
         AddCustomStyle( EvenStyleDate);
         AddCustomStyle( OddStyleDate);

         return base.SaveFile();
      }
   }
}
