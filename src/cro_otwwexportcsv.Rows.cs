/*
 * Builds a semicolon-separated text export: each record that cursor 0 returns becomes one line of
 * the output file. WriteRows copies the filter variables into the AV161–AV281 set and passes them,
 * with the record attributes and the ordering flags, to pr_default.dynParam. It then builds LIKE
 * patterns from the text filters and runs the cursor with them. For each fetched row it loads the
 * P00B52 result buffers into the A and n members, walks AV16ColumnsSelector in order and appends
 * the text of each visible column it recognises to AV15TextFileLine. BeforeBuildingLine and
 * BeforeWritingLine run around each line and can end the export through returnInSub. Each finished
 * line goes to AV11TextFile, which this method writes to but never opens.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
public partial class cro_otwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs the whole row phase of the export in one pass: it fixes the filter values, opens cursor
   /// 0, and writes one line per fetched row until the cursor reports status 101 or one of the two
   /// hooks sets returnInSub. Every exit path closes cursor 0 before leaving, so a caller can rely
   /// on the cursor being closed when this returns. Header output and file handling are not done
   /// here; the method only appends lines to AV11TextFile through WriteLine.
   /// </summary>
   protected void WriteRows( )
   {
      // Cleared first so that a true value left from earlier work cannot stop this export before
      // the first row. After this point only code run from BeforeBuildingLine or BeforeWritingLine
      // can change it, and each of those calls is followed by a check that closes the cursor and
      // returns.
      returnInSub = false;
      // Dynamic filter slot 1 is copied here: selector, operator, then one value per filterable
      // attribute. Unlike slots 2 and 3, slot 1 has no enabled flag among these copies. The cursor
      // reads only these copies, so a filter change made to the source variables after this block
      // has no effect on the rows fetched.
      AV161Cro_otwwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
      AV162Cro_otwwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
      AV163Cro_otwwds_3_cro_ccs1 = AV49CRO_CCS1;
      AV164Cro_otwwds_4_cro_numot1 = AV50CRO_NumOT1;
      AV165Cro_otwwds_5_cro_tipoot1 = AV51CRO_TipoOT1;
      AV166Cro_otwwds_6_cro_cliente1 = AV34CRO_Cliente1;
      AV167Cro_otwwds_7_cro_patente1 = AV52CRO_Patente1;
      AV168Cro_otwwds_8_cro_marcacomp1 = AV53CRO_MarcaComp1;
      AV169Cro_otwwds_9_cro_modelocod1 = AV54CRO_ModeloCod1;
      AV170Cro_otwwds_10_cro_totalreb1 = AV55CRO_TotalREB1;
      AV171Cro_otwwds_11_cro_totalren1 = AV56CRO_TotalREN1;
      AV172Cro_otwwds_12_cro_foliointerno1 = AV57CRO_FolioInterno1;
      AV173Cro_otwwds_13_cro_homologado1 = AV58CRO_Homologado1;
      // Date filters come in from/to pairs, as in CRO_FechaDev1 and CRO_FechaDev_To1. Only the
      // from value is later passed several times to execute; the to value is passed once, so the
      // two halves of a pair are not interchangeable.
      AV174Cro_otwwds_14_cro_fechadev1 = AV127CRO_FechaDev1;
      AV175Cro_otwwds_15_cro_fechadev_to1 = AV128CRO_FechaDev_To1;
      AV176Cro_otwwds_16_cro_fechafact1 = AV133CRO_FechaFact1;
      AV177Cro_otwwds_17_cro_fechafact_to1 = AV134CRO_FechaFact_To1;
      AV178Cro_otwwds_18_cro_fechafactgar1 = AV135CRO_FechaFactGar1;
      AV179Cro_otwwds_19_cro_fechafactgar_to1 = AV136CRO_FechaFactGar_To1;
      AV180Cro_otwwds_20_cro_fechagdd1 = AV137CRO_FechaGdd1;
      AV181Cro_otwwds_21_cro_fechagdd_to1 = AV138CRO_FechaGdd_To1;
      AV182Cro_otwwds_22_cro_fechaorden1 = AV139CRO_FechaOrden1;
      AV183Cro_otwwds_23_cro_fechaorden_to1 = AV140CRO_FechaOrden_To1;
      AV184Cro_otwwds_24_cro_cargafecha1 = AV60CRO_CargaFecha1;
      AV185Cro_otwwds_25_cro_cargafecha_to1 = AV61CRO_CargaFecha_To1;
      // CargaHora and CargaUsuario are the slot's last two values; unlike the other text values
      // they become fixed-width patterns through PadR further down rather than a plain trailing
      // "%".
      AV186Cro_otwwds_26_cro_cargahora1 = AV62CRO_CargaHora1;
      AV187Cro_otwwds_27_cro_cargausuario1 = AV59CRO_CargaUsuario1;
      // Slot 2 starts with its enabled flag, followed by the same selector, operator and value
      // layout as slot 1. The flag travels to dynParam with the rest, so a disabled slot 2 still
      // has its values copied and bound.
      AV188Cro_otwwds_28_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
      AV189Cro_otwwds_29_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
      AV190Cro_otwwds_30_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
      AV191Cro_otwwds_31_cro_ccs2 = AV63CRO_CCS2;
      AV192Cro_otwwds_32_cro_numot2 = AV64CRO_NumOT2;
      AV193Cro_otwwds_33_cro_tipoot2 = AV65CRO_TipoOT2;
      AV194Cro_otwwds_34_cro_cliente2 = AV38CRO_Cliente2;
      AV195Cro_otwwds_35_cro_patente2 = AV66CRO_Patente2;
      AV196Cro_otwwds_36_cro_marcacomp2 = AV67CRO_MarcaComp2;
      AV197Cro_otwwds_37_cro_modelocod2 = AV68CRO_ModeloCod2;
      AV198Cro_otwwds_38_cro_totalreb2 = AV69CRO_TotalREB2;
      AV199Cro_otwwds_39_cro_totalren2 = AV70CRO_TotalREN2;
      AV200Cro_otwwds_40_cro_foliointerno2 = AV71CRO_FolioInterno2;
      AV201Cro_otwwds_41_cro_homologado2 = AV72CRO_Homologado2;
      AV202Cro_otwwds_42_cro_fechadev2 = AV129CRO_FechaDev2;
      AV203Cro_otwwds_43_cro_fechadev_to2 = AV130CRO_FechaDev_To2;
      AV204Cro_otwwds_44_cro_fechafact2 = AV141CRO_FechaFact2;
      AV205Cro_otwwds_45_cro_fechafact_to2 = AV142CRO_FechaFact_To2;
      AV206Cro_otwwds_46_cro_fechafactgar2 = AV143CRO_FechaFactGar2;
      AV207Cro_otwwds_47_cro_fechafactgar_to2 = AV144CRO_FechaFactGar_To2;
      AV208Cro_otwwds_48_cro_fechagdd2 = AV145CRO_FechaGdd2;
      AV209Cro_otwwds_49_cro_fechagdd_to2 = AV146CRO_FechaGdd_To2;
      AV210Cro_otwwds_50_cro_fechaorden2 = AV147CRO_FechaOrden2;
      AV211Cro_otwwds_51_cro_fechaorden_to2 = AV148CRO_FechaOrden_To2;
      AV212Cro_otwwds_52_cro_cargafecha2 = AV74CRO_CargaFecha2;
      AV213Cro_otwwds_53_cro_cargafecha_to2 = AV75CRO_CargaFecha_To2;
      AV214Cro_otwwds_54_cro_cargahora2 = AV76CRO_CargaHora2;
      AV215Cro_otwwds_55_cro_cargausuario2 = AV73CRO_CargaUsuario2;
      // Slot 3 repeats the slot 2 layout exactly, enabled flag first. Keeping the three slots in
      // the same order matters because dynParam and execute take them positionally.
      AV216Cro_otwwds_56_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
      AV217Cro_otwwds_57_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
      AV218Cro_otwwds_58_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
      AV219Cro_otwwds_59_cro_ccs3 = AV77CRO_CCS3;
      AV220Cro_otwwds_60_cro_numot3 = AV78CRO_NumOT3;
      AV221Cro_otwwds_61_cro_tipoot3 = AV79CRO_TipoOT3;
      AV222Cro_otwwds_62_cro_cliente3 = AV42CRO_Cliente3;
      AV223Cro_otwwds_63_cro_patente3 = AV80CRO_Patente3;
      AV224Cro_otwwds_64_cro_marcacomp3 = AV81CRO_MarcaComp3;
      AV225Cro_otwwds_65_cro_modelocod3 = AV82CRO_ModeloCod3;
      AV226Cro_otwwds_66_cro_totalreb3 = AV83CRO_TotalREB3;
      AV227Cro_otwwds_67_cro_totalren3 = AV84CRO_TotalREN3;
      AV228Cro_otwwds_68_cro_foliointerno3 = AV85CRO_FolioInterno3;
      AV229Cro_otwwds_69_cro_homologado3 = AV86CRO_Homologado3;
      AV230Cro_otwwds_70_cro_fechadev3 = AV131CRO_FechaDev3;
      AV231Cro_otwwds_71_cro_fechadev_to3 = AV132CRO_FechaDev_To3;
      AV232Cro_otwwds_72_cro_fechafact3 = AV149CRO_FechaFact3;
      AV233Cro_otwwds_73_cro_fechafact_to3 = AV150CRO_FechaFact_To3;
      AV234Cro_otwwds_74_cro_fechafactgar3 = AV151CRO_FechaFactGar3;
      AV235Cro_otwwds_75_cro_fechafactgar_to3 = AV152CRO_FechaFactGar_To3;
      AV236Cro_otwwds_76_cro_fechagdd3 = AV153CRO_FechaGdd3;
      AV237Cro_otwwds_77_cro_fechagdd_to3 = AV154CRO_FechaGdd_To3;
      AV238Cro_otwwds_78_cro_fechaorden3 = AV155CRO_FechaOrden3;
      AV239Cro_otwwds_79_cro_fechaorden_to3 = AV156CRO_FechaOrden_To3;
      AV240Cro_otwwds_80_cro_cargafecha3 = AV88CRO_CargaFecha3;
      AV241Cro_otwwds_81_cro_cargafecha_to3 = AV89CRO_CargaFecha_To3;
      AV242Cro_otwwds_82_cro_cargahora3 = AV90CRO_CargaHora3;
      AV243Cro_otwwds_83_cro_cargausuario3 = AV87CRO_CargaUsuario3;
      // Column filters begin here. Each text column has a pair: a free-text value that becomes a
      // LIKE pattern and a _Sel value that is passed to execute as it is. Both halves of every
      // pair are copied, even when only one is set.
      AV244Cro_otwwds_84_tfcro_ccs = AV47TFCRO_CCS;
      AV245Cro_otwwds_85_tfcro_ccs_sel = AV48TFCRO_CCS_Sel;
      AV246Cro_otwwds_86_tfcro_numot = AV91TFCRO_NumOT;
      AV247Cro_otwwds_87_tfcro_numot_sel = AV92TFCRO_NumOT_Sel;
      AV248Cro_otwwds_88_tfcro_tipoot = AV93TFCRO_TipoOT;
      AV249Cro_otwwds_89_tfcro_tipoot_sel = AV94TFCRO_TipoOT_Sel;
      AV250Cro_otwwds_90_tfcro_cliente = AV95TFCRO_Cliente;
      AV251Cro_otwwds_91_tfcro_cliente_sel = AV96TFCRO_Cliente_Sel;
      AV252Cro_otwwds_92_tfcro_patente = AV97TFCRO_Patente;
      AV253Cro_otwwds_93_tfcro_patente_sel = AV98TFCRO_Patente_Sel;
      AV254Cro_otwwds_94_tfcro_marcacomp = AV99TFCRO_MarcaComp;
      AV255Cro_otwwds_95_tfcro_marcacomp_sel = AV100TFCRO_MarcaComp_Sel;
      AV256Cro_otwwds_96_tfcro_modelocod = AV101TFCRO_ModeloCod;
      AV257Cro_otwwds_97_tfcro_modelocod_sel = AV102TFCRO_ModeloCod_Sel;
      AV258Cro_otwwds_98_tfcro_totalreb = AV103TFCRO_TotalREB;
      AV259Cro_otwwds_99_tfcro_totalreb_sel = AV104TFCRO_TotalREB_Sel;
      AV260Cro_otwwds_100_tfcro_totalren = AV105TFCRO_TotalREN;
      AV261Cro_otwwds_101_tfcro_totalren_sel = AV106TFCRO_TotalREN_Sel;
      AV262Cro_otwwds_102_tfcro_foliointerno = AV107TFCRO_FolioInterno;
      AV263Cro_otwwds_103_tfcro_foliointerno_sel = AV108TFCRO_FolioInterno_Sel;
      // CRO_Homologado has a from/to pair rather than a text/_Sel pair, so it is passed as two
      // plain values and never turned into a pattern.
      AV264Cro_otwwds_104_tfcro_homologado = AV109TFCRO_Homologado;
      AV265Cro_otwwds_105_tfcro_homologado_to = AV110TFCRO_Homologado_To;
      // The date column filters are all from/to pairs, copied in the same from-then-to order in
      // which they are later passed to dynParam and execute.
      AV266Cro_otwwds_106_tfcro_fechadev = AV117TFCRO_FechaDev;
      AV267Cro_otwwds_107_tfcro_fechadev_to = AV118TFCRO_FechaDev_To;
      AV268Cro_otwwds_108_tfcro_fechafact = AV119TFCRO_FechaFact;
      AV269Cro_otwwds_109_tfcro_fechafact_to = AV120TFCRO_FechaFact_To;
      AV270Cro_otwwds_110_tfcro_fechafactgar = AV121TFCRO_FechaFactGar;
      AV271Cro_otwwds_111_tfcro_fechafactgar_to = AV122TFCRO_FechaFactGar_To;
      AV272Cro_otwwds_112_tfcro_fechagdd = AV123TFCRO_FechaGdd;
      AV273Cro_otwwds_113_tfcro_fechagdd_to = AV124TFCRO_FechaGdd_To;
      AV274Cro_otwwds_114_tfcro_fechaorden = AV125TFCRO_FechaOrden;
      AV275Cro_otwwds_115_tfcro_fechaorden_to = AV126TFCRO_FechaOrden_To;
      AV276Cro_otwwds_116_tfcro_cargafecha = AV113TFCRO_CargaFecha;
      AV277Cro_otwwds_117_tfcro_cargafecha_to = AV114TFCRO_CargaFecha_To;
      // CargaHora and CargaUsuario return to the text/_Sel layout; their text halves get padded
      // patterns of 8 and 30 characters below.
      AV278Cro_otwwds_118_tfcro_cargahora = AV115TFCRO_CargaHora;
      AV279Cro_otwwds_119_tfcro_cargahora_sel = AV116TFCRO_CargaHora_Sel;
      AV280Cro_otwwds_120_tfcro_cargausuario = AV111TFCRO_CargaUsuario;
      AV281Cro_otwwds_121_tfcro_cargausuario_sel = AV112TFCRO_CargaUsuario_Sel;
      // Gives cursor 0 the copied filter values, then the record attributes A582CRO_CCS through
      // A1002CRO_CargaUsuario, then AV29OrderedBy and AV30OrderedDsc, ahead of execute on the same
      // cursor index. For each text column filter the _Sel value is listed before the text value,
      // the reverse of the copy order above. The int array beside the values is passed unchanged.
      // Adding or moving a value here means changing that array in step with it.
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV161Cro_otwwds_1_dynamicfiltersselector1 ,
                                           AV162Cro_otwwds_2_dynamicfiltersoperator1 ,
                                           AV163Cro_otwwds_3_cro_ccs1 ,
                                           AV164Cro_otwwds_4_cro_numot1 ,
                                           AV165Cro_otwwds_5_cro_tipoot1 ,
                                           AV166Cro_otwwds_6_cro_cliente1 ,
                                           AV167Cro_otwwds_7_cro_patente1 ,
                                           AV168Cro_otwwds_8_cro_marcacomp1 ,
                                           AV169Cro_otwwds_9_cro_modelocod1 ,
                                           AV170Cro_otwwds_10_cro_totalreb1 ,
                                           AV171Cro_otwwds_11_cro_totalren1 ,
                                           AV172Cro_otwwds_12_cro_foliointerno1 ,
                                           AV173Cro_otwwds_13_cro_homologado1 ,
                                           AV174Cro_otwwds_14_cro_fechadev1 ,
                                           AV175Cro_otwwds_15_cro_fechadev_to1 ,
                                           AV176Cro_otwwds_16_cro_fechafact1 ,
                                           AV177Cro_otwwds_17_cro_fechafact_to1 ,
                                           AV178Cro_otwwds_18_cro_fechafactgar1 ,
                                           AV179Cro_otwwds_19_cro_fechafactgar_to1 ,
                                           AV180Cro_otwwds_20_cro_fechagdd1 ,
                                           AV181Cro_otwwds_21_cro_fechagdd_to1 ,
                                           AV182Cro_otwwds_22_cro_fechaorden1 ,
                                           AV183Cro_otwwds_23_cro_fechaorden_to1 ,
                                           AV184Cro_otwwds_24_cro_cargafecha1 ,
                                           AV185Cro_otwwds_25_cro_cargafecha_to1 ,
                                           AV186Cro_otwwds_26_cro_cargahora1 ,
                                           AV187Cro_otwwds_27_cro_cargausuario1 ,
                                           AV188Cro_otwwds_28_dynamicfiltersenabled2 ,
                                           AV189Cro_otwwds_29_dynamicfiltersselector2 ,
                                           AV190Cro_otwwds_30_dynamicfiltersoperator2 ,
                                           AV191Cro_otwwds_31_cro_ccs2 ,
                                           AV192Cro_otwwds_32_cro_numot2 ,
                                           AV193Cro_otwwds_33_cro_tipoot2 ,
                                           AV194Cro_otwwds_34_cro_cliente2 ,
                                           AV195Cro_otwwds_35_cro_patente2 ,
                                           AV196Cro_otwwds_36_cro_marcacomp2 ,
                                           AV197Cro_otwwds_37_cro_modelocod2 ,
                                           AV198Cro_otwwds_38_cro_totalreb2 ,
                                           AV199Cro_otwwds_39_cro_totalren2 ,
                                           AV200Cro_otwwds_40_cro_foliointerno2 ,
                                           AV201Cro_otwwds_41_cro_homologado2 ,
                                           AV202Cro_otwwds_42_cro_fechadev2 ,
                                           AV203Cro_otwwds_43_cro_fechadev_to2 ,
                                           AV204Cro_otwwds_44_cro_fechafact2 ,
                                           AV205Cro_otwwds_45_cro_fechafact_to2 ,
                                           AV206Cro_otwwds_46_cro_fechafactgar2 ,
                                           AV207Cro_otwwds_47_cro_fechafactgar_to2 ,
                                           AV208Cro_otwwds_48_cro_fechagdd2 ,
                                           AV209Cro_otwwds_49_cro_fechagdd_to2 ,
                                           AV210Cro_otwwds_50_cro_fechaorden2 ,
                                           AV211Cro_otwwds_51_cro_fechaorden_to2 ,
                                           AV212Cro_otwwds_52_cro_cargafecha2 ,
                                           AV213Cro_otwwds_53_cro_cargafecha_to2 ,
                                           AV214Cro_otwwds_54_cro_cargahora2 ,
                                           AV215Cro_otwwds_55_cro_cargausuario2 ,
                                           AV216Cro_otwwds_56_dynamicfiltersenabled3 ,
                                           AV217Cro_otwwds_57_dynamicfiltersselector3 ,
                                           AV218Cro_otwwds_58_dynamicfiltersoperator3 ,
                                           AV219Cro_otwwds_59_cro_ccs3 ,
                                           AV220Cro_otwwds_60_cro_numot3 ,
                                           AV221Cro_otwwds_61_cro_tipoot3 ,
                                           AV222Cro_otwwds_62_cro_cliente3 ,
                                           AV223Cro_otwwds_63_cro_patente3 ,
                                           AV224Cro_otwwds_64_cro_marcacomp3 ,
                                           AV225Cro_otwwds_65_cro_modelocod3 ,
                                           AV226Cro_otwwds_66_cro_totalreb3 ,
                                           AV227Cro_otwwds_67_cro_totalren3 ,
                                           AV228Cro_otwwds_68_cro_foliointerno3 ,
                                           AV229Cro_otwwds_69_cro_homologado3 ,
                                           AV230Cro_otwwds_70_cro_fechadev3 ,
                                           AV231Cro_otwwds_71_cro_fechadev_to3 ,
                                           AV232Cro_otwwds_72_cro_fechafact3 ,
                                           AV233Cro_otwwds_73_cro_fechafact_to3 ,
                                           AV234Cro_otwwds_74_cro_fechafactgar3 ,
                                           AV235Cro_otwwds_75_cro_fechafactgar_to3 ,
                                           AV236Cro_otwwds_76_cro_fechagdd3 ,
                                           AV237Cro_otwwds_77_cro_fechagdd_to3 ,
                                           AV238Cro_otwwds_78_cro_fechaorden3 ,
                                           AV239Cro_otwwds_79_cro_fechaorden_to3 ,
                                           AV240Cro_otwwds_80_cro_cargafecha3 ,
                                           AV241Cro_otwwds_81_cro_cargafecha_to3 ,
                                           AV242Cro_otwwds_82_cro_cargahora3 ,
                                           AV243Cro_otwwds_83_cro_cargausuario3 ,
                                           AV245Cro_otwwds_85_tfcro_ccs_sel ,
                                           AV244Cro_otwwds_84_tfcro_ccs ,
                                           AV247Cro_otwwds_87_tfcro_numot_sel ,
                                           AV246Cro_otwwds_86_tfcro_numot ,
                                           AV249Cro_otwwds_89_tfcro_tipoot_sel ,
                                           AV248Cro_otwwds_88_tfcro_tipoot ,
                                           AV251Cro_otwwds_91_tfcro_cliente_sel ,
                                           AV250Cro_otwwds_90_tfcro_cliente ,
                                           AV253Cro_otwwds_93_tfcro_patente_sel ,
                                           AV252Cro_otwwds_92_tfcro_patente ,
                                           AV255Cro_otwwds_95_tfcro_marcacomp_sel ,
                                           AV254Cro_otwwds_94_tfcro_marcacomp ,
                                           AV257Cro_otwwds_97_tfcro_modelocod_sel ,
                                           AV256Cro_otwwds_96_tfcro_modelocod ,
                                           AV259Cro_otwwds_99_tfcro_totalreb_sel ,
                                           AV258Cro_otwwds_98_tfcro_totalreb ,
                                           AV261Cro_otwwds_101_tfcro_totalren_sel ,
                                           AV260Cro_otwwds_100_tfcro_totalren ,
                                           AV263Cro_otwwds_103_tfcro_foliointerno_sel ,
                                           AV262Cro_otwwds_102_tfcro_foliointerno ,
                                           AV264Cro_otwwds_104_tfcro_homologado ,
                                           AV265Cro_otwwds_105_tfcro_homologado_to ,
                                           AV266Cro_otwwds_106_tfcro_fechadev ,
                                           AV267Cro_otwwds_107_tfcro_fechadev_to ,
                                           AV268Cro_otwwds_108_tfcro_fechafact ,
                                           AV269Cro_otwwds_109_tfcro_fechafact_to ,
                                           AV270Cro_otwwds_110_tfcro_fechafactgar ,
                                           AV271Cro_otwwds_111_tfcro_fechafactgar_to ,
                                           AV272Cro_otwwds_112_tfcro_fechagdd ,
                                           AV273Cro_otwwds_113_tfcro_fechagdd_to ,
                                           AV274Cro_otwwds_114_tfcro_fechaorden ,
                                           AV275Cro_otwwds_115_tfcro_fechaorden_to ,
                                           AV276Cro_otwwds_116_tfcro_cargafecha ,
                                           AV277Cro_otwwds_117_tfcro_cargafecha_to ,
                                           AV279Cro_otwwds_119_tfcro_cargahora_sel ,
                                           AV278Cro_otwwds_118_tfcro_cargahora ,
                                           AV281Cro_otwwds_121_tfcro_cargausuario_sel ,
                                           AV280Cro_otwwds_120_tfcro_cargausuario ,
                                           A582CRO_CCS ,
                                           A583CRO_NumOT ,
                                           A584CRO_TipoOT ,
                                           A585CRO_Cliente ,
                                           A586CRO_Patente ,
                                           A587CRO_MarcaComp ,
                                           A819CRO_ModeloCod ,
                                           A589CRO_TotalREB ,
                                           A590CRO_TotalREN ,
                                           A963CRO_FolioInterno ,
                                           A979CRO_Homologado ,
                                           A858CRO_FechaDev ,
                                           A859CRO_FechaFact ,
                                           A860CRO_FechaFactGar ,
                                           A861CRO_FechaGdd ,
                                           A862CRO_FechaOrden ,
                                           A1003CRO_CargaFecha ,
                                           A1004CRO_CargaHora ,
                                           A1002CRO_CargaUsuario ,
                                           AV29OrderedBy ,
                                           AV30OrderedDsc } ,
                                           new int[]{
                                           2, 2, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 10, 2, 2, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 10, 2, 2, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 2, 2, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 10, 10, 10, 10, 10, 10, 10, 2, 10, 8, 10, 8, 10, 8, 10, 8, 10, 8, 10, 8, 10, 10, 10, 2, 10
                                           }
      });
      // Turns the slot 1 CCS filter into a prefix pattern: trailing blanks are removed and "%" is
      // appended, so "AB  " becomes "AB%" and an empty filter becomes "%". The variable is set
      // twice to the same value, and execute passes it twice.
      lV163Cro_otwwds_3_cro_ccs1 = StringUtil.Concat( StringUtil.RTrim( AV163Cro_otwwds_3_cro_ccs1), "%", "");
      lV163Cro_otwwds_3_cro_ccs1 = StringUtil.Concat( StringUtil.RTrim( AV163Cro_otwwds_3_cro_ccs1), "%", "");
      // Same prefix rule for the slot 1 NumOT filter: "1200 " becomes "1200%", which matches any
      // NumOT starting with 1200.
      lV164Cro_otwwds_4_cro_numot1 = StringUtil.Concat( StringUtil.RTrim( AV164Cro_otwwds_4_cro_numot1), "%", "");
      lV164Cro_otwwds_4_cro_numot1 = StringUtil.Concat( StringUtil.RTrim( AV164Cro_otwwds_4_cro_numot1), "%", "");
      // Prefix pattern for the slot 1 TipoOT filter; for example "R" becomes "R%".
      lV165Cro_otwwds_5_cro_tipoot1 = StringUtil.Concat( StringUtil.RTrim( AV165Cro_otwwds_5_cro_tipoot1), "%", "");
      lV165Cro_otwwds_5_cro_tipoot1 = StringUtil.Concat( StringUtil.RTrim( AV165Cro_otwwds_5_cro_tipoot1), "%", "");
      // Prefix pattern for the slot 1 Cliente filter. Only trailing blanks are trimmed, so a
      // leading space stays part of the pattern: " X" becomes " X%".
      lV166Cro_otwwds_6_cro_cliente1 = StringUtil.Concat( StringUtil.RTrim( AV166Cro_otwwds_6_cro_cliente1), "%", "");
      lV166Cro_otwwds_6_cro_cliente1 = StringUtil.Concat( StringUtil.RTrim( AV166Cro_otwwds_6_cro_cliente1), "%", "");
      // Prefix pattern for the slot 1 Patente filter, built with the same RTrim-then-"%" rule as
      // the other text filters.
      lV167Cro_otwwds_7_cro_patente1 = StringUtil.Concat( StringUtil.RTrim( AV167Cro_otwwds_7_cro_patente1), "%", "");
      lV167Cro_otwwds_7_cro_patente1 = StringUtil.Concat( StringUtil.RTrim( AV167Cro_otwwds_7_cro_patente1), "%", "");
      // Prefix pattern for the slot 1 MarcaComp filter.
      lV168Cro_otwwds_8_cro_marcacomp1 = StringUtil.Concat( StringUtil.RTrim( AV168Cro_otwwds_8_cro_marcacomp1), "%", "");
      lV168Cro_otwwds_8_cro_marcacomp1 = StringUtil.Concat( StringUtil.RTrim( AV168Cro_otwwds_8_cro_marcacomp1), "%", "");
      // Prefix pattern for the slot 1 ModeloCod filter.
      lV169Cro_otwwds_9_cro_modelocod1 = StringUtil.Concat( StringUtil.RTrim( AV169Cro_otwwds_9_cro_modelocod1), "%", "");
      lV169Cro_otwwds_9_cro_modelocod1 = StringUtil.Concat( StringUtil.RTrim( AV169Cro_otwwds_9_cro_modelocod1), "%", "");
      // TotalREB is filtered as text, so it gets a prefix pattern too: "10" becomes "10%" and
      // matches "10", "100" and "10.5" alike.
      lV170Cro_otwwds_10_cro_totalreb1 = StringUtil.Concat( StringUtil.RTrim( AV170Cro_otwwds_10_cro_totalreb1), "%", "");
      lV170Cro_otwwds_10_cro_totalreb1 = StringUtil.Concat( StringUtil.RTrim( AV170Cro_otwwds_10_cro_totalreb1), "%", "");
      // Prefix pattern for the slot 1 TotalREN filter, with the same text treatment as TotalREB.
      lV171Cro_otwwds_11_cro_totalren1 = StringUtil.Concat( StringUtil.RTrim( AV171Cro_otwwds_11_cro_totalren1), "%", "");
      lV171Cro_otwwds_11_cro_totalren1 = StringUtil.Concat( StringUtil.RTrim( AV171Cro_otwwds_11_cro_totalren1), "%", "");
      // Prefix pattern for the slot 1 FolioInterno filter.
      lV172Cro_otwwds_12_cro_foliointerno1 = StringUtil.Concat( StringUtil.RTrim( AV172Cro_otwwds_12_cro_foliointerno1), "%", "");
      lV172Cro_otwwds_12_cro_foliointerno1 = StringUtil.Concat( StringUtil.RTrim( AV172Cro_otwwds_12_cro_foliointerno1), "%", "");
      // CargaHora uses PadR instead of Concat: the trimmed value is filled with "%" up to 8
      // characters, so "09" becomes "09%%%%%%" and "09:30" becomes "09:30%%%". A value already 8
      // characters long gets no "%" at all.
      lV186Cro_otwwds_26_cro_cargahora1 = StringUtil.PadR( StringUtil.RTrim( AV186Cro_otwwds_26_cro_cargahora1), 8, "%");
      lV186Cro_otwwds_26_cro_cargahora1 = StringUtil.PadR( StringUtil.RTrim( AV186Cro_otwwds_26_cro_cargahora1), 8, "%");
      // CargaUsuario is padded with "%" to 30 characters, so "ab" becomes "ab" followed by 28 "%"
      // signs. The fixed width, not a single trailing "%", is what execute receives.
      lV187Cro_otwwds_27_cro_cargausuario1 = StringUtil.PadR( StringUtil.RTrim( AV187Cro_otwwds_27_cro_cargausuario1), 30, "%");
      lV187Cro_otwwds_27_cro_cargausuario1 = StringUtil.PadR( StringUtil.RTrim( AV187Cro_otwwds_27_cro_cargausuario1), 30, "%");
      // Slot 2 patterns start here and follow the slot 1 rules exactly: RTrim, then "%", each set
      // twice and passed twice. The CCS filter "AB " becomes "AB%".
      lV191Cro_otwwds_31_cro_ccs2 = StringUtil.Concat( StringUtil.RTrim( AV191Cro_otwwds_31_cro_ccs2), "%", "");
      lV191Cro_otwwds_31_cro_ccs2 = StringUtil.Concat( StringUtil.RTrim( AV191Cro_otwwds_31_cro_ccs2), "%", "");
      // Prefix pattern for the slot 2 NumOT filter.
      lV192Cro_otwwds_32_cro_numot2 = StringUtil.Concat( StringUtil.RTrim( AV192Cro_otwwds_32_cro_numot2), "%", "");
      lV192Cro_otwwds_32_cro_numot2 = StringUtil.Concat( StringUtil.RTrim( AV192Cro_otwwds_32_cro_numot2), "%", "");
      // Prefix pattern for the slot 2 TipoOT filter.
      lV193Cro_otwwds_33_cro_tipoot2 = StringUtil.Concat( StringUtil.RTrim( AV193Cro_otwwds_33_cro_tipoot2), "%", "");
      lV193Cro_otwwds_33_cro_tipoot2 = StringUtil.Concat( StringUtil.RTrim( AV193Cro_otwwds_33_cro_tipoot2), "%", "");
      // Prefix pattern for the slot 2 Cliente filter.
      lV194Cro_otwwds_34_cro_cliente2 = StringUtil.Concat( StringUtil.RTrim( AV194Cro_otwwds_34_cro_cliente2), "%", "");
      lV194Cro_otwwds_34_cro_cliente2 = StringUtil.Concat( StringUtil.RTrim( AV194Cro_otwwds_34_cro_cliente2), "%", "");
      // Prefix pattern for the slot 2 Patente filter.
      lV195Cro_otwwds_35_cro_patente2 = StringUtil.Concat( StringUtil.RTrim( AV195Cro_otwwds_35_cro_patente2), "%", "");
      lV195Cro_otwwds_35_cro_patente2 = StringUtil.Concat( StringUtil.RTrim( AV195Cro_otwwds_35_cro_patente2), "%", "");
      // Prefix pattern for the slot 2 MarcaComp filter.
      lV196Cro_otwwds_36_cro_marcacomp2 = StringUtil.Concat( StringUtil.RTrim( AV196Cro_otwwds_36_cro_marcacomp2), "%", "");
      lV196Cro_otwwds_36_cro_marcacomp2 = StringUtil.Concat( StringUtil.RTrim( AV196Cro_otwwds_36_cro_marcacomp2), "%", "");
      // Prefix pattern for the slot 2 ModeloCod filter.
      lV197Cro_otwwds_37_cro_modelocod2 = StringUtil.Concat( StringUtil.RTrim( AV197Cro_otwwds_37_cro_modelocod2), "%", "");
      lV197Cro_otwwds_37_cro_modelocod2 = StringUtil.Concat( StringUtil.RTrim( AV197Cro_otwwds_37_cro_modelocod2), "%", "");
      // Prefix pattern for the slot 2 TotalREB filter, treated as text as in slot 1.
      lV198Cro_otwwds_38_cro_totalreb2 = StringUtil.Concat( StringUtil.RTrim( AV198Cro_otwwds_38_cro_totalreb2), "%", "");
      lV198Cro_otwwds_38_cro_totalreb2 = StringUtil.Concat( StringUtil.RTrim( AV198Cro_otwwds_38_cro_totalreb2), "%", "");
      // Prefix pattern for the slot 2 TotalREN filter.
      lV199Cro_otwwds_39_cro_totalren2 = StringUtil.Concat( StringUtil.RTrim( AV199Cro_otwwds_39_cro_totalren2), "%", "");
      lV199Cro_otwwds_39_cro_totalren2 = StringUtil.Concat( StringUtil.RTrim( AV199Cro_otwwds_39_cro_totalren2), "%", "");
      // Prefix pattern for the slot 2 FolioInterno filter.
      lV200Cro_otwwds_40_cro_foliointerno2 = StringUtil.Concat( StringUtil.RTrim( AV200Cro_otwwds_40_cro_foliointerno2), "%", "");
      lV200Cro_otwwds_40_cro_foliointerno2 = StringUtil.Concat( StringUtil.RTrim( AV200Cro_otwwds_40_cro_foliointerno2), "%", "");
      // Slot 2 CargaHora is padded with "%" to 8 characters, as in slot 1: "9" becomes "9%%%%%%%".
      lV214Cro_otwwds_54_cro_cargahora2 = StringUtil.PadR( StringUtil.RTrim( AV214Cro_otwwds_54_cro_cargahora2), 8, "%");
      lV214Cro_otwwds_54_cro_cargahora2 = StringUtil.PadR( StringUtil.RTrim( AV214Cro_otwwds_54_cro_cargahora2), 8, "%");
      // Slot 2 CargaUsuario is padded with "%" to 30 characters.
      lV215Cro_otwwds_55_cro_cargausuario2 = StringUtil.PadR( StringUtil.RTrim( AV215Cro_otwwds_55_cro_cargausuario2), 30, "%");
      lV215Cro_otwwds_55_cro_cargausuario2 = StringUtil.PadR( StringUtil.RTrim( AV215Cro_otwwds_55_cro_cargausuario2), 30, "%");
      // Slot 3 patterns follow the same rules as slots 1 and 2, and each is again passed twice to
      // execute.
      lV219Cro_otwwds_59_cro_ccs3 = StringUtil.Concat( StringUtil.RTrim( AV219Cro_otwwds_59_cro_ccs3), "%", "");
      lV219Cro_otwwds_59_cro_ccs3 = StringUtil.Concat( StringUtil.RTrim( AV219Cro_otwwds_59_cro_ccs3), "%", "");
      // Prefix pattern for the slot 3 NumOT filter.
      lV220Cro_otwwds_60_cro_numot3 = StringUtil.Concat( StringUtil.RTrim( AV220Cro_otwwds_60_cro_numot3), "%", "");
      lV220Cro_otwwds_60_cro_numot3 = StringUtil.Concat( StringUtil.RTrim( AV220Cro_otwwds_60_cro_numot3), "%", "");
      // Prefix pattern for the slot 3 TipoOT filter.
      lV221Cro_otwwds_61_cro_tipoot3 = StringUtil.Concat( StringUtil.RTrim( AV221Cro_otwwds_61_cro_tipoot3), "%", "");
      lV221Cro_otwwds_61_cro_tipoot3 = StringUtil.Concat( StringUtil.RTrim( AV221Cro_otwwds_61_cro_tipoot3), "%", "");
      // Prefix pattern for the slot 3 Cliente filter.
      lV222Cro_otwwds_62_cro_cliente3 = StringUtil.Concat( StringUtil.RTrim( AV222Cro_otwwds_62_cro_cliente3), "%", "");
      lV222Cro_otwwds_62_cro_cliente3 = StringUtil.Concat( StringUtil.RTrim( AV222Cro_otwwds_62_cro_cliente3), "%", "");
      // Prefix pattern for the slot 3 Patente filter.
      lV223Cro_otwwds_63_cro_patente3 = StringUtil.Concat( StringUtil.RTrim( AV223Cro_otwwds_63_cro_patente3), "%", "");
      lV223Cro_otwwds_63_cro_patente3 = StringUtil.Concat( StringUtil.RTrim( AV223Cro_otwwds_63_cro_patente3), "%", "");
      // Prefix pattern for the slot 3 MarcaComp filter.
      lV224Cro_otwwds_64_cro_marcacomp3 = StringUtil.Concat( StringUtil.RTrim( AV224Cro_otwwds_64_cro_marcacomp3), "%", "");
      lV224Cro_otwwds_64_cro_marcacomp3 = StringUtil.Concat( StringUtil.RTrim( AV224Cro_otwwds_64_cro_marcacomp3), "%", "");
      // Prefix pattern for the slot 3 ModeloCod filter.
      lV225Cro_otwwds_65_cro_modelocod3 = StringUtil.Concat( StringUtil.RTrim( AV225Cro_otwwds_65_cro_modelocod3), "%", "");
      lV225Cro_otwwds_65_cro_modelocod3 = StringUtil.Concat( StringUtil.RTrim( AV225Cro_otwwds_65_cro_modelocod3), "%", "");
      // Prefix pattern for the slot 3 TotalREB filter.
      lV226Cro_otwwds_66_cro_totalreb3 = StringUtil.Concat( StringUtil.RTrim( AV226Cro_otwwds_66_cro_totalreb3), "%", "");
      lV226Cro_otwwds_66_cro_totalreb3 = StringUtil.Concat( StringUtil.RTrim( AV226Cro_otwwds_66_cro_totalreb3), "%", "");
      // Prefix pattern for the slot 3 TotalREN filter.
      lV227Cro_otwwds_67_cro_totalren3 = StringUtil.Concat( StringUtil.RTrim( AV227Cro_otwwds_67_cro_totalren3), "%", "");
      lV227Cro_otwwds_67_cro_totalren3 = StringUtil.Concat( StringUtil.RTrim( AV227Cro_otwwds_67_cro_totalren3), "%", "");
      // Prefix pattern for the slot 3 FolioInterno filter.
      lV228Cro_otwwds_68_cro_foliointerno3 = StringUtil.Concat( StringUtil.RTrim( AV228Cro_otwwds_68_cro_foliointerno3), "%", "");
      lV228Cro_otwwds_68_cro_foliointerno3 = StringUtil.Concat( StringUtil.RTrim( AV228Cro_otwwds_68_cro_foliointerno3), "%", "");
      // Slot 3 CargaHora is padded with "%" to 8 characters.
      lV242Cro_otwwds_82_cro_cargahora3 = StringUtil.PadR( StringUtil.RTrim( AV242Cro_otwwds_82_cro_cargahora3), 8, "%");
      lV242Cro_otwwds_82_cro_cargahora3 = StringUtil.PadR( StringUtil.RTrim( AV242Cro_otwwds_82_cro_cargahora3), 8, "%");
      // Slot 3 CargaUsuario is padded with "%" to 30 characters.
      lV243Cro_otwwds_83_cro_cargausuario3 = StringUtil.PadR( StringUtil.RTrim( AV243Cro_otwwds_83_cro_cargausuario3), 30, "%");
      lV243Cro_otwwds_83_cro_cargausuario3 = StringUtil.PadR( StringUtil.RTrim( AV243Cro_otwwds_83_cro_cargausuario3), 30, "%");
      // Column filter patterns are built once each, not twice, and each is passed once to execute,
      // next to its _Sel value. The _Sel values themselves stay unpatterned. "12 " becomes "12%".
      lV244Cro_otwwds_84_tfcro_ccs = StringUtil.Concat( StringUtil.RTrim( AV244Cro_otwwds_84_tfcro_ccs), "%", "");
      lV246Cro_otwwds_86_tfcro_numot = StringUtil.Concat( StringUtil.RTrim( AV246Cro_otwwds_86_tfcro_numot), "%", "");
      // Column filter pattern for TipoOT, built with the same RTrim-then-"%" rule.
      lV248Cro_otwwds_88_tfcro_tipoot = StringUtil.Concat( StringUtil.RTrim( AV248Cro_otwwds_88_tfcro_tipoot), "%", "");
      lV250Cro_otwwds_90_tfcro_cliente = StringUtil.Concat( StringUtil.RTrim( AV250Cro_otwwds_90_tfcro_cliente), "%", "");
      // Column filter pattern for Patente.
      lV252Cro_otwwds_92_tfcro_patente = StringUtil.Concat( StringUtil.RTrim( AV252Cro_otwwds_92_tfcro_patente), "%", "");
      lV254Cro_otwwds_94_tfcro_marcacomp = StringUtil.Concat( StringUtil.RTrim( AV254Cro_otwwds_94_tfcro_marcacomp), "%", "");
      lV256Cro_otwwds_96_tfcro_modelocod = StringUtil.Concat( StringUtil.RTrim( AV256Cro_otwwds_96_tfcro_modelocod), "%", "");
      // Column filter patterns for TotalREB and TotalREN treat the numbers as text: "5" matches
      // "5", "50" and "5.25".
      lV258Cro_otwwds_98_tfcro_totalreb = StringUtil.Concat( StringUtil.RTrim( AV258Cro_otwwds_98_tfcro_totalreb), "%", "");
      lV260Cro_otwwds_100_tfcro_totalren = StringUtil.Concat( StringUtil.RTrim( AV260Cro_otwwds_100_tfcro_totalren), "%", "");
      // Column filter pattern for FolioInterno; it is the last one built with Concat.
      lV262Cro_otwwds_102_tfcro_foliointerno = StringUtil.Concat( StringUtil.RTrim( AV262Cro_otwwds_102_tfcro_foliointerno), "%", "");
      // The column filter for CargaHora is padded to 8 characters with "%", the same width as the
      // slot filters, so "10:1" becomes "10:1%%%%".
      lV278Cro_otwwds_118_tfcro_cargahora = StringUtil.PadR( StringUtil.RTrim( AV278Cro_otwwds_118_tfcro_cargahora), 8, "%");
      // The column filter for CargaUsuario is padded to 30 characters with "%". Next, execute
      // binds the values positionally: each slot pattern twice, each Homologado value three times,
      // each from date four times, each to date once, and each column pattern once with its _Sel
      // beside it. The order of that list must stay in step with cursor 0's parameters.
      lV280Cro_otwwds_120_tfcro_cargausuario = StringUtil.PadR( StringUtil.RTrim( AV280Cro_otwwds_120_tfcro_cargausuario), 30, "%");
      /* Using cursor P00B52 */
      pr_default.execute(0, new Object[] {lV163Cro_otwwds_3_cro_ccs1, lV163Cro_otwwds_3_cro_ccs1, lV164Cro_otwwds_4_cro_numot1, lV164Cro_otwwds_4_cro_numot1, lV165Cro_otwwds_5_cro_tipoot1, lV165Cro_otwwds_5_cro_tipoot1, lV166Cro_otwwds_6_cro_cliente1, lV166Cro_otwwds_6_cro_cliente1, lV167Cro_otwwds_7_cro_patente1, lV167Cro_otwwds_7_cro_patente1, lV168Cro_otwwds_8_cro_marcacomp1, lV168Cro_otwwds_8_cro_marcacomp1, lV169Cro_otwwds_9_cro_modelocod1, lV169Cro_otwwds_9_cro_modelocod1, lV170Cro_otwwds_10_cro_totalreb1, lV170Cro_otwwds_10_cro_totalreb1, lV171Cro_otwwds_11_cro_totalren1, lV171Cro_otwwds_11_cro_totalren1, lV172Cro_otwwds_12_cro_foliointerno1, lV172Cro_otwwds_12_cro_foliointerno1, AV173Cro_otwwds_13_cro_homologado1, AV173Cro_otwwds_13_cro_homologado1, AV173Cro_otwwds_13_cro_homologado1, AV174Cro_otwwds_14_cro_fechadev1, AV174Cro_otwwds_14_cro_fechadev1, AV174Cro_otwwds_14_cro_fechadev1, AV174Cro_otwwds_14_cro_fechadev1, AV175Cro_otwwds_15_cro_fechadev_to1, AV176Cro_otwwds_16_cro_fechafact1, AV176Cro_otwwds_16_cro_fechafact1, AV176Cro_otwwds_16_cro_fechafact1, AV176Cro_otwwds_16_cro_fechafact1, AV177Cro_otwwds_17_cro_fechafact_to1, AV178Cro_otwwds_18_cro_fechafactgar1, AV178Cro_otwwds_18_cro_fechafactgar1, AV178Cro_otwwds_18_cro_fechafactgar1, AV178Cro_otwwds_18_cro_fechafactgar1, AV179Cro_otwwds_19_cro_fechafactgar_to1, AV180Cro_otwwds_20_cro_fechagdd1, AV180Cro_otwwds_20_cro_fechagdd1, AV180Cro_otwwds_20_cro_fechagdd1, AV180Cro_otwwds_20_cro_fechagdd1, AV181Cro_otwwds_21_cro_fechagdd_to1, AV182Cro_otwwds_22_cro_fechaorden1, AV182Cro_otwwds_22_cro_fechaorden1, AV182Cro_otwwds_22_cro_fechaorden1, AV182Cro_otwwds_22_cro_fechaorden1, AV183Cro_otwwds_23_cro_fechaorden_to1, AV184Cro_otwwds_24_cro_cargafecha1, AV184Cro_otwwds_24_cro_cargafecha1, AV184Cro_otwwds_24_cro_cargafecha1, AV184Cro_otwwds_24_cro_cargafecha1, AV185Cro_otwwds_25_cro_cargafecha_to1, lV186Cro_otwwds_26_cro_cargahora1, lV186Cro_otwwds_26_cro_cargahora1, lV187Cro_otwwds_27_cro_cargausuario1, lV187Cro_otwwds_27_cro_cargausuario1, lV191Cro_otwwds_31_cro_ccs2, lV191Cro_otwwds_31_cro_ccs2, lV192Cro_otwwds_32_cro_numot2, lV192Cro_otwwds_32_cro_numot2, lV193Cro_otwwds_33_cro_tipoot2, lV193Cro_otwwds_33_cro_tipoot2, lV194Cro_otwwds_34_cro_cliente2, lV194Cro_otwwds_34_cro_cliente2, lV195Cro_otwwds_35_cro_patente2, lV195Cro_otwwds_35_cro_patente2, lV196Cro_otwwds_36_cro_marcacomp2, lV196Cro_otwwds_36_cro_marcacomp2, lV197Cro_otwwds_37_cro_modelocod2, lV197Cro_otwwds_37_cro_modelocod2, lV198Cro_otwwds_38_cro_totalreb2, lV198Cro_otwwds_38_cro_totalreb2, lV199Cro_otwwds_39_cro_totalren2, lV199Cro_otwwds_39_cro_totalren2, lV200Cro_otwwds_40_cro_foliointerno2, lV200Cro_otwwds_40_cro_foliointerno2, AV201Cro_otwwds_41_cro_homologado2, AV201Cro_otwwds_41_cro_homologado2, AV201Cro_otwwds_41_cro_homologado2, AV202Cro_otwwds_42_cro_fechadev2, AV202Cro_otwwds_42_cro_fechadev2, AV202Cro_otwwds_42_cro_fechadev2, AV202Cro_otwwds_42_cro_fechadev2, AV203Cro_otwwds_43_cro_fechadev_to2, AV204Cro_otwwds_44_cro_fechafact2, AV204Cro_otwwds_44_cro_fechafact2, AV204Cro_otwwds_44_cro_fechafact2, AV204Cro_otwwds_44_cro_fechafact2, AV205Cro_otwwds_45_cro_fechafact_to2, AV206Cro_otwwds_46_cro_fechafactgar2, AV206Cro_otwwds_46_cro_fechafactgar2, AV206Cro_otwwds_46_cro_fechafactgar2, AV206Cro_otwwds_46_cro_fechafactgar2, AV207Cro_otwwds_47_cro_fechafactgar_to2, AV208Cro_otwwds_48_cro_fechagdd2, AV208Cro_otwwds_48_cro_fechagdd2, AV208Cro_otwwds_48_cro_fechagdd2, AV208Cro_otwwds_48_cro_fechagdd2, AV209Cro_otwwds_49_cro_fechagdd_to2, AV210Cro_otwwds_50_cro_fechaorden2, AV210Cro_otwwds_50_cro_fechaorden2, AV210Cro_otwwds_50_cro_fechaorden2, AV210Cro_otwwds_50_cro_fechaorden2, AV211Cro_otwwds_51_cro_fechaorden_to2, AV212Cro_otwwds_52_cro_cargafecha2, AV212Cro_otwwds_52_cro_cargafecha2, AV212Cro_otwwds_52_cro_cargafecha2, AV212Cro_otwwds_52_cro_cargafecha2, AV213Cro_otwwds_53_cro_cargafecha_to2, lV214Cro_otwwds_54_cro_cargahora2, lV214Cro_otwwds_54_cro_cargahora2, lV215Cro_otwwds_55_cro_cargausuario2, lV215Cro_otwwds_55_cro_cargausuario2, lV219Cro_otwwds_59_cro_ccs3, lV219Cro_otwwds_59_cro_ccs3, lV220Cro_otwwds_60_cro_numot3, lV220Cro_otwwds_60_cro_numot3, lV221Cro_otwwds_61_cro_tipoot3, lV221Cro_otwwds_61_cro_tipoot3, lV222Cro_otwwds_62_cro_cliente3, lV222Cro_otwwds_62_cro_cliente3, lV223Cro_otwwds_63_cro_patente3, lV223Cro_otwwds_63_cro_patente3, lV224Cro_otwwds_64_cro_marcacomp3, lV224Cro_otwwds_64_cro_marcacomp3, lV225Cro_otwwds_65_cro_modelocod3, lV225Cro_otwwds_65_cro_modelocod3, lV226Cro_otwwds_66_cro_totalreb3, lV226Cro_otwwds_66_cro_totalreb3, lV227Cro_otwwds_67_cro_totalren3, lV227Cro_otwwds_67_cro_totalren3, lV228Cro_otwwds_68_cro_foliointerno3, lV228Cro_otwwds_68_cro_foliointerno3, AV229Cro_otwwds_69_cro_homologado3, AV229Cro_otwwds_69_cro_homologado3, AV229Cro_otwwds_69_cro_homologado3, AV230Cro_otwwds_70_cro_fechadev3, AV230Cro_otwwds_70_cro_fechadev3, AV230Cro_otwwds_70_cro_fechadev3, AV230Cro_otwwds_70_cro_fechadev3, AV231Cro_otwwds_71_cro_fechadev_to3, AV232Cro_otwwds_72_cro_fechafact3, AV232Cro_otwwds_72_cro_fechafact3, AV232Cro_otwwds_72_cro_fechafact3, AV232Cro_otwwds_72_cro_fechafact3, AV233Cro_otwwds_73_cro_fechafact_to3, AV234Cro_otwwds_74_cro_fechafactgar3, AV234Cro_otwwds_74_cro_fechafactgar3, AV234Cro_otwwds_74_cro_fechafactgar3, AV234Cro_otwwds_74_cro_fechafactgar3, AV235Cro_otwwds_75_cro_fechafactgar_to3, AV236Cro_otwwds_76_cro_fechagdd3, AV236Cro_otwwds_76_cro_fechagdd3, AV236Cro_otwwds_76_cro_fechagdd3, AV236Cro_otwwds_76_cro_fechagdd3, AV237Cro_otwwds_77_cro_fechagdd_to3, AV238Cro_otwwds_78_cro_fechaorden3, AV238Cro_otwwds_78_cro_fechaorden3, AV238Cro_otwwds_78_cro_fechaorden3, AV238Cro_otwwds_78_cro_fechaorden3, AV239Cro_otwwds_79_cro_fechaorden_to3, AV240Cro_otwwds_80_cro_cargafecha3, AV240Cro_otwwds_80_cro_cargafecha3, AV240Cro_otwwds_80_cro_cargafecha3, AV240Cro_otwwds_80_cro_cargafecha3, AV241Cro_otwwds_81_cro_cargafecha_to3, lV242Cro_otwwds_82_cro_cargahora3, lV242Cro_otwwds_82_cro_cargahora3, lV243Cro_otwwds_83_cro_cargausuario3, lV243Cro_otwwds_83_cro_cargausuario3, lV244Cro_otwwds_84_tfcro_ccs, AV245Cro_otwwds_85_tfcro_ccs_sel, lV246Cro_otwwds_86_tfcro_numot, AV247Cro_otwwds_87_tfcro_numot_sel, lV248Cro_otwwds_88_tfcro_tipoot, AV249Cro_otwwds_89_tfcro_tipoot_sel, lV250Cro_otwwds_90_tfcro_cliente, AV251Cro_otwwds_91_tfcro_cliente_sel, lV252Cro_otwwds_92_tfcro_patente, AV253Cro_otwwds_93_tfcro_patente_sel, lV254Cro_otwwds_94_tfcro_marcacomp, AV255Cro_otwwds_95_tfcro_marcacomp_sel, lV256Cro_otwwds_96_tfcro_modelocod, AV257Cro_otwwds_97_tfcro_modelocod_sel, lV258Cro_otwwds_98_tfcro_totalreb, AV259Cro_otwwds_99_tfcro_totalreb_sel, lV260Cro_otwwds_100_tfcro_totalren, AV261Cro_otwwds_101_tfcro_totalren_sel, lV262Cro_otwwds_102_tfcro_foliointerno, AV263Cro_otwwds_103_tfcro_foliointerno_sel, AV264Cro_otwwds_104_tfcro_homologado, AV265Cro_otwwds_105_tfcro_homologado_to, AV266Cro_otwwds_106_tfcro_fechadev, AV267Cro_otwwds_107_tfcro_fechadev_to, AV268Cro_otwwds_108_tfcro_fechafact, AV269Cro_otwwds_109_tfcro_fechafact_to, AV270Cro_otwwds_110_tfcro_fechafactgar, AV271Cro_otwwds_111_tfcro_fechafactgar_to, AV272Cro_otwwds_112_tfcro_fechagdd, AV273Cro_otwwds_113_tfcro_fechagdd_to, AV274Cro_otwwds_114_tfcro_fechaorden, AV275Cro_otwwds_115_tfcro_fechaorden_to, AV276Cro_otwwds_116_tfcro_cargafecha, AV277Cro_otwwds_117_tfcro_cargafecha_to, lV278Cro_otwwds_118_tfcro_cargahora, AV279Cro_otwwds_119_tfcro_cargahora_sel, lV280Cro_otwwds_120_tfcro_cargausuario, AV281Cro_otwwds_121_tfcro_cargausuario_sel});
      // Each pass handles the row that cursor 0 currently holds; readNext at the bottom moves on,
      // and the loop ends once getStatus(0) returns 101. If the first read already gives 101, no
      // line is written and the cursor is still closed after the loop.
      while ( pr_default.getStatus(0) != 101 )
      {
         // Copies the current row out of the P00B52 buffers, always from index 0, into the A
         // members that the column branches read. Each nullable column also gets its n flag. The
         // branches below never look at those flags, so a null value is written as whatever the
         // buffer held.
         A893CRO_NumFactCL = P00B52_A893CRO_NumFactCL[0] ;
         n893CRO_NumFactCL = P00B52_n893CRO_NumFactCL[0] ;
         A894CRO_NumFactGar = P00B52_A894CRO_NumFactGar[0] ;
         n894CRO_NumFactGar = P00B52_n894CRO_NumFactGar[0] ;
         A895CRO_NumGDD = P00B52_A895CRO_NumGDD[0] ;
         n895CRO_NumGDD = P00B52_n895CRO_NumGDD[0] ;
         A896CRO_NumOrdenVU = P00B52_A896CRO_NumOrdenVU[0] ;
         n896CRO_NumOrdenVU = P00B52_n896CRO_NumOrdenVU[0] ;
         A897CRO_NumPedido = P00B52_A897CRO_NumPedido[0] ;
         n897CRO_NumPedido = P00B52_n897CRO_NumPedido[0] ;
         A898CRO_NumPTExterno = P00B52_A898CRO_NumPTExterno[0] ;
         n898CRO_NumPTExterno = P00B52_n898CRO_NumPTExterno[0] ;
         A899CRO_NumRepExterno = P00B52_A899CRO_NumRepExterno[0] ;
         n899CRO_NumRepExterno = P00B52_n899CRO_NumRepExterno[0] ;
         A900CRO_NumSolicGar = P00B52_A900CRO_NumSolicGar[0] ;
         n900CRO_NumSolicGar = P00B52_n900CRO_NumSolicGar[0] ;
         A901CRO_NoNumeros = P00B52_A901CRO_NoNumeros[0] ;
         n901CRO_NoNumeros = P00B52_n901CRO_NoNumeros[0] ;
         A902CRO_NombreAs = P00B52_A902CRO_NombreAs[0] ;
         n902CRO_NombreAs = P00B52_n902CRO_NombreAs[0] ;
         A903CRO_NumFactInt = P00B52_A903CRO_NumFactInt[0] ;
         n903CRO_NumFactInt = P00B52_n903CRO_NumFactInt[0] ;
         A904CRO_OrigenOrden = P00B52_A904CRO_OrigenOrden[0] ;
         n904CRO_OrigenOrden = P00B52_n904CRO_OrigenOrden[0] ;
         A905CRO_PaqAhorro = P00B52_A905CRO_PaqAhorro[0] ;
         n905CRO_PaqAhorro = P00B52_n905CRO_PaqAhorro[0] ;
         A689CRO_PC = P00B52_A689CRO_PC[0] ;
         n689CRO_PC = P00B52_n689CRO_PC[0] ;
         A690CRO_Pos = P00B52_A690CRO_Pos[0] ;
         n690CRO_Pos = P00B52_n690CRO_Pos[0] ;
         A906CRO_PosBruta = P00B52_A906CRO_PosBruta[0] ;
         n906CRO_PosBruta = P00B52_n906CRO_PosBruta[0] ;
         A907CRO_PosNeta = P00B52_A907CRO_PosNeta[0] ;
         n907CRO_PosNeta = P00B52_n907CRO_PosNeta[0] ;
         A908CRO_PosSumaFacInt = P00B52_A908CRO_PosSumaFacInt[0] ;
         n908CRO_PosSumaFacInt = P00B52_n908CRO_PosSumaFacInt[0] ;
         A909CRO_PosCostoVenta = P00B52_A909CRO_PosCostoVenta[0] ;
         n909CRO_PosCostoVenta = P00B52_n909CRO_PosCostoVenta[0] ;
         A910CRO_PosTablaPT = P00B52_A910CRO_PosTablaPT[0] ;
         n910CRO_PosTablaPT = P00B52_n910CRO_PosTablaPT[0] ;
         A911CRO_PosSumREPCLBruta = P00B52_A911CRO_PosSumREPCLBruta[0] ;
         n911CRO_PosSumREPCLBruta = P00B52_n911CRO_PosSumREPCLBruta[0] ;
         A912CRO_PosSumREPCLNeta = P00B52_A912CRO_PosSumREPCLNeta[0] ;
         n912CRO_PosSumREPCLNeta = P00B52_n912CRO_PosSumREPCLNeta[0] ;
         A913CRO_PosSumREPGar = P00B52_A913CRO_PosSumREPGar[0] ;
         n913CRO_PosSumREPGar = P00B52_n913CRO_PosSumREPGar[0] ;
         A914CRO_PrecioPrestPTIG = P00B52_A914CRO_PrecioPrestPTIG[0] ;
         n914CRO_PrecioPrestPTIG = P00B52_n914CRO_PrecioPrestPTIG[0] ;
         A700CRO_Proveedor = P00B52_A700CRO_Proveedor[0] ;
         n700CRO_Proveedor = P00B52_n700CRO_Proveedor[0] ;
         A701CRO_PV = P00B52_A701CRO_PV[0] ;
         n701CRO_PV = P00B52_n701CRO_PV[0] ;
         A927CRO_PVOrigen = P00B52_A927CRO_PVOrigen[0] ;
         n927CRO_PVOrigen = P00B52_n927CRO_PVOrigen[0] ;
         A915CRO_RazonTransfHist = P00B52_A915CRO_RazonTransfHist[0] ;
         n915CRO_RazonTransfHist = P00B52_n915CRO_RazonTransfHist[0] ;
         A704CRO_Recepcion = P00B52_A704CRO_Recepcion[0] ;
         n704CRO_Recepcion = P00B52_n704CRO_Recepcion[0] ;
         A916CRO_ReceptorFact = P00B52_A916CRO_ReceptorFact[0] ;
         n916CRO_ReceptorFact = P00B52_n916CRO_ReceptorFact[0] ;
         A706CRO_Reclamo = P00B52_A706CRO_Reclamo[0] ;
         n706CRO_Reclamo = P00B52_n706CRO_Reclamo[0] ;
         A707CRO_Registro = P00B52_A707CRO_Registro[0] ;
         n707CRO_Registro = P00B52_n707CRO_Registro[0] ;
         A708CRO_SE = P00B52_A708CRO_SE[0] ;
         n708CRO_SE = P00B52_n708CRO_SE[0] ;
         A709CRO_Seguro = P00B52_A709CRO_Seguro[0] ;
         n709CRO_Seguro = P00B52_n709CRO_Seguro[0] ;
         A710CRO_SUB = P00B52_A710CRO_SUB[0] ;
         n710CRO_SUB = P00B52_n710CRO_SUB[0] ;
         A928CRO_SubCostoVenta = P00B52_A928CRO_SubCostoVenta[0] ;
         n928CRO_SubCostoVenta = P00B52_n928CRO_SubCostoVenta[0] ;
         A929CRO_SubSumaFacInt = P00B52_A929CRO_SubSumaFacInt[0] ;
         n929CRO_SubSumaFacInt = P00B52_n929CRO_SubSumaFacInt[0] ;
         A930CRO_SubSumaRepCLBruta = P00B52_A930CRO_SubSumaRepCLBruta[0] ;
         n930CRO_SubSumaRepCLBruta = P00B52_n930CRO_SubSumaRepCLBruta[0] ;
         A931CRO_SubSumaRepCLNeta = P00B52_A931CRO_SubSumaRepCLNeta[0] ;
         n931CRO_SubSumaRepCLNeta = P00B52_n931CRO_SubSumaRepCLNeta[0] ;
         A932CRO_SubSumaRepGAR = P00B52_A932CRO_SubSumaRepGAR[0] ;
         n932CRO_SubSumaRepGAR = P00B52_n932CRO_SubSumaRepGAR[0] ;
         A933CRO_SumaMat = P00B52_A933CRO_SumaMat[0] ;
         n933CRO_SumaMat = P00B52_n933CRO_SumaMat[0] ;
         A934CRO_SumaTrab = P00B52_A934CRO_SumaTrab[0] ;
         n934CRO_SumaTrab = P00B52_n934CRO_SumaTrab[0] ;
         A935CRO_SumaTotalRepSubBruta = P00B52_A935CRO_SumaTotalRepSubBruta[0] ;
         n935CRO_SumaTotalRepSubBruta = P00B52_n935CRO_SumaTotalRepSubBruta[0] ;
         A936CRO_SumaTotalRepSubNeta = P00B52_A936CRO_SumaTotalRepSubNeta[0] ;
         n936CRO_SumaTotalRepSubNeta = P00B52_n936CRO_SumaTotalRepSubNeta[0] ;
         A720CRO_Texto = P00B52_A720CRO_Texto[0] ;
         n720CRO_Texto = P00B52_n720CRO_Texto[0] ;
         A922CRO_TiempoObj = P00B52_A922CRO_TiempoObj[0] ;
         n922CRO_TiempoObj = P00B52_n922CRO_TiempoObj[0] ;
         A937CRO_TipoAcc = P00B52_A937CRO_TipoAcc[0] ;
         n937CRO_TipoAcc = P00B52_n937CRO_TipoAcc[0] ;
         A938CRO_TipoRecep = P00B52_A938CRO_TipoRecep[0] ;
         n938CRO_TipoRecep = P00B52_n938CRO_TipoRecep[0] ;
         A939CRO_TipoDev = P00B52_A939CRO_TipoDev[0] ;
         n939CRO_TipoDev = P00B52_n939CRO_TipoDev[0] ;
         A940CRO_TipoMov = P00B52_A940CRO_TipoMov[0] ;
         n940CRO_TipoMov = P00B52_n940CRO_TipoMov[0] ;
         A941CRO_TipoProd = P00B52_A941CRO_TipoProd[0] ;
         n941CRO_TipoProd = P00B52_n941CRO_TipoProd[0] ;
         A942CRO_TrabINT = P00B52_A942CRO_TrabINT[0] ;
         n942CRO_TrabINT = P00B52_n942CRO_TrabINT[0] ;
         A728CRO_Usuario = P00B52_A728CRO_Usuario[0] ;
         n728CRO_Usuario = P00B52_n728CRO_Usuario[0] ;
         A923CRO_ValoracionREPPVS = P00B52_A923CRO_ValoracionREPPVS[0] ;
         n923CRO_ValoracionREPPVS = P00B52_n923CRO_ValoracionREPPVS[0] ;
         // These filter-side attributes are reloaded for every row as well, because dynParam was
         // handed the same member names before execute.
         A1002CRO_CargaUsuario = P00B52_A1002CRO_CargaUsuario[0] ;
         n1002CRO_CargaUsuario = P00B52_n1002CRO_CargaUsuario[0] ;
         A1004CRO_CargaHora = P00B52_A1004CRO_CargaHora[0] ;
         n1004CRO_CargaHora = P00B52_n1004CRO_CargaHora[0] ;
         A1003CRO_CargaFecha = P00B52_A1003CRO_CargaFecha[0] ;
         n1003CRO_CargaFecha = P00B52_n1003CRO_CargaFecha[0] ;
         A862CRO_FechaOrden = P00B52_A862CRO_FechaOrden[0] ;
         n862CRO_FechaOrden = P00B52_n862CRO_FechaOrden[0] ;
         A861CRO_FechaGdd = P00B52_A861CRO_FechaGdd[0] ;
         n861CRO_FechaGdd = P00B52_n861CRO_FechaGdd[0] ;
         A860CRO_FechaFactGar = P00B52_A860CRO_FechaFactGar[0] ;
         n860CRO_FechaFactGar = P00B52_n860CRO_FechaFactGar[0] ;
         A859CRO_FechaFact = P00B52_A859CRO_FechaFact[0] ;
         n859CRO_FechaFact = P00B52_n859CRO_FechaFact[0] ;
         A858CRO_FechaDev = P00B52_A858CRO_FechaDev[0] ;
         n858CRO_FechaDev = P00B52_n858CRO_FechaDev[0] ;
         A979CRO_Homologado = P00B52_A979CRO_Homologado[0] ;
         n979CRO_Homologado = P00B52_n979CRO_Homologado[0] ;
         A963CRO_FolioInterno = P00B52_A963CRO_FolioInterno[0] ;
         n963CRO_FolioInterno = P00B52_n963CRO_FolioInterno[0] ;
         A590CRO_TotalREN = P00B52_A590CRO_TotalREN[0] ;
         n590CRO_TotalREN = P00B52_n590CRO_TotalREN[0] ;
         A589CRO_TotalREB = P00B52_A589CRO_TotalREB[0] ;
         n589CRO_TotalREB = P00B52_n589CRO_TotalREB[0] ;
         A819CRO_ModeloCod = P00B52_A819CRO_ModeloCod[0] ;
         n819CRO_ModeloCod = P00B52_n819CRO_ModeloCod[0] ;
         A587CRO_MarcaComp = P00B52_A587CRO_MarcaComp[0] ;
         n587CRO_MarcaComp = P00B52_n587CRO_MarcaComp[0] ;
         A586CRO_Patente = P00B52_A586CRO_Patente[0] ;
         n586CRO_Patente = P00B52_n586CRO_Patente[0] ;
         A585CRO_Cliente = P00B52_A585CRO_Cliente[0] ;
         n585CRO_Cliente = P00B52_n585CRO_Cliente[0] ;
         // TipoOT, NumOT and CCS are the only attributes here without an n null flag; every other
         // copied attribute has one.
         A584CRO_TipoOT = P00B52_A584CRO_TipoOT[0] ;
         A583CRO_NumOT = P00B52_A583CRO_NumOT[0] ;
         A582CRO_CCS = P00B52_A582CRO_CCS[0] ;
         // The remaining attributes are loaded the same way, value then null flag, for every row,
         // whether or not their column is visible.
         A591CRO_AAIC = P00B52_A591CRO_AAIC[0] ;
         n591CRO_AAIC = P00B52_n591CRO_AAIC[0] ;
         A592CRO_Agente = P00B52_A592CRO_Agente[0] ;
         n592CRO_Agente = P00B52_n592CRO_Agente[0] ;
         A593CRO_Agregado = P00B52_A593CRO_Agregado[0] ;
         n593CRO_Agregado = P00B52_n593CRO_Agregado[0] ;
         A820CRO_ASRec = P00B52_A820CRO_ASRec[0] ;
         n820CRO_ASRec = P00B52_n820CRO_ASRec[0] ;
         A821CRO_ASDev = P00B52_A821CRO_ASDev[0] ;
         n821CRO_ASDev = P00B52_n821CRO_ASDev[0] ;
         A822CRO_ASInt = P00B52_A822CRO_ASInt[0] ;
         n822CRO_ASInt = P00B52_n822CRO_ASInt[0] ;
         A597CRO_Cant = P00B52_A597CRO_Cant[0] ;
         n597CRO_Cant = P00B52_n597CRO_Cant[0] ;
         A823CRO_CantEntrega = P00B52_A823CRO_CantEntrega[0] ;
         n823CRO_CantEntrega = P00B52_n823CRO_CantEntrega[0] ;
         A824CRO_CarpNum = P00B52_A824CRO_CarpNum[0] ;
         n824CRO_CarpNum = P00B52_n824CRO_CarpNum[0] ;
         A825CRO_CasoPres = P00B52_A825CRO_CasoPres[0] ;
         n825CRO_CasoPres = P00B52_n825CRO_CasoPres[0] ;
         A826CRO_CatOrden = P00B52_A826CRO_CatOrden[0] ;
         n826CRO_CatOrden = P00B52_n826CRO_CatOrden[0] ;
         A827CRO_CHRACLI = P00B52_A827CRO_CHRACLI[0] ;
         n827CRO_CHRACLI = P00B52_n827CRO_CHRACLI[0] ;
         A924CRO_CHRAINT = P00B52_A924CRO_CHRAINT[0] ;
         n924CRO_CHRAINT = P00B52_n924CRO_CHRAINT[0] ;
         A828CRO_CLTrab = P00B52_A828CRO_CLTrab[0] ;
         n828CRO_CLTrab = P00B52_n828CRO_CLTrab[0] ;
         A829CRO_TasaComp = P00B52_A829CRO_TasaComp[0] ;
         n829CRO_TasaComp = P00B52_n829CRO_TasaComp[0] ;
         A605CRO_Departamento = P00B52_A605CRO_Departamento[0] ;
         n605CRO_Departamento = P00B52_n605CRO_Departamento[0] ;
         A606CRO_Descripcion = P00B52_A606CRO_Descripcion[0] ;
         n606CRO_Descripcion = P00B52_n606CRO_Descripcion[0] ;
         A830CRO_SistemaAnt = P00B52_A830CRO_SistemaAnt[0] ;
         n830CRO_SistemaAnt = P00B52_n830CRO_SistemaAnt[0] ;
         A831CRO_DsctoEncabCL = P00B52_A831CRO_DsctoEncabCL[0] ;
         n831CRO_DsctoEncabCL = P00B52_n831CRO_DsctoEncabCL[0] ;
         A832CRO_DsctoEncabGar = P00B52_A832CRO_DsctoEncabGar[0] ;
         n832CRO_DsctoEncabGar = P00B52_n832CRO_DsctoEncabGar[0] ;
         A833CRO_DsctoEncabInt = P00B52_A833CRO_DsctoEncabInt[0] ;
         n833CRO_DsctoEncabInt = P00B52_n833CRO_DsctoEncabInt[0] ;
         A834CRO_DsctoEncabTotal = P00B52_A834CRO_DsctoEncabTotal[0] ;
         n834CRO_DsctoEncabTotal = P00B52_n834CRO_DsctoEncabTotal[0] ;
         A835CRO_DsctoPosCL = P00B52_A835CRO_DsctoPosCL[0] ;
         n835CRO_DsctoPosCL = P00B52_n835CRO_DsctoPosCL[0] ;
         A836CRO_DsctoPosGarl = P00B52_A836CRO_DsctoPosGarl[0] ;
         n836CRO_DsctoPosGarl = P00B52_n836CRO_DsctoPosGarl[0] ;
         A837CRO_DsctoPosInt = P00B52_A837CRO_DsctoPosInt[0] ;
         n837CRO_DsctoPosInt = P00B52_n837CRO_DsctoPosInt[0] ;
         A838CRO_DsctoPosTotal = P00B52_A838CRO_DsctoPosTotal[0] ;
         n838CRO_DsctoPosTotal = P00B52_n838CRO_DsctoPosTotal[0] ;
         A839CRO_DsctoSubTotal = P00B52_A839CRO_DsctoSubTotal[0] ;
         n839CRO_DsctoSubTotal = P00B52_n839CRO_DsctoSubTotal[0] ;
         A840CRO_DsctoSubCL = P00B52_A840CRO_DsctoSubCL[0] ;
         n840CRO_DsctoSubCL = P00B52_n840CRO_DsctoSubCL[0] ;
         A841CRO_DsctoSubGar = P00B52_A841CRO_DsctoSubGar[0] ;
         n841CRO_DsctoSubGar = P00B52_n841CRO_DsctoSubGar[0] ;
         A842CRO_DsctoSubInt = P00B52_A842CRO_DsctoSubInt[0] ;
         n842CRO_DsctoSubInt = P00B52_n842CRO_DsctoSubInt[0] ;
         A843CRO_EmpLeasing = P00B52_A843CRO_EmpLeasing[0] ;
         n843CRO_EmpLeasing = P00B52_n843CRO_EmpLeasing[0] ;
         A844CRO_EncabCostoVenta = P00B52_A844CRO_EncabCostoVenta[0] ;
         n844CRO_EncabCostoVenta = P00B52_n844CRO_EncabCostoVenta[0] ;
         A845CRO_EncabSumaFacInt = P00B52_A845CRO_EncabSumaFacInt[0] ;
         n845CRO_EncabSumaFacInt = P00B52_n845CRO_EncabSumaFacInt[0] ;
         A846CRO_EncabSumaRepCLBruta = P00B52_A846CRO_EncabSumaRepCLBruta[0] ;
         n846CRO_EncabSumaRepCLBruta = P00B52_n846CRO_EncabSumaRepCLBruta[0] ;
         A847CRO_EncabSumaRepCLNeta = P00B52_A847CRO_EncabSumaRepCLNeta[0] ;
         n847CRO_EncabSumaRepCLNeta = P00B52_n847CRO_EncabSumaRepCLNeta[0] ;
         A848CRO_EncabSumaRepGar = P00B52_A848CRO_EncabSumaRepGar[0] ;
         n848CRO_EncabSumaRepGar = P00B52_n848CRO_EncabSumaRepGar[0] ;
         A849CRO_EnvioGrpCliente = P00B52_A849CRO_EnvioGrpCliente[0] ;
         n849CRO_EnvioGrpCliente = P00B52_n849CRO_EnvioGrpCliente[0] ;
         A850CRO_EstadoGDD = P00B52_A850CRO_EstadoGDD[0] ;
         n850CRO_EstadoGDD = P00B52_n850CRO_EstadoGDD[0] ;
         A851CRO_EstadoFact = P00B52_A851CRO_EstadoFact[0] ;
         n851CRO_EstadoFact = P00B52_n851CRO_EstadoFact[0] ;
         A926CRO_EstadoImprGar = P00B52_A926CRO_EstadoImprGar[0] ;
         n926CRO_EstadoImprGar = P00B52_n926CRO_EstadoImprGar[0] ;
         A853CRO_EstadoRep = P00B52_A853CRO_EstadoRep[0] ;
         n853CRO_EstadoRep = P00B52_n853CRO_EstadoRep[0] ;
         A854CRO_EstadoSub = P00B52_A854CRO_EstadoSub[0] ;
         n854CRO_EstadoSub = P00B52_n854CRO_EstadoSub[0] ;
         A855CRO_EstadoOrden = P00B52_A855CRO_EstadoOrden[0] ;
         n855CRO_EstadoOrden = P00B52_n855CRO_EstadoOrden[0] ;
         A856CRO_FacColecSN = P00B52_A856CRO_FacColecSN[0] ;
         n856CRO_FacColecSN = P00B52_n856CRO_FacColecSN[0] ;
         A857CRO_FechadeFact = P00B52_A857CRO_FechadeFact[0] ;
         n857CRO_FechadeFact = P00B52_n857CRO_FechadeFact[0] ;
         A863CRO_FormaPago = P00B52_A863CRO_FormaPago[0] ;
         n863CRO_FormaPago = P00B52_n863CRO_FormaPago[0] ;
         A864CRO_GarTrab = P00B52_A864CRO_GarTrab[0] ;
         n864CRO_GarTrab = P00B52_n864CRO_GarTrab[0] ;
         A642CRO_GM = P00B52_A642CRO_GM[0] ;
         n642CRO_GM = P00B52_n642CRO_GM[0] ;
         A865CRO_GrpCLFact = P00B52_A865CRO_GrpCLFact[0] ;
         n865CRO_GrpCLFact = P00B52_n865CRO_GrpCLFact[0] ;
         A866CRO_GrpCliente = P00B52_A866CRO_GrpCliente[0] ;
         n866CRO_GrpCliente = P00B52_n866CRO_GrpCliente[0] ;
         A867CRO_GrpDscto = P00B52_A867CRO_GrpDscto[0] ;
         n867CRO_GrpDscto = P00B52_n867CRO_GrpDscto[0] ;
         A868CRO_GrpCLEfectivo = P00B52_A868CRO_GrpCLEfectivo[0] ;
         n868CRO_GrpCLEfectivo = P00B52_n868CRO_GrpCLEfectivo[0] ;
         A647CRO_ID = P00B52_A647CRO_ID[0] ;
         n647CRO_ID = P00B52_n647CRO_ID[0] ;
         A869CRO_IDIVA = P00B52_A869CRO_IDIVA[0] ;
         n869CRO_IDIVA = P00B52_n869CRO_IDIVA[0] ;
         A870CRO_InformeCF = P00B52_A870CRO_InformeCF[0] ;
         n870CRO_InformeCF = P00B52_n870CRO_InformeCF[0] ;
         A871CRO_InformeNora = P00B52_A871CRO_InformeNora[0] ;
         n871CRO_InformeNora = P00B52_n871CRO_InformeNora[0] ;
         A872CRO_IVACL = P00B52_A872CRO_IVACL[0] ;
         n872CRO_IVACL = P00B52_n872CRO_IVACL[0] ;
         A652CRO_Leas = P00B52_A652CRO_Leas[0] ;
         n652CRO_Leas = P00B52_n652CRO_Leas[0] ;
         A873CRO_LeasGrpCliente = P00B52_A873CRO_LeasGrpCliente[0] ;
         n873CRO_LeasGrpCliente = P00B52_n873CRO_LeasGrpCliente[0] ;
         A874CRO_LecturaKM = P00B52_A874CRO_LecturaKM[0] ;
         n874CRO_LecturaKM = P00B52_n874CRO_LecturaKM[0] ;
         A875CRO_LimitePedido = P00B52_A875CRO_LimitePedido[0] ;
         n875CRO_LimitePedido = P00B52_n875CRO_LimitePedido[0] ;
         A925CRO_LimiteInt = P00B52_A925CRO_LimiteInt[0] ;
         n925CRO_LimiteInt = P00B52_n925CRO_LimiteInt[0] ;
         A876CRO_ListoHasta = P00B52_A876CRO_ListoHasta[0] ;
         n876CRO_ListoHasta = P00B52_n876CRO_ListoHasta[0] ;
         A877CRO_MandanteVNVU = P00B52_A877CRO_MandanteVNVU[0] ;
         n877CRO_MandanteVNVU = P00B52_n877CRO_MandanteVNVU[0] ;
         A878CRO_ManejoImp = P00B52_A878CRO_ManejoImp[0] ;
         n878CRO_ManejoImp = P00B52_n878CRO_ManejoImp[0] ;
         A879CRO_MarcaDesc = P00B52_A879CRO_MarcaDesc[0] ;
         n879CRO_MarcaDesc = P00B52_n879CRO_MarcaDesc[0] ;
         A880CRO_MarcaCod = P00B52_A880CRO_MarcaCod[0] ;
         n880CRO_MarcaCod = P00B52_n880CRO_MarcaCod[0] ;
         A881CRO_MatCL = P00B52_A881CRO_MatCL[0] ;
         n881CRO_MatCL = P00B52_n881CRO_MatCL[0] ;
         A882CRO_MatGar = P00B52_A882CRO_MatGar[0] ;
         n882CRO_MatGar = P00B52_n882CRO_MatGar[0] ;
         A883CRO_MatInt = P00B52_A883CRO_MatInt[0] ;
         n883CRO_MatInt = P00B52_n883CRO_MatInt[0] ;
         A884CRO_MatPintura = P00B52_A884CRO_MatPintura[0] ;
         n884CRO_MatPintura = P00B52_n884CRO_MatPintura[0] ;
         A666CRO_Mecanico = P00B52_A666CRO_Mecanico[0] ;
         n666CRO_Mecanico = P00B52_n666CRO_Mecanico[0] ;
         A667CRO_MKB = P00B52_A667CRO_MKB[0] ;
         n667CRO_MKB = P00B52_n667CRO_MKB[0] ;
         A885CRO_ModeloDesc = P00B52_A885CRO_ModeloDesc[0] ;
         n885CRO_ModeloDesc = P00B52_n885CRO_ModeloDesc[0] ;
         A886CRO_ModoOrden = P00B52_A886CRO_ModoOrden[0] ;
         n886CRO_ModoOrden = P00B52_n886CRO_ModoOrden[0] ;
         A887CRO_ModoTipoOrden = P00B52_A887CRO_ModoTipoOrden[0] ;
         n887CRO_ModoTipoOrden = P00B52_n887CRO_ModoTipoOrden[0] ;
         A888CRO_ModuloVNVU = P00B52_A888CRO_ModuloVNVU[0] ;
         n888CRO_ModuloVNVU = P00B52_n888CRO_ModuloVNVU[0] ;
         A889CRO_NumAS = P00B52_A889CRO_NumAS[0] ;
         n889CRO_NumAS = P00B52_n889CRO_NumAS[0] ;
         A890CRO_NumCF = P00B52_A890CRO_NumCF[0] ;
         n890CRO_NumCF = P00B52_n890CRO_NumCF[0] ;
         A891CRO_NumComisVN = P00B52_A891CRO_NumComisVN[0] ;
         n891CRO_NumComisVN = P00B52_n891CRO_NumComisVN[0] ;
         A892CRO_NumChasis = P00B52_A892CRO_NumChasis[0] ;
         n892CRO_NumChasis = P00B52_n892CRO_NumChasis[0] ;
         // Each line starts empty. The separator test below depends on this, because it looks at
         // the line built so far.
         AV15TextFileLine = "";
         // Runs before any column text is added. If it sets returnInSub, the export stops here:
         // the cursor is closed and this row and all later rows are not written.
         BeforeBuildingLine( ) ;
         if ( returnInSub )
         {
            // Closing before return keeps cursor 0 from being left open on this early exit,
            // matching the close after the loop.
            pr_default.close(0);
            return;
         }
         // Columns are indexed from 1, because Item is read with indices 1 through Count.
         AV282RowColumnIndex = 1 ;
         // Count is read again on every pass, so columns are always visited in selector order.
         // With 3 columns, the indices used are 1, 2 and 3.
         while ( AV282RowColumnIndex <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV282RowColumnIndex);
            // Hidden columns are skipped entirely: they get no separator, no text and no count, so
            // the file holds only visible columns in selector order.
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // A ";" is added only when the line already has non-blank text. With CCS "123"
               // visible, NumOT hidden and TipoOT "R" visible, the line becomes "123;R". The test
               // uses RTrim, so a line holding only blanks counts as empty.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TextFileLine)) )
               {
                  AV15TextFileLine += ";";
               }
               // Column names are matched against the literal names below with StrCmp, and the
               // first match wins. A visible column whose name matches none of them adds nothing
               // after its separator but is still counted at the end of the block.
               if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CCS") == 0 )
               {
                  // Any ";" in CCS becomes "," so the value cannot split into two fields: "A;B" is
                  // passed on as "A,B". Line feeds are left as they are for this column. The text
                  // then goes through wwp_export_securetext, and its output secureText is what
                  // gets appended.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A582CRO_CCS, ";", ","), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumOT") == 0 )
               {
                  // NumOT gets only the semicolon replacement: "10;2" becomes "10,2" before
                  // wwp_export_securetext runs.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A583CRO_NumOT, ";", ","), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoOT") == 0 )
               {
                  // TipoOT is handled like CCS and NumOT, with semicolons replaced and line feeds
                  // left in place.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A584CRO_TipoOT, ";", ","), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Cliente") == 0 )
               {
                  // Chr(10) is the line feed character. It is set again in each branch that needs
                  // it, so no branch depends on an earlier one having run.
                  AV31NewLine = StringUtil.Chr( 10);
                  // Cliente gets both replacements, semicolons first and then line feeds. "X;Y"
                  // followed by a line feed and "Z" becomes "X,Y Z", which keeps one record on one
                  // output line.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A585CRO_Cliente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Patente") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Patente gets the same two replacements as Cliente: "AB;12" becomes "AB,12",
                  // and a line feed becomes a space.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A586CRO_Patente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MarcaComp") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MarcaComp gets both replacements before wwp_export_securetext.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A587CRO_MarcaComp, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ModeloCod") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ModeloCod gets both replacements; a value with no ";" and no line feed passes
                  // through unchanged.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A819CRO_ModeloCod, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TotalREB") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TotalREB is held as text, so it goes through the same replacements. A value
                  // like "1;5" would come out as "1,5".
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A589CRO_TotalREB, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TotalREN") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TotalREN is handled exactly like TotalREB.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A590CRO_TotalREN, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FolioInterno") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // FolioInterno gets both replacements and then the wwp_export_securetext step.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A963CRO_FolioInterno, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Homologado") == 0 )
               {
                  // Homologado is numeric and is written with Str at width 1 with no decimals, so
                  // a value of 1 becomes "1". It skips the replacements and wwp_export_securetext.
                  AV15TextFileLine += StringUtil.Str( A979CRO_Homologado, 1, 0);
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechaDev") == 0 )
               {
                  // Dates are written with DToC, format code 2 and "/" as separator. No
                  // replacement or wwp_export_securetext step is applied, since the result is
                  // built only from the date.
                  AV15TextFileLine += context.localUtil.DToC( A858CRO_FechaDev, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechaFact") == 0 )
               {
                  // FechaFact uses the same DToC call, so every date column in the file shares one
                  // format.
                  AV15TextFileLine += context.localUtil.DToC( A859CRO_FechaFact, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechaFactGar") == 0 )
               {
                  // FechaFactGar is written the same way as the other dates.
                  AV15TextFileLine += context.localUtil.DToC( A860CRO_FechaFactGar, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechaGdd") == 0 )
               {
                  // FechaGdd is written with DToC, format code 2 and "/".
                  AV15TextFileLine += context.localUtil.DToC( A861CRO_FechaGdd, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechaOrden") == 0 )
               {
                  // FechaOrden is written with DToC, format code 2 and "/".
                  AV15TextFileLine += context.localUtil.DToC( A862CRO_FechaOrden, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CargaFecha") == 0 )
               {
                  // CargaFecha is written with the same DToC call as the other dates.
                  AV15TextFileLine += context.localUtil.DToC( A1003CRO_CargaFecha, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CargaHora") == 0 )
               {
                  // CargaHora gets only the semicolon replacement, like CCS: line feeds in it are
                  // not turned into spaces.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1004CRO_CargaHora, ";", ","), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CargaUsuario") == 0 )
               {
                  // CargaUsuario also gets only the semicolon replacement before
                  // wwp_export_securetext.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1002CRO_CargaUsuario, ";", ","), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_AAIC") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // AAIC and every later text column, except those handled by DToC or Str, get
                  // both replacements: ";" to "," first, then line feed to space. "A;B" then a
                  // line feed and "C" is written as "A,B C".
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A591CRO_AAIC, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Agente") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Agente gets the same two replacements as AAIC.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A592CRO_Agente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Agregado") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Agregado gets both replacements, so a multi-line value stays on one output
                  // line.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A593CRO_Agregado, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ASRec") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ASRec: semicolons become commas and line feeds become spaces before the value
                  // is appended.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A820CRO_ASRec, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ASDev") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ASDev is handled the same way as ASRec.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A821CRO_ASDev, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ASInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ASInt is handled the same way as ASRec and ASDev.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A822CRO_ASInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Cant") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Cant is held as text and goes through both replacements, so "2;3" would become
                  // "2,3".
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A597CRO_Cant, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CantEntrega") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CantEntrega is treated like Cant.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A823CRO_CantEntrega, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CarpNum") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CarpNum gets both replacements before wwp_export_securetext.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A824CRO_CarpNum, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CasoPres") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CasoPres gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A825CRO_CasoPres, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CatOrden") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CatOrden gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A826CRO_CatOrden, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CHRACLI") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CHRACLI gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A827CRO_CHRACLI, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CHRAINT") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CHRAINT is handled the same way as CHRACLI.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A924CRO_CHRAINT, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_CLTrab") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // CLTrab gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A828CRO_CLTrab, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TasaComp") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TasaComp is held as text. If it holds a decimal comma it is written as it is,
                  // and a ";" in it becomes ",", so the two cannot be told apart in the output.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A829CRO_TasaComp, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Departamento") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Departamento gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A605CRO_Departamento, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Descripcion") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Descripcion is where line feeds are most likely, so the line feed step matters
                  // here: a two-line description becomes one field with a space where the break
                  // was.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A606CRO_Descripcion, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SistemaAnt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SistemaAnt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A830CRO_SistemaAnt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoEncabCL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoEncabCL gets both replacements; like the other Dscto values it is written
                  // as held, not reformatted as a number.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A831CRO_DsctoEncabCL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoEncabGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoEncabGar is handled like DsctoEncabCL.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A832CRO_DsctoEncabGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoEncabInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoEncabInt is handled like DsctoEncabCL.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A833CRO_DsctoEncabInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoEncabTotal") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoEncabTotal is handled like DsctoEncabCL.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A834CRO_DsctoEncabTotal, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoPosCL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoPosCL gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A835CRO_DsctoPosCL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoPosGarl") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoPosGarl is matched with this exact spelling, so the selector must use
                  // "CRO_DsctoPosGarl" for this branch to run.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A836CRO_DsctoPosGarl, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoPosInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoPosInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A837CRO_DsctoPosInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoPosTotal") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoPosTotal gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A838CRO_DsctoPosTotal, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoSubTotal") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoSubTotal gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A839CRO_DsctoSubTotal, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoSubCL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoSubCL gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A840CRO_DsctoSubCL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoSubGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoSubGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A841CRO_DsctoSubGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_DsctoSubInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // DsctoSubInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A842CRO_DsctoSubInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EmpLeasing") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EmpLeasing gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A843CRO_EmpLeasing, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EncabCostoVenta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EncabCostoVenta gets both replacements before being appended.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A844CRO_EncabCostoVenta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EncabSumaFacInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EncabSumaFacInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A845CRO_EncabSumaFacInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EncabSumaRepCLBruta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EncabSumaRepCLBruta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A846CRO_EncabSumaRepCLBruta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EncabSumaRepCLNeta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EncabSumaRepCLNeta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A847CRO_EncabSumaRepCLNeta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EncabSumaRepGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EncabSumaRepGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A848CRO_EncabSumaRepGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EnvioGrpCliente") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EnvioGrpCliente gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A849CRO_EnvioGrpCliente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoGDD") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoGDD gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A850CRO_EstadoGDD, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoFact") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoFact gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A851CRO_EstadoFact, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoImprGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoImprGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A926CRO_EstadoImprGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoRep") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoRep gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A853CRO_EstadoRep, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoSub") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoSub gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A854CRO_EstadoSub, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_EstadoOrden") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // EstadoOrden gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A855CRO_EstadoOrden, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FacColecSN") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // FacColecSN is held as text and goes through the replacements like the other
                  // text columns.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A856CRO_FacColecSN, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FechadeFact") == 0 )
               {
                  // FechadeFact is a date and uses the shared DToC format, not the text path.
                  AV15TextFileLine += context.localUtil.DToC( A857CRO_FechadeFact, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_FormaPago") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // FormaPago gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A863CRO_FormaPago, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GarTrab") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GarTrab gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A864CRO_GarTrab, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GM") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GM gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A642CRO_GM, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GrpCLFact") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GrpCLFact gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A865CRO_GrpCLFact, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GrpCliente") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GrpCliente gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A866CRO_GrpCliente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GrpDscto") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GrpDscto gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A867CRO_GrpDscto, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_GrpCLEfectivo") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // GrpCLEfectivo gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A868CRO_GrpCLEfectivo, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ID") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ID is handled as text with both replacements, the same as any other string
                  // column.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A647CRO_ID, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_IDIVA") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // IDIVA gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A869CRO_IDIVA, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_InformeCF") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // InformeCF gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A870CRO_InformeCF, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_InformeNora") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // InformeNora gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A871CRO_InformeNora, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_IVACL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // IVACL gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A872CRO_IVACL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Leas") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Leas gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A652CRO_Leas, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_LeasGrpCliente") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // LeasGrpCliente gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A873CRO_LeasGrpCliente, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_LecturaKM") == 0 )
               {
                  // LecturaKM is numeric: Str formats it 12 characters wide with no decimals, and
                  // Trim removes the padding, so 1500 is written as "1500". It skips the
                  // replacements and wwp_export_securetext.
                  AV15TextFileLine += StringUtil.Trim( StringUtil.Str( A874CRO_LecturaKM, 12, 0));
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_LimitePedido") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // LimitePedido gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A875CRO_LimitePedido, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_LimiteInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // LimiteInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A925CRO_LimiteInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ListoHasta") == 0 )
               {
                  // ListoHasta is a date and uses the shared DToC format.
                  AV15TextFileLine += context.localUtil.DToC( A876CRO_ListoHasta, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MandanteVNVU") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MandanteVNVU gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A877CRO_MandanteVNVU, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ManejoImp") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ManejoImp gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A878CRO_ManejoImp, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MarcaDesc") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MarcaDesc gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A879CRO_MarcaDesc, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MarcaCod") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MarcaCod gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A880CRO_MarcaCod, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MatCL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MatCL gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A881CRO_MatCL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MatGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MatGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A882CRO_MatGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MatInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MatInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A883CRO_MatInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MatPintura") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MatPintura gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A884CRO_MatPintura, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Mecanico") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Mecanico gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A666CRO_Mecanico, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_MKB") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // MKB gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A667CRO_MKB, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ModeloDesc") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ModeloDesc gets both replacements, so a description spread over several lines
                  // stays one field.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A885CRO_ModeloDesc, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ModoOrden") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ModoOrden gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A886CRO_ModoOrden, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ModoTipoOrden") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ModoTipoOrden gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A887CRO_ModoTipoOrden, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ModuloVNVU") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ModuloVNVU gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A888CRO_ModuloVNVU, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumAS") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumAS gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A889CRO_NumAS, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumCF") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumCF gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A890CRO_NumCF, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumComisVN") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumComisVN gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A891CRO_NumComisVN, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumChasis") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumChasis gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A892CRO_NumChasis, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumFactCL") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumFactCL gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A893CRO_NumFactCL, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumFactGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumFactGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A894CRO_NumFactGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumGDD") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumGDD gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A895CRO_NumGDD, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumOrdenVU") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumOrdenVU gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A896CRO_NumOrdenVU, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumPedido") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumPedido gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A897CRO_NumPedido, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumPTExterno") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumPTExterno gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A898CRO_NumPTExterno, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumRepExterno") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumRepExterno gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A899CRO_NumRepExterno, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumSolicGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumSolicGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A900CRO_NumSolicGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NoNumeros") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NoNumeros gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A901CRO_NoNumeros, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NombreAs") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NombreAs gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A902CRO_NombreAs, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_NumFactInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // NumFactInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A903CRO_NumFactInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_OrigenOrden") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // OrigenOrden gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A904CRO_OrigenOrden, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PaqAhorro") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PaqAhorro gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A905CRO_PaqAhorro, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PC") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PC gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A689CRO_PC, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Pos") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Pos gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A690CRO_Pos, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosBruta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosBruta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A906CRO_PosBruta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosNeta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosNeta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A907CRO_PosNeta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosSumaFacInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosSumaFacInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A908CRO_PosSumaFacInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosCostoVenta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosCostoVenta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A909CRO_PosCostoVenta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosTablaPT") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosTablaPT gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A910CRO_PosTablaPT, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosSumREPCLBruta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosSumREPCLBruta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A911CRO_PosSumREPCLBruta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosSumREPCLNeta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosSumREPCLNeta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A912CRO_PosSumREPCLNeta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PosSumREPGar") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PosSumREPGar gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A913CRO_PosSumREPGar, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PrecioPrestPTIG") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PrecioPrestPTIG gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A914CRO_PrecioPrestPTIG, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Proveedor") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Proveedor gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A700CRO_Proveedor, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PV") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PV gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A701CRO_PV, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_PVOrigen") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // PVOrigen gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A927CRO_PVOrigen, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_RazonTransfHist") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // RazonTransfHist gets both replacements; a free-text reason spread over several
                  // lines ends up as one line in the file.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A915CRO_RazonTransfHist, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Recepcion") == 0 )
               {
                  // Recepcion is a date and uses the shared DToC format.
                  AV15TextFileLine += context.localUtil.DToC( A704CRO_Recepcion, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ReceptorFact") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ReceptorFact gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A916CRO_ReceptorFact, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Reclamo") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Reclamo gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A706CRO_Reclamo, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Registro") == 0 )
               {
                  // Registro is a date and uses the shared DToC format.
                  AV15TextFileLine += context.localUtil.DToC( A707CRO_Registro, 2, "/");
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SE") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SE gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A708CRO_SE, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Seguro") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Seguro gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A709CRO_Seguro, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SUB") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SUB gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A710CRO_SUB, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SubCostoVenta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SubCostoVenta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A928CRO_SubCostoVenta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SubSumaFacInt") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SubSumaFacInt gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A929CRO_SubSumaFacInt, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SubSumaRepCLBruta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SubSumaRepCLBruta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A930CRO_SubSumaRepCLBruta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SubSumaRepCLNeta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SubSumaRepCLNeta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A931CRO_SubSumaRepCLNeta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SubSumaRepGAR") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SubSumaRepGAR is matched with upper-case "GAR", unlike EncabSumaRepGar, so the
                  // selector name must be spelled exactly this way.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A932CRO_SubSumaRepGAR, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SumaMat") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SumaMat gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A933CRO_SumaMat, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SumaTrab") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SumaTrab gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A934CRO_SumaTrab, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SumaTotalRepSubBruta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SumaTotalRepSubBruta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A935CRO_SumaTotalRepSubBruta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_SumaTotalRepSubNeta") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // SumaTotalRepSubNeta gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A936CRO_SumaTotalRepSubNeta, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Texto") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Texto gets both replacements. Only line feed characters are replaced, so any
                  // other line-break character in the text passes through.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A720CRO_Texto, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TiempoObj") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TiempoObj gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A922CRO_TiempoObj, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoAcc") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TipoAcc gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A937CRO_TipoAcc, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoRecep") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TipoRecep gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A938CRO_TipoRecep, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoDev") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TipoDev gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A939CRO_TipoDev, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoMov") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TipoMov gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A940CRO_TipoMov, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TipoProd") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TipoProd gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A941CRO_TipoProd, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_TrabINT") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // TrabINT gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A942CRO_TrabINT, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_Usuario") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // Usuario gets both replacements.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A728CRO_Usuario, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CRO_ValoracionREPPVS") == 0 )
               {
                  AV31NewLine = StringUtil.Chr( 10);
                  // ValoracionREPPVS is the last named branch; it gets both replacements like the
                  // other text columns.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A923CRO_ValoracionREPPVS, ";", ","), AV31NewLine, " "), out  secureText) ;
                  AV15TextFileLine += secureText;
               }
               // Counted for every visible column, whether or not a branch matched, and counted
               // again on every row. It is not reset here, so with 4 visible columns and 10 rows
               // it grows by 40 during this call.
               AV25VisibleColumnCount = AV25VisibleColumnCount+1;
            }
            // Advanced for hidden columns too, so every selector entry is visited once per row.
            AV282RowColumnIndex = AV282RowColumnIndex+1;
         }
         // Runs after the line is complete but before it is written. A stop requested here
         // discards the current line, because WriteLine is never reached for it.
         BeforeWritingLine( ) ;
         if ( returnInSub )
         {
            // Closes cursor 0 on this second early exit as well, so no return path leaves it open.
            pr_default.close(0);
            return;
         }
         // Writes the finished line with WriteLine. Semicolons inside values were already turned
         // into commas, so the only ";" in the line are the separators.
         AV11TextFile.WriteLine(AV15TextFileLine);
         // Moves cursor 0 to the next row. The loop condition then reads the status this call
         // leaves behind.
         pr_default.readNext(0);
      }
      // Reached only when the loop ends on status 101. The early exits close the cursor themselves
      // and return before this line.
      pr_default.close(0);
   }

}
}
