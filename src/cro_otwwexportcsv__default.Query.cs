/*
 * Builds the SQL text for a query over the CRO_OT table, together with a flag array that records
 * which filter checks added nothing. The single method starts from a fixed SELECT column list. It
 * then runs a long, flat chain of independent checks: three dynamic filter slots come first,
 * followed by a block of per-column filters. Each condition that applies is passed to AddWhere
 * with one shared StringBuilder, and each check that fails sets its entry in a 209-entry short
 * array. Finally the collected filter text is appended, an ORDER BY is chosen from a numeric sort
 * code and a descending flag, and the SQL string and the flag array are returned together as a
 * two-element object array.
 */
using System;
using System.Text;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class cro_otwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The parameters come in four groups. First are three dynamic filter slots; each has a
      /// selector string naming a column, an operator code and one value per filterable column, and
      /// slots two and three also carry an enabled flag. Next is a block of per-column filters,
      /// which gives text columns a free-text value and a selected value, and gives the number and
      /// date columns from and to bounds. Then come the A-prefixed column values, and last the sort
      /// code with its descending flag. The method reads the inputs and returns the result array;
      /// it keeps no state between calls.
      /// </summary>
      protected Object[] conditional_P00B52( IGxContext context ,
                                             string AV161Cro_otwwds_1_dynamicfiltersselector1 ,
                                             short AV162Cro_otwwds_2_dynamicfiltersoperator1 ,
                                             string AV163Cro_otwwds_3_cro_ccs1 ,
                                             string AV164Cro_otwwds_4_cro_numot1 ,
                                             string AV165Cro_otwwds_5_cro_tipoot1 ,
                                             string AV166Cro_otwwds_6_cro_cliente1 ,
                                             string AV167Cro_otwwds_7_cro_patente1 ,
                                             string AV168Cro_otwwds_8_cro_marcacomp1 ,
                                             string AV169Cro_otwwds_9_cro_modelocod1 ,
                                             string AV170Cro_otwwds_10_cro_totalreb1 ,
                                             string AV171Cro_otwwds_11_cro_totalren1 ,
                                             string AV172Cro_otwwds_12_cro_foliointerno1 ,
                                             short AV173Cro_otwwds_13_cro_homologado1 ,
                                             DateTime AV174Cro_otwwds_14_cro_fechadev1 ,
                                             DateTime AV175Cro_otwwds_15_cro_fechadev_to1 ,
                                             DateTime AV176Cro_otwwds_16_cro_fechafact1 ,
                                             DateTime AV177Cro_otwwds_17_cro_fechafact_to1 ,
                                             DateTime AV178Cro_otwwds_18_cro_fechafactgar1 ,
                                             DateTime AV179Cro_otwwds_19_cro_fechafactgar_to1 ,
                                             DateTime AV180Cro_otwwds_20_cro_fechagdd1 ,
                                             DateTime AV181Cro_otwwds_21_cro_fechagdd_to1 ,
                                             DateTime AV182Cro_otwwds_22_cro_fechaorden1 ,
                                             DateTime AV183Cro_otwwds_23_cro_fechaorden_to1 ,
                                             DateTime AV184Cro_otwwds_24_cro_cargafecha1 ,
                                             DateTime AV185Cro_otwwds_25_cro_cargafecha_to1 ,
                                             string AV186Cro_otwwds_26_cro_cargahora1 ,
                                             string AV187Cro_otwwds_27_cro_cargausuario1 ,
                                             bool AV188Cro_otwwds_28_dynamicfiltersenabled2 ,
                                             string AV189Cro_otwwds_29_dynamicfiltersselector2 ,
                                             short AV190Cro_otwwds_30_dynamicfiltersoperator2 ,
                                             string AV191Cro_otwwds_31_cro_ccs2 ,
                                             string AV192Cro_otwwds_32_cro_numot2 ,
                                             string AV193Cro_otwwds_33_cro_tipoot2 ,
                                             string AV194Cro_otwwds_34_cro_cliente2 ,
                                             string AV195Cro_otwwds_35_cro_patente2 ,
                                             string AV196Cro_otwwds_36_cro_marcacomp2 ,
                                             string AV197Cro_otwwds_37_cro_modelocod2 ,
                                             string AV198Cro_otwwds_38_cro_totalreb2 ,
                                             string AV199Cro_otwwds_39_cro_totalren2 ,
                                             string AV200Cro_otwwds_40_cro_foliointerno2 ,
                                             short AV201Cro_otwwds_41_cro_homologado2 ,
                                             DateTime AV202Cro_otwwds_42_cro_fechadev2 ,
                                             DateTime AV203Cro_otwwds_43_cro_fechadev_to2 ,
                                             DateTime AV204Cro_otwwds_44_cro_fechafact2 ,
                                             DateTime AV205Cro_otwwds_45_cro_fechafact_to2 ,
                                             DateTime AV206Cro_otwwds_46_cro_fechafactgar2 ,
                                             DateTime AV207Cro_otwwds_47_cro_fechafactgar_to2 ,
                                             DateTime AV208Cro_otwwds_48_cro_fechagdd2 ,
                                             DateTime AV209Cro_otwwds_49_cro_fechagdd_to2 ,
                                             DateTime AV210Cro_otwwds_50_cro_fechaorden2 ,
                                             DateTime AV211Cro_otwwds_51_cro_fechaorden_to2 ,
                                             DateTime AV212Cro_otwwds_52_cro_cargafecha2 ,
                                             DateTime AV213Cro_otwwds_53_cro_cargafecha_to2 ,
                                             string AV214Cro_otwwds_54_cro_cargahora2 ,
                                             string AV215Cro_otwwds_55_cro_cargausuario2 ,
                                             bool AV216Cro_otwwds_56_dynamicfiltersenabled3 ,
                                             string AV217Cro_otwwds_57_dynamicfiltersselector3 ,
                                             short AV218Cro_otwwds_58_dynamicfiltersoperator3 ,
                                             string AV219Cro_otwwds_59_cro_ccs3 ,
                                             string AV220Cro_otwwds_60_cro_numot3 ,
                                             string AV221Cro_otwwds_61_cro_tipoot3 ,
                                             string AV222Cro_otwwds_62_cro_cliente3 ,
                                             string AV223Cro_otwwds_63_cro_patente3 ,
                                             string AV224Cro_otwwds_64_cro_marcacomp3 ,
                                             string AV225Cro_otwwds_65_cro_modelocod3 ,
                                             string AV226Cro_otwwds_66_cro_totalreb3 ,
                                             string AV227Cro_otwwds_67_cro_totalren3 ,
                                             string AV228Cro_otwwds_68_cro_foliointerno3 ,
                                             short AV229Cro_otwwds_69_cro_homologado3 ,
                                             DateTime AV230Cro_otwwds_70_cro_fechadev3 ,
                                             DateTime AV231Cro_otwwds_71_cro_fechadev_to3 ,
                                             DateTime AV232Cro_otwwds_72_cro_fechafact3 ,
                                             DateTime AV233Cro_otwwds_73_cro_fechafact_to3 ,
                                             DateTime AV234Cro_otwwds_74_cro_fechafactgar3 ,
                                             DateTime AV235Cro_otwwds_75_cro_fechafactgar_to3 ,
                                             DateTime AV236Cro_otwwds_76_cro_fechagdd3 ,
                                             DateTime AV237Cro_otwwds_77_cro_fechagdd_to3 ,
                                             DateTime AV238Cro_otwwds_78_cro_fechaorden3 ,
                                             DateTime AV239Cro_otwwds_79_cro_fechaorden_to3 ,
                                             DateTime AV240Cro_otwwds_80_cro_cargafecha3 ,
                                             DateTime AV241Cro_otwwds_81_cro_cargafecha_to3 ,
                                             string AV242Cro_otwwds_82_cro_cargahora3 ,
                                             string AV243Cro_otwwds_83_cro_cargausuario3 ,
                                             string AV245Cro_otwwds_85_tfcro_ccs_sel ,
                                             string AV244Cro_otwwds_84_tfcro_ccs ,
                                             string AV247Cro_otwwds_87_tfcro_numot_sel ,
                                             string AV246Cro_otwwds_86_tfcro_numot ,
                                             string AV249Cro_otwwds_89_tfcro_tipoot_sel ,
                                             string AV248Cro_otwwds_88_tfcro_tipoot ,
                                             string AV251Cro_otwwds_91_tfcro_cliente_sel ,
                                             string AV250Cro_otwwds_90_tfcro_cliente ,
                                             string AV253Cro_otwwds_93_tfcro_patente_sel ,
                                             string AV252Cro_otwwds_92_tfcro_patente ,
                                             string AV255Cro_otwwds_95_tfcro_marcacomp_sel ,
                                             string AV254Cro_otwwds_94_tfcro_marcacomp ,
                                             string AV257Cro_otwwds_97_tfcro_modelocod_sel ,
                                             string AV256Cro_otwwds_96_tfcro_modelocod ,
                                             string AV259Cro_otwwds_99_tfcro_totalreb_sel ,
                                             string AV258Cro_otwwds_98_tfcro_totalreb ,
                                             string AV261Cro_otwwds_101_tfcro_totalren_sel ,
                                             string AV260Cro_otwwds_100_tfcro_totalren ,
                                             string AV263Cro_otwwds_103_tfcro_foliointerno_sel ,
                                             string AV262Cro_otwwds_102_tfcro_foliointerno ,
                                             short AV264Cro_otwwds_104_tfcro_homologado ,
                                             short AV265Cro_otwwds_105_tfcro_homologado_to ,
                                             DateTime AV266Cro_otwwds_106_tfcro_fechadev ,
                                             DateTime AV267Cro_otwwds_107_tfcro_fechadev_to ,
                                             DateTime AV268Cro_otwwds_108_tfcro_fechafact ,
                                             DateTime AV269Cro_otwwds_109_tfcro_fechafact_to ,
                                             DateTime AV270Cro_otwwds_110_tfcro_fechafactgar ,
                                             DateTime AV271Cro_otwwds_111_tfcro_fechafactgar_to ,
                                             DateTime AV272Cro_otwwds_112_tfcro_fechagdd ,
                                             DateTime AV273Cro_otwwds_113_tfcro_fechagdd_to ,
                                             DateTime AV274Cro_otwwds_114_tfcro_fechaorden ,
                                             DateTime AV275Cro_otwwds_115_tfcro_fechaorden_to ,
                                             DateTime AV276Cro_otwwds_116_tfcro_cargafecha ,
                                             DateTime AV277Cro_otwwds_117_tfcro_cargafecha_to ,
                                             string AV279Cro_otwwds_119_tfcro_cargahora_sel ,
                                             string AV278Cro_otwwds_118_tfcro_cargahora ,
                                             string AV281Cro_otwwds_121_tfcro_cargausuario_sel ,
                                             string AV280Cro_otwwds_120_tfcro_cargausuario ,
                                             string A582CRO_CCS ,
                                             string A583CRO_NumOT ,
                                             string A584CRO_TipoOT ,
                                             string A585CRO_Cliente ,
                                             string A586CRO_Patente ,
                                             string A587CRO_MarcaComp ,
                                             string A819CRO_ModeloCod ,
                                             string A589CRO_TotalREB ,
                                             string A590CRO_TotalREN ,
                                             string A963CRO_FolioInterno ,
                                             short A979CRO_Homologado ,
                                             DateTime A858CRO_FechaDev ,
                                             DateTime A859CRO_FechaFact ,
                                             DateTime A860CRO_FechaFactGar ,
                                             DateTime A861CRO_FechaGdd ,
                                             DateTime A862CRO_FechaOrden ,
                                             DateTime A1003CRO_CargaFecha ,
                                             string A1004CRO_CargaHora ,
                                             string A1002CRO_CargaUsuario ,
                                             short AV29OrderedBy ,
                                             bool AV30OrderedDsc )
      {
         // Collects the filter conditions. It is only ever passed to AddWhere and then appended
         // unchanged after the FROM clause. This method writes no WHERE keyword and no AND between
         // conditions, so any such text must already be in what AddWhere put into the builder.
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf ;
         short[] GXv_int30 ;
         // Holds one flag per check below, in the order the checks run. Index 0 belongs to the
         // first slot-one CRO_CCS check and index 208 to the last CargaUsuario column check. The
         // array starts as all zeros, and an entry becomes 1 only in its else branch, so
         // afterwards a 0 means that check's condition was added. Adding, removing or reordering a
         // check means resizing this array and shifting every later index to match.
         GXv_int30 = new short [209] ;
         Object[] GXv_Object31 ;
         // Carries the result back: element 0 receives the finished SQL string and element 1 the
         // flag array, so the caller gets both from one call.
         GXv_Object31 = new Object [2] ;
         // Fixed column list read from CRO_OT. A result row presents its columns in exactly this
         // order, so inserting, removing or moving a name shifts the position of every column
         // after it. The list is split across two literals. The first ends with a comma and the
         // second begins with a space, so the joined text stays a valid column list.
         scmdbuf = "SELECT [CRO_NumFactCL], [CRO_NumFactGar], [CRO_NumGDD], [CRO_NumOrdenVU], [CRO_NumPedido], [CRO_NumPTExterno], [CRO_NumRepExterno], [CRO_NumSolicGar], [CRO_NoNumeros], [CRO_NombreAs], [CRO_NumFactInt], [CRO_OrigenOrden], [CRO_PaqAhorro], [CRO_PC], [CRO_Pos], [CRO_PosBruta], [CRO_PosNeta], [CRO_PosSumaFacInt], [CRO_PosCostoVenta], [CRO_PosTablaPT], [CRO_PosSumREPCLBruta], [CRO_PosSumREPCLNeta], [CRO_PosSumREPGar], [CRO_PrecioPrestPTIG], [CRO_Proveedor], [CRO_PV], [CRO_PVOrigen], [CRO_RazonTransfHist], [CRO_Recepcion], [CRO_ReceptorFact], [CRO_Reclamo], [CRO_Registro], [CRO_SE], [CRO_Seguro], [CRO_SUB], [CRO_SubCostoVenta], [CRO_SubSumaFacInt], [CRO_SubSumaRepCLBruta], [CRO_SubSumaRepCLNeta], [CRO_SubSumaRepGAR], [CRO_SumaMat], [CRO_SumaTrab], [CRO_SumaTotalRepSubBruta], [CRO_SumaTotalRepSubNeta], [CRO_Texto], [CRO_TiempoObj], [CRO_TipoAcc], [CRO_TipoRecep], [CRO_TipoDev], [CRO_TipoMov], [CRO_TipoProd], [CRO_TrabINT], [CRO_Usuario], [CRO_ValoracionREPPVS], [CRO_CargaUsuario], [CRO_CargaHora], [CRO_CargaFecha], [CRO_FechaOrden], [CRO_FechaGdd], [CRO_FechaFactGar], [CRO_FechaFact], [CRO_FechaDev], [CRO_Homologado], [CRO_FolioInterno], [CRO_TotalREN], [CRO_TotalREB], [CRO_ModeloCod], [CRO_MarcaComp], [CRO_Patente], [CRO_Cliente], [CRO_TipoOT], [CRO_NumOT], [CRO_CCS], [CRO_AAIC], [CRO_Agente], [CRO_Agregado], [CRO_ASRec], [CRO_ASDev], [CRO_ASInt], [CRO_Cant], [CRO_CantEntrega], [CRO_CarpNum], [CRO_CasoPres], [CRO_CatOrden], [CRO_CHRACLI], [CRO_CHRAINT], [CRO_CLTrab], [CRO_TasaComp], [CRO_Departamento], [CRO_Descripcion], [CRO_SistemaAnt], [CRO_DsctoEncabCL], [CRO_DsctoEncabGar], [CRO_DsctoEncabInt], [CRO_DsctoEncabTotal], [CRO_DsctoPosCL], [CRO_DsctoPosGarl], [CRO_DsctoPosInt], [CRO_DsctoPosTotal], [CRO_DsctoSubTotal], [CRO_DsctoSubCL], [CRO_DsctoSubGar], [CRO_DsctoSubInt], [CRO_EmpLeasing]," ;
         // Completes the column list and adds the FROM clause. No filter text exists yet, and the
         // builder is only filled by the AddWhere calls below. If no check passes, the builder
         // stays empty and the statement selects every row of CRO_OT.
         scmdbuf = scmdbuf + " [CRO_EncabCostoVenta], [CRO_EncabSumaFacInt], [CRO_EncabSumaRepCLBruta], [CRO_EncabSumaRepCLNeta], [CRO_EncabSumaRepGar], [CRO_EnvioGrpCliente], [CRO_EstadoGDD], [CRO_EstadoFact], [CRO_EstadoImprGar], [CRO_EstadoRep], [CRO_EstadoSub], [CRO_EstadoOrden], [CRO_FacColecSN], [CRO_FechadeFact], [CRO_FormaPago], [CRO_GarTrab], [CRO_GM], [CRO_GrpCLFact], [CRO_GrpCliente], [CRO_GrpDscto], [CRO_GrpCLEfectivo], [CRO_ID], [CRO_IDIVA], [CRO_InformeCF], [CRO_InformeNora], [CRO_IVACL], [CRO_Leas], [CRO_LeasGrpCliente], [CRO_LecturaKM], [CRO_LimitePedido], [CRO_LimiteInt], [CRO_ListoHasta], [CRO_MandanteVNVU], [CRO_ManejoImp], [CRO_MarcaDesc], [CRO_MarcaCod], [CRO_MatCL], [CRO_MatGar], [CRO_MatInt], [CRO_MatPintura], [CRO_Mecanico], [CRO_MKB], [CRO_ModeloDesc], [CRO_ModoOrden], [CRO_ModoTipoOrden], [CRO_ModuloVNVU], [CRO_NumAS], [CRO_NumCF], [CRO_NumComisVN], [CRO_NumChasis] FROM [CRO_OT]" ;
         // Slot one has no enabled flag, so its selector and operator alone decide. For a text
         // column, operator 0 produces a plain like against the parameter. The value must be
         // non-empty after trailing blanks are trimmed, so a value made only of spaces adds
         // nothing. Example: selector "CRO_CCS", operator 0 and value "A1" add this like and leave
         // flag 0 at zero, while flag 1 becomes 1 because the operator-1 check fails.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CCS") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Cro_otwwds_3_cro_ccs1)) )
         {
            // For operator 0 the SQL text adds no wildcard of its own. The match pattern is
            // whatever the @lV163 parameter holds when it is bound, unlike the operator-1 branch
            // below, which prefixes '%' in SQL.
            AddWhere(sWhereString, "([CRO_CCS] like @lV163Cro_otwwds_3_cro_ccs1)");
         }
         else
         {
            // Marks check 0 as not emitted. This happens when slot one selects any other column,
            // uses any operator but 0, or has an empty CCS value.
            GXv_int30[0] = 1;
         }
         // For operator 1 the SQL itself prepends '%' to the parameter, so the bound pattern may
         // start anywhere in the column value rather than at its first character. Operators 0 and
         // 1 exclude each other, so one slot adds at most one of the two CCS conditions.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CCS") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Cro_otwwds_3_cro_ccs1)) )
         {
            // The '%' is joined to the parameter inside the SQL statement, so the user's value is
            // still sent as a bound parameter and is not spliced into the command text.
            AddWhere(sWhereString, "([CRO_CCS] like '%' + @lV163Cro_otwwds_3_cro_ccs1)");
         }
         else
         {
            // Flag 1 is set whenever this operator-1 CCS check fails, which includes every call
            // where slot one selects a different column.
            GXv_int30[1] = 1;
         }
         // The same pair of like checks repeats for CRO_NumOT; only the selector literal, the
         // value parameter and the flag index change. Example: selector "CRO_NUMOT" with operator
         // 1 and value "77" sets flag 2 to 1, leaves flag 3 at zero and adds the leading-wildcard
         // like.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_NUMOT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Cro_otwwds_4_cro_numot1)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like @lV164Cro_otwwds_4_cro_numot1)");
         }
         else
         {
            // Each text column in slot one takes two consecutive flag indices, the even one for
            // operator 0 and the odd one for operator 1. This runs from CCS at 0 and 1 through
            // NumOT at 2 and 3 up to FolioInterno at 18 and 19.
            GXv_int30[2] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_NUMOT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Cro_otwwds_4_cro_numot1)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like '%' + @lV164Cro_otwwds_4_cro_numot1)");
         }
         else
         {
            GXv_int30[3] = 1;
         }
         // The selector is compared with the literal "CRO_TIPOOT", not with the bracketed column
         // name as it is written in the SQL, so the selector string a caller passes must equal
         // these literals.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TIPOOT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Cro_otwwds_5_cro_tipoot1)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like @lV165Cro_otwwds_5_cro_tipoot1)");
         }
         else
         {
            // Set for any call in which slot one is not an operator-0 TipoOT filter with a
            // non-blank value.
            GXv_int30[4] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TIPOOT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Cro_otwwds_5_cro_tipoot1)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like '%' + @lV165Cro_otwwds_5_cro_tipoot1)");
         }
         else
         {
            GXv_int30[5] = 1;
         }
         // CRO_Cliente checks for slot one. A value passed for a column that the selector does not
         // name is ignored: the value alone never adds a condition, only the selector match
         // combined with a non-blank value does.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CLIENTE") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Cro_otwwds_6_cro_cliente1)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like @lV166Cro_otwwds_6_cro_cliente1)");
         }
         else
         {
            GXv_int30[6] = 1;
         }
         // Example: selector "CRO_CLIENTE", operator 1 and value "SUR" add the leading-wildcard
         // like and leave flag 7 at zero. Flag 6 becomes 1 because the operator-0 branch above
         // failed.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CLIENTE") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Cro_otwwds_6_cro_cliente1)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like '%' + @lV166Cro_otwwds_6_cro_cliente1)");
         }
         else
         {
            GXv_int30[7] = 1;
         }
         // CRO_Patente checks, with the same two-operator shape and flags 8 and 9. An operator
         // code other than 0 or 1, such as 2, fails both text checks, so a text selector combined
         // with that code leaves slot one without any condition.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_PATENTE") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Cro_otwwds_7_cro_patente1)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like @lV167Cro_otwwds_7_cro_patente1)");
         }
         else
         {
            GXv_int30[8] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_PATENTE") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Cro_otwwds_7_cro_patente1)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like '%' + @lV167Cro_otwwds_7_cro_patente1)");
         }
         else
         {
            GXv_int30[9] = 1;
         }
         // CRO_MarcaComp checks for slot one, using flags 10 and 11 and the slot-one MarcaComp
         // value.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_MARCACOMP") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Cro_otwwds_8_cro_marcacomp1)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like @lV168Cro_otwwds_8_cro_marcacomp1)");
         }
         else
         {
            GXv_int30[10] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_MARCACOMP") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Cro_otwwds_8_cro_marcacomp1)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like '%' + @lV168Cro_otwwds_8_cro_marcacomp1)");
         }
         else
         {
            GXv_int30[11] = 1;
         }
         // CRO_ModeloCod checks for slot one, using flags 12 and 13. The value is tested for
         // emptiness after trimming, exactly as for the other text columns.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_MODELOCOD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Cro_otwwds_9_cro_modelocod1)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like @lV169Cro_otwwds_9_cro_modelocod1)");
         }
         else
         {
            GXv_int30[12] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_MODELOCOD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Cro_otwwds_9_cro_modelocod1)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like '%' + @lV169Cro_otwwds_9_cro_modelocod1)");
         }
         else
         {
            GXv_int30[13] = 1;
         }
         // CRO_TotalREB is matched with like and tested for emptiness as a string, just like the
         // other text filters. It uses flags 14 and 15.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TOTALREB") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Cro_otwwds_10_cro_totalreb1)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like @lV170Cro_otwwds_10_cro_totalreb1)");
         }
         else
         {
            GXv_int30[14] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TOTALREB") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Cro_otwwds_10_cro_totalreb1)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like '%' + @lV170Cro_otwwds_10_cro_totalreb1)");
         }
         else
         {
            GXv_int30[15] = 1;
         }
         // CRO_TotalREN works the same way as TotalREB and uses flags 16 and 17. Its value
         // parameter is the string AV171.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TOTALREN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Cro_otwwds_11_cro_totalren1)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like @lV171Cro_otwwds_11_cro_totalren1)");
         }
         else
         {
            GXv_int30[16] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_TOTALREN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Cro_otwwds_11_cro_totalren1)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like '%' + @lV171Cro_otwwds_11_cro_totalren1)");
         }
         else
         {
            GXv_int30[17] = 1;
         }
         // CRO_FolioInterno checks, flags 18 and 19. This is the last text pair before the numeric
         // and date filters of slot one.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FOLIOINTERNO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Cro_otwwds_12_cro_foliointerno1)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like @lV172Cro_otwwds_12_cro_foliointerno1)");
         }
         else
         {
            GXv_int30[18] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FOLIOINTERNO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Cro_otwwds_12_cro_foliointerno1)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like '%' + @lV172Cro_otwwds_12_cro_foliointerno1)");
         }
         else
         {
            GXv_int30[19] = 1;
         }
         // CRO_Homologado is numeric: operator 0 means less than, 1 means equal and 2 means
         // greater than. A value of 0 counts as not given, so under any operator a zero value adds
         // nothing and sets the matching flag. The operator and the value must both line up for
         // one of the three conditions to appear.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_HOMOLOGADO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV173Cro_otwwds_13_cro_homologado1 != 0 ) )
         {
            // Comparison parameters are named @AV plus the variable's own name, while like
            // parameters use the @lV prefix. Each name in the text has to match a parameter bound
            // under that exact name when the command runs.
            AddWhere(sWhereString, "([CRO_Homologado] < @AV173Cro_otwwds_13_cro_homologado1)");
         }
         else
         {
            GXv_int30[20] = 1;
         }
         // Example: operator 1 with value 2 adds an equality test against 2. Flags 20 and 22
         // become 1 and flag 21 stays at zero.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_HOMOLOGADO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ( AV173Cro_otwwds_13_cro_homologado1 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] = @AV173Cro_otwwds_13_cro_homologado1)");
         }
         else
         {
            GXv_int30[21] = 1;
         }
         // Operator 2 gives greater than. Operator 3 is handled only for date columns, so choosing
         // it with CRO_HOMOLOGADO sets all three flags, 20 to 22, to 1 and adds no Homologado
         // condition.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_HOMOLOGADO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ( AV173Cro_otwwds_13_cro_homologado1 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] > @AV173Cro_otwwds_13_cro_homologado1)");
         }
         else
         {
            GXv_int30[22] = 1;
         }
         // Date filters treat DateTime.MinValue as not given. Operators 0, 1 and 2 compare the
         // column with the single from-date using <, = and >. Operator 3 is a range built by two
         // separate checks further down.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHADEV") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV174Cro_otwwds_14_cro_fechadev1) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] < @AV174Cro_otwwds_14_cro_fechadev1)");
         }
         else
         {
            // Each date column in a slot uses five consecutive flags, for <, =, >, >= and <= in
            // that order. For FechaDev in slot one these are flags 23 to 27.
            GXv_int30[23] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHADEV") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV174Cro_otwwds_14_cro_fechadev1) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] = @AV174Cro_otwwds_14_cro_fechadev1)");
         }
         else
         {
            GXv_int30[24] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHADEV") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV174Cro_otwwds_14_cro_fechadev1) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] > @AV174Cro_otwwds_14_cro_fechadev1)");
         }
         else
         {
            GXv_int30[25] = 1;
         }
         // Operator 3 first adds the inclusive lower bound taken from the from-date. This check
         // looks only at the from-date.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHADEV") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV174Cro_otwwds_14_cro_fechadev1) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] >= @AV174Cro_otwwds_14_cro_fechadev1)");
         }
         else
         {
            GXv_int30[26] = 1;
         }
         // The upper bound of the operator-3 range is tested on its own, against the to-date, so
         // either bound can be given alone. Example: with the from-date set and the to-date left
         // at MinValue, only >= is added; flag 26 stays at zero and flag 27 becomes 1. If the
         // to-date is earlier than the from-date, both conditions are still added, since nothing
         // here compares the two.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHADEV") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV175Cro_otwwds_15_cro_fechadev_to1) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] <= @AV175Cro_otwwds_15_cro_fechadev_to1)");
         }
         else
         {
            GXv_int30[27] = 1;
         }
         // CRO_FechaFact uses the same five-operator date pattern with flags 28 to 32. The from
         // value is AV176 and the to value is AV177.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV176Cro_otwwds_16_cro_fechafact1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] < @AV176Cro_otwwds_16_cro_fechafact1)");
         }
         else
         {
            GXv_int30[28] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV176Cro_otwwds_16_cro_fechafact1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] = @AV176Cro_otwwds_16_cro_fechafact1)");
         }
         else
         {
            GXv_int30[29] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV176Cro_otwwds_16_cro_fechafact1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] > @AV176Cro_otwwds_16_cro_fechafact1)");
         }
         else
         {
            GXv_int30[30] = 1;
         }
         // For FechaFact, the >= and <= pair are separate checks sharing operator 3. Given both
         // dates, flags 31 and 32 stay at zero while 28 to 30 become 1.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV176Cro_otwwds_16_cro_fechafact1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] >= @AV176Cro_otwwds_16_cro_fechafact1)");
         }
         else
         {
            GXv_int30[31] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACT") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV177Cro_otwwds_17_cro_fechafact_to1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] <= @AV177Cro_otwwds_17_cro_fechafact_to1)");
         }
         else
         {
            GXv_int30[32] = 1;
         }
         // CRO_FechaFactGar date filter for slot one, flags 33 to 37. The from-date drives
         // operators 0 to 3 and the to-date only the closing bound.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACTGAR") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV178Cro_otwwds_18_cro_fechafactgar1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] < @AV178Cro_otwwds_18_cro_fechafactgar1)");
         }
         else
         {
            GXv_int30[33] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACTGAR") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV178Cro_otwwds_18_cro_fechafactgar1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] = @AV178Cro_otwwds_18_cro_fechafactgar1)");
         }
         else
         {
            GXv_int30[34] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACTGAR") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV178Cro_otwwds_18_cro_fechafactgar1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] > @AV178Cro_otwwds_18_cro_fechafactgar1)");
         }
         else
         {
            GXv_int30[35] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACTGAR") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV178Cro_otwwds_18_cro_fechafactgar1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] >= @AV178Cro_otwwds_18_cro_fechafactgar1)");
         }
         else
         {
            GXv_int30[36] = 1;
         }
         // The to-date check for FechaFactGar ignores whether the from-date is set, so a lone
         // upper bound still yields a <= condition.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAFACTGAR") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV179Cro_otwwds_19_cro_fechafactgar_to1) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] <= @AV179Cro_otwwds_19_cro_fechafactgar_to1)");
         }
         else
         {
            GXv_int30[37] = 1;
         }
         // CRO_FechaGdd date filter for slot one, flags 38 to 42, following the same
         // MinValue-means-unset rule.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAGDD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV180Cro_otwwds_20_cro_fechagdd1) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] < @AV180Cro_otwwds_20_cro_fechagdd1)");
         }
         else
         {
            GXv_int30[38] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAGDD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV180Cro_otwwds_20_cro_fechagdd1) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] = @AV180Cro_otwwds_20_cro_fechagdd1)");
         }
         else
         {
            GXv_int30[39] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAGDD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV180Cro_otwwds_20_cro_fechagdd1) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] > @AV180Cro_otwwds_20_cro_fechagdd1)");
         }
         else
         {
            GXv_int30[40] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAGDD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV180Cro_otwwds_20_cro_fechagdd1) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] >= @AV180Cro_otwwds_20_cro_fechagdd1)");
         }
         else
         {
            GXv_int30[41] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAGDD") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV181Cro_otwwds_21_cro_fechagdd_to1) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] <= @AV181Cro_otwwds_21_cro_fechagdd_to1)");
         }
         else
         {
            GXv_int30[42] = 1;
         }
         // CRO_FechaOrden date filter for slot one, flags 43 to 47, using AV182 as the from-date
         // and AV183 as the to-date.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAORDEN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV182Cro_otwwds_22_cro_fechaorden1) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] < @AV182Cro_otwwds_22_cro_fechaorden1)");
         }
         else
         {
            GXv_int30[43] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAORDEN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV182Cro_otwwds_22_cro_fechaorden1) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] = @AV182Cro_otwwds_22_cro_fechaorden1)");
         }
         else
         {
            GXv_int30[44] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAORDEN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV182Cro_otwwds_22_cro_fechaorden1) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] > @AV182Cro_otwwds_22_cro_fechaorden1)");
         }
         else
         {
            GXv_int30[45] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAORDEN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV182Cro_otwwds_22_cro_fechaorden1) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] >= @AV182Cro_otwwds_22_cro_fechaorden1)");
         }
         else
         {
            GXv_int30[46] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_FECHAORDEN") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV183Cro_otwwds_23_cro_fechaorden_to1) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] <= @AV183Cro_otwwds_23_cro_fechaorden_to1)");
         }
         else
         {
            GXv_int30[47] = 1;
         }
         // CRO_CargaFecha, flags 48 to 52, is the last date column of slot one. After it come two
         // text columns.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAFECHA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV184Cro_otwwds_24_cro_cargafecha1) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] < @AV184Cro_otwwds_24_cro_cargafecha1)");
         }
         else
         {
            GXv_int30[48] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAFECHA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV184Cro_otwwds_24_cro_cargafecha1) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] = @AV184Cro_otwwds_24_cro_cargafecha1)");
         }
         else
         {
            GXv_int30[49] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAFECHA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV184Cro_otwwds_24_cro_cargafecha1) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] > @AV184Cro_otwwds_24_cro_cargafecha1)");
         }
         else
         {
            GXv_int30[50] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAFECHA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV184Cro_otwwds_24_cro_cargafecha1) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] >= @AV184Cro_otwwds_24_cro_cargafecha1)");
         }
         else
         {
            GXv_int30[51] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAFECHA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV185Cro_otwwds_25_cro_cargafecha_to1) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] <= @AV185Cro_otwwds_25_cro_cargafecha_to1)");
         }
         else
         {
            GXv_int30[52] = 1;
         }
         // CRO_CargaHora is filtered as text with the two like operators, not with the date
         // comparisons, so operators 2 and 3 add nothing for it. It uses flags 53 and 54.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAHORA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Cro_otwwds_26_cro_cargahora1)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like @lV186Cro_otwwds_26_cro_cargahora1)");
         }
         else
         {
            GXv_int30[53] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAHORA") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Cro_otwwds_26_cro_cargahora1)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like '%' + @lV186Cro_otwwds_26_cro_cargahora1)");
         }
         else
         {
            GXv_int30[54] = 1;
         }
         // CRO_CargaUsuario, flags 55 and 56, closes slot one. From here on, slot two repeats the
         // same columns and operators with flags 57 to 113.
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAUSUARIO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Cro_otwwds_27_cro_cargausuario1)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like @lV187Cro_otwwds_27_cro_cargausuario1)");
         }
         else
         {
            GXv_int30[55] = 1;
         }
         if ( StringUtil.StrCmp(AV161Cro_otwwds_1_dynamicfiltersselector1, "CRO_CARGAUSUARIO") == 0 && ( AV162Cro_otwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Cro_otwwds_27_cro_cargausuario1)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like '%' + @lV187Cro_otwwds_27_cro_cargausuario1)");
         }
         else
         {
            GXv_int30[56] = 1;
         }
         // Slot two is gated by its enabled flag, which is tested first. When that flag is false,
         // every slot-two check fails and all 57 flags from 57 to 113 become 1, whatever selector,
         // operator or values are passed. When it is true, the rules are the same as for slot one.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CCS") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Cro_otwwds_31_cro_ccs2)) )
         {
            // This uses the slot-two value parameter, so slot one and slot two can both filter
            // CRO_CCS, and then both conditions are added and must hold together.
            AddWhere(sWhereString, "([CRO_CCS] like @lV191Cro_otwwds_31_cro_ccs2)");
         }
         else
         {
            // In slot two each flag index is the slot-one index plus 57; for example, CCS operator
            // 0 is 0 + 57 = 57.
            GXv_int30[57] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CCS") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Cro_otwwds_31_cro_ccs2)) )
         {
            AddWhere(sWhereString, "([CRO_CCS] like '%' + @lV191Cro_otwwds_31_cro_ccs2)");
         }
         else
         {
            GXv_int30[58] = 1;
         }
         // CRO_NumOT in slot two, flags 59 and 60. Its value parameter is AV192 rather than the
         // slot-one AV164.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_NUMOT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Cro_otwwds_32_cro_numot2)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like @lV192Cro_otwwds_32_cro_numot2)");
         }
         else
         {
            GXv_int30[59] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_NUMOT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Cro_otwwds_32_cro_numot2)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like '%' + @lV192Cro_otwwds_32_cro_numot2)");
         }
         else
         {
            GXv_int30[60] = 1;
         }
         // CRO_TipoOT in slot two, flags 61 and 62. The enabled flag, selector, operator and
         // trimmed value must all pass.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TIPOOT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Cro_otwwds_33_cro_tipoot2)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like @lV193Cro_otwwds_33_cro_tipoot2)");
         }
         else
         {
            GXv_int30[61] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TIPOOT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Cro_otwwds_33_cro_tipoot2)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like '%' + @lV193Cro_otwwds_33_cro_tipoot2)");
         }
         else
         {
            GXv_int30[62] = 1;
         }
         // CRO_Cliente in slot two. Example: enabled true, selector "CRO_CLIENTE", operator 0 and
         // value "NORTE" add the plain like and leave flag 63 at zero, while flag 64 becomes 1.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CLIENTE") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Cro_otwwds_34_cro_cliente2)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like @lV194Cro_otwwds_34_cro_cliente2)");
         }
         else
         {
            GXv_int30[63] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CLIENTE") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Cro_otwwds_34_cro_cliente2)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like '%' + @lV194Cro_otwwds_34_cro_cliente2)");
         }
         else
         {
            GXv_int30[64] = 1;
         }
         // CRO_Patente in slot two, flags 65 and 66; a blank value or a disabled slot sets both
         // flags.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_PATENTE") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Cro_otwwds_35_cro_patente2)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like @lV195Cro_otwwds_35_cro_patente2)");
         }
         else
         {
            GXv_int30[65] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_PATENTE") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Cro_otwwds_35_cro_patente2)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like '%' + @lV195Cro_otwwds_35_cro_patente2)");
         }
         else
         {
            GXv_int30[66] = 1;
         }
         // CRO_MarcaComp in slot two, flags 67 and 68.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_MARCACOMP") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Cro_otwwds_36_cro_marcacomp2)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like @lV196Cro_otwwds_36_cro_marcacomp2)");
         }
         else
         {
            GXv_int30[67] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_MARCACOMP") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Cro_otwwds_36_cro_marcacomp2)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like '%' + @lV196Cro_otwwds_36_cro_marcacomp2)");
         }
         else
         {
            GXv_int30[68] = 1;
         }
         // CRO_ModeloCod in slot two, flags 69 and 70.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_MODELOCOD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Cro_otwwds_37_cro_modelocod2)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like @lV197Cro_otwwds_37_cro_modelocod2)");
         }
         else
         {
            GXv_int30[69] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_MODELOCOD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Cro_otwwds_37_cro_modelocod2)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like '%' + @lV197Cro_otwwds_37_cro_modelocod2)");
         }
         else
         {
            GXv_int30[70] = 1;
         }
         // CRO_TotalREB in slot two, matched as text with like; flags 71 and 72.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TOTALREB") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Cro_otwwds_38_cro_totalreb2)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like @lV198Cro_otwwds_38_cro_totalreb2)");
         }
         else
         {
            GXv_int30[71] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TOTALREB") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Cro_otwwds_38_cro_totalreb2)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like '%' + @lV198Cro_otwwds_38_cro_totalreb2)");
         }
         else
         {
            GXv_int30[72] = 1;
         }
         // CRO_TotalREN in slot two, flags 73 and 74.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TOTALREN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Cro_otwwds_39_cro_totalren2)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like @lV199Cro_otwwds_39_cro_totalren2)");
         }
         else
         {
            GXv_int30[73] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_TOTALREN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Cro_otwwds_39_cro_totalren2)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like '%' + @lV199Cro_otwwds_39_cro_totalren2)");
         }
         else
         {
            GXv_int30[74] = 1;
         }
         // CRO_FolioInterno in slot two, flags 75 and 76. This is the last text pair before slot
         // two's numeric and date checks.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FOLIOINTERNO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Cro_otwwds_40_cro_foliointerno2)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like @lV200Cro_otwwds_40_cro_foliointerno2)");
         }
         else
         {
            GXv_int30[75] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FOLIOINTERNO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Cro_otwwds_40_cro_foliointerno2)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like '%' + @lV200Cro_otwwds_40_cro_foliointerno2)");
         }
         else
         {
            GXv_int30[76] = 1;
         }
         // Homologado checks for slot two, flags 77 to 79. A zero value, a disabled slot or
         // operator 3 adds nothing here.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_HOMOLOGADO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ( AV201Cro_otwwds_41_cro_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] < @AV201Cro_otwwds_41_cro_homologado2)");
         }
         else
         {
            GXv_int30[77] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_HOMOLOGADO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ( AV201Cro_otwwds_41_cro_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] = @AV201Cro_otwwds_41_cro_homologado2)");
         }
         else
         {
            GXv_int30[78] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_HOMOLOGADO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ( AV201Cro_otwwds_41_cro_homologado2 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] > @AV201Cro_otwwds_41_cro_homologado2)");
         }
         else
         {
            GXv_int30[79] = 1;
         }
         // The slot-two date checks start here. FechaDev uses flags 80 to 84, and MinValue again
         // means the date was not given.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHADEV") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV202Cro_otwwds_42_cro_fechadev2) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] < @AV202Cro_otwwds_42_cro_fechadev2)");
         }
         else
         {
            GXv_int30[80] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHADEV") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV202Cro_otwwds_42_cro_fechadev2) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] = @AV202Cro_otwwds_42_cro_fechadev2)");
         }
         else
         {
            GXv_int30[81] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHADEV") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV202Cro_otwwds_42_cro_fechadev2) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] > @AV202Cro_otwwds_42_cro_fechadev2)");
         }
         else
         {
            GXv_int30[82] = 1;
         }
         // Example for slot two: operator 3 with both dates set adds >= and <= and leaves flags 83
         // and 84 at zero. Flags 80 to 82 become 1 because operators 0 to 2 were not chosen.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHADEV") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV202Cro_otwwds_42_cro_fechadev2) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] >= @AV202Cro_otwwds_42_cro_fechadev2)");
         }
         else
         {
            GXv_int30[83] = 1;
         }
         // The to-date is checked independently of the from-date. If the from-date is MinValue,
         // only this upper bound is added.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHADEV") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV203Cro_otwwds_43_cro_fechadev_to2) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] <= @AV203Cro_otwwds_43_cro_fechadev_to2)");
         }
         else
         {
            GXv_int30[84] = 1;
         }
         // FechaFact in slot two, flags 85 to 89, with from value AV204 and to value AV205.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV204Cro_otwwds_44_cro_fechafact2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] < @AV204Cro_otwwds_44_cro_fechafact2)");
         }
         else
         {
            GXv_int30[85] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV204Cro_otwwds_44_cro_fechafact2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] = @AV204Cro_otwwds_44_cro_fechafact2)");
         }
         else
         {
            GXv_int30[86] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV204Cro_otwwds_44_cro_fechafact2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] > @AV204Cro_otwwds_44_cro_fechafact2)");
         }
         else
         {
            GXv_int30[87] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV204Cro_otwwds_44_cro_fechafact2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] >= @AV204Cro_otwwds_44_cro_fechafact2)");
         }
         else
         {
            GXv_int30[88] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACT") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV205Cro_otwwds_45_cro_fechafact_to2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] <= @AV205Cro_otwwds_45_cro_fechafact_to2)");
         }
         else
         {
            GXv_int30[89] = 1;
         }
         // FechaFactGar in slot two, flags 90 to 94.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACTGAR") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV206Cro_otwwds_46_cro_fechafactgar2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] < @AV206Cro_otwwds_46_cro_fechafactgar2)");
         }
         else
         {
            GXv_int30[90] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACTGAR") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV206Cro_otwwds_46_cro_fechafactgar2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] = @AV206Cro_otwwds_46_cro_fechafactgar2)");
         }
         else
         {
            GXv_int30[91] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACTGAR") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV206Cro_otwwds_46_cro_fechafactgar2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] > @AV206Cro_otwwds_46_cro_fechafactgar2)");
         }
         else
         {
            GXv_int30[92] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACTGAR") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV206Cro_otwwds_46_cro_fechafactgar2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] >= @AV206Cro_otwwds_46_cro_fechafactgar2)");
         }
         else
         {
            GXv_int30[93] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAFACTGAR") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV207Cro_otwwds_47_cro_fechafactgar_to2) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] <= @AV207Cro_otwwds_47_cro_fechafactgar_to2)");
         }
         else
         {
            GXv_int30[94] = 1;
         }
         // FechaGdd in slot two, flags 95 to 99.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAGDD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV208Cro_otwwds_48_cro_fechagdd2) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] < @AV208Cro_otwwds_48_cro_fechagdd2)");
         }
         else
         {
            GXv_int30[95] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAGDD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV208Cro_otwwds_48_cro_fechagdd2) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] = @AV208Cro_otwwds_48_cro_fechagdd2)");
         }
         else
         {
            GXv_int30[96] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAGDD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV208Cro_otwwds_48_cro_fechagdd2) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] > @AV208Cro_otwwds_48_cro_fechagdd2)");
         }
         else
         {
            GXv_int30[97] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAGDD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV208Cro_otwwds_48_cro_fechagdd2) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] >= @AV208Cro_otwwds_48_cro_fechagdd2)");
         }
         else
         {
            GXv_int30[98] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAGDD") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV209Cro_otwwds_49_cro_fechagdd_to2) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] <= @AV209Cro_otwwds_49_cro_fechagdd_to2)");
         }
         else
         {
            GXv_int30[99] = 1;
         }
         // FechaOrden in slot two, flags 100 to 104.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAORDEN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV210Cro_otwwds_50_cro_fechaorden2) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] < @AV210Cro_otwwds_50_cro_fechaorden2)");
         }
         else
         {
            GXv_int30[100] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAORDEN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV210Cro_otwwds_50_cro_fechaorden2) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] = @AV210Cro_otwwds_50_cro_fechaorden2)");
         }
         else
         {
            GXv_int30[101] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAORDEN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV210Cro_otwwds_50_cro_fechaorden2) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] > @AV210Cro_otwwds_50_cro_fechaorden2)");
         }
         else
         {
            GXv_int30[102] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAORDEN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV210Cro_otwwds_50_cro_fechaorden2) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] >= @AV210Cro_otwwds_50_cro_fechaorden2)");
         }
         else
         {
            GXv_int30[103] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_FECHAORDEN") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV211Cro_otwwds_51_cro_fechaorden_to2) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] <= @AV211Cro_otwwds_51_cro_fechaorden_to2)");
         }
         else
         {
            GXv_int30[104] = 1;
         }
         // CargaFecha in slot two, flags 105 to 109, the last date column of this slot.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAFECHA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV212Cro_otwwds_52_cro_cargafecha2) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] < @AV212Cro_otwwds_52_cro_cargafecha2)");
         }
         else
         {
            GXv_int30[105] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAFECHA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV212Cro_otwwds_52_cro_cargafecha2) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] = @AV212Cro_otwwds_52_cro_cargafecha2)");
         }
         else
         {
            GXv_int30[106] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAFECHA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV212Cro_otwwds_52_cro_cargafecha2) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] > @AV212Cro_otwwds_52_cro_cargafecha2)");
         }
         else
         {
            GXv_int30[107] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAFECHA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV212Cro_otwwds_52_cro_cargafecha2) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] >= @AV212Cro_otwwds_52_cro_cargafecha2)");
         }
         else
         {
            GXv_int30[108] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAFECHA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV213Cro_otwwds_53_cro_cargafecha_to2) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] <= @AV213Cro_otwwds_53_cro_cargafecha_to2)");
         }
         else
         {
            GXv_int30[109] = 1;
         }
         // CargaHora in slot two, using the text like operators, flags 110 and 111.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAHORA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Cro_otwwds_54_cro_cargahora2)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like @lV214Cro_otwwds_54_cro_cargahora2)");
         }
         else
         {
            GXv_int30[110] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAHORA") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Cro_otwwds_54_cro_cargahora2)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like '%' + @lV214Cro_otwwds_54_cro_cargahora2)");
         }
         else
         {
            GXv_int30[111] = 1;
         }
         // CargaUsuario in slot two, flags 112 and 113, which ends slot two.
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAUSUARIO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Cro_otwwds_55_cro_cargausuario2)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like @lV215Cro_otwwds_55_cro_cargausuario2)");
         }
         else
         {
            GXv_int30[112] = 1;
         }
         if ( AV188Cro_otwwds_28_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV189Cro_otwwds_29_dynamicfiltersselector2, "CRO_CARGAUSUARIO") == 0 ) && ( AV190Cro_otwwds_30_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Cro_otwwds_55_cro_cargausuario2)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like '%' + @lV215Cro_otwwds_55_cro_cargausuario2)");
         }
         else
         {
            GXv_int30[113] = 1;
         }
         // Slot three mirrors slot two with its own enabled flag and uses flags 114 to 170, each
         // one the slot-one index plus 114. All three slots can be active at once, and every
         // condition they produce is added to the same builder, so their effects combine instead
         // of replacing one another.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CCS") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Cro_otwwds_59_cro_ccs3)) )
         {
            AddWhere(sWhereString, "([CRO_CCS] like @lV219Cro_otwwds_59_cro_ccs3)");
         }
         else
         {
            GXv_int30[114] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CCS") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Cro_otwwds_59_cro_ccs3)) )
         {
            AddWhere(sWhereString, "([CRO_CCS] like '%' + @lV219Cro_otwwds_59_cro_ccs3)");
         }
         else
         {
            GXv_int30[115] = 1;
         }
         // CRO_NumOT in slot three, flags 116 and 117.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_NUMOT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Cro_otwwds_60_cro_numot3)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like @lV220Cro_otwwds_60_cro_numot3)");
         }
         else
         {
            GXv_int30[116] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_NUMOT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Cro_otwwds_60_cro_numot3)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like '%' + @lV220Cro_otwwds_60_cro_numot3)");
         }
         else
         {
            GXv_int30[117] = 1;
         }
         // CRO_TipoOT in slot three, flags 118 and 119.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TIPOOT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Cro_otwwds_61_cro_tipoot3)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like @lV221Cro_otwwds_61_cro_tipoot3)");
         }
         else
         {
            GXv_int30[118] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TIPOOT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Cro_otwwds_61_cro_tipoot3)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like '%' + @lV221Cro_otwwds_61_cro_tipoot3)");
         }
         else
         {
            GXv_int30[119] = 1;
         }
         // CRO_Cliente in slot three, flags 120 and 121. Example: a disabled slot three with
         // selector "CRO_CLIENTE" still sets both flags to 1.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CLIENTE") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Cro_otwwds_62_cro_cliente3)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like @lV222Cro_otwwds_62_cro_cliente3)");
         }
         else
         {
            GXv_int30[120] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CLIENTE") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Cro_otwwds_62_cro_cliente3)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like '%' + @lV222Cro_otwwds_62_cro_cliente3)");
         }
         else
         {
            GXv_int30[121] = 1;
         }
         // CRO_Patente in slot three, flags 122 and 123.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_PATENTE") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Cro_otwwds_63_cro_patente3)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like @lV223Cro_otwwds_63_cro_patente3)");
         }
         else
         {
            GXv_int30[122] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_PATENTE") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Cro_otwwds_63_cro_patente3)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like '%' + @lV223Cro_otwwds_63_cro_patente3)");
         }
         else
         {
            GXv_int30[123] = 1;
         }
         // CRO_MarcaComp in slot three, flags 124 and 125.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_MARCACOMP") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Cro_otwwds_64_cro_marcacomp3)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like @lV224Cro_otwwds_64_cro_marcacomp3)");
         }
         else
         {
            GXv_int30[124] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_MARCACOMP") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Cro_otwwds_64_cro_marcacomp3)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like '%' + @lV224Cro_otwwds_64_cro_marcacomp3)");
         }
         else
         {
            GXv_int30[125] = 1;
         }
         // CRO_ModeloCod in slot three, flags 126 and 127.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_MODELOCOD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Cro_otwwds_65_cro_modelocod3)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like @lV225Cro_otwwds_65_cro_modelocod3)");
         }
         else
         {
            GXv_int30[126] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_MODELOCOD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Cro_otwwds_65_cro_modelocod3)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like '%' + @lV225Cro_otwwds_65_cro_modelocod3)");
         }
         else
         {
            GXv_int30[127] = 1;
         }
         // CRO_TotalREB in slot three, flags 128 and 129.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TOTALREB") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Cro_otwwds_66_cro_totalreb3)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like @lV226Cro_otwwds_66_cro_totalreb3)");
         }
         else
         {
            GXv_int30[128] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TOTALREB") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Cro_otwwds_66_cro_totalreb3)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like '%' + @lV226Cro_otwwds_66_cro_totalreb3)");
         }
         else
         {
            GXv_int30[129] = 1;
         }
         // CRO_TotalREN in slot three, flags 130 and 131.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TOTALREN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Cro_otwwds_67_cro_totalren3)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like @lV227Cro_otwwds_67_cro_totalren3)");
         }
         else
         {
            GXv_int30[130] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_TOTALREN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Cro_otwwds_67_cro_totalren3)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like '%' + @lV227Cro_otwwds_67_cro_totalren3)");
         }
         else
         {
            GXv_int30[131] = 1;
         }
         // CRO_FolioInterno in slot three, flags 132 and 133.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FOLIOINTERNO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Cro_otwwds_68_cro_foliointerno3)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like @lV228Cro_otwwds_68_cro_foliointerno3)");
         }
         else
         {
            GXv_int30[132] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FOLIOINTERNO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Cro_otwwds_68_cro_foliointerno3)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like '%' + @lV228Cro_otwwds_68_cro_foliointerno3)");
         }
         else
         {
            GXv_int30[133] = 1;
         }
         // Homologado in slot three, flags 134 to 136. Operators 0, 1 and 2 map to <, = and >, and
         // a zero value adds nothing.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_HOMOLOGADO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ( AV229Cro_otwwds_69_cro_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] < @AV229Cro_otwwds_69_cro_homologado3)");
         }
         else
         {
            GXv_int30[134] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_HOMOLOGADO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ( AV229Cro_otwwds_69_cro_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] = @AV229Cro_otwwds_69_cro_homologado3)");
         }
         else
         {
            GXv_int30[135] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_HOMOLOGADO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ( AV229Cro_otwwds_69_cro_homologado3 != 0 ) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] > @AV229Cro_otwwds_69_cro_homologado3)");
         }
         else
         {
            GXv_int30[136] = 1;
         }
         // The slot-three date checks start with FechaDev, flags 137 to 141.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHADEV") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV230Cro_otwwds_70_cro_fechadev3) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] < @AV230Cro_otwwds_70_cro_fechadev3)");
         }
         else
         {
            GXv_int30[137] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHADEV") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV230Cro_otwwds_70_cro_fechadev3) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] = @AV230Cro_otwwds_70_cro_fechadev3)");
         }
         else
         {
            GXv_int30[138] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHADEV") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV230Cro_otwwds_70_cro_fechadev3) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] > @AV230Cro_otwwds_70_cro_fechadev3)");
         }
         else
         {
            GXv_int30[139] = 1;
         }
         // Operator 3 lower bound for slot three. It tests only the from-date, so the from-date
         // alone is enough to add it.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHADEV") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV230Cro_otwwds_70_cro_fechadev3) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] >= @AV230Cro_otwwds_70_cro_fechadev3)");
         }
         else
         {
            GXv_int30[140] = 1;
         }
         // Operator 3 upper bound for slot three, tested against the to-date only. Example:
         // to-date set and from-date at MinValue adds only <=, so flag 141 stays at zero and flag
         // 140 becomes 1.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHADEV") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV231Cro_otwwds_71_cro_fechadev_to3) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] <= @AV231Cro_otwwds_71_cro_fechadev_to3)");
         }
         else
         {
            GXv_int30[141] = 1;
         }
         // FechaFact in slot three, flags 142 to 146.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV232Cro_otwwds_72_cro_fechafact3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] < @AV232Cro_otwwds_72_cro_fechafact3)");
         }
         else
         {
            GXv_int30[142] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV232Cro_otwwds_72_cro_fechafact3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] = @AV232Cro_otwwds_72_cro_fechafact3)");
         }
         else
         {
            GXv_int30[143] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV232Cro_otwwds_72_cro_fechafact3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] > @AV232Cro_otwwds_72_cro_fechafact3)");
         }
         else
         {
            GXv_int30[144] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV232Cro_otwwds_72_cro_fechafact3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] >= @AV232Cro_otwwds_72_cro_fechafact3)");
         }
         else
         {
            GXv_int30[145] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACT") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV233Cro_otwwds_73_cro_fechafact_to3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] <= @AV233Cro_otwwds_73_cro_fechafact_to3)");
         }
         else
         {
            GXv_int30[146] = 1;
         }
         // FechaFactGar in slot three, flags 147 to 151.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACTGAR") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV234Cro_otwwds_74_cro_fechafactgar3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] < @AV234Cro_otwwds_74_cro_fechafactgar3)");
         }
         else
         {
            GXv_int30[147] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACTGAR") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV234Cro_otwwds_74_cro_fechafactgar3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] = @AV234Cro_otwwds_74_cro_fechafactgar3)");
         }
         else
         {
            GXv_int30[148] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACTGAR") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV234Cro_otwwds_74_cro_fechafactgar3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] > @AV234Cro_otwwds_74_cro_fechafactgar3)");
         }
         else
         {
            GXv_int30[149] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACTGAR") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV234Cro_otwwds_74_cro_fechafactgar3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] >= @AV234Cro_otwwds_74_cro_fechafactgar3)");
         }
         else
         {
            GXv_int30[150] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAFACTGAR") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV235Cro_otwwds_75_cro_fechafactgar_to3) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] <= @AV235Cro_otwwds_75_cro_fechafactgar_to3)");
         }
         else
         {
            GXv_int30[151] = 1;
         }
         // FechaGdd in slot three, flags 152 to 156.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAGDD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV236Cro_otwwds_76_cro_fechagdd3) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] < @AV236Cro_otwwds_76_cro_fechagdd3)");
         }
         else
         {
            GXv_int30[152] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAGDD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV236Cro_otwwds_76_cro_fechagdd3) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] = @AV236Cro_otwwds_76_cro_fechagdd3)");
         }
         else
         {
            GXv_int30[153] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAGDD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV236Cro_otwwds_76_cro_fechagdd3) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] > @AV236Cro_otwwds_76_cro_fechagdd3)");
         }
         else
         {
            GXv_int30[154] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAGDD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV236Cro_otwwds_76_cro_fechagdd3) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] >= @AV236Cro_otwwds_76_cro_fechagdd3)");
         }
         else
         {
            GXv_int30[155] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAGDD") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV237Cro_otwwds_77_cro_fechagdd_to3) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] <= @AV237Cro_otwwds_77_cro_fechagdd_to3)");
         }
         else
         {
            GXv_int30[156] = 1;
         }
         // FechaOrden in slot three, flags 157 to 161.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAORDEN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV238Cro_otwwds_78_cro_fechaorden3) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] < @AV238Cro_otwwds_78_cro_fechaorden3)");
         }
         else
         {
            GXv_int30[157] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAORDEN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV238Cro_otwwds_78_cro_fechaorden3) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] = @AV238Cro_otwwds_78_cro_fechaorden3)");
         }
         else
         {
            GXv_int30[158] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAORDEN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV238Cro_otwwds_78_cro_fechaorden3) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] > @AV238Cro_otwwds_78_cro_fechaorden3)");
         }
         else
         {
            GXv_int30[159] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAORDEN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV238Cro_otwwds_78_cro_fechaorden3) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] >= @AV238Cro_otwwds_78_cro_fechaorden3)");
         }
         else
         {
            GXv_int30[160] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_FECHAORDEN") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV239Cro_otwwds_79_cro_fechaorden_to3) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] <= @AV239Cro_otwwds_79_cro_fechaorden_to3)");
         }
         else
         {
            GXv_int30[161] = 1;
         }
         // CargaFecha in slot three, flags 162 to 166.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAFECHA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV240Cro_otwwds_80_cro_cargafecha3) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] < @AV240Cro_otwwds_80_cro_cargafecha3)");
         }
         else
         {
            GXv_int30[162] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAFECHA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV240Cro_otwwds_80_cro_cargafecha3) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] = @AV240Cro_otwwds_80_cro_cargafecha3)");
         }
         else
         {
            GXv_int30[163] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAFECHA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV240Cro_otwwds_80_cro_cargafecha3) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] > @AV240Cro_otwwds_80_cro_cargafecha3)");
         }
         else
         {
            GXv_int30[164] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAFECHA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV240Cro_otwwds_80_cro_cargafecha3) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] >= @AV240Cro_otwwds_80_cro_cargafecha3)");
         }
         else
         {
            GXv_int30[165] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAFECHA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV241Cro_otwwds_81_cro_cargafecha_to3) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] <= @AV241Cro_otwwds_81_cro_cargafecha_to3)");
         }
         else
         {
            GXv_int30[166] = 1;
         }
         // CargaHora in slot three, text like operators, flags 167 and 168.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAHORA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Cro_otwwds_82_cro_cargahora3)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like @lV242Cro_otwwds_82_cro_cargahora3)");
         }
         else
         {
            GXv_int30[167] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAHORA") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Cro_otwwds_82_cro_cargahora3)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like '%' + @lV242Cro_otwwds_82_cro_cargahora3)");
         }
         else
         {
            GXv_int30[168] = 1;
         }
         // CargaUsuario in slot three, flags 169 and 170, which ends the dynamic slots.
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAUSUARIO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Cro_otwwds_83_cro_cargausuario3)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like @lV243Cro_otwwds_83_cro_cargausuario3)");
         }
         else
         {
            GXv_int30[169] = 1;
         }
         if ( AV216Cro_otwwds_56_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV217Cro_otwwds_57_dynamicfiltersselector3, "CRO_CARGAUSUARIO") == 0 ) && ( AV218Cro_otwwds_58_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Cro_otwwds_83_cro_cargausuario3)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like '%' + @lV243Cro_otwwds_83_cro_cargausuario3)");
         }
         else
         {
            GXv_int30[170] = 1;
         }
         // The per-column filters start here and are applied regardless of the dynamic slots. For
         // each text column the selected value takes priority: the like on the free text is added
         // only when the selected value is blank, so at most one of each pair is added. Example:
         // selected "X" and text "Y" for CCS add only the equality, so flag 171 becomes 1 and flag
         // 172 stays at zero.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV245Cro_otwwds_85_tfcro_ccs_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Cro_otwwds_84_tfcro_ccs)) )
         {
            AddWhere(sWhereString, "([CRO_CCS] like @lV244Cro_otwwds_84_tfcro_ccs)");
         }
         else
         {
            GXv_int30[171] = 1;
         }
         // Equality against the selected value, using a plain = with no pattern. This can coexist
         // with a dynamic-slot like on the same column, in which case both must hold.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Cro_otwwds_85_tfcro_ccs_sel)) )
         {
            AddWhere(sWhereString, "([CRO_CCS] = @AV245Cro_otwwds_85_tfcro_ccs_sel)");
         }
         else
         {
            GXv_int30[172] = 1;
         }
         // NumOT column filter, flags 173 for the like and 174 for the equality.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV247Cro_otwwds_87_tfcro_numot_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Cro_otwwds_86_tfcro_numot)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] like @lV246Cro_otwwds_86_tfcro_numot)");
         }
         else
         {
            GXv_int30[173] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Cro_otwwds_87_tfcro_numot_sel)) )
         {
            AddWhere(sWhereString, "([CRO_NumOT] = @AV247Cro_otwwds_87_tfcro_numot_sel)");
         }
         else
         {
            GXv_int30[174] = 1;
         }
         // TipoOT column filter, flags 175 and 176, with the same selected-wins rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV249Cro_otwwds_89_tfcro_tipoot_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Cro_otwwds_88_tfcro_tipoot)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] like @lV248Cro_otwwds_88_tfcro_tipoot)");
         }
         else
         {
            GXv_int30[175] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Cro_otwwds_89_tfcro_tipoot_sel)) )
         {
            AddWhere(sWhereString, "([CRO_TipoOT] = @AV249Cro_otwwds_89_tfcro_tipoot_sel)");
         }
         else
         {
            GXv_int30[176] = 1;
         }
         // Cliente column filter, flags 177 and 178. If both values are blank, both flags become
         // 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV251Cro_otwwds_91_tfcro_cliente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Cro_otwwds_90_tfcro_cliente)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] like @lV250Cro_otwwds_90_tfcro_cliente)");
         }
         else
         {
            GXv_int30[177] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Cro_otwwds_91_tfcro_cliente_sel)) )
         {
            AddWhere(sWhereString, "([CRO_Cliente] = @AV251Cro_otwwds_91_tfcro_cliente_sel)");
         }
         else
         {
            GXv_int30[178] = 1;
         }
         // Patente column filter, flags 179 and 180.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV253Cro_otwwds_93_tfcro_patente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Cro_otwwds_92_tfcro_patente)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] like @lV252Cro_otwwds_92_tfcro_patente)");
         }
         else
         {
            GXv_int30[179] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Cro_otwwds_93_tfcro_patente_sel)) )
         {
            AddWhere(sWhereString, "([CRO_Patente] = @AV253Cro_otwwds_93_tfcro_patente_sel)");
         }
         else
         {
            GXv_int30[180] = 1;
         }
         // MarcaComp column filter, flags 181 and 182.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV255Cro_otwwds_95_tfcro_marcacomp_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Cro_otwwds_94_tfcro_marcacomp)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] like @lV254Cro_otwwds_94_tfcro_marcacomp)");
         }
         else
         {
            GXv_int30[181] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Cro_otwwds_95_tfcro_marcacomp_sel)) )
         {
            AddWhere(sWhereString, "([CRO_MarcaComp] = @AV255Cro_otwwds_95_tfcro_marcacomp_sel)");
         }
         else
         {
            GXv_int30[182] = 1;
         }
         // ModeloCod column filter, flags 183 and 184.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV257Cro_otwwds_97_tfcro_modelocod_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Cro_otwwds_96_tfcro_modelocod)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] like @lV256Cro_otwwds_96_tfcro_modelocod)");
         }
         else
         {
            GXv_int30[183] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Cro_otwwds_97_tfcro_modelocod_sel)) )
         {
            AddWhere(sWhereString, "([CRO_ModeloCod] = @AV257Cro_otwwds_97_tfcro_modelocod_sel)");
         }
         else
         {
            GXv_int30[184] = 1;
         }
         // TotalREB column filter, flags 185 and 186, handled as text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Cro_otwwds_99_tfcro_totalreb_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Cro_otwwds_98_tfcro_totalreb)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] like @lV258Cro_otwwds_98_tfcro_totalreb)");
         }
         else
         {
            GXv_int30[185] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Cro_otwwds_99_tfcro_totalreb_sel)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREB] = @AV259Cro_otwwds_99_tfcro_totalreb_sel)");
         }
         else
         {
            GXv_int30[186] = 1;
         }
         // TotalREN column filter, flags 187 and 188.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV261Cro_otwwds_101_tfcro_totalren_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Cro_otwwds_100_tfcro_totalren)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] like @lV260Cro_otwwds_100_tfcro_totalren)");
         }
         else
         {
            GXv_int30[187] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Cro_otwwds_101_tfcro_totalren_sel)) )
         {
            AddWhere(sWhereString, "([CRO_TotalREN] = @AV261Cro_otwwds_101_tfcro_totalren_sel)");
         }
         else
         {
            GXv_int30[188] = 1;
         }
         // FolioInterno column filter, flags 189 and 190.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV263Cro_otwwds_103_tfcro_foliointerno_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Cro_otwwds_102_tfcro_foliointerno)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] like @lV262Cro_otwwds_102_tfcro_foliointerno)");
         }
         else
         {
            GXv_int30[189] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Cro_otwwds_103_tfcro_foliointerno_sel)) )
         {
            AddWhere(sWhereString, "([CRO_FolioInterno] = @AV263Cro_otwwds_103_tfcro_foliointerno_sel)");
         }
         else
         {
            GXv_int30[190] = 1;
         }
         // Homologado range from the column filter: the lower bound is inclusive and added only
         // when non-zero. Because 0 means not given, a range that starts at 0 gets no lower bound;
         // for example, from 0 to 3 adds only <= 3.
         if ( ! (0==AV264Cro_otwwds_104_tfcro_homologado) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] >= @AV264Cro_otwwds_104_tfcro_homologado)");
         }
         else
         {
            GXv_int30[191] = 1;
         }
         // The upper bound is also skipped at 0, so from 2 to 0 adds only >= 2 and leaves no upper
         // limit.
         if ( ! (0==AV265Cro_otwwds_105_tfcro_homologado_to) )
         {
            AddWhere(sWhereString, "([CRO_Homologado] <= @AV265Cro_otwwds_105_tfcro_homologado_to)");
         }
         else
         {
            GXv_int30[192] = 1;
         }
         // Each date column has a from/to pair here. The from-date gives >= and the to-date gives
         // <=, and each is added on its own whenever it is not MinValue. Flags 193 to 204 go in
         // pairs: FechaDev, FechaFact, FechaFactGar, FechaGdd, FechaOrden, CargaFecha.
         if ( ! (DateTime.MinValue==AV266Cro_otwwds_106_tfcro_fechadev) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] >= @AV266Cro_otwwds_106_tfcro_fechadev)");
         }
         else
         {
            GXv_int30[193] = 1;
         }
         if ( ! (DateTime.MinValue==AV267Cro_otwwds_107_tfcro_fechadev_to) )
         {
            AddWhere(sWhereString, "([CRO_FechaDev] <= @AV267Cro_otwwds_107_tfcro_fechadev_to)");
         }
         else
         {
            GXv_int30[194] = 1;
         }
         // FechaFact range, flags 195 and 196. Example: both dates set add two conditions, so the
         // rows kept are those whose date lies within the bounds, inclusive.
         if ( ! (DateTime.MinValue==AV268Cro_otwwds_108_tfcro_fechafact) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] >= @AV268Cro_otwwds_108_tfcro_fechafact)");
         }
         else
         {
            GXv_int30[195] = 1;
         }
         if ( ! (DateTime.MinValue==AV269Cro_otwwds_109_tfcro_fechafact_to) )
         {
            AddWhere(sWhereString, "([CRO_FechaFact] <= @AV269Cro_otwwds_109_tfcro_fechafact_to)");
         }
         else
         {
            GXv_int30[196] = 1;
         }
         if ( ! (DateTime.MinValue==AV270Cro_otwwds_110_tfcro_fechafactgar) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] >= @AV270Cro_otwwds_110_tfcro_fechafactgar)");
         }
         else
         {
            GXv_int30[197] = 1;
         }
         if ( ! (DateTime.MinValue==AV271Cro_otwwds_111_tfcro_fechafactgar_to) )
         {
            AddWhere(sWhereString, "([CRO_FechaFactGar] <= @AV271Cro_otwwds_111_tfcro_fechafactgar_to)");
         }
         else
         {
            GXv_int30[198] = 1;
         }
         // FechaGdd range, flags 199 and 200.
         if ( ! (DateTime.MinValue==AV272Cro_otwwds_112_tfcro_fechagdd) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] >= @AV272Cro_otwwds_112_tfcro_fechagdd)");
         }
         else
         {
            GXv_int30[199] = 1;
         }
         if ( ! (DateTime.MinValue==AV273Cro_otwwds_113_tfcro_fechagdd_to) )
         {
            AddWhere(sWhereString, "([CRO_FechaGdd] <= @AV273Cro_otwwds_113_tfcro_fechagdd_to)");
         }
         else
         {
            GXv_int30[200] = 1;
         }
         if ( ! (DateTime.MinValue==AV274Cro_otwwds_114_tfcro_fechaorden) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] >= @AV274Cro_otwwds_114_tfcro_fechaorden)");
         }
         else
         {
            GXv_int30[201] = 1;
         }
         if ( ! (DateTime.MinValue==AV275Cro_otwwds_115_tfcro_fechaorden_to) )
         {
            AddWhere(sWhereString, "([CRO_FechaOrden] <= @AV275Cro_otwwds_115_tfcro_fechaorden_to)");
         }
         else
         {
            GXv_int30[202] = 1;
         }
         // CargaFecha range, flags 203 and 204, the last of the date pairs.
         if ( ! (DateTime.MinValue==AV276Cro_otwwds_116_tfcro_cargafecha) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] >= @AV276Cro_otwwds_116_tfcro_cargafecha)");
         }
         else
         {
            GXv_int30[203] = 1;
         }
         if ( ! (DateTime.MinValue==AV277Cro_otwwds_117_tfcro_cargafecha_to) )
         {
            AddWhere(sWhereString, "([CRO_CargaFecha] <= @AV277Cro_otwwds_117_tfcro_cargafecha_to)");
         }
         else
         {
            GXv_int30[204] = 1;
         }
         // CargaHora column filter, a text pair with flags 205 and 206.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV279Cro_otwwds_119_tfcro_cargahora_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Cro_otwwds_118_tfcro_cargahora)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] like @lV278Cro_otwwds_118_tfcro_cargahora)");
         }
         else
         {
            GXv_int30[205] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Cro_otwwds_119_tfcro_cargahora_sel)) )
         {
            AddWhere(sWhereString, "([CRO_CargaHora] = @AV279Cro_otwwds_119_tfcro_cargahora_sel)");
         }
         else
         {
            GXv_int30[206] = 1;
         }
         // CargaUsuario column filter, flags 207 and 208, the final entries of the 209-element
         // array.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV281Cro_otwwds_121_tfcro_cargausuario_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Cro_otwwds_120_tfcro_cargausuario)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] like @lV280Cro_otwwds_120_tfcro_cargausuario)");
         }
         else
         {
            GXv_int30[207] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Cro_otwwds_121_tfcro_cargausuario_sel)) )
         {
            AddWhere(sWhereString, "([CRO_CargaUsuario] = @AV281Cro_otwwds_121_tfcro_cargausuario_sel)");
         }
         else
         {
            GXv_int30[208] = 1;
         }
         // The concatenation takes the builder's text and places it straight after FROM [CRO_OT].
         // If no check passed, that text is empty and the statement keeps only the column list and
         // FROM.
         scmdbuf = scmdbuf + sWhereString;
         // Sort codes 1 to 19 each pick one column, and the descending flag adds DESC. Any other
         // code, such as 0 or 20, adds no ORDER BY, which leaves row order to the database.
         // Example: code 5 with descending true yields " ORDER BY [CRO_Patente] DESC".
         if ( ( AV29OrderedBy == 1 ) && ! AV30OrderedDsc )
         {
            // Code 1 maps to CRO_Cliente, not to CRO_CCS. Codes 2 to 4 then follow CCS, NumOT and
            // TipoOT, and code 5 jumps to Patente.
            scmdbuf += " ORDER BY [CRO_Cliente]";
         }
         else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
         {
            // The same code with the descending flag set; each column has an ascending and a
            // descending branch, so every code takes two branches.
            scmdbuf += " ORDER BY [CRO_Cliente] DESC";
         }
         else if ( ( AV29OrderedBy == 2 ) && ! AV30OrderedDsc )
         {
            // Code 2 sorts on CRO_CCS in ascending order.
            scmdbuf += " ORDER BY [CRO_CCS]";
         }
         else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_CCS] DESC";
         }
         else if ( ( AV29OrderedBy == 3 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_NumOT]";
         }
         else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_NumOT] DESC";
         }
         else if ( ( AV29OrderedBy == 4 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_TipoOT]";
         }
         else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_TipoOT] DESC";
         }
         else if ( ( AV29OrderedBy == 5 ) && ! AV30OrderedDsc )
         {
            // Code 5, CRO_Patente, in ascending order.
            scmdbuf += " ORDER BY [CRO_Patente]";
         }
         else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_Patente] DESC";
         }
         else if ( ( AV29OrderedBy == 6 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_MarcaComp]";
         }
         else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_MarcaComp] DESC";
         }
         else if ( ( AV29OrderedBy == 7 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_ModeloCod]";
         }
         else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_ModeloCod] DESC";
         }
         else if ( ( AV29OrderedBy == 8 ) && ! AV30OrderedDsc )
         {
            // Code 8 sorts CRO_TotalREB by the column's own stored type.
            scmdbuf += " ORDER BY [CRO_TotalREB]";
         }
         else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_TotalREB] DESC";
         }
         else if ( ( AV29OrderedBy == 9 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_TotalREN]";
         }
         else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_TotalREN] DESC";
         }
         else if ( ( AV29OrderedBy == 10 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_FolioInterno]";
         }
         else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FolioInterno] DESC";
         }
         else if ( ( AV29OrderedBy == 11 ) && ! AV30OrderedDsc )
         {
            // Code 11 sorts on the numeric CRO_Homologado column.
            scmdbuf += " ORDER BY [CRO_Homologado]";
         }
         else if ( ( AV29OrderedBy == 11 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_Homologado] DESC";
         }
         else if ( ( AV29OrderedBy == 12 ) && ! AV30OrderedDsc )
         {
            // Codes 12 to 17 sort on the date columns, in the same order as the date filters:
            // FechaDev, FechaFact, FechaFactGar, FechaGdd, FechaOrden, CargaFecha.
            scmdbuf += " ORDER BY [CRO_FechaDev]";
         }
         else if ( ( AV29OrderedBy == 12 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FechaDev] DESC";
         }
         else if ( ( AV29OrderedBy == 13 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_FechaFact]";
         }
         else if ( ( AV29OrderedBy == 13 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FechaFact] DESC";
         }
         else if ( ( AV29OrderedBy == 14 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_FechaFactGar]";
         }
         else if ( ( AV29OrderedBy == 14 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FechaFactGar] DESC";
         }
         else if ( ( AV29OrderedBy == 15 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_FechaGdd]";
         }
         else if ( ( AV29OrderedBy == 15 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FechaGdd] DESC";
         }
         else if ( ( AV29OrderedBy == 16 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_FechaOrden]";
         }
         else if ( ( AV29OrderedBy == 16 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_FechaOrden] DESC";
         }
         else if ( ( AV29OrderedBy == 17 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CRO_CargaFecha]";
         }
         else if ( ( AV29OrderedBy == 17 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_CargaFecha] DESC";
         }
         else if ( ( AV29OrderedBy == 18 ) && ! AV30OrderedDsc )
         {
            // Code 18 sorts on CRO_CargaHora.
            scmdbuf += " ORDER BY [CRO_CargaHora]";
         }
         else if ( ( AV29OrderedBy == 18 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CRO_CargaHora] DESC";
         }
         else if ( ( AV29OrderedBy == 19 ) && ! AV30OrderedDsc )
         {
            // Code 19, CRO_CargaUsuario, is the highest sort code handled.
            scmdbuf += " ORDER BY [CRO_CargaUsuario]";
         }
         else if ( ( AV29OrderedBy == 19 ) && ( AV30OrderedDsc ) )
         {
            // Final branch. A code above 19 or below 1 falls through every test, so no sort clause
            // is appended.
            scmdbuf += " ORDER BY [CRO_CargaUsuario] DESC";
         }
         // Element 0 of the result holds the full SELECT with its filter and sort text. It still
         // contains the named parameters, which are bound separately.
         GXv_Object31[0] = scmdbuf;
         // Element 1 is the same flag array instance that was filled above, with 1 in every slot
         // whose condition was left out.
         GXv_Object31[1] = GXv_int30;
         // The returned array always has exactly two elements, whatever the inputs.
         return GXv_Object31 ;
      }

   }

}
