// Stand-in for the web runtime's data layer, with SQLite in the place of SQL Server (which can't
// be had here). A procedure creates a DataStoreProvider with its helper (the generated
// "__default" class) and its row buffers; the provider opens the helper's cursors on the
// context's database file through Microsoft.Data.Sqlite, binds their parameters, puts each row
// into the buffers and closes them.
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using GeneXus.Application;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1
   }

   public enum GxCacheFrequency
   {
      OFF
   }

   public class CursorDef
   {
      public readonly string Statement;
      public readonly Object[] Parameters;

      // statement is the SQL, or "scmdbuf" when the helper builds it for each opening;
      // parameters lists {name, SqlDbType, size, scale} for each slot. The flags, the error
      // mask, the fetch size and the cache frequency are not used by this stand-in.
      public CursorDef( string name , string statement , bool flag1 , GxErrorMask errorMask , bool flag2 , IDataStoreHelper helper , Object[] parameters , int fetchSize , GxCacheFrequency cacheFrequency , bool flag3 , bool flag4 )
      {
         Statement = statement;
         Parameters = parameters;
      }
   }

   public interface IFieldGetter
   {
      long getLong( int column );
      int getInt( int column );
      short getShort( int column );
      bool getBool( int column );
      decimal getDecimal( int column );
      string getVarchar( int column );
      DateTime getGXDate( int column );
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors( );
      // For a cursor whose statement is "scmdbuf": { SQL text, short[] with 1 for each
      // parameter slot that the SQL leaves out }.
      Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );
      // Puts the current row's columns (numbered from 1) into the cursor's buffers.
      void getResults( int cursor , IFieldGetter rslt , Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
      public virtual Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
      {
         return null;
      }
   }

   public class DataStoreProvider
   {
      private readonly IGxContext context;
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly CursorDef[] cursors;
      private readonly Object[][] dynConstraints;
      private readonly SqliteDataReader[] readers;
      private readonly bool[] atEnd;

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         dynConstraints = new Object[cursors.Length][];
         readers = new SqliteDataReader[cursors.Length];
         atEnd = new bool[cursors.Length];
      }

      // The values that the helper's builder of a "scmdbuf" cursor takes, for its next opening.
      public void dynParam( int cursor , Object[] constraints )
      {
         dynConstraints[cursor] = constraints;
      }

      // Opens the cursor with one value for each of its parameter slots and reads its first row.
      public void execute( int cursor , Object[] parms )
      {
         close(cursor);
         string sql = cursors[cursor].Statement;
         short[] leftOut = new short[parms.Length];
         if ( sql == "scmdbuf" )
         {
            Object[] dynamic = helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
            sql = (string)dynamic[0];
            leftOut = (short[])dynamic[1];
         }
         SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder {DataSource = context.DataSource}.ToString());
         connection.Open();
         // LIKE ignores case in every alphabet, as on SQL Server (SQLite's own LIKE only in ASCII).
         connection.CreateFunction("like", (string pattern, string value) => pattern == null || value == null ? (bool?)null : Regex.IsMatch(value, "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + @"\z", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant));
         SqliteCommand command = connection.CreateCommand();
         command.CommandText = new GxSqlServer().ToSqlite(sql);
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            string name = (string)((Object[])cursors[cursor].Parameters[i])[0];
            if ( leftOut[i] == 0 && ! command.Parameters.Contains(name) )
            {
               // Dates are kept as yyyy-MM-dd text, so that they compare as dates.
               command.Parameters.AddWithValue(name, parms[i] is DateTime ? ((DateTime)parms[i]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : parms[i]);
            }
         }
         readers[cursor] = command.ExecuteReader(CommandBehavior.CloseConnection);
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         atEnd[cursor] = ! readers[cursor].Read();
         if ( ! atEnd[cursor] )
         {
            helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
         }
      }

      // True once the cursor has no row left.
      public bool eof( int cursor )
      {
         return atEnd[cursor];
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose();
            readers[cursor] = null;
         }
      }

      public void close( )
      {
         for ( int i = 0 ; i < cursors.Length ; i++ )
         {
            close(i);
         }
      }

      // Reads a row's columns, numbered from 1; a NULL reads as the type's empty value.
      private class FieldGetter : IFieldGetter
      {
         private readonly SqliteDataReader reader;

         public FieldGetter( SqliteDataReader reader )
         {
            this.reader = reader;
         }

         public long getLong( int column ) { return reader.IsDBNull(column-1) ? 0 : reader.GetInt64(column-1); }
         public int getInt( int column ) { return reader.IsDBNull(column-1) ? 0 : reader.GetInt32(column-1); }
         public short getShort( int column ) { return reader.IsDBNull(column-1) ? (short)0 : reader.GetInt16(column-1); }
         public bool getBool( int column ) { return ! reader.IsDBNull(column-1) && reader.GetBoolean(column-1); }
         public decimal getDecimal( int column ) { return reader.IsDBNull(column-1) ? 0 : reader.GetDecimal(column-1); }
         public string getVarchar( int column ) { return reader.IsDBNull(column-1) ? "" : reader.GetString(column-1); }
         public DateTime getGXDate( int column ) { return reader.IsDBNull(column-1) ? DateTime.MinValue : reader.GetDateTime(column-1); }
      }
   }
}
