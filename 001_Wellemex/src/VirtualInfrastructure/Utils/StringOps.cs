/*
 * Provides string helpers for changing letter case, taking or dropping the first or last word
 * around delimiter characters, splitting, undoing a few percent escapes and normalizing line
 * breaks. Most word methods go through FindIndex, which scans forward or backward between two
 * inclusive indexes. With SkipQuotedSegments it ignores delimiters inside double-quoted segments.
 * The public helpers pass the double-quote character as both quotes, so each quote flips between
 * inside and outside. Without a delimiter, the Remove methods mostly return an empty string while
 * the word getters return the input.
 */
using System;

namespace VirtualInfrastructure.Utils
{
   public class StringOps
   {
      public static string UncapFirstChar( string s )
      {
         // Only the empty string is special-cased; any other string changes just its first
         // character.
         if ( s == String.Empty )
            return s;

         return Char.ToLower( s[0] ) + s.Substring(1);
      }

      public static string CapFirstChar( string s )
      {
         if ( s == String.Empty )
            return s;

         return Char.ToUpper( s[0] ) + s.Substring(1);
      }

      public static string RemoveEndChars( string s, int count )
      {
         // A count larger than the length gives an empty string, and a count equal to the length
         // also empties it through Remove.
         if ( count > s.Length )
            return "";

         return s.Remove( s.Length - count, count );
      }

      public static string RemoveFirstWord( string s, char wordDelim )
      {
         // Returns the text after the first delimiter, so a.b.c with '.' gives b.c; with no
         // delimiter it gives an empty string.
         int i = s.IndexOf( wordDelim );
         
         if ( i > -1 )
            return s.Substring( i+1 );

         return "";
      }


      public static string RemoveFirstWord( string s, string delims
                                          , out string firstWord, out char delimFound )
      {
         int i = s.IndexOfAny( delims.ToCharArray() );

         // With no delimiter, the whole input is the first word, delimFound is '\0' and the rest
         // is empty.
         if ( i > -1 )
         {
            delimFound = s[i];
            firstWord = s.Substring( 0, i );
            return s.Substring( i+1 );
         }

         delimFound = '\0';
         firstWord  = s;
         return "";
      }

      [Flags]
      public enum SearchOptions { None=0, SkipQuotedSegments=1, OnlyIfDelimFound=2 }

      public static string RemoveFirstWord( string s, string delims, StringOps.SearchOptions searchOptions )
      {
         int i = FirstIndex( s, delims.ToCharArray(), searchOptions, '"', '"' );

         if ( i > -1 )
            return s.Substring( i+1 );

         // OnlyIfDelimFound changes the no-delimiter result from an empty string to the untouched
         // input.
         if ( (searchOptions & SearchOptions.OnlyIfDelimFound) != 0 )
            // return s intact if no delim found
            return s;
         else
            // return "" if no delim found
            return "";
      }


      /// <summary>
      /// Removes the last piece delimited by wordDelim from the right string
      /// </summary>
      /// <param name="s"></param>
      /// <param name="wordDelim"></param>
      public static string RemoveLastWord( string s, char wordDelim )
      {
         int i = s.LastIndexOf( wordDelim );

         // a.b.c with '.' gives a.b; with no delimiter the result is an empty string.
         if ( i > -1 )
            return s.Substring( 0, i );

         return "";
      }


      public static string RemoveLastWord( string s, string delims, StringOps.SearchOptions searchOptions )
      {
         int i = LastIndex( s, delims.ToCharArray(), searchOptions, '"', '"' );

         if ( i > -1 )
         {
            return s.Substring( 0, i );
         }


         return "";
      }

      static public int LastIndex( string s, char c, StringOps.SearchOptions options, char startQuote, char endQuote )
      {
         // LastIndex scans from the end down to 0 and FirstIndex from 0 up to the end. FindIndex
         // reads the direction from the order of the two indexes.
         return FindIndex( s, c, options, startQuote, endQuote, s.Length - 1, 0 );
      }

      static public int LastIndex( string s, char[] anyOf, StringOps.SearchOptions options, char startQuote, char endQuote )
      {
         return FindIndex( s, anyOf, options, startQuote, endQuote, s.Length - 1, 0 );
      }

      static public int FirstIndex( string s, char[] anyOf, StringOps.SearchOptions options, char startQuote, char endQuote )
      {
         return FindIndex( s, anyOf, options, startQuote, endQuote, 0, s.Length - 1 );
      }

      static public int FirstIndex( string s, char c, StringOps.SearchOptions options, char startQuote, char endQuote )
      {
         return FindIndex( s, c, options, startQuote, endQuote, 0, s.Length - 1 );
      }

