/*
 * Checks which columns the export writes, in what order, and which rows it writes. These come from
 * a columns selector and a grid state, read from the session when it holds one and otherwise from
 * the saved customizations of the signed-in user u1. The entries saved for u2 are there only to
 * show they are not read. It also checks that a run without the execute permission, or without a
 * user, writes no file.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace CroOtWwExportCsv.Tests
{
   // Column choice, saved state and refusal.
   public class ColumnsTests : ExportTestBase
   {
      static string Column( string name, bool visible, int order )
      {
         return "<Column><ColumnName>" + name + "</ColumnName><IsVisible>" + (visible ? "true" : "false") + "</IsVisible><DisplayName>" + name + "</DisplayName><Order>" + order + "</Order></Column>";
      }

      static string ColumnsSelector( params string[] columns )
      {
         return "<WWPColumnsSelector><Columns>" + String.Concat(columns) + "</Columns></WWPColumnsSelector>";
      }

      [Fact]
      public void SavedSelectorHidesAndMovesDefaultColumnsInHeaderAndRows( )
      {
         Insert("C1", "100", "A", ("CRO_Cliente", "Acme"), ("CRO_Patente", "AB-12"), ("CRO_MarcaComp", "Volvo"), ("CRO_ModeloCod", "FH"));
         SaveForUser("u1", "CRO_OTWWColumnsSelector", ColumnsSelector(Column("CRO_Patente", false, 5), Column("CRO_MarcaComp", false, 6), Column("CRO_Cliente", true, 0), Column("CRO_Gone", true, 1)));
         SaveForUser("u2", "CRO_OTWWColumnsSelector", ColumnsSelector(Column("CRO_CCS", false, 1)));

         string[] lines = Export();

         // Cliente, saved with order 0, moves ahead of the other grid columns, and Patente and
         // Marca Comp are dropped. The titles are the export's own, not the saved display names,
         // which equal the column names.
         Assert.StartsWith("Cliente;CCS;Número OT;Tipo OT;Modelo Cod;Total Reb;", lines[0]);
         // The 154 titles of an empty export less the two hidden columns gives 152; the unknown
         // CRO_Gone adds none.
         Assert.Equal(152, lines[0].Split(';').Length);
         Assert.DoesNotContain("CRO_Gone", lines[0]);
         Assert.StartsWith("Acme;C1;100;A;FH;", lines[1]);
         Assert.Equal(152, lines[1].Split(';').Length);
      }

      [Fact]
      public void SessionSelectorIsUsedAsItIsInsteadOfTheSavedOne( )
      {
         Insert("C1", "100", "A", ("CRO_Cliente", "Acme"));
         SaveForUser("u1", "CRO_OTWWColumnsSelector", ColumnsSelector(Column("CRO_CCS", false, 1)));
         Context.GetSession().Set("CRO_OTWWColumnsSelector", ColumnsSelector(Column("CRO_CCS", true, 2), Column("CRO_NumOT", true, 1), Column("CRO_Cliente", false, 3)));

         string[] lines = Export();

         Assert.StartsWith("CRO_NumOT;CRO_CCS;AAIC;Agente;", lines[0]);
         // Only the two visible selector columns, by Order (NumOT 1 before CCS 2), then the 135
         // appended columns. Default columns that the session selector leaves out are not added
         // back, unlike with a saved selector.
         Assert.Equal(2 + 135, lines[0].Split(';').Length);
         Assert.StartsWith("100;C1;", lines[1]);
      }

      [Fact]
      public void SavedGridStateAppliesWhenTheSessionHoldsNone( )
      {
         Insert("C1", "1", "A", ("CRO_Cliente", "Alfa"));
         Insert("C2", "2", "A", ("CRO_Cliente", "Beta"));
         SaveForUser("u1", "CRO_OTWWGridState", GridState(1, true));
         SaveForUser("u2", "CRO_OTWWGridState", GridState(filterValues: new[] { FilterValue("TFCRO_CLIENTE", "Alfa") }));

         // The saved order (1, descending) puts C2 first. If u2's filter on Alfa were read, only
         // C1 would be left.
         Assert.Equal(new[] { "C2", "C1" }, ExportedCcs());
      }

      [Fact]
      public void SessionGridStateWinsOverTheSavedOne( )
      {
         Insert("C1", "1", "A", ("CRO_Cliente", "Alfa"));
         Insert("C2", "2", "A", ("CRO_Cliente", "Beta"));
         SaveForUser("u1", "CRO_OTWWGridState", GridState(filterValues: new[] { FilterValue("TFCRO_CLIENTE", "Alfa") }));

         Assert.Equal(new[] { "C2" }, ExportedCcs(GridState(filterValues: new[] { FilterValue("TFCRO_CLIENTE", "Beta") })));
      }

      [Theory]
      [InlineData("u1", "cro_otww_Other")]
      [InlineData("", "cro_otww_Execute")]
      public void UserWithoutTheExecuteRightGetsNoFile( string userId, string permissions )
      {
         // Both cases must stop before writing: a user whose only permission is another one, and
         // an empty user id that holds the execute permission.
         GeneXus.Configuration.Config.Set("GAM-UserId", userId);
         GeneXus.Configuration.Config.Set("GAM-Permissions", permissions);

         new GeneXus.Programs.cro_otwwexportcsv(Context).execute();

         Assert.Empty(ExportFiles());
      }
   }
}
