/*
 * Supplies the state-loading, file-finishing and setup steps of a procedure that writes grid rows
 * to a CSV text file and returns that file over HTTP. initialize builds the file, response,
 * session and selector objects, and binds one-element buffers to the data-store cursor that
 * fetched rows land in. LoadColumnsSelector and LoadGridState rebuild the column list, the sort
 * order and the filter values from saved user state or the session, and store them in the class's
 * fields. CloseFile ends a run: it closes the text file and then either attaches it as a download
 * or, through WriteError, sends the error text instead. These subroutines share the returnInSub
 * flag: each one clears it on entry, and a subroutine that sets it tells its caller to return at
 * once.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class cro_otwwexportcsv : GXWebProcedure
   {
      /// <summary>
      /// Finishes the export by closing the text file and deciding what the response carries. A
      /// clean close attaches the file itself, with CSV download headers on normal requests. A
      /// non-zero error code makes WriteError put the error text in the response, and this method
      /// then returns without adding headers or the file.
      /// </summary>
      protected void CloseFile( )
      {
         // Cleared on entry so that a true value left by an earlier subroutine cannot cut this one
         // short.
         returnInSub = false;
         // The file is closed before ErrCode is read, so a failure while flushing or closing is
         // caught by the checks below and not only failures from earlier writes.
         AV11TextFile.Close();
         // WriteError sets returnInSub only when ErrCode is non-zero. In that case it has already
         // written the message and redirected if needed, so nothing more should be added to the
         // response.
         WriteError( ) ;
         // Stops on the error path so the response does not hold both the error text and the file.
         if (returnInSub) return;
         // This check repeats the one inside WriteError. Both read the same ErrCode after the same
         // Close, so this branch runs exactly when WriteError did nothing.
         if ( AV11TextFile.ErrCode == 0 )
         {
            // Headers are added only for plain requests. On an Ajax request the file is still
            // attached, but without the CSV content type or the attachment disposition.
            if ( ! context.isAjaxRequest( ) )
            {
               // Marks the body as CSV so the client treats the attached file as comma-separated
               // text and does not render it as a page.
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name is fixed, so every export arrives as CRO_OTWWExportCSV.csv no
               // matter which filters or columns produced it.
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CRO_OTWWExportCSV.csv");
            }
            // Passes the file's absolute path, which the response then serves as the body. The
            // path comes from the GxFile object that initialize rooted at the application's
            // physical path.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Converts a failed file operation into an error response. When ErrCode is non-zero it
      /// blanks the file name, copies the error description, closes the file, writes that
      /// description into the response, marks the user return and redirects if one is pending. It
      /// then sets returnInSub so the caller stops. When ErrCode is zero it only clears the flag.
      /// </summary>
      protected void WriteError( )
      {
         returnInSub = false;
         if ( AV11TextFile.ErrCode != 0 )
         {
            // Blanking the name leaves no stale path in AV12Filename for later code once the run
            // has failed.
            AV12Filename = "";
            // The description is read before Close below, so the message reported is the one from
            // the failing operation and not from the close.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            // Closes the file on this path too, so a caller that returns as soon as returnInSub is
            // set has no open file left to close.
            AV11TextFile.Close();
            // The error text becomes the response body, in place of the CSV file that CloseFile
            // would otherwise attach.
            AV28HttpResponse.AddString(AV13ErrorMessage);
            // Sets the context's user-return marker to 1 on the error path. It is set only when
            // ErrCode is non-zero.
            context.nUserReturn = 1;
            // Redirects only when the context already has one pending. Clearing wjLoc afterwards
            // keeps the same location from being used a second time.
            if (context.WillRedirect( ))
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // Signals the caller to return. CloseFile tests this right after the call, and any
            // other caller has to test it the same way.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Rebuilds the column selector from scratch. It first registers the 19 export columns in a
      /// fixed order, with the same argument pattern each time. It then overlays any column state
      /// the user saved under CRO_OTWWColumnsSelector. Because the defaults are added first, a user
      /// with no saved state gets all 19 columns exactly as listed.
      /// </summary>
      protected void LoadColumnsSelector( )
      {
         returnInSub = false;
         // A fresh instance, so calling this twice does not append the 19 columns a second time
         // onto an existing selector.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call passes the selector by ref and adds one entry. The first argument is the
         // column key and the fourth is its caption text. The order of these calls is the default
         // column order, and the saved state below is merged onto it.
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
         // Reads the saved selector state for this grid as text. It comes back through the out
         // parameter into AV21UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CRO_OTWWColumnsSelector", out  AV21UserCustomValue) ;
         // RTrim before the emptiness test, so a value that holds only trailing spaces counts as
         // no saved state and the defaults stay as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
         {
            // The saved XML is parsed into the separate aux selector rather than into AV16, so the
            // 19 defaults are not lost before the merge.
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            // Merges the saved state into the defaults. Both selectors go by ref, and
            // AV16ColumnsSelector is the one that holds the result.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's sort order and per-column filters for the export. The session copy is
      /// used first, and the stored state is used only when the session holds nothing under
      /// CRO_OTWWGridState. Each filter value is then routed by its exact name into the matching
      /// field. Dynamic filters are loaded after that, and the method stops early if that step sets
      /// returnInSub.
      /// </summary>
      protected void LoadGridState( )
      {
         returnInSub = false;
         // StrCmp against an empty string returns 0 when the session has no value for this key.
         // Only in that case is the persisted state loaded.
         if ( StringUtil.StrCmp(AV20Session.Get("CRO_OTWWGridState"), "") == 0 )
         {
            // Falls back to the stored grid state returned by loadgridstate for the same key,
            // parsed straight from the returned XML.
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  "CRO_OTWWGridState"), null, "", "");
         }
         else
         {
            // The session copy takes priority because it holds the state of the grid as it
            // currently stands in this session.
            AV45GridState.FromXml(AV20Session.Get("CRO_OTWWGridState"), null, "", "");
         }
         // Order settings are copied before the filter loop, so they are set even when the state
         // holds no filter values.
         AV29OrderedBy = AV45GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         // The collection is read with 1-based positions. For 3 filter values the index runs 1, 2,
         // 3 and the loop ends when it reaches 4.
         AV283FilterValueIndex = 1;
         // Count is read again on each pass. With an empty collection the body never runs and
         // every filter field keeps its prior value.
         while ( AV283FilterValueIndex <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            // Takes the filter at the current position. Its Name chooses which field receives it
            // below.
            AV46GridStateFilterValue = AV45GridState.gxTpr_Filtervalues.Item(AV283FilterValueIndex);
            // Names are matched exactly, so a name with different casing or an unknown name falls
            // through every branch and is ignored. If the same name appears twice, the later entry
            // overwrites the earlier one.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CCS") == 0 )
            {
               AV47TFCRO_CCS = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_CCS_SEL") == 0 )
            {
               // The _SEL variant of a column's name goes to a separate field from the plain name,
               // so the value typed for a column and the value selected for it are kept apart.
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
               // Homologado is numeric, so both ends of the range are parsed with "." as the
               // decimal separator and then cast to short. A Value of "2.9" keeps only 2 after the
               // cast.
               AV109TFCRO_Homologado = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               // Valueto holds the upper bound. An entry with only Value set still sends Valueto
               // through the same parse.
               AV110TFCRO_Homologado_To = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCRO_FECHADEV") == 0 )
            {
               // Date columns carry a from/to pair in Value and Valueto. Both are converted with
               // the same CToD format argument, 2, that every date filter in this loop uses.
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
               // CargaHora is handled as text with a _SEL variant, like the string columns, and
               // not as a from/to range like the Carga date.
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
            // The increment sits outside the if/else chain, so unmatched names still move the loop
            // forward instead of repeating forever.
            AV283FilterValueIndex = AV283FilterValueIndex+1;
         }
         // Dynamic filters load only after every fixed filter field has been set from the state.
         LoadDynamicFilters( ) ;
         // Passes on a stop signal from LoadDynamicFilters. It is the last statement, so the
         // method ends here either way.
         if (returnInSub) return;
      }

      /// <summary>
      /// Only clears returnInSub, so a caller that checks the flag after this call will always go
      /// on.
      /// </summary>
      protected void BeforeBuildingLine( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Like BeforeBuildingLine, it only clears returnInSub and changes no other state.
      /// </summary>
      protected void BeforeWritingLine( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Releases resources at the end of the run. Cursors are closed before the base cleanup, and
      /// database connections are closed only when this procedure is the main program, so a
      /// procedure called by another does not drop that caller's connections. ExitApp comes last.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         // IsMain decides who owns the connections. A nested call leaves them open for the program
         // that invoked it.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      /// <summary>
      /// Has no body, so cleanup's call here closes nothing itself before base cleanup runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every object the other steps rely on, so it must run before LoadColumnsSelector,
      /// LoadGridState, WriteError or CloseFile use those fields. It ends by binding the cursor's
      /// output buffers to a data-store provider, and the order of the buffers in that binding ties
      /// each one to a fetched column.
      /// </summary>
      public override void initialize( )
      {
         // The file object is rooted at the application's physical path, and CloseFile later
         // serves it from there by its absolute name.
         AV11TextFile = new GxFile(context.GetPhysicalPath());
         // The response object is what CloseFile and WriteError write headers, the file or the
         // error text into.
         AV28HttpResponse = new GxHttpResponse(context);
         // LoadGridState reads the CRO_OTWWGridState key from this session.
         AV20Session = context.GetSession();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Holds one column entry separate from the two selector objects above.
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // The grid state and one filter value and one dynamic filter object are created up front.
         // LoadGridState then refills them from XML or from the collection.
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV43GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Each fetched column gets a one-element array for its value (A prefix) and, for most
         // columns, a matching one-element bool array (n prefix) for its null flag. Every fetched
         // row overwrites element 0, so only the current row is held. Strings start as "", dates
         // as DateTime.MinValue and numbers as 0.
         P00B52_A893CRO_NumFactCL = new string[] {""} ;
         P00B52_n893CRO_NumFactCL = new bool[] {false} ;
         P00B52_A894CRO_NumFactGar = new string[] {""} ;
         P00B52_n894CRO_NumFactGar = new bool[] {false} ;
         P00B52_A895CRO_NumGDD = new string[] {""} ;
         P00B52_n895CRO_NumGDD = new bool[] {false} ;
         P00B52_A896CRO_NumOrdenVU = new string[] {""} ;
         P00B52_n896CRO_NumOrdenVU = new bool[] {false} ;
         P00B52_A897CRO_NumPedido = new string[] {""} ;
         P00B52_n897CRO_NumPedido = new bool[] {false} ;
         P00B52_A898CRO_NumPTExterno = new string[] {""} ;
         P00B52_n898CRO_NumPTExterno = new bool[] {false} ;
         P00B52_A899CRO_NumRepExterno = new string[] {""} ;
         P00B52_n899CRO_NumRepExterno = new bool[] {false} ;
         P00B52_A900CRO_NumSolicGar = new string[] {""} ;
         P00B52_n900CRO_NumSolicGar = new bool[] {false} ;
         P00B52_A901CRO_NoNumeros = new string[] {""} ;
         P00B52_n901CRO_NoNumeros = new bool[] {false} ;
         P00B52_A902CRO_NombreAs = new string[] {""} ;
         P00B52_n902CRO_NombreAs = new bool[] {false} ;
         P00B52_A903CRO_NumFactInt = new string[] {""} ;
         P00B52_n903CRO_NumFactInt = new bool[] {false} ;
         P00B52_A904CRO_OrigenOrden = new string[] {""} ;
         P00B52_n904CRO_OrigenOrden = new bool[] {false} ;
         P00B52_A905CRO_PaqAhorro = new string[] {""} ;
         P00B52_n905CRO_PaqAhorro = new bool[] {false} ;
         P00B52_A689CRO_PC = new string[] {""} ;
         P00B52_n689CRO_PC = new bool[] {false} ;
         P00B52_A690CRO_Pos = new string[] {""} ;
         P00B52_n690CRO_Pos = new bool[] {false} ;
         P00B52_A906CRO_PosBruta = new string[] {""} ;
         P00B52_n906CRO_PosBruta = new bool[] {false} ;
         P00B52_A907CRO_PosNeta = new string[] {""} ;
         P00B52_n907CRO_PosNeta = new bool[] {false} ;
         P00B52_A908CRO_PosSumaFacInt = new string[] {""} ;
         P00B52_n908CRO_PosSumaFacInt = new bool[] {false} ;
         P00B52_A909CRO_PosCostoVenta = new string[] {""} ;
         P00B52_n909CRO_PosCostoVenta = new bool[] {false} ;
         P00B52_A910CRO_PosTablaPT = new string[] {""} ;
         P00B52_n910CRO_PosTablaPT = new bool[] {false} ;
         P00B52_A911CRO_PosSumREPCLBruta = new string[] {""} ;
         P00B52_n911CRO_PosSumREPCLBruta = new bool[] {false} ;
         P00B52_A912CRO_PosSumREPCLNeta = new string[] {""} ;
         P00B52_n912CRO_PosSumREPCLNeta = new bool[] {false} ;
         P00B52_A913CRO_PosSumREPGar = new string[] {""} ;
         P00B52_n913CRO_PosSumREPGar = new bool[] {false} ;
         P00B52_A914CRO_PrecioPrestPTIG = new string[] {""} ;
         P00B52_n914CRO_PrecioPrestPTIG = new bool[] {false} ;
         P00B52_A700CRO_Proveedor = new string[] {""} ;
         P00B52_n700CRO_Proveedor = new bool[] {false} ;
         P00B52_A701CRO_PV = new string[] {""} ;
         P00B52_n701CRO_PV = new bool[] {false} ;
         P00B52_A927CRO_PVOrigen = new string[] {""} ;
         P00B52_n927CRO_PVOrigen = new bool[] {false} ;
         P00B52_A915CRO_RazonTransfHist = new string[] {""} ;
         P00B52_n915CRO_RazonTransfHist = new bool[] {false} ;
         // Date columns start at DateTime.MinValue, so before any fetch they hold that value and
         // not a date from a row.
         P00B52_A704CRO_Recepcion = new DateTime[] {DateTime.MinValue} ;
         P00B52_n704CRO_Recepcion = new bool[] {false} ;
         P00B52_A916CRO_ReceptorFact = new string[] {""} ;
         P00B52_n916CRO_ReceptorFact = new bool[] {false} ;
         P00B52_A706CRO_Reclamo = new string[] {""} ;
         P00B52_n706CRO_Reclamo = new bool[] {false} ;
         P00B52_A707CRO_Registro = new DateTime[] {DateTime.MinValue} ;
         P00B52_n707CRO_Registro = new bool[] {false} ;
         P00B52_A708CRO_SE = new string[] {""} ;
         P00B52_n708CRO_SE = new bool[] {false} ;
         P00B52_A709CRO_Seguro = new string[] {""} ;
         P00B52_n709CRO_Seguro = new bool[] {false} ;
         P00B52_A710CRO_SUB = new string[] {""} ;
         P00B52_n710CRO_SUB = new bool[] {false} ;
         P00B52_A928CRO_SubCostoVenta = new string[] {""} ;
         P00B52_n928CRO_SubCostoVenta = new bool[] {false} ;
         P00B52_A929CRO_SubSumaFacInt = new string[] {""} ;
         P00B52_n929CRO_SubSumaFacInt = new bool[] {false} ;
         P00B52_A930CRO_SubSumaRepCLBruta = new string[] {""} ;
         P00B52_n930CRO_SubSumaRepCLBruta = new bool[] {false} ;
         P00B52_A931CRO_SubSumaRepCLNeta = new string[] {""} ;
         P00B52_n931CRO_SubSumaRepCLNeta = new bool[] {false} ;
         P00B52_A932CRO_SubSumaRepGAR = new string[] {""} ;
         P00B52_n932CRO_SubSumaRepGAR = new bool[] {false} ;
         P00B52_A933CRO_SumaMat = new string[] {""} ;
         P00B52_n933CRO_SumaMat = new bool[] {false} ;
         P00B52_A934CRO_SumaTrab = new string[] {""} ;
         P00B52_n934CRO_SumaTrab = new bool[] {false} ;
         P00B52_A935CRO_SumaTotalRepSubBruta = new string[] {""} ;
         P00B52_n935CRO_SumaTotalRepSubBruta = new bool[] {false} ;
         P00B52_A936CRO_SumaTotalRepSubNeta = new string[] {""} ;
         P00B52_n936CRO_SumaTotalRepSubNeta = new bool[] {false} ;
         P00B52_A720CRO_Texto = new string[] {""} ;
         P00B52_n720CRO_Texto = new bool[] {false} ;
         P00B52_A922CRO_TiempoObj = new string[] {""} ;
         P00B52_n922CRO_TiempoObj = new bool[] {false} ;
         P00B52_A937CRO_TipoAcc = new string[] {""} ;
         P00B52_n937CRO_TipoAcc = new bool[] {false} ;
         P00B52_A938CRO_TipoRecep = new string[] {""} ;
         P00B52_n938CRO_TipoRecep = new bool[] {false} ;
         P00B52_A939CRO_TipoDev = new string[] {""} ;
         P00B52_n939CRO_TipoDev = new bool[] {false} ;
         P00B52_A940CRO_TipoMov = new string[] {""} ;
         P00B52_n940CRO_TipoMov = new bool[] {false} ;
         P00B52_A941CRO_TipoProd = new string[] {""} ;
         P00B52_n941CRO_TipoProd = new bool[] {false} ;
         P00B52_A942CRO_TrabINT = new string[] {""} ;
         P00B52_n942CRO_TrabINT = new bool[] {false} ;
         P00B52_A728CRO_Usuario = new string[] {""} ;
         P00B52_n728CRO_Usuario = new bool[] {false} ;
         P00B52_A923CRO_ValoracionREPPVS = new string[] {""} ;
         P00B52_n923CRO_ValoracionREPPVS = new bool[] {false} ;
         P00B52_A1002CRO_CargaUsuario = new string[] {""} ;
         P00B52_n1002CRO_CargaUsuario = new bool[] {false} ;
         P00B52_A1004CRO_CargaHora = new string[] {""} ;
         P00B52_n1004CRO_CargaHora = new bool[] {false} ;
         P00B52_A1003CRO_CargaFecha = new DateTime[] {DateTime.MinValue} ;
         P00B52_n1003CRO_CargaFecha = new bool[] {false} ;
         P00B52_A862CRO_FechaOrden = new DateTime[] {DateTime.MinValue} ;
         P00B52_n862CRO_FechaOrden = new bool[] {false} ;
         P00B52_A861CRO_FechaGdd = new DateTime[] {DateTime.MinValue} ;
         P00B52_n861CRO_FechaGdd = new bool[] {false} ;
         P00B52_A860CRO_FechaFactGar = new DateTime[] {DateTime.MinValue} ;
         P00B52_n860CRO_FechaFactGar = new bool[] {false} ;
         P00B52_A859CRO_FechaFact = new DateTime[] {DateTime.MinValue} ;
         P00B52_n859CRO_FechaFact = new bool[] {false} ;
         P00B52_A858CRO_FechaDev = new DateTime[] {DateTime.MinValue} ;
         P00B52_n858CRO_FechaDev = new bool[] {false} ;
         // Homologado is held as a short, matching the short that LoadGridState parses for its
         // filter range.
         P00B52_A979CRO_Homologado = new short[] {0} ;
         P00B52_n979CRO_Homologado = new bool[] {false} ;
         P00B52_A963CRO_FolioInterno = new string[] {""} ;
         P00B52_n963CRO_FolioInterno = new bool[] {false} ;
         P00B52_A590CRO_TotalREN = new string[] {""} ;
         P00B52_n590CRO_TotalREN = new bool[] {false} ;
         P00B52_A589CRO_TotalREB = new string[] {""} ;
         P00B52_n589CRO_TotalREB = new bool[] {false} ;
         P00B52_A819CRO_ModeloCod = new string[] {""} ;
         P00B52_n819CRO_ModeloCod = new bool[] {false} ;
         P00B52_A587CRO_MarcaComp = new string[] {""} ;
         P00B52_n587CRO_MarcaComp = new bool[] {false} ;
         P00B52_A586CRO_Patente = new string[] {""} ;
         P00B52_n586CRO_Patente = new bool[] {false} ;
         P00B52_A585CRO_Cliente = new string[] {""} ;
         P00B52_n585CRO_Cliente = new bool[] {false} ;
         // TipoOT, NumOT and CCS have value buffers but no null-flag arrays, unlike the columns
         // around them. In the provider list they appear side by side with no flag between them.
         P00B52_A584CRO_TipoOT = new string[] {""} ;
         P00B52_A583CRO_NumOT = new string[] {""} ;
         P00B52_A582CRO_CCS = new string[] {""} ;
         P00B52_A591CRO_AAIC = new string[] {""} ;
         P00B52_n591CRO_AAIC = new bool[] {false} ;
         P00B52_A592CRO_Agente = new string[] {""} ;
         P00B52_n592CRO_Agente = new bool[] {false} ;
         P00B52_A593CRO_Agregado = new string[] {""} ;
         P00B52_n593CRO_Agregado = new bool[] {false} ;
         P00B52_A820CRO_ASRec = new string[] {""} ;
         P00B52_n820CRO_ASRec = new bool[] {false} ;
         P00B52_A821CRO_ASDev = new string[] {""} ;
         P00B52_n821CRO_ASDev = new bool[] {false} ;
         P00B52_A822CRO_ASInt = new string[] {""} ;
         P00B52_n822CRO_ASInt = new bool[] {false} ;
         P00B52_A597CRO_Cant = new string[] {""} ;
         P00B52_n597CRO_Cant = new bool[] {false} ;
         P00B52_A823CRO_CantEntrega = new string[] {""} ;
         P00B52_n823CRO_CantEntrega = new bool[] {false} ;
         P00B52_A824CRO_CarpNum = new string[] {""} ;
         P00B52_n824CRO_CarpNum = new bool[] {false} ;
         P00B52_A825CRO_CasoPres = new string[] {""} ;
         P00B52_n825CRO_CasoPres = new bool[] {false} ;
         P00B52_A826CRO_CatOrden = new string[] {""} ;
         P00B52_n826CRO_CatOrden = new bool[] {false} ;
         P00B52_A827CRO_CHRACLI = new string[] {""} ;
         P00B52_n827CRO_CHRACLI = new bool[] {false} ;
         P00B52_A924CRO_CHRAINT = new string[] {""} ;
         P00B52_n924CRO_CHRAINT = new bool[] {false} ;
         P00B52_A828CRO_CLTrab = new string[] {""} ;
         P00B52_n828CRO_CLTrab = new bool[] {false} ;
         P00B52_A829CRO_TasaComp = new string[] {""} ;
         P00B52_n829CRO_TasaComp = new bool[] {false} ;
         P00B52_A605CRO_Departamento = new string[] {""} ;
         P00B52_n605CRO_Departamento = new bool[] {false} ;
         P00B52_A606CRO_Descripcion = new string[] {""} ;
         P00B52_n606CRO_Descripcion = new bool[] {false} ;
         P00B52_A830CRO_SistemaAnt = new string[] {""} ;
         P00B52_n830CRO_SistemaAnt = new bool[] {false} ;
         P00B52_A831CRO_DsctoEncabCL = new string[] {""} ;
         P00B52_n831CRO_DsctoEncabCL = new bool[] {false} ;
         P00B52_A832CRO_DsctoEncabGar = new string[] {""} ;
         P00B52_n832CRO_DsctoEncabGar = new bool[] {false} ;
         P00B52_A833CRO_DsctoEncabInt = new string[] {""} ;
         P00B52_n833CRO_DsctoEncabInt = new bool[] {false} ;
         P00B52_A834CRO_DsctoEncabTotal = new string[] {""} ;
         P00B52_n834CRO_DsctoEncabTotal = new bool[] {false} ;
         P00B52_A835CRO_DsctoPosCL = new string[] {""} ;
         P00B52_n835CRO_DsctoPosCL = new bool[] {false} ;
         P00B52_A836CRO_DsctoPosGarl = new string[] {""} ;
         P00B52_n836CRO_DsctoPosGarl = new bool[] {false} ;
         P00B52_A837CRO_DsctoPosInt = new string[] {""} ;
         P00B52_n837CRO_DsctoPosInt = new bool[] {false} ;
         P00B52_A838CRO_DsctoPosTotal = new string[] {""} ;
         P00B52_n838CRO_DsctoPosTotal = new bool[] {false} ;
         P00B52_A839CRO_DsctoSubTotal = new string[] {""} ;
         P00B52_n839CRO_DsctoSubTotal = new bool[] {false} ;
         P00B52_A840CRO_DsctoSubCL = new string[] {""} ;
         P00B52_n840CRO_DsctoSubCL = new bool[] {false} ;
         P00B52_A841CRO_DsctoSubGar = new string[] {""} ;
         P00B52_n841CRO_DsctoSubGar = new bool[] {false} ;
         P00B52_A842CRO_DsctoSubInt = new string[] {""} ;
         P00B52_n842CRO_DsctoSubInt = new bool[] {false} ;
         P00B52_A843CRO_EmpLeasing = new string[] {""} ;
         P00B52_n843CRO_EmpLeasing = new bool[] {false} ;
         P00B52_A844CRO_EncabCostoVenta = new string[] {""} ;
         P00B52_n844CRO_EncabCostoVenta = new bool[] {false} ;
         P00B52_A845CRO_EncabSumaFacInt = new string[] {""} ;
         P00B52_n845CRO_EncabSumaFacInt = new bool[] {false} ;
         P00B52_A846CRO_EncabSumaRepCLBruta = new string[] {""} ;
         P00B52_n846CRO_EncabSumaRepCLBruta = new bool[] {false} ;
         P00B52_A847CRO_EncabSumaRepCLNeta = new string[] {""} ;
         P00B52_n847CRO_EncabSumaRepCLNeta = new bool[] {false} ;
         P00B52_A848CRO_EncabSumaRepGar = new string[] {""} ;
         P00B52_n848CRO_EncabSumaRepGar = new bool[] {false} ;
         P00B52_A849CRO_EnvioGrpCliente = new string[] {""} ;
         P00B52_n849CRO_EnvioGrpCliente = new bool[] {false} ;
         P00B52_A850CRO_EstadoGDD = new string[] {""} ;
         P00B52_n850CRO_EstadoGDD = new bool[] {false} ;
         P00B52_A851CRO_EstadoFact = new string[] {""} ;
         P00B52_n851CRO_EstadoFact = new bool[] {false} ;
         P00B52_A926CRO_EstadoImprGar = new string[] {""} ;
         P00B52_n926CRO_EstadoImprGar = new bool[] {false} ;
         P00B52_A853CRO_EstadoRep = new string[] {""} ;
         P00B52_n853CRO_EstadoRep = new bool[] {false} ;
         P00B52_A854CRO_EstadoSub = new string[] {""} ;
         P00B52_n854CRO_EstadoSub = new bool[] {false} ;
         P00B52_A855CRO_EstadoOrden = new string[] {""} ;
         P00B52_n855CRO_EstadoOrden = new bool[] {false} ;
         P00B52_A856CRO_FacColecSN = new string[] {""} ;
         P00B52_n856CRO_FacColecSN = new bool[] {false} ;
         P00B52_A857CRO_FechadeFact = new DateTime[] {DateTime.MinValue} ;
         P00B52_n857CRO_FechadeFact = new bool[] {false} ;
         P00B52_A863CRO_FormaPago = new string[] {""} ;
         P00B52_n863CRO_FormaPago = new bool[] {false} ;
         P00B52_A864CRO_GarTrab = new string[] {""} ;
         P00B52_n864CRO_GarTrab = new bool[] {false} ;
         P00B52_A642CRO_GM = new string[] {""} ;
         P00B52_n642CRO_GM = new bool[] {false} ;
         P00B52_A865CRO_GrpCLFact = new string[] {""} ;
         P00B52_n865CRO_GrpCLFact = new bool[] {false} ;
         P00B52_A866CRO_GrpCliente = new string[] {""} ;
         P00B52_n866CRO_GrpCliente = new bool[] {false} ;
         P00B52_A867CRO_GrpDscto = new string[] {""} ;
         P00B52_n867CRO_GrpDscto = new bool[] {false} ;
         P00B52_A868CRO_GrpCLEfectivo = new string[] {""} ;
         P00B52_n868CRO_GrpCLEfectivo = new bool[] {false} ;
         P00B52_A647CRO_ID = new string[] {""} ;
         P00B52_n647CRO_ID = new bool[] {false} ;
         P00B52_A869CRO_IDIVA = new string[] {""} ;
         P00B52_n869CRO_IDIVA = new bool[] {false} ;
         P00B52_A870CRO_InformeCF = new string[] {""} ;
         P00B52_n870CRO_InformeCF = new bool[] {false} ;
         P00B52_A871CRO_InformeNora = new string[] {""} ;
         P00B52_n871CRO_InformeNora = new bool[] {false} ;
         P00B52_A872CRO_IVACL = new string[] {""} ;
         P00B52_n872CRO_IVACL = new bool[] {false} ;
         P00B52_A652CRO_Leas = new string[] {""} ;
         P00B52_n652CRO_Leas = new bool[] {false} ;
         P00B52_A873CRO_LeasGrpCliente = new string[] {""} ;
         P00B52_n873CRO_LeasGrpCliente = new bool[] {false} ;
         // LecturaKM is the one column read into a long buffer, so its default before any fetch is
         // 0 and not "".
         P00B52_A874CRO_LecturaKM = new long[] {0} ;
         P00B52_n874CRO_LecturaKM = new bool[] {false} ;
         P00B52_A875CRO_LimitePedido = new string[] {""} ;
         P00B52_n875CRO_LimitePedido = new bool[] {false} ;
         P00B52_A925CRO_LimiteInt = new string[] {""} ;
         P00B52_n925CRO_LimiteInt = new bool[] {false} ;
         P00B52_A876CRO_ListoHasta = new DateTime[] {DateTime.MinValue} ;
         P00B52_n876CRO_ListoHasta = new bool[] {false} ;
         P00B52_A877CRO_MandanteVNVU = new string[] {""} ;
         P00B52_n877CRO_MandanteVNVU = new bool[] {false} ;
         P00B52_A878CRO_ManejoImp = new string[] {""} ;
         P00B52_n878CRO_ManejoImp = new bool[] {false} ;
         P00B52_A879CRO_MarcaDesc = new string[] {""} ;
         P00B52_n879CRO_MarcaDesc = new bool[] {false} ;
         P00B52_A880CRO_MarcaCod = new string[] {""} ;
         P00B52_n880CRO_MarcaCod = new bool[] {false} ;
         P00B52_A881CRO_MatCL = new string[] {""} ;
         P00B52_n881CRO_MatCL = new bool[] {false} ;
         P00B52_A882CRO_MatGar = new string[] {""} ;
         P00B52_n882CRO_MatGar = new bool[] {false} ;
         P00B52_A883CRO_MatInt = new string[] {""} ;
         P00B52_n883CRO_MatInt = new bool[] {false} ;
         P00B52_A884CRO_MatPintura = new string[] {""} ;
         P00B52_n884CRO_MatPintura = new bool[] {false} ;
         P00B52_A666CRO_Mecanico = new string[] {""} ;
         P00B52_n666CRO_Mecanico = new bool[] {false} ;
         P00B52_A667CRO_MKB = new string[] {""} ;
         P00B52_n667CRO_MKB = new bool[] {false} ;
         P00B52_A885CRO_ModeloDesc = new string[] {""} ;
         P00B52_n885CRO_ModeloDesc = new bool[] {false} ;
         P00B52_A886CRO_ModoOrden = new string[] {""} ;
         P00B52_n886CRO_ModoOrden = new bool[] {false} ;
         P00B52_A887CRO_ModoTipoOrden = new string[] {""} ;
         P00B52_n887CRO_ModoTipoOrden = new bool[] {false} ;
         P00B52_A888CRO_ModuloVNVU = new string[] {""} ;
         P00B52_n888CRO_ModuloVNVU = new bool[] {false} ;
         P00B52_A889CRO_NumAS = new string[] {""} ;
         P00B52_n889CRO_NumAS = new bool[] {false} ;
         P00B52_A890CRO_NumCF = new string[] {""} ;
         P00B52_n890CRO_NumCF = new bool[] {false} ;
         P00B52_A891CRO_NumComisVN = new string[] {""} ;
         P00B52_n891CRO_NumComisVN = new bool[] {false} ;
         P00B52_A892CRO_NumChasis = new string[] {""} ;
         P00B52_n892CRO_NumChasis = new bool[] {false} ;
         // The provider pairs the cro_otwwexportcsv__default helper with the single inner array,
         // which belongs to the one cursor, P00B52. The buffers are bound by position, so adding,
         // removing or moving a field means changing this list in step with that cursor's column
         // order, or values land in the wrong buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.cro_otwwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00B52_A893CRO_NumFactCL, P00B52_n893CRO_NumFactCL, P00B52_A894CRO_NumFactGar, P00B52_n894CRO_NumFactGar,
               P00B52_A895CRO_NumGDD, P00B52_n895CRO_NumGDD, P00B52_A896CRO_NumOrdenVU, P00B52_n896CRO_NumOrdenVU,
               P00B52_A897CRO_NumPedido, P00B52_n897CRO_NumPedido, P00B52_A898CRO_NumPTExterno, P00B52_n898CRO_NumPTExterno,
               P00B52_A899CRO_NumRepExterno, P00B52_n899CRO_NumRepExterno, P00B52_A900CRO_NumSolicGar, P00B52_n900CRO_NumSolicGar,
               P00B52_A901CRO_NoNumeros, P00B52_n901CRO_NoNumeros, P00B52_A902CRO_NombreAs, P00B52_n902CRO_NombreAs,
               P00B52_A903CRO_NumFactInt, P00B52_n903CRO_NumFactInt, P00B52_A904CRO_OrigenOrden, P00B52_n904CRO_OrigenOrden,
               P00B52_A905CRO_PaqAhorro, P00B52_n905CRO_PaqAhorro, P00B52_A689CRO_PC, P00B52_n689CRO_PC,
               P00B52_A690CRO_Pos, P00B52_n690CRO_Pos, P00B52_A906CRO_PosBruta, P00B52_n906CRO_PosBruta,
               P00B52_A907CRO_PosNeta, P00B52_n907CRO_PosNeta, P00B52_A908CRO_PosSumaFacInt, P00B52_n908CRO_PosSumaFacInt,
               P00B52_A909CRO_PosCostoVenta, P00B52_n909CRO_PosCostoVenta, P00B52_A910CRO_PosTablaPT, P00B52_n910CRO_PosTablaPT,
               P00B52_A911CRO_PosSumREPCLBruta, P00B52_n911CRO_PosSumREPCLBruta, P00B52_A912CRO_PosSumREPCLNeta, P00B52_n912CRO_PosSumREPCLNeta,
               P00B52_A913CRO_PosSumREPGar, P00B52_n913CRO_PosSumREPGar, P00B52_A914CRO_PrecioPrestPTIG, P00B52_n914CRO_PrecioPrestPTIG,
               P00B52_A700CRO_Proveedor, P00B52_n700CRO_Proveedor, P00B52_A701CRO_PV, P00B52_n701CRO_PV,
               P00B52_A927CRO_PVOrigen, P00B52_n927CRO_PVOrigen, P00B52_A915CRO_RazonTransfHist, P00B52_n915CRO_RazonTransfHist,
               P00B52_A704CRO_Recepcion, P00B52_n704CRO_Recepcion, P00B52_A916CRO_ReceptorFact, P00B52_n916CRO_ReceptorFact,
               P00B52_A706CRO_Reclamo, P00B52_n706CRO_Reclamo, P00B52_A707CRO_Registro, P00B52_n707CRO_Registro,
               P00B52_A708CRO_SE, P00B52_n708CRO_SE, P00B52_A709CRO_Seguro, P00B52_n709CRO_Seguro,
               P00B52_A710CRO_SUB, P00B52_n710CRO_SUB, P00B52_A928CRO_SubCostoVenta, P00B52_n928CRO_SubCostoVenta,
               P00B52_A929CRO_SubSumaFacInt, P00B52_n929CRO_SubSumaFacInt, P00B52_A930CRO_SubSumaRepCLBruta, P00B52_n930CRO_SubSumaRepCLBruta,
               P00B52_A931CRO_SubSumaRepCLNeta, P00B52_n931CRO_SubSumaRepCLNeta, P00B52_A932CRO_SubSumaRepGAR, P00B52_n932CRO_SubSumaRepGAR,
               P00B52_A933CRO_SumaMat, P00B52_n933CRO_SumaMat, P00B52_A934CRO_SumaTrab, P00B52_n934CRO_SumaTrab,
               P00B52_A935CRO_SumaTotalRepSubBruta, P00B52_n935CRO_SumaTotalRepSubBruta, P00B52_A936CRO_SumaTotalRepSubNeta, P00B52_n936CRO_SumaTotalRepSubNeta,
               P00B52_A720CRO_Texto, P00B52_n720CRO_Texto, P00B52_A922CRO_TiempoObj, P00B52_n922CRO_TiempoObj,
               P00B52_A937CRO_TipoAcc, P00B52_n937CRO_TipoAcc, P00B52_A938CRO_TipoRecep, P00B52_n938CRO_TipoRecep,
               P00B52_A939CRO_TipoDev, P00B52_n939CRO_TipoDev, P00B52_A940CRO_TipoMov, P00B52_n940CRO_TipoMov,
               P00B52_A941CRO_TipoProd, P00B52_n941CRO_TipoProd, P00B52_A942CRO_TrabINT, P00B52_n942CRO_TrabINT,
               P00B52_A728CRO_Usuario, P00B52_n728CRO_Usuario, P00B52_A923CRO_ValoracionREPPVS, P00B52_n923CRO_ValoracionREPPVS,
               P00B52_A1002CRO_CargaUsuario, P00B52_n1002CRO_CargaUsuario, P00B52_A1004CRO_CargaHora, P00B52_n1004CRO_CargaHora,
               P00B52_A1003CRO_CargaFecha, P00B52_n1003CRO_CargaFecha, P00B52_A862CRO_FechaOrden, P00B52_n862CRO_FechaOrden,
               P00B52_A861CRO_FechaGdd, P00B52_n861CRO_FechaGdd, P00B52_A860CRO_FechaFactGar, P00B52_n860CRO_FechaFactGar,
               P00B52_A859CRO_FechaFact, P00B52_n859CRO_FechaFact, P00B52_A858CRO_FechaDev, P00B52_n858CRO_FechaDev,
               P00B52_A979CRO_Homologado, P00B52_n979CRO_Homologado, P00B52_A963CRO_FolioInterno, P00B52_n963CRO_FolioInterno,
               P00B52_A590CRO_TotalREN, P00B52_n590CRO_TotalREN, P00B52_A589CRO_TotalREB, P00B52_n589CRO_TotalREB,
               P00B52_A819CRO_ModeloCod, P00B52_n819CRO_ModeloCod, P00B52_A587CRO_MarcaComp, P00B52_n587CRO_MarcaComp,
               P00B52_A586CRO_Patente, P00B52_n586CRO_Patente, P00B52_A585CRO_Cliente, P00B52_n585CRO_Cliente,
               P00B52_A584CRO_TipoOT, P00B52_A583CRO_NumOT, P00B52_A582CRO_CCS, P00B52_A591CRO_AAIC,
               P00B52_n591CRO_AAIC, P00B52_A592CRO_Agente, P00B52_n592CRO_Agente, P00B52_A593CRO_Agregado,
               P00B52_n593CRO_Agregado, P00B52_A820CRO_ASRec, P00B52_n820CRO_ASRec, P00B52_A821CRO_ASDev,
               P00B52_n821CRO_ASDev, P00B52_A822CRO_ASInt, P00B52_n822CRO_ASInt, P00B52_A597CRO_Cant,
               P00B52_n597CRO_Cant, P00B52_A823CRO_CantEntrega, P00B52_n823CRO_CantEntrega, P00B52_A824CRO_CarpNum,
               P00B52_n824CRO_CarpNum, P00B52_A825CRO_CasoPres, P00B52_n825CRO_CasoPres, P00B52_A826CRO_CatOrden,
               P00B52_n826CRO_CatOrden, P00B52_A827CRO_CHRACLI, P00B52_n827CRO_CHRACLI, P00B52_A924CRO_CHRAINT,
               P00B52_n924CRO_CHRAINT, P00B52_A828CRO_CLTrab, P00B52_n828CRO_CLTrab, P00B52_A829CRO_TasaComp,
               P00B52_n829CRO_TasaComp, P00B52_A605CRO_Departamento, P00B52_n605CRO_Departamento, P00B52_A606CRO_Descripcion,
               P00B52_n606CRO_Descripcion, P00B52_A830CRO_SistemaAnt, P00B52_n830CRO_SistemaAnt, P00B52_A831CRO_DsctoEncabCL,
               P00B52_n831CRO_DsctoEncabCL, P00B52_A832CRO_DsctoEncabGar, P00B52_n832CRO_DsctoEncabGar, P00B52_A833CRO_DsctoEncabInt,
               P00B52_n833CRO_DsctoEncabInt, P00B52_A834CRO_DsctoEncabTotal, P00B52_n834CRO_DsctoEncabTotal, P00B52_A835CRO_DsctoPosCL,
               P00B52_n835CRO_DsctoPosCL, P00B52_A836CRO_DsctoPosGarl, P00B52_n836CRO_DsctoPosGarl, P00B52_A837CRO_DsctoPosInt,
               P00B52_n837CRO_DsctoPosInt, P00B52_A838CRO_DsctoPosTotal, P00B52_n838CRO_DsctoPosTotal, P00B52_A839CRO_DsctoSubTotal,
               P00B52_n839CRO_DsctoSubTotal, P00B52_A840CRO_DsctoSubCL, P00B52_n840CRO_DsctoSubCL, P00B52_A841CRO_DsctoSubGar,
               P00B52_n841CRO_DsctoSubGar, P00B52_A842CRO_DsctoSubInt, P00B52_n842CRO_DsctoSubInt, P00B52_A843CRO_EmpLeasing,
               P00B52_n843CRO_EmpLeasing, P00B52_A844CRO_EncabCostoVenta, P00B52_n844CRO_EncabCostoVenta, P00B52_A845CRO_EncabSumaFacInt,
               P00B52_n845CRO_EncabSumaFacInt, P00B52_A846CRO_EncabSumaRepCLBruta, P00B52_n846CRO_EncabSumaRepCLBruta, P00B52_A847CRO_EncabSumaRepCLNeta,
               P00B52_n847CRO_EncabSumaRepCLNeta, P00B52_A848CRO_EncabSumaRepGar, P00B52_n848CRO_EncabSumaRepGar, P00B52_A849CRO_EnvioGrpCliente,
               P00B52_n849CRO_EnvioGrpCliente, P00B52_A850CRO_EstadoGDD, P00B52_n850CRO_EstadoGDD, P00B52_A851CRO_EstadoFact,
               P00B52_n851CRO_EstadoFact, P00B52_A926CRO_EstadoImprGar, P00B52_n926CRO_EstadoImprGar, P00B52_A853CRO_EstadoRep,
               P00B52_n853CRO_EstadoRep, P00B52_A854CRO_EstadoSub, P00B52_n854CRO_EstadoSub, P00B52_A855CRO_EstadoOrden,
               P00B52_n855CRO_EstadoOrden, P00B52_A856CRO_FacColecSN, P00B52_n856CRO_FacColecSN, P00B52_A857CRO_FechadeFact,
               P00B52_n857CRO_FechadeFact, P00B52_A863CRO_FormaPago, P00B52_n863CRO_FormaPago, P00B52_A864CRO_GarTrab,
               P00B52_n864CRO_GarTrab, P00B52_A642CRO_GM, P00B52_n642CRO_GM, P00B52_A865CRO_GrpCLFact,
               P00B52_n865CRO_GrpCLFact, P00B52_A866CRO_GrpCliente, P00B52_n866CRO_GrpCliente, P00B52_A867CRO_GrpDscto,
               P00B52_n867CRO_GrpDscto, P00B52_A868CRO_GrpCLEfectivo, P00B52_n868CRO_GrpCLEfectivo, P00B52_A647CRO_ID,
               P00B52_n647CRO_ID, P00B52_A869CRO_IDIVA, P00B52_n869CRO_IDIVA, P00B52_A870CRO_InformeCF,
               P00B52_n870CRO_InformeCF, P00B52_A871CRO_InformeNora, P00B52_n871CRO_InformeNora, P00B52_A872CRO_IVACL,
               P00B52_n872CRO_IVACL, P00B52_A652CRO_Leas, P00B52_n652CRO_Leas, P00B52_A873CRO_LeasGrpCliente,
               P00B52_n873CRO_LeasGrpCliente, P00B52_A874CRO_LecturaKM, P00B52_n874CRO_LecturaKM, P00B52_A875CRO_LimitePedido,
               P00B52_n875CRO_LimitePedido, P00B52_A925CRO_LimiteInt, P00B52_n925CRO_LimiteInt, P00B52_A876CRO_ListoHasta,
               P00B52_n876CRO_ListoHasta, P00B52_A877CRO_MandanteVNVU, P00B52_n877CRO_MandanteVNVU, P00B52_A878CRO_ManejoImp,
               P00B52_n878CRO_ManejoImp, P00B52_A879CRO_MarcaDesc, P00B52_n879CRO_MarcaDesc, P00B52_A880CRO_MarcaCod,
               P00B52_n880CRO_MarcaCod, P00B52_A881CRO_MatCL, P00B52_n881CRO_MatCL, P00B52_A882CRO_MatGar,
               P00B52_n882CRO_MatGar, P00B52_A883CRO_MatInt, P00B52_n883CRO_MatInt, P00B52_A884CRO_MatPintura,
               P00B52_n884CRO_MatPintura, P00B52_A666CRO_Mecanico, P00B52_n666CRO_Mecanico, P00B52_A667CRO_MKB,
               P00B52_n667CRO_MKB, P00B52_A885CRO_ModeloDesc, P00B52_n885CRO_ModeloDesc, P00B52_A886CRO_ModoOrden,
               P00B52_n886CRO_ModoOrden, P00B52_A887CRO_ModoTipoOrden, P00B52_n887CRO_ModoTipoOrden, P00B52_A888CRO_ModuloVNVU,
               P00B52_n888CRO_ModuloVNVU, P00B52_A889CRO_NumAS, P00B52_n889CRO_NumAS, P00B52_A890CRO_NumCF,
               P00B52_n890CRO_NumCF, P00B52_A891CRO_NumComisVN, P00B52_n891CRO_NumComisVN, P00B52_A892CRO_NumChasis,
               P00B52_n892CRO_NumChasis
               }
            }
         );
      }
   }

}