      static private int FindIndex( string s, char c, StringOps.SearchOptions options, char startQuote, char endQuote
                                       , int startIndex, int endIndex )
      {
         bool skipQuotedSegments = (options & StringOps.SearchOptions.SkipQuotedSegments) != 0;
         // The step is -1 when endIndex is below startIndex, and the loop stops at endIndex + op,
         // so endIndex itself is examined.
         int op = endIndex < startIndex ? -1 : +1;

         if ( s.Length == 0 ) { return -1; }

         if ( skipQuotedSegments )
         {
            int level = 0;

            for ( int i = startIndex; i != endIndex + op; i += op )
            {
               char ch = s[i];

               // A match counts only at level 0, and it is checked before the quote update. With
               // both quotes being the double-quote character, level goes from 0 to 1 on a quote
               // and back to 0 on the next one. For x"a.b".c searching '.', the dot at index 3
               // sits inside quotes, so index 6 is returned.
               if ( ch == c && level == 0 ) { return i; }

               if ( ch == endQuote && level > 0 ) { --level; }
               else if ( ch == startQuote ) { ++level; }
            }

            return -1;
         }
         else
         {
            // Without SkipQuotedSegments, a plain search is made over the same range and direction.
            return op > 0 ? s.IndexOf( c, startIndex, endIndex - startIndex + 1 )
                          : s.LastIndexOf( c, startIndex, startIndex - endIndex + 1 );
         }
      }

      static private int FindIndex( string s, char[] charsLookedFor, StringOps.SearchOptions options, char startQuote, char endQuote
                                       , int startIndex, int endIndex, out char delim )
      {
         bool skipQuotedSegments = (options & StringOps.SearchOptions.SkipQuotedSegments) != 0;
         int op = endIndex < startIndex ? -1 : +1;

         // delim is set only on the quote-aware branch; the plain branch returns an index but
         // leaves delim as '\0'.
         delim = '\0';

         if ( s.Length == 0 ) { return -1; }

         if ( skipQuotedSegments )
         {
            int level = 0;

            // An empty string gives start 0 and end -1. The step is then -1 and the stop value is
            // -2, so an empty string returns before this loop.
            for ( int i = startIndex; i != endIndex + op; i += op )
            {
               char ch = s[i];

               // The earliest position holding any listed character wins, whatever its place in
               // the list.
               foreach ( var look in charsLookedFor )
               {
                  if ( ch == look && level == 0 )
                  {
                     delim = ch;

                     return i;
                  }
               }

               if ( ch == endQuote && level > 0 ) { --level; }
               else if ( ch == startQuote ) { ++level; }
            }

            return -1;
         }
         else
         {
            return op > 0 ? s.IndexOfAny( charsLookedFor, startIndex, endIndex - startIndex + 1 )
                          : s.LastIndexOfAny( charsLookedFor, startIndex, startIndex - endIndex + 1 );
         }
      }

      static private int FindIndex( string s, char[] charsLookedFor, StringOps.SearchOptions options, char startQuote, char endQuote
                                       , int startIndex, int endIndex )
      {
         char unusedDelim;
         return FindIndex( s, charsLookedFor, options, startQuote, endQuote, startIndex, endIndex, out unusedDelim );
      }


      /// <summary>
      /// Removes the last piece delimited by wordDelim from the right string
      /// <example>
      /// Example: RemoveLastWord("moid:[4:'(esx):/host/ha-root-pool'], 'rp-1'", ", ")
      /// returns "moid:[4:'(esx):/host/ha-root-pool']"
      /// </example>
      /// </summary>
      /// <param name="s"></param>
      /// <param name="delims"></param>
      public static string RemoveLastWord( string s, string delims )
      {
         // For a, b with delims ", ", LastIndexOfAny hits the space at index 2 and the loop steps
         // back to the comma at index 1, giving a.
         int i = s.LastIndexOfAny( delims.ToCharArray() );
         // a run of delimiters, such as ", ", goes with the last word
         while ( i > 0 && delims.IndexOf( s[i - 1] ) > -1 )
            i--;

         if ( i > -1 )
            return s.Substring( 0, i );

         return "";
      }


      public static string RemoveLastWord( string s, string delims, out string lastWord, out char delimFound )
      {
         // Unlike the overload above, only the single delimiter at i is removed, and lastWord
         // starts right after it.
         int i = s.LastIndexOfAny( delims.ToCharArray() );

         if ( i > -1 )
         {
            delimFound = s[i];
            lastWord = s.Substring( i + 1 );
            return s.Substring( 0, i );
         }

         delimFound = '\0';
         lastWord = s;
         return "";
      }


   
      public static string FirstWord( string s, char wordDelim )
      {
         int i = s.IndexOf( wordDelim );
         if ( i > -1 )
            return s.Substring( 0, i );

         // With no delimiter the whole string is the first word, unlike RemoveFirstWord, which
         // returns an empty string.
         return s;
      }


