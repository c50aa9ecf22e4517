using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class cro_otwwexportcsv : GXWebProcedure
   {
      protected void S191( )
      {
         /* 'CLOSEFILE' Routine */
         returnInSub = false;
         // The file is closed before its error code is read, so an error raised while closing is
         // still reported.
         AV11TextFile.Close();
         // Writes the error text to the response when the file has an error code. It sets
         // returnInSub, and this routine then stops without attaching any file.
         S121( ) ;
         if (returnInSub) return;
         if ( AV11TextFile.ErrCode == 0 )
         {
            // The headers are added only for a normal request. An Ajax request gets the file added
            // without these headers.
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CRO_OTWWExportCSV.csv");
            }
            // The response is given the file by its absolute path, so the CSV must still be on
            // disk when the response is sent.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Runs only when the file's error code is non-zero; otherwise it changes nothing but
      /// returnInSub.
      /// </summary>
      protected void S121( )
      {
         /* 'WRITEERROR' Routine */
         returnInSub = false;
         if ( AV11TextFile.ErrCode != 0 )
         {
            // Clearing the file name means no file name is left set for this request once an error
            // occurs.
            AV12Filename = "";
            // The error description is copied before Close is called, so the message sent is the
            // original file error.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            AV28HttpResponse.AddString(AV13ErrorMessage);
            // Marks the request as finished by the user code, so later steps should not keep
            // writing to the response.
            context.nUserReturn = 1;
            // A redirect that was already queued still takes effect, and the pending location is
            // cleared so it is followed only once.
            if (context.WillRedirect( ))
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // Callers check this flag right after calling and return at once, which ends the
            // export.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Builds the export columns with their default settings, then applies the user's saved
      /// column choice on top.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         returnInSub = false;
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these calls sets the default column order. Each column starts as visible,
         // so with no saved state every column is exported.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_CCS",  "",  "CCS",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_NumOT",  "",  "Número OT",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_TipoOT",  "",  "Tipo OT",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_Cliente",  "",  "Cliente",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_Patente",  "",  "Patente",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_MarcaComp",  "",  "Marca Comp",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_ModeloCod",  "",  "Modelo Cod",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_TotalREB",  "",  "Total Reb",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_TotalREN",  "",  "Total Ren",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FolioInterno",  "",  "Folio Interno",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_Homologado",  "",  "Homologado",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FechaDev",  "",  "Fecha Dev",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FechaFact",  "",  "Fecha Fact",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FechaFactGar",  "",  "Fecha Fact Gar",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FechaGdd",  "",  "Fecha Gdd",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_FechaOrden",  "",  "Fecha Orden",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_CargaFecha",  "",  "Carga Fecha",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_CargaHora",  "",  "Carga Hora",  true,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CRO_CargaUsuario",  "",  "Carga Usuario",  true,  "") ;
         GXt_char2 = AV21UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CRO_OTWWColumnsSelector", out  GXt_char2) ;
         AV21UserCustomValue = GXt_char2;
         // RTrim makes a value made only of blanks count as empty. In that case the defaults above
         // stay unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
         {
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            // The saved selection is merged into the full column list. Columns missing from the
            // saved XML keep their default settings.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's sort order and column filters so the export matches what the user sees
      /// in the grid.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // State in the current session takes priority. The stored state is loaded only when the
         // session holds no value for this key.
         if ( StringUtil.StrCmp(AV20Session.Get("CRO_OTWWGridState"), "") == 0 )
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  "CRO_OTWWGridState"), null, "", "");
         }
         else
         {
            AV45GridState.FromXml(AV20Session.Get("CRO_OTWWGridState"), null, "", "");
         }
         AV29OrderedBy = (short)(AV45GridState.gxTpr_Orderedby);
         AV30OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         // The filter collection is 1-based, so the index runs from 1 to Count inclusive.
         AV283GXV3 = 1;
         while ( AV283GXV3 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV283GXV3));
            // Names are matched exactly and case-sensitively against upper-case keys. A name that
            // matches no key is skipped. If a name appears more than once, its last value wins.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CCS") == 0 )
            {
               AV47TFCRO_CCS = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CCS_SEL") == 0 )
            {
               AV48TFCRO_CCS_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_NUMOT") == 0 )
            {
               AV91TFCRO_NumOT = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_NUMOT_SEL") == 0 )
            {
               AV92TFCRO_NumOT_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TIPOOT") == 0 )
            {
               AV93TFCRO_TipoOT = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TIPOOT_SEL") == 0 )
            {
               AV94TFCRO_TipoOT_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CLIENTE") == 0 )
            {
               AV95TFCRO_Cliente = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CLIENTE_SEL") == 0 )
            {
               AV96TFCRO_Cliente_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_PATENTE") == 0 )
            {
               AV97TFCRO_Patente = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_PATENTE_SEL") == 0 )
            {
               AV98TFCRO_Patente_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_MARCACOMP") == 0 )
            {
               AV99TFCRO_MarcaComp = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_MARCACOMP_SEL") == 0 )
            {
               AV100TFCRO_MarcaComp_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_MODELOCOD") == 0 )
            {
               AV101TFCRO_ModeloCod = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_MODELOCOD_SEL") == 0 )
            {
               AV102TFCRO_ModeloCod_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TOTALREB") == 0 )
            {
               AV103TFCRO_TotalREB = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TOTALREB_SEL") == 0 )
            {
               AV104TFCRO_TotalREB_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TOTALREN") == 0 )
            {
               AV105TFCRO_TotalREN = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_TOTALREN_SEL") == 0 )
            {
               AV106TFCRO_TotalREN_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FOLIOINTERNO") == 0 )
            {
               AV107TFCRO_FolioInterno = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FOLIOINTERNO_SEL") == 0 )
            {
               AV108TFCRO_FolioInterno_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_HOMOLOGADO") == 0 )
            {
               // Range filters use both Value and ValueTo, giving a lower and an upper bound. The
               // text is parsed with "." as the decimal point and truncated to a short.
               AV109TFCRO_Homologado = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV110TFCRO_Homologado_To = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHADEV") == 0 )
            {
               // Dates are parsed with date format 2. For each date range, Value gives the start
               // and ValueTo gives the end.
               AV117TFCRO_FechaDev = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV118TFCRO_FechaDev_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHAFACT") == 0 )
            {
               AV119TFCRO_FechaFact = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV120TFCRO_FechaFact_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHAFACTGAR") == 0 )
            {
               AV121TFCRO_FechaFactGar = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV122TFCRO_FechaFactGar_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHAGDD") == 0 )
            {
               AV123TFCRO_FechaGdd = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV124TFCRO_FechaGdd_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHAORDEN") == 0 )
            {
               AV125TFCRO_FechaOrden = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV126TFCRO_FechaOrden_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CARGAFECHA") == 0 )
            {
               AV113TFCRO_CargaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV114TFCRO_CargaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CARGAHORA") == 0 )
            {
               // The load time is filtered as text, like the other text columns, and not as a
               // range.
               AV115TFCRO_CargaHora = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CARGAHORA_SEL") == 0 )
            {
               AV116TFCRO_CargaHora_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CARGAUSUARIO") == 0 )
            {
               AV111TFCRO_CargaUsuario = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CARGAUSUARIO_SEL") == 0 )
            {
               AV112TFCRO_CargaUsuario_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            AV283GXV3 = (int)(AV283GXV3+1);
         }
         // Runs after every filter has been read, so it sees the fully restored state. Its
         // returnInSub result is passed up to the caller.
         S131( ) ;
         if (returnInSub) return;
      }

      protected void S172( )
      {
         returnInSub = false;
      }

      protected void S182( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Open cursors are closed before the base cleanup runs.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         // Database connections are closed only when this procedure is the main program. When it
         // is called from another program, the caller keeps the connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
