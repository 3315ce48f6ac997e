// Stand-in for the web runtime's GeneXus.Utils: the text, number, date and collection helpers
// that the generated code calls, written from those calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static int StrCmp( string s1 , string s2 )
      {
         return String.CompareOrdinal(s1, s2);
      }

      public static string Upper( string s )
      {
         return s.ToUpperInvariant();
      }

      public static string RTrim( string s )
      {
         return s.TrimEnd(' ');
      }
   }

   public static class NumberUtil
   {
      // The number at the start of the text, with decimalPoint as its decimal point; 0 when the
      // text does not start with one.
      public static decimal Val( string s , string decimalPoint )
      {
         Match number = Regex.Match(s.Trim(), @"^[-+]?\d*(" + Regex.Escape(decimalPoint) + @"\d+)?");
         decimal value;
         decimal.TryParse(number.Value.Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
         return value;
      }
   }

   public class LocalUtil
   {
      // Date format 2 reads year, month and day in that order (2024/03/15); empty or invalid
      // text gives DateTime.MinValue, the empty date.
      public DateTime CToD( string s , int dateFormat )
      {
         DateTime date;
         DateTime.TryParseExact(s.Trim(), "yyyy/M/d", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
         return date;
      }
   }

   public class GxSimpleCollection<T> : List<T>
   {
      // The collection's items are numbered from 1.
      public T Item( int index )
      {
         return this[index-1];
      }

      public string ToJSonString( bool includeState )
      {
         return JsonSerializer.Serialize<List<T>>(this);
      }

      public void FromJSonString( string json , Object Messages )
      {
         Clear();
         if ( ! String.IsNullOrEmpty(json) )
         {
            AddRange(JsonSerializer.Deserialize<List<T>>(json));
         }
      }
   }
}