      public static string FirstWord( string s, string delims, StringOps.SearchOptions options )
      {
         // An empty string reaches FindIndex with the range 0 to -1, gets -1 there and comes back
         // unchanged.
         int i = FindIndex( s, delims.ToCharArray(), options, '"', '"', 0, s.Length - 1 );

         if ( i > -1 )
            return s.Substring( 0, i );

         return s;
      }


      public static string FirstWord( string s, string delims, StringOps.SearchOptions options, out char delim )
      {
         int i = FindIndex( s, delims.ToCharArray(), options, '"', '"', 0, s.Length - 1, out delim );

         if ( i > -1 )
            return s.Substring( 0, i );

         return s;
      }


      public static string LastWord( string s, string delims, StringOps.SearchOptions options )
      {
         // The scan runs backward, so the text after the last delimiter outside quotes is
         // returned.
         int i = FindIndex( s, delims.ToCharArray(), options, '"', '"', s.Length - 1, 0 );

         if ( i > -1 )
            return s.Substring( i + 1 );

         return s;
      }


      public static string LastWord( string s, char wordDelim )
      {
         int i = s.LastIndexOf( wordDelim );

         if ( i > -1 )
            return s.Substring( i + 1 );

         return s;
      }


      public static string[] Split( string s, string delims, StringOps.SearchOptions searchOptions )
      {
         int fillCount = s.Length - 1;

         if ( fillCount < 0 ) { return new string[0]; }

         char[] splitCs = delims.ToCharArray();

         StringArray words = new StringArray();

         int pos0 = -1, pos1 = -1;
         // pos0 starts each word and pos1 is the next delimiter or -1; the loop ends once no
         // delimiter is found, since -1 is below pos0. For a.b, a is taken up to index 1, then
         // FindIndex over 2..2 gives -1 and b runs to the end.
         while ( pos0 <= pos1 )
         {
            pos0 = pos1 + 1;
            // No search is made past the end. A trailing delimiter gives a final empty word, so a.
            // splits into a and an empty string, and adjacent delimiters give empty words too.
            pos1 = pos0 > fillCount ? -1 : FindIndex( s, splitCs, searchOptions, '"', '"', pos0, fillCount );

            int end = (pos1 == -1) ? fillCount : pos1 - 1;
            words.Append( s.Substring( pos0, end - pos0 + 1 ) );
         }

         return (string[])words.ToArray();
      }


      public static string CapAllWords( string s, char wordDelim )
      {
         char[] chars = s.ToCharArray();

         chars[0] = Char.ToUpper( chars[0] );

         // The loop stops before the last index so chars[i + 1] stays in range, which means a
         // delimiter as the final character changes nothing. For example, ab cd with ' ' gives Ab
         // Cd.
         for ( int i = 1; i < chars.Length - 1; i++ )
         {
            if ( chars[i] == wordDelim )
            {
               chars[i + 1] = Char.ToUpper( chars[i + 1] );
            }
         }

         return new String( chars );
      }


      public static string UncapAllWords( string s, char wordDelim )
      {
         char[] chars = s.ToCharArray();

         // Works like CapAllWords but lowers case: Ab Cd with ' ' gives ab cd.
         chars[0] = Char.ToLower( chars[0] );

         for ( int i = 1; i < chars.Length - 1; i++ )
         {
            if ( chars[i] == wordDelim )
            {
               chars[i + 1] = Char.ToLower( chars[i + 1] );
            }
         }

         return new String( chars );
      }


      /// <summary>
      /// converts the given system name to current web form 
      /// </summary>
      /// <param name="original"></param>
      public static string ReformatWebCode( string original )
      {
         string reformatted = original;
 
         // %25 is replaced last, so %255c becomes %5c rather than a backslash. Matching is
         // case-sensitive, so %5C is left alone.
         reformatted = reformatted.Replace( "%5c", "\\" );
         reformatted = reformatted.Replace( "%2f", "/" );
         reformatted = reformatted.Replace( "%25", "%" );
         return reformatted;
      }

      private static readonly System.Text.RegularExpressions.Regex TO_CRLF_REGEX = new System.Text.RegularExpressions.Regex( @"\r?\n",
                                                                                                                              System.Text.RegularExpressions.RegexOptions.Compiled );

      /// Converts \n or \r\n to \r\n
      public static string ToCrLf( string str )
      {
         // \r\n is matched whole and not doubled, and a lone \r is left alone, so a\nb\r\nc gives
         // a\r\nb\r\nc.
         return TO_CRLF_REGEX.Replace( str, "\r\n" );
      }
   }
}
