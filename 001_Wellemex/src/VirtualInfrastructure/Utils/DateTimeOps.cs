/*
 * Converts between DateTime and text of the form yyyy-MM-ddTHH:mm:ss, with an optional fraction
 * and a six-character zone such as +00:00. It also clamps values into a 1970 to 2038 UTC window.
 * FromString builds a ParseExact format that fits the fraction length of its input, and ToString
 * writes a fixed six-digit fraction.
 */
using System;
using System.Globalization;

namespace VirtualInfrastructure.Utils
{
   public class DateTimeOps
   {
      private static readonly String    ZONE_FORMAT = new string( 'z', UTC_ZONE.Length );
      private static readonly String LONGEST_FRACTION_FORMAT = new string( 'f', LONGEST_FRACTION_NUM_DIGITS );
      private static readonly String DATETIME_PRINTFORMAT = "yyyy-MM-ddTHH:mm:ss.ffffff" + ZONE_FORMAT;

      private const String UTC_ZONE = "+00:00";
      private const String DATETIME_FORMAT = "yyyy-MM-ddTHH:mm:ss";
      private const int LONGEST_FRACTION_NUM_DIGITS = 7;

      /// <summary>
      /// Convert string to DateTime per http://www.w3.org/TR/xmlschema-2/#dateTime
      /// </summary>
      public static DateTime FromString( String dt )
      {
         if ( dt.EndsWith( "Z" ) ) { dt = dt.Replace( "Z", UTC_ZONE ); }

         String format = DATETIME_FORMAT;

         Int32 dotLoc = dt.IndexOf( '.' );

         if ( dotLoc != -1 )
         {
            //process fraction of second
            format += "." + "";
            // The zone suffix is taken to be six characters, so for 2020-01-02T03:04:05.123+00:00
            // the dot is at index 19, the length is 29, and fractionLen is 29-19-1-6 = 3.
            Int32 fractionLen = dt.Length - dotLoc - 1 - ZONE_FORMAT.Length;

            if ( fractionLen > LONGEST_FRACTION_NUM_DIGITS )
            {
               // More than seven fraction digits are trimmed to seven, the most the f specifier
               // accepts, so 9 digits lose the last 2.
               dt = dt.Remove( dotLoc + LONGEST_FRACTION_NUM_DIGITS + 1, fractionLen - LONGEST_FRACTION_NUM_DIGITS );
               format += LONGEST_FRACTION_FORMAT;
            }
            else
            {
               format += new String( 'f', fractionLen );
            }
         }

         format += ZONE_FORMAT;

         return DateTime.ParseExact( dt, format, DateTimeFormatInfo.InvariantInfo );
      }

      public static String ToString( DateTime dt )
      {
         return dt.ToString( DATETIME_PRINTFORMAT, DateTimeFormatInfo.InvariantInfo );
      }


      private static DateTime UNIX_EPOCH_MIN = DateTime.SpecifyKind( new DateTime( 1970, 1, 1 ), DateTimeKind.Utc );
      private static DateTime UNIX_EPOCH_MAX = DateTime.SpecifyKind( new DateTime( 2038, 1, 1 ), DateTimeKind.Utc );

      public static DateTime EnforceUnixEpoch( DateTime dt )
      {
         dt = dt.ToUniversalTime();
         if ( dt < UNIX_EPOCH_MIN ) { dt = UNIX_EPOCH_MIN; }
         if ( dt > UNIX_EPOCH_MAX ) { dt = UNIX_EPOCH_MAX; }

         return dt;
      }
   }
}
