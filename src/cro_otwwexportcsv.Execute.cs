/*
 * Serves a web request that exports a CSV file, and can also be run in-process or submitted to run
 * in the background. The export runs only when the current user is authorized for the key
 * "cro_otww_Execute". When authorized, executePrivate runs OpenFile, LoadGridState, WriteHeader,
 * WriteRows and CloseFile in that order. After each step it checks the shared returnInSub flag,
 * and a true value stops the run at once. LoadDynamicFilters copies up to three dynamic filters
 * from the grid state in AV45GridState into per-slot selector, operator and value fields, which
 * the class keeps as shared state for later steps.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Emails;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cro_otwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme and initializes, makes sure a session cookie exists,
      /// and derives GXKey from it. It reads the first request parameter only when nGotPars is
      /// zero. It runs the export only if GxWebError is still zero, but it calls cleanup in either
      /// case.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // When the trimmed GX_SESSION_ID cookie is empty, a new one is set. Its value is the
         // encryption key, encrypted with the server key. This lets the next line always have a
         // cookie to decrypt.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( )) ;
         }
         // GXKey is the cookie value decrypted with the same server key that was used to encrypt
         // it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A zero nGotPars means parameters have not been read yet. The next parameter is stored
         // in gxfirstwebparm and the JS output setting is recorded. When parameters were already
         // supplied, this block is skipped.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            toggleJsOutput = isJsOutputEnabled( );
         }
         // A nonzero GxWebError skips the export entirely, but cleanup below still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores into it and
      /// fetches the five named stores. IsMain is set to true so the instance is treated as the
      /// top-level program.
      /// </summary>
      public cro_otwwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsSytaVia = context.GetDataStore("SytaVia");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another program. It reuses the caller's context and does not call
      /// LoadDataStores, so the caller's context must already have the five named stores. IsMain is
      /// false.
      /// </summary>
      public cro_otwwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsSytaVia = context.GetDataStore("SytaVia");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In-process call. It initializes and runs the export directly, without the cookie,
      /// parameter and GxWebError handling of webExecute.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Background run. A new instance with its own context is created and configured from this
      /// one through SetSubmitInitialConfig, then initialized. It is passed to Submit as the state
      /// object, with executePrivateCatch as the callback, so the work does not run on this
      /// instance.
      /// </summary>
      public void executeSubmit( )
      {
         cro_otwwexportcsv objcro_otwwexportcsv;
         objcro_otwwexportcsv = new cro_otwwexportcsv();
         objcro_otwwexportcsv.context.SetSubmitInitialConfig(context);
         objcro_otwwexportcsv.initialize();
         Submit( executePrivateCatch,objcro_otwwexportcsv);
      }

      /// <summary>
      /// Callback for Submit. It casts stateInfo back to this class and runs the export on it. Any
      /// exception is written to the event log under "Design" and then rethrown, so the failure
      /// still reaches the caller of the callback.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cro_otwwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The authorization result goes into AV8IsAuthorized. When it is false, no file is
         // created and only the redirect check and cleanup below run.
         new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute( "cro_otww_Execute", out  AV8IsAuthorized) ;
         if ( AV8IsAuthorized )
         {
            // The WWP context is loaded before any step, so all five steps see the same
            // AV9WWPContext.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            // The order matters: the file must be open before the header and rows are written, and
            // the grid state must be loaded before rows are selected. A true returnInSub after any
            // step calls cleanup and returns, which also skips the redirect check below.
            OpenFile ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            LoadGridState ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            WriteHeader ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            WriteRows ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            CloseFile ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // A pending redirect is sent to wjLoc, and wjLoc is then cleared so a later pass does not
         // send it again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates and opens the output file under a name built from a random number. For example, a
      /// random value of 0.4567 gives 4567 after the multiply and int cast. Str then formats it to
      /// width 8, Trim strips the padding, and the name is "CRO_OTWWExportCSV-4567.csv".
      /// </summary>
      protected void OpenFile( )
      {
         // The flag is reset first, so a value left over from an earlier step cannot abort this
         // one.
         returnInSub = false;
         AV14Random = (int)(NumberUtil.Random( )*10000);
         AV12Filename = "CRO_OTWWExportCSV-" + StringUtil.Trim( StringUtil.Str( AV14Random, 8, 0)) + ".csv";
         // Source must be set before Create, because Create and OpenWrite act on the file named
         // here.
         AV11TextFile.Source = AV12Filename;
         AV11TextFile.Create();
         // WriteError is called after Create and again after OpenWrite. If it sets returnInSub, this
         // routine stops and so does executePrivate, which then never reaches the later steps.
         WriteError ();
         if (returnInSub) return;
         AV11TextFile.OpenWrite("");
         WriteError ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reads the grid state's dynamic filter list by 1-based Item index, taking at most three
      /// entries. For each entry, the selector string is compared exactly against a fixed set of
      /// names. On a match, the operator goes into that slot's operator field and the value into
      /// the field for that name. AV45GridState must already be loaded before this runs.
      /// </summary>
      protected void LoadDynamicFilters( )
      {
         // Reset so that only a WriteError-style step inside this routine could stop the caller;
         // nothing here sets it back to true.
         returnInSub = false;
         // With an empty filter list, nothing below runs and every filter field keeps its previous
         // value.
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(1);
            AV32DynamicFiltersSelector1 = AV43GridStateDynamicFilter.gxTpr_Selected;
            // An unrecognized selector still updates AV32DynamicFiltersSelector1, but it leaves
            // the operator and every value field unchanged.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_CCS") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV49CRO_CCS1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_NUMOT") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV50CRO_NumOT1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_TIPOOT") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV51CRO_TipoOT1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_CLIENTE") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV34CRO_Cliente1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_PATENTE") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV52CRO_Patente1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_MARCACOMP") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV53CRO_MarcaComp1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_MODELOCOD") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV54CRO_ModeloCod1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_TOTALREB") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV55CRO_TotalREB1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_TOTALREN") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV56CRO_TotalREN1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FOLIOINTERNO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV57CRO_FolioInterno1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_HOMOLOGADO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // This value is parsed as a number with "." as the decimal separator, then cast to
               // short. For example, "1" gives 1, and any fractional part is dropped by the cast.
               AV58CRO_Homologado1 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FECHADEV") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // Date filters are ranges. gxTpr_Value gives the start date and gxTpr_Valueto gives
               // the end date, and both are converted with CToD using the same format argument.
               AV127CRO_FechaDev1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV128CRO_FechaDev_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FECHAFACT") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV133CRO_FechaFact1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV134CRO_FechaFact_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FECHAFACTGAR") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV135CRO_FechaFactGar1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV136CRO_FechaFactGar_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FECHAGDD") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV137CRO_FechaGdd1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV138CRO_FechaGdd_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_FECHAORDEN") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV139CRO_FechaOrden1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV140CRO_FechaOrden_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_CARGAFECHA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV60CRO_CargaFecha1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV61CRO_CargaFecha_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_CARGAHORA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // The hour filter is kept as the raw string, unlike the date filters, which are
               // converted.
               AV62CRO_CargaHora1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CRO_CARGAUSUARIO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV59CRO_CargaUsuario1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            // The second slot is read only inside the first slot's block, so a second filter is
            // never taken without the first.
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Enabled2 is set true as soon as a second entry exists, even if its selector is
               // not recognized. Nothing here sets it false, so without a second entry it keeps
               // whatever value it already had.
               AV35DynamicFiltersEnabled2 = true;
               AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(2);
               AV36DynamicFiltersSelector2 = AV43GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_CCS") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV63CRO_CCS2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_NUMOT") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV64CRO_NumOT2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_TIPOOT") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV65CRO_TipoOT2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_CLIENTE") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV38CRO_Cliente2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_PATENTE") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV66CRO_Patente2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_MARCACOMP") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV67CRO_MarcaComp2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_MODELOCOD") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV68CRO_ModeloCod2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_TOTALREB") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV69CRO_TotalREB2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_TOTALREN") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV70CRO_TotalREN2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FOLIOINTERNO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV71CRO_FolioInterno2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_HOMOLOGADO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  // This uses the same numeric parsing as the first slot, so "2" gives 2.
                  AV72CRO_Homologado2 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FECHADEV") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  // This follows the first slot's rule: the start date comes from gxTpr_Value and
                  // the end date from gxTpr_Valueto.
                  AV129CRO_FechaDev2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV130CRO_FechaDev_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FECHAFACT") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV141CRO_FechaFact2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV142CRO_FechaFact_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FECHAFACTGAR") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV143CRO_FechaFactGar2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV144CRO_FechaFactGar_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FECHAGDD") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV145CRO_FechaGdd2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV146CRO_FechaGdd_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_FECHAORDEN") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV147CRO_FechaOrden2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV148CRO_FechaOrden_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_CARGAFECHA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV74CRO_CargaFecha2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV75CRO_CargaFecha_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_CARGAHORA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  // As in the first slot, the hour value is kept unparsed.
                  AV76CRO_CargaHora2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CRO_CARGAUSUARIO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV73CRO_CargaUsuario2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               // The third slot is nested inside the second, so a list with four or more entries
               // still yields only three slots and later entries are ignored.
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Enabled3 follows the same rule as Enabled2: it is set true when a third entry
                  // exists, and otherwise it is left unchanged.
                  AV39DynamicFiltersEnabled3 = true;
                  AV43GridStateDynamicFilter = AV45GridState.gxTpr_Dynamicfilters.Item(3);
                  AV40DynamicFiltersSelector3 = AV43GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_CCS") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV77CRO_CCS3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_NUMOT") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV78CRO_NumOT3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_TIPOOT") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV79CRO_TipoOT3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_CLIENTE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV42CRO_Cliente3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_PATENTE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV80CRO_Patente3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_MARCACOMP") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV81CRO_MarcaComp3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_MODELOCOD") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV82CRO_ModeloCod3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_TOTALREB") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV83CRO_TotalREB3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_TOTALREN") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV84CRO_TotalREN3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FOLIOINTERNO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV85CRO_FolioInterno3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_HOMOLOGADO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     // This is the same short conversion as the first two slots, with the
                     // fractional part dropped.
                     AV86CRO_Homologado3 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FECHADEV") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV131CRO_FechaDev3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV132CRO_FechaDev_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FECHAFACT") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV149CRO_FechaFact3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV150CRO_FechaFact_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FECHAFACTGAR") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV151CRO_FechaFactGar3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV152CRO_FechaFactGar_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FECHAGDD") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV153CRO_FechaGdd3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV154CRO_FechaGdd_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_FECHAORDEN") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV155CRO_FechaOrden3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV156CRO_FechaOrden_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_CARGAFECHA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV88CRO_CargaFecha3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV89CRO_CargaFecha_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_CARGAHORA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     // The third slot's hour value is also kept as the unparsed string.
                     AV90CRO_CargaHora3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CRO_CARGAUSUARIO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV87CRO_CargaUsuario3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }
   }

}
