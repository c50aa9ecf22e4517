/*
 * Defines one parameterized read cursor and the code around it: the statement for a run is
 * obtained from a long array of filter constraints, and each fetched row is copied column by
 * column into buffers the caller provides. cursorDefinitions fills the shared def field once, and
 * getCursors calls it before wrapping def[0], so def is ready before anything reads it.
 * getDynamicStatement unpacks 142 typed constraint values into conditional_P00B52. getResults
 * reads the current row into paired value and null-flag slots. The cursor number 0 ties all three
 * methods to the single definition.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Reports;
namespace GeneXus.Programs {
	public partial class cro_otwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor table lazily. The parameter descriptors and the single CursorDef are
		/// created only while def is still null, so every call after the first does nothing, and
		/// every cursor handed out by getCursors shares the same definition objects. The method
		/// returns nothing; its only effect is assigning def. Code that reads def directly, instead
		/// of going through getCursors, depends on this method having run first. Otherwise def is
		/// still null and def[0] throws a NullReferenceException.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard. Once def holds an array, this method never rebuilds
			// it, so on an instance that is already initialized the descriptors below are not
			// created again. A second call is cheap, but it also cannot pick up a different
			// parameter list. Assigning def to null elsewhere would be the only way to make the
			// next call rebuild the definition.
			if ( def == null )
			{
				// Parameter descriptors for cursor P00B52. Each entry gives a name, a GXType, a
				// length and a decimal count, and the decimal count is 0 in every entry here. The
				// names ending in 1, 2 and 3 repeat the same set of fields for three filter
				// groups. The entries after them have tfcro in their names and cover one filter
				// per column, mostly paired with a partner ending in _sel or _to. Only NVarChar,
				// NChar, Int16 and Date types occur in the list.
				Object[] prmP00B52;
				 // Both the order and the number of repeats matter. Within each group, a text
				 // filter name appears twice, the Int16 homologado name three times, each date
				 // name four times and each date _to name once. Because this is a plain positional
				 // array, dropping, adding or reordering one entry shifts every later position by
				 // one. Lengths depend on the field: numot is NVarChar 20, tipoot NVarChar 40,
				 // cliente NVarChar 200, cargahora NChar 8 and cargausuario NChar 30, and
				 // homologado is declared Int16 with length 1.
				 prmP00B52 = new Object[] {
				new ParDef("@lV163Cro_otwwds_3_cro_ccs1",GXType.NVarChar,20,0) ,
				new ParDef("@lV163Cro_otwwds_3_cro_ccs1",GXType.NVarChar,20,0) ,
				new ParDef("@lV164Cro_otwwds_4_cro_numot1",GXType.NVarChar,20,0) ,
				new ParDef("@lV164Cro_otwwds_4_cro_numot1",GXType.NVarChar,20,0) ,
				new ParDef("@lV165Cro_otwwds_5_cro_tipoot1",GXType.NVarChar,40,0) ,
				new ParDef("@lV165Cro_otwwds_5_cro_tipoot1",GXType.NVarChar,40,0) ,
				new ParDef("@lV166Cro_otwwds_6_cro_cliente1",GXType.NVarChar,200,0) ,
				new ParDef("@lV166Cro_otwwds_6_cro_cliente1",GXType.NVarChar,200,0) ,
				new ParDef("@lV167Cro_otwwds_7_cro_patente1",GXType.NVarChar,200,0) ,
				new ParDef("@lV167Cro_otwwds_7_cro_patente1",GXType.NVarChar,200,0) ,
				new ParDef("@lV168Cro_otwwds_8_cro_marcacomp1",GXType.NVarChar,200,0) ,
				new ParDef("@lV168Cro_otwwds_8_cro_marcacomp1",GXType.NVarChar,200,0) ,
				new ParDef("@lV169Cro_otwwds_9_cro_modelocod1",GXType.NVarChar,200,0) ,
				new ParDef("@lV169Cro_otwwds_9_cro_modelocod1",GXType.NVarChar,200,0) ,
				new ParDef("@lV170Cro_otwwds_10_cro_totalreb1",GXType.NVarChar,200,0) ,
				new ParDef("@lV170Cro_otwwds_10_cro_totalreb1",GXType.NVarChar,200,0) ,
				new ParDef("@lV171Cro_otwwds_11_cro_totalren1",GXType.NVarChar,200,0) ,
				new ParDef("@lV171Cro_otwwds_11_cro_totalren1",GXType.NVarChar,200,0) ,
				new ParDef("@lV172Cro_otwwds_12_cro_foliointerno1",GXType.NVarChar,200,0) ,
				new ParDef("@lV172Cro_otwwds_12_cro_foliointerno1",GXType.NVarChar,200,0) ,
				new ParDef("@AV173Cro_otwwds_13_cro_homologado1",GXType.Int16,1,0) ,
				new ParDef("@AV173Cro_otwwds_13_cro_homologado1",GXType.Int16,1,0) ,
				new ParDef("@AV173Cro_otwwds_13_cro_homologado1",GXType.Int16,1,0) ,
				new ParDef("@AV174Cro_otwwds_14_cro_fechadev1",GXType.Date,8,0) ,
				new ParDef("@AV174Cro_otwwds_14_cro_fechadev1",GXType.Date,8,0) ,
				new ParDef("@AV174Cro_otwwds_14_cro_fechadev1",GXType.Date,8,0) ,
				new ParDef("@AV174Cro_otwwds_14_cro_fechadev1",GXType.Date,8,0) ,
				new ParDef("@AV175Cro_otwwds_15_cro_fechadev_to1",GXType.Date,8,0) ,
				new ParDef("@AV176Cro_otwwds_16_cro_fechafact1",GXType.Date,8,0) ,
				new ParDef("@AV176Cro_otwwds_16_cro_fechafact1",GXType.Date,8,0) ,
				new ParDef("@AV176Cro_otwwds_16_cro_fechafact1",GXType.Date,8,0) ,
				new ParDef("@AV176Cro_otwwds_16_cro_fechafact1",GXType.Date,8,0) ,
				new ParDef("@AV177Cro_otwwds_17_cro_fechafact_to1",GXType.Date,8,0) ,
				new ParDef("@AV178Cro_otwwds_18_cro_fechafactgar1",GXType.Date,8,0) ,
				new ParDef("@AV178Cro_otwwds_18_cro_fechafactgar1",GXType.Date,8,0) ,
				new ParDef("@AV178Cro_otwwds_18_cro_fechafactgar1",GXType.Date,8,0) ,
				new ParDef("@AV178Cro_otwwds_18_cro_fechafactgar1",GXType.Date,8,0) ,
				new ParDef("@AV179Cro_otwwds_19_cro_fechafactgar_to1",GXType.Date,8,0) ,
				new ParDef("@AV180Cro_otwwds_20_cro_fechagdd1",GXType.Date,8,0) ,
				new ParDef("@AV180Cro_otwwds_20_cro_fechagdd1",GXType.Date,8,0) ,
				new ParDef("@AV180Cro_otwwds_20_cro_fechagdd1",GXType.Date,8,0) ,
				new ParDef("@AV180Cro_otwwds_20_cro_fechagdd1",GXType.Date,8,0) ,
				new ParDef("@AV181Cro_otwwds_21_cro_fechagdd_to1",GXType.Date,8,0) ,
				new ParDef("@AV182Cro_otwwds_22_cro_fechaorden1",GXType.Date,8,0) ,
				new ParDef("@AV182Cro_otwwds_22_cro_fechaorden1",GXType.Date,8,0) ,
				new ParDef("@AV182Cro_otwwds_22_cro_fechaorden1",GXType.Date,8,0) ,
				new ParDef("@AV182Cro_otwwds_22_cro_fechaorden1",GXType.Date,8,0) ,
				new ParDef("@AV183Cro_otwwds_23_cro_fechaorden_to1",GXType.Date,8,0) ,
				new ParDef("@AV184Cro_otwwds_24_cro_cargafecha1",GXType.Date,8,0) ,
				new ParDef("@AV184Cro_otwwds_24_cro_cargafecha1",GXType.Date,8,0) ,
				new ParDef("@AV184Cro_otwwds_24_cro_cargafecha1",GXType.Date,8,0) ,
				new ParDef("@AV184Cro_otwwds_24_cro_cargafecha1",GXType.Date,8,0) ,
				new ParDef("@AV185Cro_otwwds_25_cro_cargafecha_to1",GXType.Date,8,0) ,
				new ParDef("@lV186Cro_otwwds_26_cro_cargahora1",GXType.NChar,8,0) ,
				new ParDef("@lV186Cro_otwwds_26_cro_cargahora1",GXType.NChar,8,0) ,
				new ParDef("@lV187Cro_otwwds_27_cro_cargausuario1",GXType.NChar,30,0) ,
				new ParDef("@lV187Cro_otwwds_27_cro_cargausuario1",GXType.NChar,30,0) ,
				new ParDef("@lV191Cro_otwwds_31_cro_ccs2",GXType.NVarChar,20,0) ,
				new ParDef("@lV191Cro_otwwds_31_cro_ccs2",GXType.NVarChar,20,0) ,
				new ParDef("@lV192Cro_otwwds_32_cro_numot2",GXType.NVarChar,20,0) ,
				new ParDef("@lV192Cro_otwwds_32_cro_numot2",GXType.NVarChar,20,0) ,
				new ParDef("@lV193Cro_otwwds_33_cro_tipoot2",GXType.NVarChar,40,0) ,
				new ParDef("@lV193Cro_otwwds_33_cro_tipoot2",GXType.NVarChar,40,0) ,
				new ParDef("@lV194Cro_otwwds_34_cro_cliente2",GXType.NVarChar,200,0) ,
				new ParDef("@lV194Cro_otwwds_34_cro_cliente2",GXType.NVarChar,200,0) ,
				new ParDef("@lV195Cro_otwwds_35_cro_patente2",GXType.NVarChar,200,0) ,
				new ParDef("@lV195Cro_otwwds_35_cro_patente2",GXType.NVarChar,200,0) ,
				new ParDef("@lV196Cro_otwwds_36_cro_marcacomp2",GXType.NVarChar,200,0) ,
				new ParDef("@lV196Cro_otwwds_36_cro_marcacomp2",GXType.NVarChar,200,0) ,
				new ParDef("@lV197Cro_otwwds_37_cro_modelocod2",GXType.NVarChar,200,0) ,
				new ParDef("@lV197Cro_otwwds_37_cro_modelocod2",GXType.NVarChar,200,0) ,
				new ParDef("@lV198Cro_otwwds_38_cro_totalreb2",GXType.NVarChar,200,0) ,
				new ParDef("@lV198Cro_otwwds_38_cro_totalreb2",GXType.NVarChar,200,0) ,
				new ParDef("@lV199Cro_otwwds_39_cro_totalren2",GXType.NVarChar,200,0) ,
				new ParDef("@lV199Cro_otwwds_39_cro_totalren2",GXType.NVarChar,200,0) ,
				new ParDef("@lV200Cro_otwwds_40_cro_foliointerno2",GXType.NVarChar,200,0) ,
				new ParDef("@lV200Cro_otwwds_40_cro_foliointerno2",GXType.NVarChar,200,0) ,
				new ParDef("@AV201Cro_otwwds_41_cro_homologado2",GXType.Int16,1,0) ,
				new ParDef("@AV201Cro_otwwds_41_cro_homologado2",GXType.Int16,1,0) ,
				new ParDef("@AV201Cro_otwwds_41_cro_homologado2",GXType.Int16,1,0) ,
				new ParDef("@AV202Cro_otwwds_42_cro_fechadev2",GXType.Date,8,0) ,
				new ParDef("@AV202Cro_otwwds_42_cro_fechadev2",GXType.Date,8,0) ,
				new ParDef("@AV202Cro_otwwds_42_cro_fechadev2",GXType.Date,8,0) ,
				new ParDef("@AV202Cro_otwwds_42_cro_fechadev2",GXType.Date,8,0) ,
				new ParDef("@AV203Cro_otwwds_43_cro_fechadev_to2",GXType.Date,8,0) ,
				new ParDef("@AV204Cro_otwwds_44_cro_fechafact2",GXType.Date,8,0) ,
				new ParDef("@AV204Cro_otwwds_44_cro_fechafact2",GXType.Date,8,0) ,
				new ParDef("@AV204Cro_otwwds_44_cro_fechafact2",GXType.Date,8,0) ,
				new ParDef("@AV204Cro_otwwds_44_cro_fechafact2",GXType.Date,8,0) ,
				new ParDef("@AV205Cro_otwwds_45_cro_fechafact_to2",GXType.Date,8,0) ,
				new ParDef("@AV206Cro_otwwds_46_cro_fechafactgar2",GXType.Date,8,0) ,
				new ParDef("@AV206Cro_otwwds_46_cro_fechafactgar2",GXType.Date,8,0) ,
				new ParDef("@AV206Cro_otwwds_46_cro_fechafactgar2",GXType.Date,8,0) ,
				new ParDef("@AV206Cro_otwwds_46_cro_fechafactgar2",GXType.Date,8,0) ,
				new ParDef("@AV207Cro_otwwds_47_cro_fechafactgar_to2",GXType.Date,8,0) ,
				new ParDef("@AV208Cro_otwwds_48_cro_fechagdd2",GXType.Date,8,0) ,
				new ParDef("@AV208Cro_otwwds_48_cro_fechagdd2",GXType.Date,8,0) ,
				new ParDef("@AV208Cro_otwwds_48_cro_fechagdd2",GXType.Date,8,0) ,
				new ParDef("@AV208Cro_otwwds_48_cro_fechagdd2",GXType.Date,8,0) ,
				new ParDef("@AV209Cro_otwwds_49_cro_fechagdd_to2",GXType.Date,8,0) ,
				new ParDef("@AV210Cro_otwwds_50_cro_fechaorden2",GXType.Date,8,0) ,
				new ParDef("@AV210Cro_otwwds_50_cro_fechaorden2",GXType.Date,8,0) ,
				new ParDef("@AV210Cro_otwwds_50_cro_fechaorden2",GXType.Date,8,0) ,
				new ParDef("@AV210Cro_otwwds_50_cro_fechaorden2",GXType.Date,8,0) ,
				new ParDef("@AV211Cro_otwwds_51_cro_fechaorden_to2",GXType.Date,8,0) ,
				new ParDef("@AV212Cro_otwwds_52_cro_cargafecha2",GXType.Date,8,0) ,
				new ParDef("@AV212Cro_otwwds_52_cro_cargafecha2",GXType.Date,8,0) ,
				new ParDef("@AV212Cro_otwwds_52_cro_cargafecha2",GXType.Date,8,0) ,
				new ParDef("@AV212Cro_otwwds_52_cro_cargafecha2",GXType.Date,8,0) ,
				new ParDef("@AV213Cro_otwwds_53_cro_cargafecha_to2",GXType.Date,8,0) ,
				new ParDef("@lV214Cro_otwwds_54_cro_cargahora2",GXType.NChar,8,0) ,
				new ParDef("@lV214Cro_otwwds_54_cro_cargahora2",GXType.NChar,8,0) ,
				new ParDef("@lV215Cro_otwwds_55_cro_cargausuario2",GXType.NChar,30,0) ,
				new ParDef("@lV215Cro_otwwds_55_cro_cargausuario2",GXType.NChar,30,0) ,
				new ParDef("@lV219Cro_otwwds_59_cro_ccs3",GXType.NVarChar,20,0) ,
				new ParDef("@lV219Cro_otwwds_59_cro_ccs3",GXType.NVarChar,20,0) ,
				new ParDef("@lV220Cro_otwwds_60_cro_numot3",GXType.NVarChar,20,0) ,
				new ParDef("@lV220Cro_otwwds_60_cro_numot3",GXType.NVarChar,20,0) ,
				new ParDef("@lV221Cro_otwwds_61_cro_tipoot3",GXType.NVarChar,40,0) ,
				new ParDef("@lV221Cro_otwwds_61_cro_tipoot3",GXType.NVarChar,40,0) ,
				new ParDef("@lV222Cro_otwwds_62_cro_cliente3",GXType.NVarChar,200,0) ,
				new ParDef("@lV222Cro_otwwds_62_cro_cliente3",GXType.NVarChar,200,0) ,
				new ParDef("@lV223Cro_otwwds_63_cro_patente3",GXType.NVarChar,200,0) ,
				new ParDef("@lV223Cro_otwwds_63_cro_patente3",GXType.NVarChar,200,0) ,
				new ParDef("@lV224Cro_otwwds_64_cro_marcacomp3",GXType.NVarChar,200,0) ,
				new ParDef("@lV224Cro_otwwds_64_cro_marcacomp3",GXType.NVarChar,200,0) ,
				new ParDef("@lV225Cro_otwwds_65_cro_modelocod3",GXType.NVarChar,200,0) ,
				new ParDef("@lV225Cro_otwwds_65_cro_modelocod3",GXType.NVarChar,200,0) ,
				new ParDef("@lV226Cro_otwwds_66_cro_totalreb3",GXType.NVarChar,200,0) ,
				new ParDef("@lV226Cro_otwwds_66_cro_totalreb3",GXType.NVarChar,200,0) ,
				new ParDef("@lV227Cro_otwwds_67_cro_totalren3",GXType.NVarChar,200,0) ,
				new ParDef("@lV227Cro_otwwds_67_cro_totalren3",GXType.NVarChar,200,0) ,
				new ParDef("@lV228Cro_otwwds_68_cro_foliointerno3",GXType.NVarChar,200,0) ,
				new ParDef("@lV228Cro_otwwds_68_cro_foliointerno3",GXType.NVarChar,200,0) ,
				new ParDef("@AV229Cro_otwwds_69_cro_homologado3",GXType.Int16,1,0) ,
				new ParDef("@AV229Cro_otwwds_69_cro_homologado3",GXType.Int16,1,0) ,
				new ParDef("@AV229Cro_otwwds_69_cro_homologado3",GXType.Int16,1,0) ,
				new ParDef("@AV230Cro_otwwds_70_cro_fechadev3",GXType.Date,8,0) ,
				new ParDef("@AV230Cro_otwwds_70_cro_fechadev3",GXType.Date,8,0) ,
				new ParDef("@AV230Cro_otwwds_70_cro_fechadev3",GXType.Date,8,0) ,
				new ParDef("@AV230Cro_otwwds_70_cro_fechadev3",GXType.Date,8,0) ,
				new ParDef("@AV231Cro_otwwds_71_cro_fechadev_to3",GXType.Date,8,0) ,
				new ParDef("@AV232Cro_otwwds_72_cro_fechafact3",GXType.Date,8,0) ,
				new ParDef("@AV232Cro_otwwds_72_cro_fechafact3",GXType.Date,8,0) ,
				new ParDef("@AV232Cro_otwwds_72_cro_fechafact3",GXType.Date,8,0) ,
				new ParDef("@AV232Cro_otwwds_72_cro_fechafact3",GXType.Date,8,0) ,
				new ParDef("@AV233Cro_otwwds_73_cro_fechafact_to3",GXType.Date,8,0) ,
				new ParDef("@AV234Cro_otwwds_74_cro_fechafactgar3",GXType.Date,8,0) ,
				new ParDef("@AV234Cro_otwwds_74_cro_fechafactgar3",GXType.Date,8,0) ,
				new ParDef("@AV234Cro_otwwds_74_cro_fechafactgar3",GXType.Date,8,0) ,
				new ParDef("@AV234Cro_otwwds_74_cro_fechafactgar3",GXType.Date,8,0) ,
				new ParDef("@AV235Cro_otwwds_75_cro_fechafactgar_to3",GXType.Date,8,0) ,
				new ParDef("@AV236Cro_otwwds_76_cro_fechagdd3",GXType.Date,8,0) ,
				new ParDef("@AV236Cro_otwwds_76_cro_fechagdd3",GXType.Date,8,0) ,
				new ParDef("@AV236Cro_otwwds_76_cro_fechagdd3",GXType.Date,8,0) ,
				new ParDef("@AV236Cro_otwwds_76_cro_fechagdd3",GXType.Date,8,0) ,
				new ParDef("@AV237Cro_otwwds_77_cro_fechagdd_to3",GXType.Date,8,0) ,
				new ParDef("@AV238Cro_otwwds_78_cro_fechaorden3",GXType.Date,8,0) ,
				new ParDef("@AV238Cro_otwwds_78_cro_fechaorden3",GXType.Date,8,0) ,
				new ParDef("@AV238Cro_otwwds_78_cro_fechaorden3",GXType.Date,8,0) ,
				new ParDef("@AV238Cro_otwwds_78_cro_fechaorden3",GXType.Date,8,0) ,
				new ParDef("@AV239Cro_otwwds_79_cro_fechaorden_to3",GXType.Date,8,0) ,
				new ParDef("@AV240Cro_otwwds_80_cro_cargafecha3",GXType.Date,8,0) ,
				new ParDef("@AV240Cro_otwwds_80_cro_cargafecha3",GXType.Date,8,0) ,
				new ParDef("@AV240Cro_otwwds_80_cro_cargafecha3",GXType.Date,8,0) ,
				new ParDef("@AV240Cro_otwwds_80_cro_cargafecha3",GXType.Date,8,0) ,
				new ParDef("@AV241Cro_otwwds_81_cro_cargafecha_to3",GXType.Date,8,0) ,
				new ParDef("@lV242Cro_otwwds_82_cro_cargahora3",GXType.NChar,8,0) ,
				new ParDef("@lV242Cro_otwwds_82_cro_cargahora3",GXType.NChar,8,0) ,
				new ParDef("@lV243Cro_otwwds_83_cro_cargausuario3",GXType.NChar,30,0) ,
				new ParDef("@lV243Cro_otwwds_83_cro_cargausuario3",GXType.NChar,30,0) ,
				new ParDef("@lV244Cro_otwwds_84_tfcro_ccs",GXType.NVarChar,20,0) ,
				new ParDef("@AV245Cro_otwwds_85_tfcro_ccs_sel",GXType.NVarChar,20,0) ,
				new ParDef("@lV246Cro_otwwds_86_tfcro_numot",GXType.NVarChar,20,0) ,
				new ParDef("@AV247Cro_otwwds_87_tfcro_numot_sel",GXType.NVarChar,20,0) ,
				new ParDef("@lV248Cro_otwwds_88_tfcro_tipoot",GXType.NVarChar,40,0) ,
				new ParDef("@AV249Cro_otwwds_89_tfcro_tipoot_sel",GXType.NVarChar,40,0) ,
				new ParDef("@lV250Cro_otwwds_90_tfcro_cliente",GXType.NVarChar,200,0) ,
				new ParDef("@AV251Cro_otwwds_91_tfcro_cliente_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV252Cro_otwwds_92_tfcro_patente",GXType.NVarChar,200,0) ,
				new ParDef("@AV253Cro_otwwds_93_tfcro_patente_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV254Cro_otwwds_94_tfcro_marcacomp",GXType.NVarChar,200,0) ,
				new ParDef("@AV255Cro_otwwds_95_tfcro_marcacomp_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV256Cro_otwwds_96_tfcro_modelocod",GXType.NVarChar,200,0) ,
				new ParDef("@AV257Cro_otwwds_97_tfcro_modelocod_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV258Cro_otwwds_98_tfcro_totalreb",GXType.NVarChar,200,0) ,
				new ParDef("@AV259Cro_otwwds_99_tfcro_totalreb_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV260Cro_otwwds_100_tfcro_totalren",GXType.NVarChar,200,0) ,
				new ParDef("@AV261Cro_otwwds_101_tfcro_totalren_sel",GXType.NVarChar,200,0) ,
				new ParDef("@lV262Cro_otwwds_102_tfcro_foliointerno",GXType.NVarChar,200,0) ,
				new ParDef("@AV263Cro_otwwds_103_tfcro_foliointerno_sel",GXType.NVarChar,200,0) ,
				new ParDef("@AV264Cro_otwwds_104_tfcro_homologado",GXType.Int16,1,0) ,
				new ParDef("@AV265Cro_otwwds_105_tfcro_homologado_to",GXType.Int16,1,0) ,
				new ParDef("@AV266Cro_otwwds_106_tfcro_fechadev",GXType.Date,8,0) ,
				new ParDef("@AV267Cro_otwwds_107_tfcro_fechadev_to",GXType.Date,8,0) ,
				new ParDef("@AV268Cro_otwwds_108_tfcro_fechafact",GXType.Date,8,0) ,
				new ParDef("@AV269Cro_otwwds_109_tfcro_fechafact_to",GXType.Date,8,0) ,
				new ParDef("@AV270Cro_otwwds_110_tfcro_fechafactgar",GXType.Date,8,0) ,
				new ParDef("@AV271Cro_otwwds_111_tfcro_fechafactgar_to",GXType.Date,8,0) ,
				new ParDef("@AV272Cro_otwwds_112_tfcro_fechagdd",GXType.Date,8,0) ,
				new ParDef("@AV273Cro_otwwds_113_tfcro_fechagdd_to",GXType.Date,8,0) ,
				new ParDef("@AV274Cro_otwwds_114_tfcro_fechaorden",GXType.Date,8,0) ,
				new ParDef("@AV275Cro_otwwds_115_tfcro_fechaorden_to",GXType.Date,8,0) ,
				new ParDef("@AV276Cro_otwwds_116_tfcro_cargafecha",GXType.Date,8,0) ,
				new ParDef("@AV277Cro_otwwds_117_tfcro_cargafecha_to",GXType.Date,8,0) ,
				new ParDef("@lV278Cro_otwwds_118_tfcro_cargahora",GXType.NChar,8,0) ,
				new ParDef("@AV279Cro_otwwds_119_tfcro_cargahora_sel",GXType.NChar,8,0) ,
				new ParDef("@lV280Cro_otwwds_120_tfcro_cargausuario",GXType.NChar,30,0) ,
				new ParDef("@AV281Cro_otwwds_121_tfcro_cargausuario_sel",GXType.NChar,30,0)
				};
				// A single-entry table, so index 0 here is the cursor number that getCursors,
				// getDynamicStatement and getResults all use. The definition pairs the name P00B52
				// with the prmP00B52 descriptors built above and passes this helper as the owner.
				// It combines GX_NOMASK with GX_MASKLOOPLOCK as its error mask and sets the cache
				// frequency to GxCacheFrequency.OFF. Adding a second entry would make it index 1,
				// and none of the switch statements below handles that number.
				def= new CursorDef[] {
					new CursorDef("P00B52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00B52, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Returns the cursors this helper provides. It first makes sure def exists, then returns a
		/// new array holding one ForEachCursor over def[0]. Each call therefore creates a new
		/// ForEachCursor object, while the underlying CursorDef and its parameter descriptors stay
		/// shared across all calls on this instance. The position of the cursor in the returned
		/// array, 0, is the number that later comes back as the cursor argument to
		/// getDynamicStatement and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before the array construction below. On a new instance def is null until
			// this call, and indexing def[0] would then throw a NullReferenceException.
			cursorDefinitions();
			// Only def[0] is wrapped. A definition added to def without a matching element here
			// would not be returned by this method.
			return new ICursor[] {
			 new ForEachCursor(def[0])
		 };
		}

		/// <summary>
		/// Supplies the statement for a cursor whose text depends on run-time filters.
		/// dynConstraints is an untyped array in which each position carries a fixed type. For
		/// cursor 0 it must hold at least 142 entries, indices 0 to 141; a shorter array throws
		/// IndexOutOfRangeException. Each entry must be boxed as exactly the type it is cast to
		/// below, because unboxing, for example, a boxed int as short throws InvalidCastException.
		/// The context is passed on unchanged.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
																	  IGxContext context ,
																	  Object [] dynConstraints )
		{
			// Only cursor 0 has a case. Any other number leaves the switch without a match and
			// reaches the base implementation at the end of the method.
			switch ( cursor )
			{
					// Cursor 0 is the P00B52 definition that cursorDefinitions places at def[0],
					// so this case and the parameter descriptors describe the same cursor.
					case 0 :
							// Unpacks the constraints by position. The first two blocks share one
							// layout of 28 entries: a string, a short, ten strings, a short,
							// twelve DateTime values, two strings and a bool, at indices 0 to 27
							// and 28 to 55. For example, index 29 is the second block's first
							// short because 28 + 1 = 29, and its dates start at 28 + 13 = 41. From
							// index 56 on, the layout differs: index 83 is a string, not a bool,
							// and the next bool is at 141. An entry added or removed there shifts
							// every later cast.
							return conditional_P00B52(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] ,
									(string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] ,
									(string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] ,
									(short)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] ,
									(DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] ,
									(DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] ,
									(DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (bool)dynConstraints[27] ,
									(string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] ,
									(string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
									(string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] ,
									(short)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] ,
									(DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] ,
									(DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] ,
									(DateTime)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (bool)dynConstraints[55] ,
									(string)dynConstraints[56] , (short)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
									(string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] ,
									(string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] ,
									(short)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] ,
									(DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] ,
									(DateTime)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] ,
									(DateTime)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] ,
									(string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] ,
									(string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] ,
									(string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] ,
									(string)dynConstraints[96] , (string)dynConstraints[97] , (string)dynConstraints[98] , (string)dynConstraints[99] ,
									(string)dynConstraints[100] , (string)dynConstraints[101] , (string)dynConstraints[102] , (short)dynConstraints[103] ,
									(short)dynConstraints[104] , (DateTime)dynConstraints[105] , (DateTime)dynConstraints[106] , (DateTime)dynConstraints[107] ,
									(DateTime)dynConstraints[108] , (DateTime)dynConstraints[109] , (DateTime)dynConstraints[110] , (DateTime)dynConstraints[111] ,
									(DateTime)dynConstraints[112] , (DateTime)dynConstraints[113] , (DateTime)dynConstraints[114] , (DateTime)dynConstraints[115] ,
									(DateTime)dynConstraints[116] , (string)dynConstraints[117] , (string)dynConstraints[118] , (string)dynConstraints[119] ,
									(string)dynConstraints[120] , (string)dynConstraints[121] , (string)dynConstraints[122] , (string)dynConstraints[123] ,
									(string)dynConstraints[124] , (string)dynConstraints[125] , (string)dynConstraints[126] , (string)dynConstraints[127] ,
									(string)dynConstraints[128] , (string)dynConstraints[129] , (string)dynConstraints[130] , (short)dynConstraints[131] ,
									(DateTime)dynConstraints[132] , (DateTime)dynConstraints[133] , (DateTime)dynConstraints[134] , (DateTime)dynConstraints[135] ,
									(DateTime)dynConstraints[136] , (DateTime)dynConstraints[137] , (string)dynConstraints[138] , (string)dynConstraints[139] ,
									(short)dynConstraints[140] , (bool)dynConstraints[141] );
			}
			// Fallback for every cursor number other than 0. It delegates to DataStoreHelperBase
			// with the same cursor, context and constraints, so the typed unpacking above is never
			// attempted for those numbers.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf. Each buf element must already be a
		/// non-empty array of the matching type (string, bool, DateTime, short or long), because
		/// the method writes index 0 of the cast array, and a wrong element type throws
		/// InvalidCastException. Column numbers passed to rslt are 1-based. Most values are
		/// followed by a bool slot filled from wasNull for the same column, which records whether
		/// that column was null in the row.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object [] buf )
		{
			// A cursor number other than 0 matches no case, so the method returns without writing
			// to buf.
			switch ( cursor )
			{
					// Slot layout: for columns 1 to 70, the value goes to buf[2(n-1)] and the null
					// flag to buf[2n-1]. For example, column 29 lands in buf[56] with its flag in
					// buf[57]. Columns 71, 72 and 73 are read into buf[140], buf[141] and buf[142]
					// with no null flag, which shifts everything after them. From column 74 on,
					// the value is at buf[2n-5] and the flag at buf[2n-4], so column 74 uses
					// buf[143] and buf[144], and column 154 ends at buf[303] and buf[304].
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getVarchar(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getVarchar(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getVarchar(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getVarchar(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((string[]) buf[40])[0] = rslt.getVarchar(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getVarchar(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getVarchar(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((string[]) buf[52])[0] = rslt.getVarchar(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((string[]) buf[54])[0] = rslt.getVarchar(28);
					((bool[]) buf[55])[0] = rslt.wasNull(28);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(29);
					((bool[]) buf[57])[0] = rslt.wasNull(29);
					((string[]) buf[58])[0] = rslt.getVarchar(30);
					((bool[]) buf[59])[0] = rslt.wasNull(30);
					((string[]) buf[60])[0] = rslt.getVarchar(31);
					((bool[]) buf[61])[0] = rslt.wasNull(31);
					((DateTime[]) buf[62])[0] = rslt.getGXDate(32);
					((bool[]) buf[63])[0] = rslt.wasNull(32);
					((string[]) buf[64])[0] = rslt.getVarchar(33);
					((bool[]) buf[65])[0] = rslt.wasNull(33);
					((string[]) buf[66])[0] = rslt.getVarchar(34);
					((bool[]) buf[67])[0] = rslt.wasNull(34);
					((string[]) buf[68])[0] = rslt.getVarchar(35);
					((bool[]) buf[69])[0] = rslt.wasNull(35);
					((string[]) buf[70])[0] = rslt.getVarchar(36);
					((bool[]) buf[71])[0] = rslt.wasNull(36);
					((string[]) buf[72])[0] = rslt.getVarchar(37);
					((bool[]) buf[73])[0] = rslt.wasNull(37);
					((string[]) buf[74])[0] = rslt.getVarchar(38);
					((bool[]) buf[75])[0] = rslt.wasNull(38);
					((string[]) buf[76])[0] = rslt.getVarchar(39);
					((bool[]) buf[77])[0] = rslt.wasNull(39);
					((string[]) buf[78])[0] = rslt.getVarchar(40);
					((bool[]) buf[79])[0] = rslt.wasNull(40);
					((string[]) buf[80])[0] = rslt.getVarchar(41);
					((bool[]) buf[81])[0] = rslt.wasNull(41);
					((string[]) buf[82])[0] = rslt.getVarchar(42);
					((bool[]) buf[83])[0] = rslt.wasNull(42);
					((string[]) buf[84])[0] = rslt.getVarchar(43);
					((bool[]) buf[85])[0] = rslt.wasNull(43);
					((string[]) buf[86])[0] = rslt.getVarchar(44);
					((bool[]) buf[87])[0] = rslt.wasNull(44);
					((string[]) buf[88])[0] = rslt.getVarchar(45);
					((bool[]) buf[89])[0] = rslt.wasNull(45);
					((string[]) buf[90])[0] = rslt.getVarchar(46);
					((bool[]) buf[91])[0] = rslt.wasNull(46);
					((string[]) buf[92])[0] = rslt.getVarchar(47);
					((bool[]) buf[93])[0] = rslt.wasNull(47);
					((string[]) buf[94])[0] = rslt.getVarchar(48);
					((bool[]) buf[95])[0] = rslt.wasNull(48);
					((string[]) buf[96])[0] = rslt.getVarchar(49);
					((bool[]) buf[97])[0] = rslt.wasNull(49);
					((string[]) buf[98])[0] = rslt.getVarchar(50);
					((bool[]) buf[99])[0] = rslt.wasNull(50);
					((string[]) buf[100])[0] = rslt.getVarchar(51);
					((bool[]) buf[101])[0] = rslt.wasNull(51);
					((string[]) buf[102])[0] = rslt.getVarchar(52);
					((bool[]) buf[103])[0] = rslt.wasNull(52);
					((string[]) buf[104])[0] = rslt.getVarchar(53);
					((bool[]) buf[105])[0] = rslt.wasNull(53);
					((string[]) buf[106])[0] = rslt.getVarchar(54);
					((bool[]) buf[107])[0] = rslt.wasNull(54);
					((string[]) buf[108])[0] = rslt.getString(55, 30);
					((bool[]) buf[109])[0] = rslt.wasNull(55);
					((string[]) buf[110])[0] = rslt.getString(56, 8);
					((bool[]) buf[111])[0] = rslt.wasNull(56);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(57);
					((bool[]) buf[113])[0] = rslt.wasNull(57);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(58);
					((bool[]) buf[115])[0] = rslt.wasNull(58);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(59);
					((bool[]) buf[117])[0] = rslt.wasNull(59);
					((DateTime[]) buf[118])[0] = rslt.getGXDate(60);
					((bool[]) buf[119])[0] = rslt.wasNull(60);
					((DateTime[]) buf[120])[0] = rslt.getGXDate(61);
					((bool[]) buf[121])[0] = rslt.wasNull(61);
					((DateTime[]) buf[122])[0] = rslt.getGXDate(62);
					((bool[]) buf[123])[0] = rslt.wasNull(62);
					((short[]) buf[124])[0] = rslt.getShort(63);
					((bool[]) buf[125])[0] = rslt.wasNull(63);
					((string[]) buf[126])[0] = rslt.getVarchar(64);
					((bool[]) buf[127])[0] = rslt.wasNull(64);
					((string[]) buf[128])[0] = rslt.getVarchar(65);
					((bool[]) buf[129])[0] = rslt.wasNull(65);
					((string[]) buf[130])[0] = rslt.getVarchar(66);
					((bool[]) buf[131])[0] = rslt.wasNull(66);
					((string[]) buf[132])[0] = rslt.getVarchar(67);
					((bool[]) buf[133])[0] = rslt.wasNull(67);
					((string[]) buf[134])[0] = rslt.getVarchar(68);
					((bool[]) buf[135])[0] = rslt.wasNull(68);
					((string[]) buf[136])[0] = rslt.getVarchar(69);
					((bool[]) buf[137])[0] = rslt.wasNull(69);
					((string[]) buf[138])[0] = rslt.getVarchar(70);
					((bool[]) buf[139])[0] = rslt.wasNull(70);
					((string[]) buf[140])[0] = rslt.getVarchar(71);
					((string[]) buf[141])[0] = rslt.getVarchar(72);
					((string[]) buf[142])[0] = rslt.getVarchar(73);
					((string[]) buf[143])[0] = rslt.getVarchar(74);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getVarchar(75);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getVarchar(76);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getVarchar(77);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((string[]) buf[151])[0] = rslt.getVarchar(78);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getVarchar(79);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getVarchar(80);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getVarchar(81);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getVarchar(82);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((string[]) buf[161])[0] = rslt.getVarchar(83);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((string[]) buf[163])[0] = rslt.getVarchar(84);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((string[]) buf[165])[0] = rslt.getVarchar(85);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((string[]) buf[167])[0] = rslt.getVarchar(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((string[]) buf[169])[0] = rslt.getVarchar(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((string[]) buf[171])[0] = rslt.getVarchar(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((string[]) buf[173])[0] = rslt.getVarchar(89);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((string[]) buf[175])[0] = rslt.getVarchar(90);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((string[]) buf[177])[0] = rslt.getVarchar(91);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((string[]) buf[179])[0] = rslt.getVarchar(92);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((string[]) buf[181])[0] = rslt.getVarchar(93);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((string[]) buf[183])[0] = rslt.getVarchar(94);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((string[]) buf[185])[0] = rslt.getVarchar(95);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((string[]) buf[187])[0] = rslt.getVarchar(96);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((string[]) buf[189])[0] = rslt.getVarchar(97);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((string[]) buf[191])[0] = rslt.getVarchar(98);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((string[]) buf[193])[0] = rslt.getVarchar(99);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((string[]) buf[195])[0] = rslt.getVarchar(100);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((string[]) buf[197])[0] = rslt.getVarchar(101);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((string[]) buf[199])[0] = rslt.getVarchar(102);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getVarchar(103);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((string[]) buf[203])[0] = rslt.getVarchar(104);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((string[]) buf[205])[0] = rslt.getVarchar(105);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((string[]) buf[207])[0] = rslt.getVarchar(106);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((string[]) buf[209])[0] = rslt.getVarchar(107);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((string[]) buf[211])[0] = rslt.getVarchar(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((string[]) buf[213])[0] = rslt.getVarchar(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((string[]) buf[215])[0] = rslt.getVarchar(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((string[]) buf[217])[0] = rslt.getVarchar(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((string[]) buf[219])[0] = rslt.getVarchar(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((string[]) buf[221])[0] = rslt.getVarchar(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((string[]) buf[223])[0] = rslt.getVarchar(114);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((string[]) buf[225])[0] = rslt.getVarchar(115);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getVarchar(116);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getVarchar(117);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((DateTime[]) buf[231])[0] = rslt.getGXDate(118);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getVarchar(119);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getVarchar(120);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getVarchar(121);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((string[]) buf[239])[0] = rslt.getVarchar(122);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((string[]) buf[241])[0] = rslt.getVarchar(123);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getVarchar(124);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getVarchar(125);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getVarchar(126);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getVarchar(127);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((string[]) buf[251])[0] = rslt.getVarchar(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((string[]) buf[253])[0] = rslt.getVarchar(129);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getVarchar(130);
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((string[]) buf[257])[0] = rslt.getVarchar(131);
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					((string[]) buf[259])[0] = rslt.getVarchar(132);
					((bool[]) buf[260])[0] = rslt.wasNull(132);
					((long[]) buf[261])[0] = rslt.getLong(133);
					((bool[]) buf[262])[0] = rslt.wasNull(133);
					((string[]) buf[263])[0] = rslt.getVarchar(134);
					((bool[]) buf[264])[0] = rslt.wasNull(134);
					((string[]) buf[265])[0] = rslt.getVarchar(135);
					((bool[]) buf[266])[0] = rslt.wasNull(135);
					((DateTime[]) buf[267])[0] = rslt.getGXDate(136);
					((bool[]) buf[268])[0] = rslt.wasNull(136);
					((string[]) buf[269])[0] = rslt.getVarchar(137);
					((bool[]) buf[270])[0] = rslt.wasNull(137);
					((string[]) buf[271])[0] = rslt.getVarchar(138);
					((bool[]) buf[272])[0] = rslt.wasNull(138);
					((string[]) buf[273])[0] = rslt.getVarchar(139);
					((bool[]) buf[274])[0] = rslt.wasNull(139);
					((string[]) buf[275])[0] = rslt.getVarchar(140);
					((bool[]) buf[276])[0] = rslt.wasNull(140);
					((string[]) buf[277])[0] = rslt.getVarchar(141);
					((bool[]) buf[278])[0] = rslt.wasNull(141);
					((string[]) buf[279])[0] = rslt.getVarchar(142);
					((bool[]) buf[280])[0] = rslt.wasNull(142);
					((string[]) buf[281])[0] = rslt.getVarchar(143);
					((bool[]) buf[282])[0] = rslt.wasNull(143);
					((string[]) buf[283])[0] = rslt.getVarchar(144);
					((bool[]) buf[284])[0] = rslt.wasNull(144);
					((string[]) buf[285])[0] = rslt.getVarchar(145);
					((bool[]) buf[286])[0] = rslt.wasNull(145);
					((string[]) buf[287])[0] = rslt.getVarchar(146);
					((bool[]) buf[288])[0] = rslt.wasNull(146);
					((string[]) buf[289])[0] = rslt.getVarchar(147);
					((bool[]) buf[290])[0] = rslt.wasNull(147);
					((string[]) buf[291])[0] = rslt.getVarchar(148);
					((bool[]) buf[292])[0] = rslt.wasNull(148);
					((string[]) buf[293])[0] = rslt.getVarchar(149);
					((bool[]) buf[294])[0] = rslt.wasNull(149);
					((string[]) buf[295])[0] = rslt.getVarchar(150);
					((bool[]) buf[296])[0] = rslt.wasNull(150);
					((string[]) buf[297])[0] = rslt.getVarchar(151);
					((bool[]) buf[298])[0] = rslt.wasNull(151);
					((string[]) buf[299])[0] = rslt.getVarchar(152);
					((bool[]) buf[300])[0] = rslt.wasNull(152);
					((string[]) buf[301])[0] = rslt.getVarchar(153);
					((bool[]) buf[302])[0] = rslt.wasNull(153);
					((string[]) buf[303])[0] = rslt.getVarchar(154);
					((bool[]) buf[304])[0] = rslt.wasNull(154);
						// Reached after all 154 columns are copied. Readers differ by column:
						// getGXDate for 29, 32, 57 to 62, 118 and 136; getString with fixed
						// lengths 30 and 8 for 55 and 56; getShort for 63; getLong for 133; and
						// getVarchar for all others. The method keeps no state between calls, so
						// each call overwrites index 0 of slots 0 through 304 with the values of
						// the row the cursor is currently on.
						return;
			}
		}
	}
}
