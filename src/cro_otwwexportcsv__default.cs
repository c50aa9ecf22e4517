/*
 * Declares a data store helper class whose only shown state is one shared, static array of ADO
 * cursor definitions.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.Engines;
using GeneXus.Data.Forms;
using GeneXus.Utils;
using Model;
namespace GeneXus.Programs {
    public partial class cro_otwwexportcsv__default: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
      /// <summary>
      /// Static, so every instance shares one array; it stays null until something assigns it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
    }
}
