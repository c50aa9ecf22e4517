/*
 * Tests that insert CRO_OT rows through ExportTestBase, run the export and check its
 * semicolon-separated lines. The first test checks how cells are formatted. The others insert four
 * rows out of order and compare the exported CC values under dynamic filters, column filters and
 * the grid sort, so each expected string lists the surviving rows in output order.
 */
using System;
using System.Linq;
using Xunit;

namespace CroOtWwExportCsv.Tests
{
   // Rows of CRO_OT through the grid state's filters and sort.
   public class RowsTests : ExportTestBase
   {
      [Fact]
      public void EachRowIsOneLineWithItsValuesFormatted( )
      {
         // The client value holds a separator and a newline, and the patent and text values start
         // with '=' and '-', so this row checks escaping as well as formatting.
         Insert("C1", "100", "A", ("CRO_Cliente", "Acme; Ltd\nNorth"), ("CRO_Patente", "=SUM(A1)"), ("CRO_Homologado", 1),
            ("CRO_FechaDev", "2024-03-05"), ("CRO_CargaHora", "10:30"), ("CRO_CargaUsuario", "ana;b"), ("CRO_LecturaKM", 15000L),
            ("CRO_Texto", "-1"), ("CRO_Registro", "1999-12-31"));
         Insert("C2", "200", "B");

         string[] lines = Export();

         // One header line plus one line per inserted row.
         Assert.Equal(3, lines.Length);
         string[] header = lines[0].Split(';');
         string[] full = lines[1].Split(';');
         // Cells are looked up by header title, so these checks hold whatever the order of the
         // columns after the first five.
         Func<string, string> value = title => full[Array.IndexOf(header, title)];
         // Equal counts show that the ';' inside the client name did not split the row.
         Assert.Equal(header.Length, full.Length);
         Assert.Equal(new[] { "C1", "100", "A", "Acme, Ltd North", "'=SUM(A1)" }, full.Take(5));
         Assert.Equal("1", value("Homologado"));
         Assert.Equal("05/03/24", value("Fecha Dev"));
         // An unset date exports as a blank dd/MM/yy mask, while a set one such as 2024-03-05
         // comes out as 05/03/24.
         Assert.Equal("  /  /  ", value("Fecha Fact"));
         Assert.Equal("10:30   ", value("Carga Hora"));
         Assert.Equal("ana,b".PadRight(30), value("Carga Usuario"));
         Assert.Equal("'-1", value("Texto"));
         Assert.Equal("31/12/99", value("Registro"));
         Assert.Equal("15000", value("Lectura KM"));
         string[] empty = lines[2].Split(';');
         Assert.Equal(new[] { "C2", "200", "B", "", "" }, empty.Take(5));
         // A missing Homologado exports as 0, while missing text exports as an empty cell.
         Assert.Equal("0", empty[Array.IndexOf(header, "Homologado")]);
      }

      // Inserted out of every sort order: Gamma, Alfa Motors, Delta Alfa, Beta Alfa.
      void InsertOrders( )
      {
         // Homologado values 1, 2, 2 and 3 and the dates on C1 and C2 give the filters below rows
         // under, at and over each bound.
         Insert("C3", "3", "A", ("CRO_Cliente", "Gamma"), ("CRO_Patente", "AB-77"), ("CRO_Homologado", 3), ("CRO_CargaUsuario", "ana"));
         Insert("C1", "1", "A", ("CRO_Cliente", "Alfa Motors"), ("CRO_Patente", "AB-12"), ("CRO_Homologado", 1), ("CRO_FechaDev", "2024-03-05"), ("CRO_CargaUsuario", "ana"));
         Insert("C4", "4", "A", ("CRO_Cliente", "Delta Alfa"), ("CRO_Patente", "AB-55"), ("CRO_Homologado", 2), ("CRO_CargaUsuario", "bob"));
         Insert("C2", "2", "A", ("CRO_Cliente", "Beta Alfa"), ("CRO_Patente", "XY-99"), ("CRO_Homologado", 2), ("CRO_FechaDev", "2024-04-10"), ("CRO_CargaUsuario", "bob"));
      }

