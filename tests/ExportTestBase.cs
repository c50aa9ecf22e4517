/*
 * Base of the export test classes. The constructor prepares the database and configuration before
 * each test. The helpers seed work orders and per-user customizations and build the grid state
 * XML. Export runs the program and reads back its one file, and Dispose removes the folder. Config
 * and the current directory are process-wide, hence the assembly attribute that runs tests one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CroOtWwExportCsv.Tests
{
   // Each test gets its own folder (the current directory, where the export file is written) with
   // a database made from db/schema.sql, and a signed-in user "u1" who may run the export.
   public abstract class ExportTestBase : IDisposable
   {
      protected readonly string Folder;
      protected readonly string Database;
      protected readonly GxContext Context = new GxContext();

      protected ExportTestBase( )
      {
         // Read from the test binaries' folder, since the current directory moves to a new folder
         // three lines below.
         string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
         Folder = Path.Combine(Path.GetTempPath(), "cro_ot_" + Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(Folder);
         Directory.SetCurrentDirectory(Folder);
         Database = Path.Combine(Folder, "cro_ot.db");
         Sql(schema);
         Config.Set("Connection-Default-File", Database);
         Config.Set("GAM-UserId", "u1");
         // A test may overwrite these keys; the next test's constructor sets them back.
         Config.Set("GAM-Permissions", "cro_otww_Execute");
      }

      protected void Sql( string sql, params object[] values )
      {
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + Database) )
         {
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            for ( int i = 0; i < values.Length; i++ )
               command.Parameters.AddWithValue("@p" + i, values[i]);
            command.ExecuteNonQuery();
         }
      }

      // Inserts a work order; columns not named stay NULL.
      protected void Insert( string ccs, string numOT, string tipoOT, params (string Column, object Value)[] columns )
      {
         List<(string Column, object Value)> all = new List<(string, object)> { ("CRO_CCS", ccs), ("CRO_NumOT", numOT), ("CRO_TipoOT", tipoOT) };
         all.AddRange(columns);
         // Column names go into the SQL text and the values are bound as parameters. Insert("C1",
         // "100", "A", ("CRO_Cliente", "Acme")) gives INSERT INTO [CRO_OT] ([CRO_CCS],
         // [CRO_NumOT], [CRO_TipoOT], [CRO_Cliente]) VALUES (@p0, @p1, @p2, @p3).
         Sql("INSERT INTO [CRO_OT] (" + String.Join(", ", all.Select(c => "[" + c.Column + "]")) + ") VALUES (" + String.Join(", ", all.Select((c, i) => "@p" + i)) + ")", all.Select(c => c.Value).ToArray());
      }

      protected void SaveForUser( string userId, string key, string value )
      {
         // There is no column list, so the values must follow the table's column order: user id,
         // key, then the stored XML.
         Sql("INSERT INTO [UserCustomizations] VALUES (@p0, @p1, @p2)", userId, key, value);
      }

      protected string[] ExportFiles( )
      {
         return Directory.GetFiles(Folder, "CRO_OTWWExportCSV-*.csv");
      }

      // Runs the export as another program does, and returns the lines of the file it wrote.
      protected string[] Export( )
      {
         new cro_otwwexportcsv(Context).execute();
         Context.CloseConnections();
         // Assert.Single fails unless exactly one file matches. A test therefore runs Export once,
         // or first deletes the file, as HttpTests does.
         return File.ReadAllLines(Assert.Single(ExportFiles()));
      }

      /// <summary>
      /// With no arguments this is order 0 ascending, with no filter values and no dynamic filters.
      /// </summary>
      protected static string GridState( int orderedBy = 0, bool orderedDsc = false, string[] filterValues = null, string[] dynamicFilters = null )
      {
         return "<WWPGridState><OrderedBy>" + orderedBy + "</OrderedBy><OrderedDsc>" + (orderedDsc ? "true" : "false") + "</OrderedDsc>"
            + "<FilterValues>" + String.Concat(filterValues ?? new string[0]) + "</FilterValues>"
            + "<DynamicFilters>" + String.Concat(dynamicFilters ?? new string[0]) + "</DynamicFilters></WWPGridState>";
      }

      protected static string FilterValue( string name, string value, string valueTo = "" )
      {
         return "<FilterValue><Name>" + name + "</Name><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></FilterValue>";
      }

      protected static string DynamicFilter( string selected, int op, string value, string valueTo = "" )
      {
         return "<DynamicFilter><Selected>" + selected + "</Selected><Operator>" + op + "</Operator><Value>" + value + "</Value><ValueTo>" + valueTo + "</ValueTo></DynamicFilter>";
      }

      // The CCS of each exported row, in file order; a grid state given goes to the session first.
      protected string[] ExportedCcs( string gridState = null )
      {
         if ( gridState != null )
            Context.GetSession().Set("CRO_OTWWGridState", gridState);
         // Skips the header. The first field is the CCS only while CCS stays the first column, as
         // it does without a selector.
         return Export().Skip(1).Select(line => line.Split(';')[0]).ToArray();
      }

      public virtual void Dispose( )
      {
         Context.CloseConnections();
         // Leaves the folder before deleting it, as Windows will not remove a process's current
         // directory.
         Directory.SetCurrentDirectory(Path.GetTempPath());
         Directory.Delete(Folder, true);
      }
   }
}
