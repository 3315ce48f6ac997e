/*
 * Builds the SQL Server query that reads PCPoliza rows for one broker id, adding a WHERE clause
 * only for each filter value that is set. A blank or whitespace-only string, DateTime.MinValue, a
 * zero number or a tri-state selector other than 1 or 2 adds no clause. The method returns the
 * command text together with a 43-slot short array. A slot holds 1 when the clause that uses that
 * positional parameter was left out, which lets the caller skip binding it. The order of the
 * clauses and of the slots must stay in step with the parameter list that the caller binds.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class polizasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions for this data store. The field is static, so it is shared by every
		/// instance of the class.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: element 0 is the finished SELECT text and element 1 is the
		/// slot array. Only the AV filter values, the three selection collections and their counts
		/// decide which clauses are added. The AV94CorredorId value itself is never placed into the
		/// text; it is referenced only as a parameter.
		/// </summary>
		protected Object[] conditional_P002D2( IGxContext context ,
                                                        short A290PPolizaEstado ,
                                                        GxSimpleCollection<short> AV138Polizasds_15_tfppolizaestado_sels ,
                                                        short A287PPolizaTipoDocumentacion ,
                                                        GxSimpleCollection<short> AV151Polizasds_28_tfppolizatipodocumentacion_sels ,
                                                        string A289PPolizaParticipacion ,
                                                        GxSimpleCollection<string> AV153Polizasds_30_tfppolizaparticipacion_sels ,
                                                        string AV124Polizasds_1_filterfulltext ,
                                                        DateTime AV125Polizasds_2_tfppolizafechaemision ,
                                                        DateTime AV126Polizasds_3_tfppolizafechaemision_to ,
                                                        string AV128Polizasds_5_tfpnropropuesta_sel ,
                                                        string AV127Polizasds_4_tfpnropropuesta ,
                                                        string AV130Polizasds_7_tfppolizanumero_sel ,
                                                        string AV129Polizasds_6_tfppolizanumero ,
                                                        short AV131Polizasds_8_tfppolizaendosonumeros ,
                                                        short AV132Polizasds_9_tfppolizaendosonumeros_to ,
                                                        DateTime AV133Polizasds_10_tfpplanpagovigenciadesde ,
                                                        DateTime AV134Polizasds_11_tfpplanpagovigenciadesde_to ,
                                                        DateTime AV135Polizasds_12_tfpplanpagovigenciahasta ,
                                                        DateTime AV136Polizasds_13_tfpplanpagovigenciahasta_to ,
                                                        short AV137Polizasds_14_tfppolizareasegurofacultativo_sel ,
                                                        int AV138Polizasds_15_tfppolizaestado_sels_Count ,
                                                        string AV140Polizasds_17_tfpcontratantecodidentificador_sel ,
                                                        string AV139Polizasds_16_tfpcontratantecodidentificador ,
                                                        string AV142Polizasds_19_tfpcontratantenombrecompleto_sel ,
                                                        string AV141Polizasds_18_tfpcontratantenombrecompleto ,
                                                        decimal AV143Polizasds_20_tfppolizaendosomonto ,
                                                        decimal AV144Polizasds_21_tfppolizaendosomonto_to ,
                                                        string AV146Polizasds_23_tfptipoendosonombre_sel ,
                                                        string AV145Polizasds_22_tfptipoendosonombre ,
                                                        string AV148Polizasds_25_tfpplanpagofolio_sel ,
                                                        string AV147Polizasds_24_tfpplanpagofolio ,
                                                        string AV150Polizasds_27_tfpmonedacodigo_sel ,
                                                        string AV149Polizasds_26_tfpmonedacodigo ,
                                                        int AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count ,
                                                        short AV152Polizasds_29_tfppolizaprovisoria_sel ,
                                                        int AV153Polizasds_30_tfppolizaparticipacion_sels_Count ,
                                                        short AV154Polizasds_31_tfppolizarenovacion_sel ,
                                                        short AV155Polizasds_32_tfppolizacoaseguro_sel ,
                                                        string A278PNroPropuesta ,
                                                        string A123PPolizaNumero ,
                                                        short A124PPolizaEndosoNumeros ,
                                                        string A121PContratanteCodIdentificador ,
                                                        string A122PContratanteNombreCompleto ,
                                                        decimal A280PPolizaEndosoMonto ,
                                                        string A279PTipoEndosoNombre ,
                                                        string A118PPlanPagoFolio ,
                                                        string A282PMonedaCodigo ,
                                                        DateTime A132PPolizaFechaEmision ,
                                                        DateTime A119PPlanPagoVigenciaDesde ,
                                                        DateTime A120PPlanPagoVigenciaHasta ,
                                                        bool A158PPolizaReaseguroFacultativo ,
                                                        bool A288PPolizaProvisoria ,
                                                        bool A285PPolizaRenovacion ,
                                                        bool A286PPolizaCoaseguro ,
                                                        long A105PCorredorId ,
                                                        long AV94CorredorId )
		{
			// Starts empty, and every clause appended to it begins with " and ". It is
			// concatenated after the fixed broker condition, so the result is always a valid
			// continuation of the WHERE clause.
			string sWhereString = "";
			string scmdbuf;
			// The 43 slots break down as follows. Slot 0 is the broker id, which is never marked.
			// Slots 1 to 18 are the eighteen occurrences of the full-text parameter. Slots 19 to
			// 42 are the 24 optional single-parameter clauses, in the order they appear below. An
			// unmarked slot stays 0, meaning its parameter is in use.
			short[] GXv_int1 = new short[43];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [PCorredorId], [PNroPropuesta], [PPolizaCoaseguro], [PPolizaRenovacion], [PPolizaProvisoria], [PPolizaEndosoMonto], [PPolizaReaseguroFacultativo], [PPlanPagoVigenciaHasta], [PPlanPagoVigenciaDesde], [PPolizaEndosoNumeros], [PPolizaFechaEmision], [PPolizaParticipacion], [PPolizaTipoDocumentacion], [PMonedaCodigo], [PPlanPagoFolio], [PTipoEndosoNombre], [PContratanteNombreCompleto], [PContratanteCodIdentificador], [PPolizaEstado], [PPolizaNumero], [PCPolizaId] FROM [PCPoliza]";
			// This condition is always present. It is what makes it valid for every later clause
			// to start with "and", and without it an unfiltered query would begin with a bare "
			// and".
			scmdbuf = scmdbuf + " WHERE ([PCorredorId] = @AV94CorredorId)";
			// A search string of only spaces counts as empty after RTrim. In that case the whole
			// full-text clause is omitted.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Polizasds_1_filterfulltext)) )
			{
				// Each keyword branch matches when the lowercased search text is in some label,
				// because the pattern is '%', the text and a trailing '%', e.g. "ent" matches 'vigente' and
				// selects rows with PPolizaEstado = 1. The numeric columns are converted to
				// fixed-width char before matching, so a search for "2.50" can hit an amount
				// stored as 12.50.
				sWhereString = sWhereString + " and (( [PNroPropuesta] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPolizaNumero] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(4), CAST([PPolizaEndosoNumeros] AS decimal(4,0))) like '%' + @lV124Polizasds_1_filterfulltext) or ( 'vigente' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 1) or ( 'vencida' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 2) or ( [PContratanteCodIdentificador] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PContratanteNombreCompleto] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(15), CAST([PPolizaEndosoMonto] AS decimal(15,2))) like '%' + @lV124Polizasds_1_filterfulltext) or ( [PTipoEndosoNombre] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPlanPagoFolio] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PMonedaCodigo] like '%' + @lV124Polizasds_1_filterfulltext) or ( 'seleccione...' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and ([PPolizaTipoDocumentacion] = convert(int, 0))) or ( 'por poliza' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 1) or ( 'por item' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 2) or ( 'por certificado' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 3) or ( 'directa' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'D') or ( 'líder' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'L') or ( 'participante' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'P'))";
			}
			else
			{
				// The full-text clause refers to its parameter eighteen times, and each reference
				// is a separate positional slot. When the clause is omitted, all eighteen slots, 1
				// to 18, must be marked, or the caller would bind values that have no placeholder.
				GXv_int1[1] = 1;
				GXv_int1[2] = 1;
				GXv_int1[3] = 1;
				GXv_int1[4] = 1;
				GXv_int1[5] = 1;
				GXv_int1[6] = 1;
				GXv_int1[7] = 1;
				GXv_int1[8] = 1;
				GXv_int1[9] = 1;
				GXv_int1[10] = 1;
				GXv_int1[11] = 1;
				GXv_int1[12] = 1;
				GXv_int1[13] = 1;
				GXv_int1[14] = 1;
				GXv_int1[15] = 1;
				GXv_int1[16] = 1;
				GXv_int1[17] = 1;
				GXv_int1[18] = 1;
			}
			// DateTime.MinValue means "no lower bound". With no bound set, slot 19 is marked and
			// rows with any emission date pass.
			if ( ! (DateTime.MinValue==AV125Polizasds_2_tfppolizafechaemision) )
			{
				sWhereString = sWhereString + " and ([PPolizaFechaEmision] >= @AV125Polizasds_2_tfppolizafechaemision)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The upper bound is independent of the lower one, so either end of the range can be
			// left open. For example, a from-date alone yields only the >= clause, and slot 20 is
			// marked.
			if ( ! (DateTime.MinValue==AV126Polizasds_3_tfppolizafechaemision_to) )
			{
				sWhereString = sWhereString + " and ([PPolizaFechaEmision] <= @AV126Polizasds_3_tfppolizafechaemision_to)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// The partial-match filter applies only when no exact selection is given. If both are
			// filled, the exact selection wins and this LIKE slot, 21, is marked as unused.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta)) )
			{
				sWhereString = sWhereString + " and ([PNroPropuesta] like @lV127Polizasds_4_tfpnropropuesta)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// An exact selection adds an equality clause on the same column. It is mutually
			// exclusive with the LIKE clause above, so at most one of slots 21 and 22 is left
			// unmarked.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) )
			{
				sWhereString = sWhereString + " and ([PNroPropuesta] = @AV128Polizasds_5_tfpnropropuesta_sel)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The same precedence holds for the policy number: exact selection first, LIKE only
			// when the selection is blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Polizasds_6_tfppolizanumero)) )
			{
				sWhereString = sWhereString + " and ([PPolizaNumero] like @lV129Polizasds_6_tfppolizanumero)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) )
			{
				sWhereString = sWhereString + " and ([PPolizaNumero] = @AV130Polizasds_7_tfppolizanumero_sel)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Zero means "no bound", so the value 0 itself cannot be used as a lower limit. A
			// range from 0 to 3 produces only the <= 3 clause.
			if ( ! (0==AV131Polizasds_8_tfppolizaendosonumeros) )
			{
				sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] >= @AV131Polizasds_8_tfppolizaendosonumeros)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Likewise an upper limit of 0 is treated as unset rather than as "at most 0". Its
			// slot, 26, is marked.
			if ( ! (0==AV132Polizasds_9_tfppolizaendosonumeros_to) )
			{
				sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] <= @AV132Polizasds_9_tfppolizaendosonumeros_to)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Four independent bounds cover the plan-of-payment start and end dates, slots 27 to
			// 30. Each bound is skipped when it equals DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV133Polizasds_10_tfpplanpagovigenciadesde) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] >= @AV133Polizasds_10_tfpplanpagovigenciadesde)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! (DateTime.MinValue==AV134Polizasds_11_tfpplanpagovigenciadesde_to) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] <= @AV134Polizasds_11_tfpplanpagovigenciadesde_to)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( ! (DateTime.MinValue==AV135Polizasds_12_tfpplanpagovigenciahasta) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] >= @AV135Polizasds_12_tfpplanpagovigenciahasta)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV136Polizasds_13_tfpplanpagovigenciahasta_to) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] <= @AV136Polizasds_13_tfpplanpagovigenciahasta_to)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// This is a tri-state selector: 1 keeps only flagged rows, 2 keeps only unflagged
			// rows, and any other value adds nothing. These clauses use literal values, not
			// parameters, so they have no slot.
			if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 1)";
			}
			if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 0)";
			}
			// The selected states are written into the SQL text as an IN list built by
			// GxDbmsUtils, rather than bound as parameters, so no slot is involved. An empty
			// collection, with count 0, applies no state filter.
			if ( AV138Polizasds_15_tfppolizaestado_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV138Polizasds_15_tfppolizaestado_sels, "[PPolizaEstado] IN (", ")") + ")";
			}
			// Slots 31 and 32 handle the contractor identifier, with the exact selection taking
			// precedence over the LIKE match.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Polizasds_16_tfpcontratantecodidentificador)) )
			{
				sWhereString = sWhereString + " and ([PContratanteCodIdentificador] like @lV139Polizasds_16_tfpcontratantecodidentificador)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) )
			{
				sWhereString = sWhereString + " and ([PContratanteCodIdentificador] = @AV140Polizasds_17_tfpcontratantecodidentificador_sel)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slots 33 and 34 work the same way for the contractor full name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Polizasds_18_tfpcontratantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and ([PContratanteNombreCompleto] like @lV141Polizasds_18_tfpcontratantenombrecompleto)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and ([PContratanteNombreCompleto] = @AV142Polizasds_19_tfpcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// An amount bound of exactly zero is treated as unset. For example, a range 0 to
			// 500.00 yields only the <= 500.00 clause, with slot 35 marked.
			if ( ! (Convert.ToDecimal(0)==AV143Polizasds_20_tfppolizaendosomonto) )
			{
				sWhereString = sWhereString + " and ([PPolizaEndosoMonto] >= @AV143Polizasds_20_tfppolizaendosomonto)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV144Polizasds_21_tfppolizaendosomonto_to) )
			{
				sWhereString = sWhereString + " and ([PPolizaEndosoMonto] <= @AV144Polizasds_21_tfppolizaendosomonto_to)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slots 37 and 38 cover the endorsement-type name, with the exact selection taking
			// precedence over LIKE.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Polizasds_22_tfptipoendosonombre)) )
			{
				sWhereString = sWhereString + " and ([PTipoEndosoNombre] like @lV145Polizasds_22_tfptipoendosonombre)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) )
			{
				sWhereString = sWhereString + " and ([PTipoEndosoNombre] = @AV146Polizasds_23_tfptipoendosonombre_sel)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slots 39 and 40 cover the payment-plan folio, following the same precedence.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Polizasds_24_tfpplanpagofolio)) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoFolio] like @lV147Polizasds_24_tfpplanpagofolio)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) )
			{
				sWhereString = sWhereString + " and ([PPlanPagoFolio] = @AV148Polizasds_25_tfpplanpagofolio_sel)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slots 41 and 42 cover the currency code. These are the last parameter slots, which
			// is why the array has 43 entries.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Polizasds_26_tfpmonedacodigo)) )
			{
				sWhereString = sWhereString + " and ([PMonedaCodigo] like @lV149Polizasds_26_tfpmonedacodigo)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) )
			{
				sWhereString = sWhereString + " and ([PMonedaCodigo] = @AV150Polizasds_27_tfpmonedacodigo_sel)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// As with the state filter, the documentation types are put directly into the SQL text
			// as an IN list and have no slot. A count of zero skips the clause.
			if ( AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV151Polizasds_28_tfppolizatipodocumentacion_sels, "[PPolizaTipoDocumentacion] IN (", ")") + ")";
			}
			// Provisional flag: 1 keeps only provisional rows, 2 keeps only non-provisional rows,
			// and any other value does not filter.
			if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PPolizaProvisoria] = 1)";
			}
			if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PPolizaProvisoria] = 0)";
			}
			// The participation codes are strings, and GxDbmsUtils renders them into an IN list in
			// the command text. A count of zero leaves participation unfiltered.
			if ( AV153Polizasds_30_tfppolizaparticipacion_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV153Polizasds_30_tfppolizaparticipacion_sels, "[PPolizaParticipacion] IN (", ")") + ")";
			}
			// The renewal and coinsurance selectors below use the same 1/2 convention, and neither
			// adds a slot.
			if ( AV154Polizasds_31_tfppolizarenovacion_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PPolizaRenovacion] = 1)";
			}
			if ( AV154Polizasds_31_tfppolizarenovacion_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PPolizaRenovacion] = 0)";
			}
			if ( AV155Polizasds_32_tfppolizacoaseguro_sel == 1 )
			{
				sWhereString = sWhereString + " and ([PPolizaCoaseguro] = 1)";
			}
			if ( AV155Polizasds_32_tfppolizacoaseguro_sel == 2 )
			{
				sWhereString = sWhereString + " and ([PPolizaCoaseguro] = 0)";
			}
			// The optional clauses are appended only after every filter has been evaluated, so
			// their order in the text matches the slot order set above.
			scmdbuf = scmdbuf + sWhereString;
			// Rows come back sorted by proposal number whatever filters are applied.
			scmdbuf = scmdbuf + " ORDER BY [PNroPropuesta]";
			// The caller reads element 0 as the command text and element 1 as the slot array. The
			// two must be returned together because the array only describes this exact text.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