      /// <summary>
      /// With Homologado 2, op 0, 1 and 2 keep C1 (1), C4 and C2 (2), and C3 (3). Op 3 treats value
      /// and valueTo as range bounds, so 31/03/24 alone keeps only C1. A value that does not parse
      /// keeps every row.
      /// </summary>
      [Theory]
      [InlineData("CRO_CLIENTE", 0, "Alfa", "", "C1")]
      [InlineData("CRO_CLIENTE", 1, "Alfa", "", "C1 C4 C2")]
      [InlineData("CRO_HOMOLOGADO", 0, "2", "", "C1")]
      [InlineData("CRO_HOMOLOGADO", 1, "2", "", "C4 C2")]
      [InlineData("CRO_HOMOLOGADO", 2, "2", "", "C3")]
      [InlineData("CRO_HOMOLOGADO", 1, "x", "", "C3 C1 C4 C2")]
      [InlineData("CRO_FECHADEV", 1, "05/03/2024", "", "C1")]
      [InlineData("CRO_FECHADEV", 3, "01/04/2024", "", "C2")]
      [InlineData("CRO_FECHADEV", 3, "", "31/03/24", "C1")]
      [InlineData("CRO_FECHADEV", 0, "not a date", "", "C3 C1 C4 C2")]
      public void FirstDynamicFilterNarrowsTheRows( string selected, int op, string value, string valueTo, string expected )
      {
         InsertOrders();

         Assert.Equal(expected.Split(' '), ExportedCcs(GridState(dynamicFilters: new[] { DynamicFilter(selected, op, value, valueTo) })));
      }

      [Fact]
      public void SecondAndThirdDynamicFiltersNarrowFurther( )
      {
         InsertOrders();

         // Patente AB keeps C3, C1 and C4, user ana keeps C3 and C1, and only Gamma contains amm.
         string[] ccs = ExportedCcs(GridState(dynamicFilters: new[] {
            DynamicFilter("CRO_PATENTE", 0, "AB"), DynamicFilter("CRO_CARGAUSUARIO", 0, "ana"), DynamicFilter("CRO_CLIENTE", 1, "amm") }));

         Assert.Equal(new[] { "C3" }, ccs);
      }

      /// <summary>
      /// A range of 2 to 3 keeps C3, C4 and C2. An unparsable lower bound x leaves only the upper
      /// bound 2, which keeps C1, C4 and C2.
      /// </summary>
      [Theory]
      [InlineData("TFCRO_CLIENTE", "Alfa", "", "C1")]
      [InlineData("TFCRO_HOMOLOGADO", "2", "3", "C3 C4 C2")]
      [InlineData("TFCRO_HOMOLOGADO", "x", "2", "C1 C4 C2")]
      [InlineData("TFCRO_FECHADEV", "01/04/24", "", "C2")]
      public void ColumnFilterNarrowsTheRows( string name, string value, string valueTo, string expected )
      {
         InsertOrders();

         Assert.Equal(expected.Split(' '), ExportedCcs(GridState(filterValues: new[] { FilterValue(name, value, valueTo) })));
      }

      [Fact]
      public void SelectedValueOfAColumnFilterBeatsItsTypedText( )
      {
         InsertOrders();

         // The typed text alone would keep C1, but the _SEL entry makes the filter match Beta Alfa
         // instead.
         string[] ccs = ExportedCcs(GridState(filterValues: new[] { FilterValue("TFCRO_CLIENTE", "Alfa"), FilterValue("TFCRO_CLIENTE_SEL", "Beta Alfa") }));

         Assert.Equal(new[] { "C2" }, ccs);
      }

      /// <summary>
      /// Column 1 orders by client name, Alfa Motors through Gamma. With 20, the rows come out in
      /// insertion order.
      /// </summary>
      [Theory]
      [InlineData(1, false, "C1 C2 C4 C3")]
      [InlineData(1, true, "C3 C4 C2 C1")]
      [InlineData(20, false, "C3 C1 C4 C2")]
      public void RowsFollowTheGridSort( int orderedBy, bool orderedDsc, string expected )
      {
         InsertOrders();

         Assert.Equal(expected.Split(' '), ExportedCcs(GridState(orderedBy, orderedDsc)));
      }
   }
}
