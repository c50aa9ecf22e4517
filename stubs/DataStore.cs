// Stand-in for the GeneXus runtime's data layer. The Default data store is SQL Server in the
// application; here it is a SQLite file (Mono.Data.Sqlite) named by the setting
// "Connection-<store>-File", relative to the application root. The given SQL runs as it is, but
// for the string concatenation '%' + @p, which SQLite writes '%' || @p.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
   public enum GXType { NChar, NVarChar, Int16, Date }

   [Flags]
   public enum GxErrorMask { GX_NOMASK = 0, GX_MASKLOOPLOCK = 1 }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
   }

   public interface IGxDataStore
   {
      IDbConnection Connection { get; }
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      readonly IGxContext context;
      readonly string name;
      SqliteConnection connection;

      public GxDataStore( IGxContext context, string name )
      {
         this.context = context;
         this.name = name;
      }

      public IDbConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               string file = Path.Combine(context.GetPhysicalPath(), Config.GetValueOf("Connection-" + name + "-File") ?? "");
               connection = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
               connection.Open();
            }
            return connection;
         }
      }

      public void Close( )
      {
         if ( connection != null )
            connection.Dispose();
         connection = null;
      }
   }
}

namespace GeneXus.Data.NTier
{
   public static class DataStoreUtil
   {
      // The Default data store is the only one with settings here.
      public static void LoadDataStores( IGxContext context )
      {
         context.GetDataStore("Default");
      }
   }

   public interface ICursor
   {
      CursorDef Definition { get; }
   }

   public interface IFieldGetter
   {
      string getVarchar( int column );
      string getString( int column, int length );
      DateTime getGXDate( int column );
      short getShort( int column );
      long getLong( int column );
      bool wasNull( int column );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public class DataStoreHelperBase
   {
      // A helper whose cursors all have fixed statements has no dynamic statement.
      public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
      {
         return null;
      }

      protected void AddWhere( StringBuilder where, string condition )
      {
         where.Append(where.Length == 0 ? " WHERE " : " and ");
         where.Append(condition);
      }
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor, Object[] parms );
      void execute( int cursor, Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   // Runs the helper's cursors on the Default data store; each row is read at once into the
   // buffers of its cursor.
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly ICursor[] cursors;
      readonly Object[][] dynValues;
      readonly IDataReader[] readers;
      readonly bool[] onRow;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         dynValues = new Object[cursors.Length][];
         readers = new IDataReader[cursors.Length];
         onRow = new bool[cursors.Length];
      }

      public void dynParam( int cursor, Object[] parms )
      {
         dynValues[cursor] = (Object[])parms[0];
      }

      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         CursorDef def = cursors[cursor].Definition;
         string sql = def.Statement;
         short[] unused = null;
         if ( sql == "scmdbuf" )
         {
            Object[] statement = helper.getDynamicStatement(cursor, context, dynValues[cursor]);
            sql = (string)statement[0];
            unused = (short[])statement[1];
         }
         IDbCommand command = context.GetDataStore("Default").Connection.CreateCommand();
         command.CommandText = sql.Replace("'%' + @", "'%' || @");
         for ( int i = 0; i < def.Parameters.Length; i++ )
         {
            string name = ((ParDef)def.Parameters[i]).Name;
            if ( (unused != null && unused[i] == 1) || command.Parameters.Contains(name) )
               continue;
            IDbDataParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = parms[i] is DateTime ? ((DateTime)parms[i]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : parms[i];
            command.Parameters.Add(parameter);
         }
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      public int getStatus( int cursor )
      {
         return onRow[cursor] ? 0 : 101;
      }

      public void readNext( int cursor )
      {
         onRow[cursor] = readers[cursor].Read();
         if ( onRow[cursor] )
            helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
            readers[cursor].Dispose();
         readers[cursor] = null;
         onRow[cursor] = false;
      }
   }

   // Column numbers are 1-based; a NULL reads as "", 0 or DateTime.MinValue.
   class FieldGetter : IFieldGetter
   {
      readonly IDataReader reader;

      public FieldGetter( IDataReader reader )
      {
         this.reader = reader;
      }

      public string getVarchar( int column )
      {
         return wasNull(column) ? "" : Convert.ToString(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
      }

      public string getString( int column, int length )
      {
         return getVarchar(column).PadRight(length);
      }

      public DateTime getGXDate( int column )
      {
         if ( wasNull(column) )
            return DateTime.MinValue;
         object value = reader.GetValue(column - 1);
         DateTime date;
         if ( value is DateTime )
            return ((DateTime)value).Date;
         return DateTime.TryParseExact(Convert.ToString(value, CultureInfo.InvariantCulture), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }

      public short getShort( int column )
      {
         return wasNull(column) ? (short)0 : Convert.ToInt16(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
      }

      public long getLong( int column )
      {
         return wasNull(column) ? 0 : Convert.ToInt64(reader.GetValue(column - 1), CultureInfo.InvariantCulture);
      }

      public bool wasNull( int column )
      {
         return reader.IsDBNull(column - 1);
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public class ParDef
   {
      /// <summary>
      /// This stub drops the type, length and decimals, so parameters are bound untyped; the
      /// GeneXus runtime keeps them to type and size each parameter.
      /// </summary>
      public ParDef( string name, GXType type, int length, int decimals )
      {
         Name = name;
      }

      public string Name { get; }
   }

   public class CursorDef
   {
      /// <summary>
      /// This stub keeps only the statement and parameters and ignores the name, error mask, block
      /// size and cache setting, while the GeneXus runtime acts on them.
      /// </summary>
      public CursorDef( string name, string statement, bool hold, GxErrorMask errorMask, bool hasNested, IDataStoreHelper parent, Object[] parameters, int blockSize, int cacheFrequency, bool forFirst, bool hasBlob )
      {
         Statement = statement;
         Parameters = parameters;
      }

      public string Statement { get; }
      public Object[] Parameters { get; }
   }

   public class ForEachCursor : ICursor
   {
      public ForEachCursor( CursorDef definition )
      {
         Definition = definition;
      }

      public CursorDef Definition { get; }
   }
}
