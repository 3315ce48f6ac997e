/*
 * Builds the cursor table for this data-store helper: seven query cursors, P002D2 through P002D8,
 * each with a typed list of parameters. The seven lists are separate arrays, but all hold the same
 * 43 entries in the same order: one decimal identifier, then eighteen slots for a single
 * 100-character text value, then twenty-four filter values arranged in pairs. cursorDefinitions
 * builds these arrays. It wraps each one in a CursorDef that gives the cursor's name, refers back
 * to this helper and carries its list. The finished table is stored in the def field, which the
 * method fills only while def is still null.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public partial class polizasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is assigning def. The seven
		/// parameter arrays are local variables, so they reach the rest of the class only through
		/// the CursorDef objects stored in def, and each cursor is handed a different array. When
		/// def is already set, the whole body is skipped. A second call then costs one null
		/// comparison and leaves the existing cursors untouched.
		/// </summary>
		private void cursorDefinitions()
		{
			// The definitions are built only while def is still null. Every later call keeps the
			// array made the first time, so the lists below are created once for all instances.
			if ( def == null )
			{
				// Declares the list for the first cursor, P002D2. Each entry in this list and in
				// the six later ones is a four-item object array: the parameter name with its @
				// prefix, a System.Data SqlDbType, then two numbers. For VarChar entries the first
				// number is the declared length, such as 100 for the full-text slots, and the
				// second is 0. For Decimal entries the two numbers read as precision and scale, so
				// 10,0 describes whole numbers only.
				Object[] prmP002D2;
				 // The 43 entries fall into three runs by position. Index 0 is @AV94CorredorId,
				 // Decimal 10,0. Indexes 1 to 18 repeat @lV124Polizasds_1_filterfulltext, VarChar
				 // 100, eighteen times. Indexes 19 to 42 hold the remaining filters, from
				 // @AV125Polizasds_2_tfppolizafechaemision to
				 // @AV150Polizasds_27_tfpmonedacodigo_sel. That gives 1 + 18 + 24 = 43. The
				 // repeated name is not merged into one entry, so the one text value fills
				 // eighteen separate positions. Deleting one of those lines would move every later
				 // entry down by one, starting with the first date entry at index 19.
				 prmP002D2 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the second cursor, P002D3. Its contents match prmP002D2
				// entry for entry, including the eighteen repeated full-text slots. It is still a
				// separate array object built from its own literals, so P002D2 and P002D3 are each
				// given their own list here.
				Object[] prmP002D3;
				 // Several filters come as two adjacent entries of one type, the second named with
				 // a _to suffix. These are @AV125 and @AV126, @AV133 and @AV134, and @AV135 and
				 // @AV136, all DateTime size 8, plus @AV131 and @AV132 as SmallInt size 4. In each
				 // pair the _to entry directly follows its partner, so its index is one higher;
				 // for the first pair the indexes are 19 and 20. Swapping the two lines would swap
				 // which value lands in which position.
				 prmP002D3 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the third cursor, P002D4, using the same literals as the
				// first two. Because all seven lists are identical, one sequence of 43 values in
				// one order fits every cursor's list. A change made to one list and not repeated
				// in the other six would give that cursor different positions from the rest.
				Object[] prmP002D4;
				 // Text filters come as a pair of equal length: an entry whose name starts with
				 // lV, followed by one whose name ends in _sel. An example is
				 // @lV127Polizasds_4_tfpnropropuesta and @AV128Polizasds_5_tfpnropropuesta_sel,
				 // both VarChar 45. The two entries of a pair always share one length, while
				 // lengths vary between pairs: 45, 40, 20, 100 and 10. The 24 trailing entries
				 // hold seven such text pairs (14 entries) and five bound pairs (10 entries).
				 prmP002D4 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the fourth cursor, P002D5. Only the variable name changes
				// from block to block, and the entry literals stay the same. To keep the seven
				// lists identical, any entry added or removed here must be added or removed at the
				// same index in the other six.
				Object[] prmP002D5;
				 // @AV143Polizasds_20_tfppolizaendosomonto and its _to partner are the only
				 // entries whose last number is not zero. They are Decimal 15,2, which allows two
				 // digits after the decimal point and 15 - 2 = 13 before it, so a value such as
				 // 1234.50 fits. @AV94CorredorId at index 0 is the only other Decimal entry, and
				 // with 10,0 it has no digits after the point. Every VarChar, DateTime and
				 // SmallInt entry has 0 as its last number.
				 prmP002D5 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the fifth cursor, P002D6. By type, its 43 entries are 32
				// VarChar (the 18 full-text slots plus the 14 text-pair entries), 6 DateTime, 2
				// SmallInt and 3 Decimal, and 32 + 6 + 2 + 3 = 43.
				Object[] prmP002D6;
				 // In the trailing run, the numbers inside the names rise steadily, from 125 at
				 // index 19 to 150 at index 42. An entry's place in the array, not the number in
				 // its name, fixes its index. Reordering lines changes indexes even when every
				 // name stays the same.
				 prmP002D6 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the sixth cursor, P002D7, another new 43-entry array. In
				// every list the first entry, @AV94CorredorId, sits ahead of the eighteen repeated
				// slots, so it has index 0 in all seven cursors.
				Object[] prmP002D7;
				 // The largest text length, 100, is used by the eighteen full-text slots and by
				 // the @lV141 and @AV142 pair at indexes 33 and 34. The smallest, 10, is used by
				 // the final pair, @lV149Polizasds_26_tfpmonedacodigo and
				 // @AV150Polizasds_27_tfpmonedacodigo_sel, at indexes 41 and 42.
				 prmP002D7 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// Declares the list for the seventh and last cursor, P002D8. With this array the
				// method has built seven lists of 43 entries each, 7 × 43 = 301 entry arrays in
				// all, before any CursorDef is created.
				Object[] prmP002D8;
				 // Index map that holds for this list and every earlier one. Index 0 is the
				 // decimal identifier and 1 to 18 are the repeated full-text slots. 19 and 20 are
				 // the first DateTime pair, 21 to 24 two text pairs, and 25 and 26 the SmallInt
				 // pair. 27 to 30 are two DateTime pairs and 31 to 34 two text pairs. 35 and 36
				 // are the Decimal 15,2 pair, and 37 to 42 are three text pairs.
				 prmP002D8 = new Object[] {
			new Object[] {"@AV94CorredorId",SqlDbType.Decimal,10,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@lV124Polizasds_1_filterfulltext",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV125Polizasds_2_tfppolizafechaemision",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV126Polizasds_3_tfppolizafechaemision_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV127Polizasds_4_tfpnropropuesta",SqlDbType.VarChar,45,0} ,
			new Object[] {"@AV128Polizasds_5_tfpnropropuesta_sel",SqlDbType.VarChar,45,0} ,
			new Object[] {"@lV129Polizasds_6_tfppolizanumero",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV130Polizasds_7_tfppolizanumero_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV131Polizasds_8_tfppolizaendosonumeros",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV132Polizasds_9_tfppolizaendosonumeros_to",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV133Polizasds_10_tfpplanpagovigenciadesde",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV134Polizasds_11_tfpplanpagovigenciadesde_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV135Polizasds_12_tfpplanpagovigenciahasta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Polizasds_13_tfpplanpagovigenciahasta_to",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV139Polizasds_16_tfpcontratantecodidentificador",SqlDbType.VarChar,20,0} ,
			new Object[] {"@AV140Polizasds_17_tfpcontratantecodidentificador_sel",SqlDbType.VarChar,20,0} ,
			new Object[] {"@lV141Polizasds_18_tfpcontratantenombrecompleto",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV142Polizasds_19_tfpcontratantenombrecompleto_sel",SqlDbType.VarChar,100,0} ,
			new Object[] {"@AV143Polizasds_20_tfppolizaendosomonto",SqlDbType.Decimal,15,2} ,
			new Object[] {"@AV144Polizasds_21_tfppolizaendosomonto_to",SqlDbType.Decimal,15,2} ,
			new Object[] {"@lV145Polizasds_22_tfptipoendosonombre",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV146Polizasds_23_tfptipoendosonombre_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV147Polizasds_24_tfpplanpagofolio",SqlDbType.VarChar,40,0} ,
			new Object[] {"@AV148Polizasds_25_tfpplanpagofolio_sel",SqlDbType.VarChar,40,0} ,
			new Object[] {"@lV149Polizasds_26_tfpmonedacodigo",SqlDbType.VarChar,10,0} ,
			new Object[] {"@AV150Polizasds_27_tfpmonedacodigo_sel",SqlDbType.VarChar,10,0}
			} ;
				// The array and all seven CursorDef objects are created before def is assigned, so
				// def goes straight from null to the full table, and the guard above treats it as
				// set from then on. Positions follow the written order, from P002D2 at index 0 to
				// P002D8 at index 6, each paired with the list of the same suffix. Apart from name
				// and list, all seven receive the same arguments: "scmdbuf", two false values, the
				// error mask made by OR-ing GX_NOMASK with GX_MASKLOOPLOCK, this, the value 100,
				// GxCacheFrequency.OFF, then true and false.
				def= new CursorDef[] {
					new CursorDef("P002D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D2, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D3, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D4, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D5, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D6", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D6, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D7", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D7, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002D8", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002D8, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
