/*
 * Builds the SQL Server SELECT text for a policy listing over the PCPoliza table, along with a
 * flag array with one entry per named parameter. The caller can then run one statement whose WHERE
 * clause holds only the filters that were actually set. The broker id condition is always present.
 * Each further filter is appended as an " and (...)" fragment when its input holds a value;
 * otherwise the matching parameter slot is flagged. Rows are sorted by the contracting party's
 * full name, and the method keeps no state between calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class polizasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      protected Object[] conditional_P002D5( IGxContext context ,
                                             short A290PPolizaEstado ,
                                             GxSimpleCollection<short> AV138Polizasds_15_tfppolizaestado_sels ,
                                             short A287PPolizaTipoDocumentacion ,
                                             GxSimpleCollection<short> AV151Polizasds_28_tfppolizatipodocumentacion_sels ,
                                             string A289PPolizaParticipacion ,
                                             GxSimpleCollection<string> AV153Polizasds_30_tfppolizaparticipacion_sels ,
                                             String AV124Polizasds_1_filterfulltext ,
                                             DateTime AV125Polizasds_2_tfppolizafechaemision ,
                                             DateTime AV126Polizasds_3_tfppolizafechaemision_to ,
                                             String AV128Polizasds_5_tfpnropropuesta_sel ,
                                             String AV127Polizasds_4_tfpnropropuesta ,
                                             String AV130Polizasds_7_tfppolizanumero_sel ,
                                             String AV129Polizasds_6_tfppolizanumero ,
                                             short AV131Polizasds_8_tfppolizaendosonumeros ,
                                             short AV132Polizasds_9_tfppolizaendosonumeros_to ,
                                             DateTime AV133Polizasds_10_tfpplanpagovigenciadesde ,
                                             DateTime AV134Polizasds_11_tfpplanpagovigenciadesde_to ,
                                             DateTime AV135Polizasds_12_tfpplanpagovigenciahasta ,
                                             DateTime AV136Polizasds_13_tfpplanpagovigenciahasta_to ,
                                             short AV137Polizasds_14_tfppolizareasegurofacultativo_sel ,
                                             int AV138Polizasds_15_tfppolizaestado_sels_Count ,
                                             String AV140Polizasds_17_tfpcontratantecodidentificador_sel ,
                                             String AV139Polizasds_16_tfpcontratantecodidentificador ,
                                             String AV142Polizasds_19_tfpcontratantenombrecompleto_sel ,
                                             String AV141Polizasds_18_tfpcontratantenombrecompleto ,
                                             decimal AV143Polizasds_20_tfppolizaendosomonto ,
                                             decimal AV144Polizasds_21_tfppolizaendosomonto_to ,
                                             String AV146Polizasds_23_tfptipoendosonombre_sel ,
                                             String AV145Polizasds_22_tfptipoendosonombre ,
                                             String AV148Polizasds_25_tfpplanpagofolio_sel ,
                                             String AV147Polizasds_24_tfpplanpagofolio ,
                                             String AV150Polizasds_27_tfpmonedacodigo_sel ,
                                             String AV149Polizasds_26_tfpmonedacodigo ,
                                             int AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count ,
                                             short AV152Polizasds_29_tfppolizaprovisoria_sel ,
                                             int AV153Polizasds_30_tfppolizaparticipacion_sels_Count ,
                                             short AV154Polizasds_31_tfppolizarenovacion_sel ,
                                             short AV155Polizasds_32_tfppolizacoaseguro_sel ,
                                             String A278PNroPropuesta ,
                                             String A123PPolizaNumero ,
                                             short A124PPolizaEndosoNumeros ,
                                             String A121PContratanteCodIdentificador ,
                                             String A122PContratanteNombreCompleto ,
                                             decimal A280PPolizaEndosoMonto ,
                                             String A279PTipoEndosoNombre ,
                                             String A118PPlanPagoFolio ,
                                             String A282PMonedaCodigo ,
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
         String sWhereString = "" ;
         String scmdbuf ;
         // Sized 43 because the statement can hold at most 43 parameter references: 1 broker id,
         // 18 uses of the full-text value, and 24 range or text-filter values. Every entry starts
         // at 0, meaning the parameter is present.
         short[] GXv_int2 = new short[43] ;
         Object[] GXv_Object3 = new Object[2] ;
         // The column list is the same whatever filters are set, so the result set always has the
         // same column order.
         scmdbuf = "SELECT [PCorredorId], [PContratanteNombreCompleto], [PPolizaCoaseguro], [PPolizaRenovacion], [PPolizaProvisoria], [PPolizaEndosoMonto], [PPolizaReaseguroFacultativo], [PPlanPagoVigenciaHasta], [PPlanPagoVigenciaDesde], [PPolizaEndosoNumeros], [PPolizaFechaEmision], [PPolizaParticipacion], [PPolizaTipoDocumentacion], [PMonedaCodigo], [PPlanPagoFolio], [PTipoEndosoNombre], [PContratanteCodIdentificador], [PPolizaEstado], [PPolizaNumero], [PNroPropuesta], [PCPolizaId] FROM [PCPoliza]";
         // This clause must come first: every later fragment begins with " and", which only forms
         // valid SQL after an existing condition.
         scmdbuf += " WHERE ([PCorredorId] = @AV94CorredorId)";
         // The blank check trims trailing spaces first, so a value made only of spaces counts as
         // empty and turns the full-text search off.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Polizasds_1_filterfulltext)) )
         {
            // One OR group tests the same value 18 times, each pattern being '%' followed by the
            // value. Numeric columns are converted to text first (endorsement count as char(4),
            // amount as char(15) of decimal(15,2)) so typed digits can match them. The label tests
            // compare a fixed lowercase word against the lowered input and, on a match, select
            // rows with the code paired to it, e.g. 'vencida' with PPolizaEstado = 2 or 'líder'
            // with PPolizaParticipacion = 'L'.
            sWhereString = sWhereString + " and (( [PNroPropuesta] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPolizaNumero] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(4), CAST([PPolizaEndosoNumeros] AS decimal(4,0))) like '%' + @lV124Polizasds_1_filterfulltext) or ( 'vigente' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 1) or ( 'vencida' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 2) or ( [PContratanteCodIdentificador] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PContratanteNombreCompleto] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(15), CAST([PPolizaEndosoMonto] AS decimal(15,2))) like '%' + @lV124Polizasds_1_filterfulltext) or ( [PTipoEndosoNombre] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPlanPagoFolio] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PMonedaCodigo] like '%' + @lV124Polizasds_1_filterfulltext) or ( 'seleccione...' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and ([PPolizaTipoDocumentacion] = convert(int, 0))) or ( 'por poliza' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 1) or ( 'por item' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 2) or ( 'por certificado' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 3) or ( 'directa' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'D') or ( 'líder' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'L') or ( 'participante' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'P'))";
         }
         else
         {
            // With no full-text value, all 18 references in the OR group are absent, so slots 1 to
            // 18 are flagged together. This count must stay equal to the number of @lV124 uses in
            // the fragment above.
            GXv_int2[1] = 1;
            GXv_int2[2] = 1;
            GXv_int2[3] = 1;
            GXv_int2[4] = 1;
            GXv_int2[5] = 1;
            GXv_int2[6] = 1;
            GXv_int2[7] = 1;
            GXv_int2[8] = 1;
            GXv_int2[9] = 1;
            GXv_int2[10] = 1;
            GXv_int2[11] = 1;
            GXv_int2[12] = 1;
            GXv_int2[13] = 1;
            GXv_int2[14] = 1;
            GXv_int2[15] = 1;
            GXv_int2[16] = 1;
            GXv_int2[17] = 1;
            GXv_int2[18] = 1;
         }
         // DateTime.MinValue stands for an unset date. Each bound of a range is tested on its own,
         // so a range can be open on either end; slots 19 and 20 cover the emission date.
         if ( (DateTime.MinValue==AV125Polizasds_2_tfppolizafechaemision) )
         {
            GXv_int2[19] = 1;
         }
         else
         {
            // Date bounds are inclusive on both ends, >= here and <= for the upper bound.
            sWhereString = sWhereString + " and ([PPolizaFechaEmision] >= @AV125Polizasds_2_tfppolizafechaemision)";
         }
         if ( (DateTime.MinValue==AV126Polizasds_3_tfppolizafechaemision_to) )
         {
            GXv_int2[20] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([PPolizaFechaEmision] <= @AV126Polizasds_3_tfppolizafechaemision_to)";
         }
         // Each text column has two filters. An exact value in the _sel input wins, and the LIKE
         // pattern applies only when _sel is blank and the pattern text is not. At most one of the
         // pair is emitted and the other's slot is flagged. E.g. with _sel "X" and pattern "Y",
         // slot 21 is flagged and the equality clause with slot 22 is used.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta)) )
         {
            // The pattern is bound under the separate name @lV127Polizasds_4_tfpnropropuesta, so
            // the text LIKE compares is whatever value the caller binds to that name, not the
            // AV127 argument itself.
            sWhereString = sWhereString + " and ([PNroPropuesta] like @lV127Polizasds_4_tfpnropropuesta)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) )
         {
            sWhereString = sWhereString + " and ([PNroPropuesta] = @AV128Polizasds_5_tfpnropropuesta_sel)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Polizasds_6_tfppolizanumero)) )
         {
            sWhereString = sWhereString + " and ([PPolizaNumero] like @lV129Polizasds_6_tfppolizanumero)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([PPolizaNumero] = @AV130Polizasds_7_tfppolizanumero_sel)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Zero means "not set" for numeric bounds, so a bound of exactly 0 adds no clause. E.g. a
         // range of 0 to 5 yields only the <= condition, with slot 25 flagged.
         if ( ! (0==AV131Polizasds_8_tfppolizaendosonumeros) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] >= @AV131Polizasds_8_tfppolizaendosonumeros)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         if ( ! (0==AV132Polizasds_9_tfppolizaendosonumeros_to) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] <= @AV132Polizasds_9_tfppolizaendosonumeros_to)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // The same MinValue rule applies to the payment plan validity start and end, giving four
         // independent inclusive bounds in slots 27 to 30.
         if ( (DateTime.MinValue==AV133Polizasds_10_tfpplanpagovigenciadesde) )
         {
            GXv_int2[27] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] >= @AV133Polizasds_10_tfpplanpagovigenciadesde)";
         }
         if ( (DateTime.MinValue==AV134Polizasds_11_tfpplanpagovigenciadesde_to) )
         {
            GXv_int2[28] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] <= @AV134Polizasds_11_tfpplanpagovigenciadesde_to)";
         }
         if ( (DateTime.MinValue==AV135Polizasds_12_tfpplanpagovigenciahasta) )
         {
            GXv_int2[29] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] >= @AV135Polizasds_12_tfpplanpagovigenciahasta)";
         }
         if ( (DateTime.MinValue==AV136Polizasds_13_tfpplanpagovigenciahasta_to) )
         {
            GXv_int2[30] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] <= @AV136Polizasds_13_tfpplanpagovigenciahasta_to)";
         }
         // Boolean columns use a tri-state selector: 1 keeps true rows, 2 keeps false rows, and
         // any other value adds no clause. The literal 1 or 0 is written into the SQL, so no
         // parameter slot is used.
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 1)";
         }
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 0)";
         }
         // Checking Count first means an empty selection leaves the state unfiltered. The count
         // arrives as its own argument, separate from the collection.
         if ( AV138Polizasds_15_tfppolizaestado_sels_Count > 0 )
         {
            // The SQL Server helper builds the IN list text from the collection between the given
            // prefix and suffix. The list becomes part of the command text and takes no slot in
            // the flag array.
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV138Polizasds_15_tfppolizaestado_sels), "[PPolizaEstado] IN (", ")") + ")";
         }
         // The contracting party code and full name follow the same exact-over-pattern rule, using
         // slots 31 to 34.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Polizasds_16_tfpcontratantecodidentificador)) )
         {
            sWhereString = sWhereString + " and ([PContratanteCodIdentificador] like @lV139Polizasds_16_tfpcontratantecodidentificador)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) )
         {
            sWhereString = sWhereString + " and ([PContratanteCodIdentificador] = @AV140Polizasds_17_tfpcontratantecodidentificador_sel)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Polizasds_18_tfpcontratantenombrecompleto)) )
         {
            sWhereString = sWhereString + " and ([PContratanteNombreCompleto] like @lV141Polizasds_18_tfpcontratantenombrecompleto)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([PContratanteNombreCompleto] = @AV142Polizasds_19_tfpcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         // Zero again means unset for the endorsement amount bounds, compared as decimal; a bound
         // of 0.00 adds nothing and flags slot 35 or 36.
         if ( ! (Convert.ToDecimal(0)==AV143Polizasds_20_tfppolizaendosomonto) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoMonto] >= @AV143Polizasds_20_tfppolizaendosomonto)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV144Polizasds_21_tfppolizaendosomonto_to) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoMonto] <= @AV144Polizasds_21_tfppolizaendosomonto_to)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         // The endorsement type name pair uses slots 37 and 38. The payment plan folio and
         // currency code pairs below follow the same rule with slots 39 to 42.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Polizasds_22_tfptipoendosonombre)) )
         {
            sWhereString = sWhereString + " and ([PTipoEndosoNombre] like @lV145Polizasds_22_tfptipoendosonombre)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) )
         {
            sWhereString = sWhereString + " and ([PTipoEndosoNombre] = @AV146Polizasds_23_tfptipoendosonombre_sel)";
         }
         else
         {
            GXv_int2[38] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Polizasds_24_tfpplanpagofolio)) )
         {
            sWhereString = sWhereString + " and ([PPlanPagoFolio] like @lV147Polizasds_24_tfpplanpagofolio)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) )
         {
            sWhereString = sWhereString + " and ([PPlanPagoFolio] = @AV148Polizasds_25_tfpplanpagofolio_sel)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // The currency code pair ends at slot 42, the last index of the 43-entry array, so any
         // new parameter would need the array to grow.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Polizasds_26_tfpmonedacodigo)) )
         {
            sWhereString = sWhereString + " and ([PMonedaCodigo] like @lV149Polizasds_26_tfpmonedacodigo)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) )
         {
            sWhereString = sWhereString + " and ([PMonedaCodigo] = @AV150Polizasds_27_tfpmonedacodigo_sel)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         // The documentation type selection uses the same inline IN list as the state filter and
         // is skipped when nothing is selected.
         if ( AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV151Polizasds_28_tfppolizatipodocumentacion_sels), "[PPolizaTipoDocumentacion] IN (", ")") + ")";
         }
         // The provisional flag follows the 1 = true, 2 = false selector rule; any other value
         // leaves it unfiltered.
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PPolizaProvisoria] = 1)";
         }
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PPolizaProvisoria] = 0)";
         }
         // Participation selection works like the state list: an empty collection leaves
         // participation unfiltered and adds no slot.
         if ( AV153Polizasds_30_tfppolizaparticipacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV153Polizasds_30_tfppolizaparticipacion_sels), "[PPolizaParticipacion] IN (", ")") + ")";
         }
         // The renewal and coinsurance selectors below follow the same 1/2 rule, each adding at
         // most one literal condition.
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
         // Fragments follow the broker condition in a fixed order, and the slot indices follow
         // that same order. Reordering the blocks above would put the flags out of step with the
         // statement's parameters.
         scmdbuf += sWhereString;
         // ORDER BY must come after the whole WHERE text. Sorting is by full name only, so this
         // query sets no order among rows with equal names.
         scmdbuf += " ORDER BY [PContratanteNombreCompleto]";
         GXv_Object3[0] = scmdbuf;
         // The flag array is returned as the same object filled above, with entries set to 1
         // exactly where a clause was left out.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

   }

}
