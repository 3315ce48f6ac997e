// Stand-in for the web runtime's SQL Server support, with SQLite in the place of SQL Server
// (which can't be had here): literals for the inline IN lists, and the few SQL Server forms of
// the generated SQL that SQLite lacks, turned into SQLite's before a statement runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace GeneXus.Data
{
   public class GxSqlServer
   {
      public string Literal( Object value )
      {
         return value is string ? "'" + ((string)value).Replace("'", "''") + "'" : Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      // '%' + x gives '%' || x; CONVERT( char(n), CAST(col AS decimal(p,s))) gives the text of
      // col with s decimals, or NULL where col is NULL; convert(int, n) gives n.
      public string ToSqlite( string sql )
      {
         sql = Regex.Replace(sql, @"'%'\s*\+", "'%' ||");
         sql = Regex.Replace(sql, @"CONVERT\(\s*char\(\d+\),\s*CAST\((\[\w+\]) AS decimal\(\d+,(\d+)\)\)\)", "(CASE WHEN $1 IS NOT NULL THEN printf('%.$2f', $1) END)", RegexOptions.IgnoreCase);
         return Regex.Replace(sql, @"convert\(int,\s*(\d+)\)", "$1", RegexOptions.IgnoreCase);
      }
   }

   public class GxDbmsUtils
   {
      private readonly GxSqlServer dbms;

      public GxDbmsUtils( GxSqlServer dbms )
      {
         this.dbms = dbms;
      }

      // The prefix, the items as SQL literals separated by ", ", and the suffix.
      public string ValueList( IList values , string prefix , string suffix )
      {
         List<string> literals = new List<string>();
         foreach ( Object value in values )
         {
            literals.Add(dbms.Literal(value));
         }
         return prefix + String.Join(", ", literals) + suffix;
      }
   }
}
