/*
 * Builds the SQL Server SELECT that reads policy rows for one broker, adds a WHERE predicate for
 * each filter argument that is set, and sorts the rows by payment-plan folio. Each optional filter
 * either appends a predicate that uses a named parameter or, when the filter is blank, sets that
 * parameter's slot in a 43-entry short array to 1. The method returns the command text together
 * with that array, so the caller can tell which parameter positions the text actually uses.
 * Boolean filters and multi-value lists are written into the text as literals and take no slot.
 * Slot numbers follow the order in which the filters are tested below, so that order must not
 * change unless the numbering changes with it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class polizasgetfilterdata__default :
   GeneXus.Data.NTier.DataStoreHelperBase ,
   GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Returns a two-element array: element 0 is the finished command text and element 1 is the
   /// slot-flag array. Only the AV-prefixed arguments and the three selection collections shape the
   /// text. A blank string (after right-trim), a zero number, or DateTime.MinValue each count as
   /// "filter not set". For example, if every argument is blank except the broker id, the result is
   /// the fixed SELECT, the broker condition and the ORDER BY clause, with slots 1 to 42 all
   /// flagged.
   /// </summary>
   protected Object[] conditional_P002D7( IGxContext context ,
                                          short A290PPolizaEstado ,
                                          GxSimpleCollection<short> AV138Polizasds_15_tfppolizaestado_sels ,
                                          short A287PPolizaTipoDocumentacion ,
                                          GxSimpleCollection<short> AV151Polizasds_28_tfppolizatipodocumentacion_sels ,
                                          String A289PPolizaParticipacion ,
                                          GxSimpleCollection<String> AV153Polizasds_30_tfppolizaparticipacion_sels ,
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
      // Starts empty, and every fragment added to it begins with " and ". This lets it go directly
      // after the fixed broker condition without any check for a first clause.
      String sWhereString = "";
      String scmdbuf;
      // Slot 0 belongs to @AV94CorredorId. Slots 1 to 18 cover the eighteen uses of the full-text
      // parameter, and slots 19 to 42 hold one parameter each for the range and text filters
      // below. A slot left at 0 means its parameter appears in the text.
      short[] GXv_int24 = new short[43] ;
      Object[] GXv_Object25 = new Object[2] ;
      scmdbuf = "SELECT [PCorredorId], [PPlanPagoFolio], [PPolizaCoaseguro], [PPolizaRenovacion], [PPolizaProvisoria], [PPolizaEndosoMonto], [PPolizaReaseguroFacultativo], [PPlanPagoVigenciaHasta], [PPlanPagoVigenciaDesde], [PPolizaEndosoNumeros], [PPolizaFechaEmision], [PPolizaParticipacion], [PPolizaTipoDocumentacion], [PMonedaCodigo], [PTipoEndosoNombre], [PContratanteNombreCompleto], [PContratanteCodIdentificador], [PPolizaEstado], [PPolizaNumero], [PNroPropuesta], [PCPolizaId] FROM [PCPoliza]";
      // The broker condition is always present, so slot 0 is never flagged and every result is
      // limited to a single broker's rows.
      scmdbuf = scmdbuf + " WHERE ([PCorredorId] = @AV94CorredorId)";
      // Right-trimming first means text made only of spaces counts as no search at all.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Polizasds_1_filterfulltext)) )
      {
         // Any one column or label match is enough to keep a row, because the alternatives are
         // joined with OR. Amounts and endorsement counts are first turned into text: for example,
         // an amount of 1234.5 becomes '1234.50' through decimal(15,2). Status, documentation-type
         // and participation codes are searched through their lowercase labels. If the value
         // passed were 'ente', then 'vigente' LIKE '%ente' holds, so rows with status 1 match. The
         // same parameter appears 18 times, which is why it takes 18 slots.
         sWhereString = sWhereString + " and (( [PNroPropuesta] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPolizaNumero] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(4), CAST([PPolizaEndosoNumeros] AS decimal(4,0))) like '%' + @lV124Polizasds_1_filterfulltext) or ( 'vigente' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 1) or ( 'vencida' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 2) or ( [PContratanteCodIdentificador] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PContratanteNombreCompleto] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(15), CAST([PPolizaEndosoMonto] AS decimal(15,2))) like '%' + @lV124Polizasds_1_filterfulltext) or ( [PTipoEndosoNombre] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPlanPagoFolio] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PMonedaCodigo] like '%' + @lV124Polizasds_1_filterfulltext) or ( 'seleccione...' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and ([PPolizaTipoDocumentacion] = convert(int, 0))) or ( 'por poliza' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 1) or ( 'por item' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 2) or ( 'por certificado' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 3) or ( 'directa' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'D') or ( 'líder' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'L') or ( 'participante' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'P'))";
      }
      else
      {
         // No search text was given, so all eighteen full-text placeholders are absent. All of
         // their slots are flagged so that none of them is bound.
         GXv_int24[1] = 1;
         GXv_int24[2] = 1;
         GXv_int24[3] = 1;
         GXv_int24[4] = 1;
         GXv_int24[5] = 1;
         GXv_int24[6] = 1;
         GXv_int24[7] = 1;
         GXv_int24[8] = 1;
         GXv_int24[9] = 1;
         GXv_int24[10] = 1;
         GXv_int24[11] = 1;
         GXv_int24[12] = 1;
         GXv_int24[13] = 1;
         GXv_int24[14] = 1;
         GXv_int24[15] = 1;
         GXv_int24[16] = 1;
         GXv_int24[17] = 1;
         GXv_int24[18] = 1;
      }
      // The lower and upper bounds are checked on their own. With only a "from" date of
      // 2020-01-01, just the >= predicate is added and slot 20 is flagged.
      if ( ! (DateTime.MinValue==AV125Polizasds_2_tfppolizafechaemision) )
      {
         sWhereString = sWhereString + " and ([PPolizaFechaEmision] >= @AV125Polizasds_2_tfppolizafechaemision)";
      }
      else
      {
         GXv_int24[19] = 1;
      }
      if ( ! (DateTime.MinValue==AV126Polizasds_3_tfppolizafechaemision_to) )
      {
         sWhereString = sWhereString + " and ([PPolizaFechaEmision] <= @AV126Polizasds_3_tfppolizafechaemision_to)";
      }
      else
      {
         GXv_int24[20] = 1;
      }
      // The LIKE pattern applies only while no exact selection is chosen. An exact selection makes
      // the pattern ignored even when the pattern is filled in.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta)) )
      {
         sWhereString = sWhereString + " and ([PNroPropuesta] like @lV127Polizasds_4_tfpnropropuesta)";
      }
      else
      {
         GXv_int24[21] = 1;
      }
      // The exact value wins over the pattern. When it is set, the LIKE slot 21 is flagged and
      // this equality predicate takes slot 22.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) )
      {
         sWhereString = sWhereString + " and ([PNroPropuesta] = @AV128Polizasds_5_tfpnropropuesta_sel)";
      }
      else
      {
         GXv_int24[22] = 1;
      }
      // This follows the same pattern-or-exact rule as the proposal number. The policy number
      // pattern goes in slot 23 and its exact value in slot 24.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Polizasds_6_tfppolizanumero)) )
      {
         sWhereString = sWhereString + " and ([PPolizaNumero] like @lV129Polizasds_6_tfppolizanumero)";
      }
      else
      {
         GXv_int24[23] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) )
      {
         sWhereString = sWhereString + " and ([PPolizaNumero] = @AV130Polizasds_7_tfppolizanumero_sel)";
      }
      else
      {
         GXv_int24[24] = 1;
      }
      // Zero means "no bound", so endorsement-count ranges can only be limited by non-zero values.
      // A lower bound of 3 adds >= 3 and leaves slot 25 unflagged.
      if ( ! (0==AV131Polizasds_8_tfppolizaendosonumeros) )
      {
         sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] >= @AV131Polizasds_8_tfppolizaendosonumeros)";
      }
      else
      {
         GXv_int24[25] = 1;
      }
      if ( ! (0==AV132Polizasds_9_tfppolizaendosonumeros_to) )
      {
         sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] <= @AV132Polizasds_9_tfppolizaendosonumeros_to)";
      }
      else
      {
         GXv_int24[26] = 1;
      }
      // The plan start-date range (slots 27 and 28) and the end-date range (slots 29 and 30) use
      // the same MinValue rule as the issue date.
      if ( ! (DateTime.MinValue==AV133Polizasds_10_tfpplanpagovigenciadesde) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] >= @AV133Polizasds_10_tfpplanpagovigenciadesde)";
      }
      else
      {
         GXv_int24[27] = 1;
      }
      if ( ! (DateTime.MinValue==AV134Polizasds_11_tfpplanpagovigenciadesde_to) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoVigenciaDesde] <= @AV134Polizasds_11_tfpplanpagovigenciadesde_to)";
      }
      else
      {
         GXv_int24[28] = 1;
      }
      if ( ! (DateTime.MinValue==AV135Polizasds_12_tfpplanpagovigenciahasta) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] >= @AV135Polizasds_12_tfpplanpagovigenciahasta)";
      }
      else
      {
         GXv_int24[29] = 1;
      }
      if ( ! (DateTime.MinValue==AV136Polizasds_13_tfpplanpagovigenciahasta_to) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoVigenciaHasta] <= @AV136Polizasds_13_tfpplanpagovigenciahasta_to)";
      }
      else
      {
         GXv_int24[30] = 1;
      }
      // A three-state choice: 1 keeps flagged rows, 2 keeps unflagged rows, and any other value
      // adds no predicate. The bit value is written as a literal, so no slot is used.
      if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 1 )
      {
         sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 1)";
      }
      if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 2 )
      {
         sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 0)";
      }
      // The caller supplies the count separately, and an empty selection adds nothing. Otherwise
      // ValueList writes the chosen status codes into an IN list, for example [PPolizaEstado] IN
      // (1, 2), so no slot is used.
      if ( AV138Polizasds_15_tfppolizaestado_sels_Count > 0 )
      {
         sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV138Polizasds_15_tfppolizaestado_sels, "[PPolizaEstado] IN (", ")") + ")";
      }
      // The contracting-party identifier (slots 31 and 32) and full name (slots 33 and 34) both
      // follow the pattern-or-exact rule.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Polizasds_16_tfpcontratantecodidentificador)) )
      {
         sWhereString = sWhereString + " and ([PContratanteCodIdentificador] like @lV139Polizasds_16_tfpcontratantecodidentificador)";
      }
      else
      {
         GXv_int24[31] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) )
      {
         sWhereString = sWhereString + " and ([PContratanteCodIdentificador] = @AV140Polizasds_17_tfpcontratantecodidentificador_sel)";
      }
      else
      {
         GXv_int24[32] = 1;
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Polizasds_18_tfpcontratantenombrecompleto)) )
      {
         sWhereString = sWhereString + " and ([PContratanteNombreCompleto] like @lV141Polizasds_18_tfpcontratantenombrecompleto)";
      }
      else
      {
         GXv_int24[33] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) )
      {
         sWhereString = sWhereString + " and ([PContratanteNombreCompleto] = @AV142Polizasds_19_tfpcontratantenombrecompleto_sel)";
      }
      else
      {
         GXv_int24[34] = 1;
      }
      // A decimal zero means "no bound" here, so a range can't start at 0. Each end of the range
      // is checked on its own, using slots 35 and 36.
      if ( ! (Convert.ToDecimal(0)==AV143Polizasds_20_tfppolizaendosomonto) )
      {
         sWhereString = sWhereString + " and ([PPolizaEndosoMonto] >= @AV143Polizasds_20_tfppolizaendosomonto)";
      }
      else
      {
         GXv_int24[35] = 1;
      }
      if ( ! (Convert.ToDecimal(0)==AV144Polizasds_21_tfppolizaendosomonto_to) )
      {
         sWhereString = sWhereString + " and ([PPolizaEndosoMonto] <= @AV144Polizasds_21_tfppolizaendosomonto_to)";
      }
      else
      {
         GXv_int24[36] = 1;
      }
      // Endorsement type name (slots 37 and 38), plan folio (slots 39 and 40) and currency code
      // (slots 41 and 42) repeat the pattern-or-exact rule. They fill the last slots of the array.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Polizasds_22_tfptipoendosonombre)) )
      {
         sWhereString = sWhereString + " and ([PTipoEndosoNombre] like @lV145Polizasds_22_tfptipoendosonombre)";
      }
      else
      {
         GXv_int24[37] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) )
      {
         sWhereString = sWhereString + " and ([PTipoEndosoNombre] = @AV146Polizasds_23_tfptipoendosonombre_sel)";
      }
      else
      {
         GXv_int24[38] = 1;
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Polizasds_24_tfpplanpagofolio)) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoFolio] like @lV147Polizasds_24_tfpplanpagofolio)";
      }
      else
      {
         GXv_int24[39] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) )
      {
         sWhereString = sWhereString + " and ([PPlanPagoFolio] = @AV148Polizasds_25_tfpplanpagofolio_sel)";
      }
      else
      {
         GXv_int24[40] = 1;
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Polizasds_26_tfpmonedacodigo)) )
      {
         sWhereString = sWhereString + " and ([PMonedaCodigo] like @lV149Polizasds_26_tfpmonedacodigo)";
      }
      else
      {
         GXv_int24[41] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) )
      {
         sWhereString = sWhereString + " and ([PMonedaCodigo] = @AV150Polizasds_27_tfpmonedacodigo_sel)";
      }
      else
      {
         GXv_int24[42] = 1;
      }
      // Documentation types are written inline like the status list. They are tied to no slot and
      // are skipped when the count is 0.
      if ( AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count > 0 )
      {
         sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV151Polizasds_28_tfppolizatipodocumentacion_sels, "[PPolizaTipoDocumentacion] IN (", ")") + ")";
      }
      // This uses the same 1 / 2 / other rule as facultative reinsurance.
      if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 1 )
      {
         sWhereString = sWhereString + " and ([PPolizaProvisoria] = 1)";
      }
      if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 2 )
      {
         sWhereString = sWhereString + " and ([PPolizaProvisoria] = 0)";
      }
      // Participation codes are strings, but they are still placed inline through ValueList rather
      // than bound as parameters.
      if ( AV153Polizasds_30_tfppolizaparticipacion_sels_Count > 0 )
      {
         sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV153Polizasds_30_tfppolizaparticipacion_sels, "[PPolizaParticipacion] IN (", ")") + ")";
      }
      // Renewal and coinsurance each use the 1 / 2 / other rule and add no slots.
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
      // The optional predicates are appended after the broker condition, so each one narrows that
      // broker's rows.
      scmdbuf = scmdbuf + sWhereString;
      // The sort by plan folio is added last, after all WHERE text, because SQL requires ORDER BY
      // to follow the WHERE clause.
      scmdbuf = scmdbuf + " ORDER BY [PPlanPagoFolio]";
      // The text and the flag array are returned together, and the array is returned as the same
      // object that was filled above.
      GXv_Object25[0] = scmdbuf;
      GXv_Object25[1] = GXv_int24;
      return GXv_Object25 ;
   }

}

}
