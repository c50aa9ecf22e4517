// Stand-in for the GeneXus runtime: text, number and event-log helpers that the generated code calls.
using System;
using System.Globalization;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      // Ordinal compare after trimming trailing blanks; null counts as "".
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal(RTrim(a), RTrim(b));
      }

      public static string RTrim( string s )
      {
         return s == null ? "" : s.TrimEnd(' ');
      }

      public static string Trim( string s )
      {
         return s == null ? "" : s.Trim(' ');
      }

      public static int Len( string s )
      {
         return s == null ? 0 : s.Length;
      }

      public static string Concat( string a, string b, string separator )
      {
         return a + separator + b;
      }

      public static string PadR( string s, int length, string fill )
      {
         return (s ?? "").PadRight(length, fill[0]);
      }

      public static string StringReplace( string s, string oldValue, string newValue )
      {
         return String.IsNullOrEmpty(s) ? "" : s.Replace(oldValue, newValue);
      }

      public static string Chr( int code )
      {
         return ((char)code).ToString();
      }

      // from is 1-based; a length of -1 takes the rest of the text.
      public static string Substring( string s, int from, int length )
      {
         s = s ?? "";
         int start = Math.Max(from - 1, 0);
         if ( start >= s.Length )
            return "";
         if ( length < 0 || start + length > s.Length )
            length = s.Length - start;
         return s.Substring(start, length);
      }

      // Right-aligned in length characters with dec decimals; a value that does not fit gives
      // length asterisks.
      public static string Str( decimal value, int length, int dec )
      {
         string text = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
         return text.Length > length ? new string('*', length) : text.PadLeft(length);
      }
   }

   public static class NumberUtil
   {
      static readonly Random random = new Random();

      // The leading number of the text (optional "-", digits, one decimal separator); 0 when
      // there is none.
      public static decimal Val( string s, string decimalSeparator )
      {
         s = (s ?? "").Trim();
         int end = s.StartsWith("-") ? 1 : 0;
         bool separatorSeen = false;
         for ( ; end < s.Length; end++ )
         {
            if ( ! separatorSeen && s.Substring(end).StartsWith(decimalSeparator) )
               separatorSeen = true;
            else if ( ! Char.IsDigit(s[end]) )
               break;
         }
         decimal value;
         string number = s.Substring(0, end).Replace(decimalSeparator, ".");
         return Decimal.TryParse(number, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : 0;
      }

      public static double Random( )
      {
         lock ( random )
            return random.NextDouble();
      }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }
}
