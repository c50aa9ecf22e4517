/*
 * Checks the header, the only line an export of an empty table writes.
 */
using System;
using System.Linq;
using Xunit;

namespace CroOtWwExportCsv.Tests
{
   public class ExportTests : ExportTestBase
   {
      [Fact]
      public void EmptyTableGivesOnlyTheHeaderOfTheDefaultAndAppendedColumns( )
      {
         string[] lines = Export();

         string header = Assert.Single(lines);
         string[] titles = header.Split(';');
         // 154 is 19 grid columns, CCS to Carga Usuario, then 135 appended columns from AAIC to
         // Valoracion REPPVS.
         Assert.Equal(154, titles.Length);
         Assert.StartsWith("CCS;Número OT;Tipo OT;Cliente;Patente;Marca Comp;Modelo Cod;Total Reb;Total Ren;Folio Interno;Homologado;Fecha Dev;Fecha Fact;Fecha Fact Gar;Fecha Gdd;Fecha Orden;Carga Fecha;Carga Hora;Carga Usuario;AAIC;Agente;", header);
         Assert.EndsWith(";Usuario;Valoracion REPPVS", header);
      }
   }
}
