/*
 * Builds the SQL Server query text, and a matching parameter-flag array, for a filtered read of
 * policy rows in [PCPoliza] that belong to one broker id. The single method starts from a fixed
 * SELECT restricted by [PCorredorId] and appends one " and (...)" clause for each filter argument
 * that holds a value. Empty strings, DateTime.MinValue and zero all mean "no filter". Each
 * parameter placeholder that is left out of the text gets a 1 in its slot of the returned short
 * array. The caller receives both pieces together and must bind parameters in the same slot order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class polizasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P002D3( IGxContext context ,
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
         // The command text grows by string concatenation, so the order of the if-blocks below is
         // also the order of clauses in the WHERE.
         String scmdbuf;
         scmdbuf = "" ;
         short[] GXv_int13;
         // Size 43 equals one slot for the broker id, plus 18 uses of the full-text value, plus 24
         // single-placeholder filters. A placeholder added or removed in any clause must change
         // this size and shift every later index.
         GXv_int13 = new short [43] ;
         Object[] GXv_Object14;
         // Pairs the SQL text with the flag array so both travel back to the caller as one object.
         GXv_Object14 = new Object [2] ;
         scmdbuf = "SELECT [PCorredorId], [PPolizaNumero], [PPolizaCoaseguro], [PPolizaRenovacion], [PPolizaProvisoria], [PPolizaEndosoMonto], [PPolizaReaseguroFacultativo], [PPlanPagoVigenciaHasta], [PPlanPagoVigenciaDesde], [PPolizaEndosoNumeros], [PPolizaFechaEmision], [PPolizaParticipacion], [PPolizaTipoDocumentacion], [PMonedaCodigo], [PPlanPagoFolio], [PTipoEndosoNombre], [PContratanteNombreCompleto], [PContratanteCodIdentificador], [PPolizaEstado], [PNroPropuesta], [PCPolizaId] FROM [PCPoliza]" ;
         // The broker restriction is always present, so every result is limited to rows whose
         // [PCorredorId] equals AV94CorredorId. Later filters can only narrow this set.
         scmdbuf = scmdbuf + " WHERE ([PCorredorId] = @AV94CorredorId)" ;
         // A blank or whitespace-only search text (RTrim is applied first) adds nothing. All 18
         // placeholder slots that the full-text clause would have used are then flagged as absent.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV124Polizasds_1_filterfulltext)) )
         {
            GXv_int13[1] = 1;
            GXv_int13[2] = 1;
            GXv_int13[3] = 1;
            GXv_int13[4] = 1;
            GXv_int13[5] = 1;
            GXv_int13[6] = 1;
            GXv_int13[7] = 1;
            GXv_int13[8] = 1;
            GXv_int13[9] = 1;
            GXv_int13[10] = 1;
            GXv_int13[11] = 1;
            GXv_int13[12] = 1;
            GXv_int13[13] = 1;
            GXv_int13[14] = 1;
            GXv_int13[15] = 1;
            GXv_int13[16] = 1;
            GXv_int13[17] = 1;
            GXv_int13[18] = 1;
         }
         else
         {
            // Each column test puts a leading '%' before the search value. The status and type
            // tests run the other way: a fixed label is matched against LOWER of the user's text,
            // so text that ends a label selects that code. Example: the text "item" makes 'por
            // item' like '%item' true, which keeps rows with [PPolizaTipoDocumentacion] = 2.
            // Endorsement numbers and amounts are cast to text first, so an amount of 1250.5 is
            // searched as 1250.50.
            scmdbuf = scmdbuf + " and (( [PNroPropuesta] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPolizaNumero] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(4), CAST([PPolizaEndosoNumeros] AS decimal(4,0))) like '%' + @lV124Polizasds_1_filterfulltext) or ( 'vigente' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 1) or ( 'vencida' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 2) or ( [PContratanteCodIdentificador] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PContratanteNombreCompleto] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(15), CAST([PPolizaEndosoMonto] AS decimal(15,2))) like '%' + @lV124Polizasds_1_filterfulltext) or ( [PTipoEndosoNombre] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPlanPagoFolio] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PMonedaCodigo] like '%' + @lV124Polizasds_1_filterfulltext) or ( 'seleccione...' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and ([PPolizaTipoDocumentacion] = convert(int, 0))) or ( 'por poliza' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 1) or ( 'por item' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 2) or ( 'por certificado' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 3) or ( 'directa' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'D') or ( 'líder' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'L') or ( 'participante' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'P'))" ;
         }
         // DateTime.MinValue means the lower emission-date bound is not set. A set bound is
         // inclusive (>=), and an unset one flags slot 19.
         if ( ! (DateTime.MinValue==AV125Polizasds_2_tfppolizafechaemision) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaFechaEmision] >= @AV125Polizasds_2_tfppolizafechaemision)" ;
         }
         else
         {
            GXv_int13[19] = 1;
         }
         // The upper emission-date bound is inclusive (<=) when set. Supplying both bounds gives a
         // closed range, and MinValue flags slot 20.
         if ( ! (DateTime.MinValue==AV126Polizasds_3_tfppolizafechaemision_to) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaFechaEmision] <= @AV126Polizasds_3_tfppolizafechaemision_to)" ;
         }
         else
         {
            GXv_int13[20] = 1;
         }
         // The partial-match filter on the proposal number applies only while the exact-selection
         // value is blank. An exact selection therefore overrides any typed pattern. The like
         // pattern is used exactly as bound through the lV placeholder, with no '%' added here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta)) ) )
         {
            scmdbuf = scmdbuf + " and ([PNroPropuesta] like @lV127Polizasds_4_tfpnropropuesta)" ;
         }
         else
         {
            GXv_int13[21] = 1;
         }
         // The exact selection compares with =, not like, so wildcard characters in it are matched
         // literally by the database's equality rules.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PNroPropuesta] = @AV128Polizasds_5_tfpnropropuesta_sel)" ;
         }
         else
         {
            GXv_int13[22] = 1;
         }
         // Same pattern-versus-selection precedence as the proposal number, applied to
         // [PPolizaNumero] and slot 23.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Polizasds_6_tfppolizanumero)) ) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaNumero] like @lV129Polizasds_6_tfppolizanumero)" ;
         }
         else
         {
            GXv_int13[23] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Polizasds_7_tfppolizanumero_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaNumero] = @AV130Polizasds_7_tfppolizanumero_sel)" ;
         }
         else
         {
            GXv_int13[24] = 1;
         }
         // Zero means "no lower bound". A search for endorsement numbers starting at exactly 0
         // therefore cannot be expressed and yields no clause.
         if ( ! (0==AV131Polizasds_8_tfppolizaendosonumeros) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaEndosoNumeros] >= @AV131Polizasds_8_tfppolizaendosonumeros)" ;
         }
         else
         {
            GXv_int13[25] = 1;
         }
         // The upper bound follows the same zero-means-unset rule. An upper value below the lower
         // one produces a clause pair that matches no rows.
         if ( ! (0==AV132Polizasds_9_tfppolizaendosonumeros_to) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaEndosoNumeros] <= @AV132Polizasds_9_tfppolizaendosonumeros_to)" ;
         }
         else
         {
            GXv_int13[26] = 1;
         }
         // The four payment-plan validity bounds work like the emission dates: inclusive when set,
         // and flagged in slots 27 to 30 when MinValue.
         if ( ! (DateTime.MinValue==AV133Polizasds_10_tfpplanpagovigenciadesde) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoVigenciaDesde] >= @AV133Polizasds_10_tfpplanpagovigenciadesde)" ;
         }
         else
         {
            GXv_int13[27] = 1;
         }
         if ( ! (DateTime.MinValue==AV134Polizasds_11_tfpplanpagovigenciadesde_to) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoVigenciaDesde] <= @AV134Polizasds_11_tfpplanpagovigenciadesde_to)" ;
         }
         else
         {
            GXv_int13[28] = 1;
         }
         if ( ! (DateTime.MinValue==AV135Polizasds_12_tfpplanpagovigenciahasta) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoVigenciaHasta] >= @AV135Polizasds_12_tfpplanpagovigenciahasta)" ;
         }
         else
         {
            GXv_int13[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV136Polizasds_13_tfpplanpagovigenciahasta_to) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoVigenciaHasta] <= @AV136Polizasds_13_tfpplanpagovigenciahasta_to)" ;
         }
         else
         {
            GXv_int13[30] = 1;
         }
         // Tri-state selector: 1 keeps rows with the flag set and 2 keeps rows with it cleared.
         // Any other value, including 0, adds no clause. No placeholder is involved, so no slot is
         // touched.
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 1 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaReaseguroFacultativo] = 1)" ;
         }
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 2 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaReaseguroFacultativo] = 0)" ;
         }
         // The test uses the separately passed count rather than the collection itself. The IN
         // list is rendered by the library helper from the collection's values into the text
         // instead of being bound, so it has no flag slot. A count of 0 leaves the status
         // unrestricted.
         if ( AV138Polizasds_15_tfppolizaestado_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV138Polizasds_15_tfppolizaestado_sels, "[PPolizaEstado] IN (", ")") + ")" ;
         }
         // The holder identifier uses the same pattern-versus-selection precedence, with slots 31
         // and 32.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Polizasds_16_tfpcontratantecodidentificador)) ) )
         {
            scmdbuf = scmdbuf + " and ([PContratanteCodIdentificador] like @lV139Polizasds_16_tfpcontratantecodidentificador)" ;
         }
         else
         {
            GXv_int13[31] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Polizasds_17_tfpcontratantecodidentificador_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PContratanteCodIdentificador] = @AV140Polizasds_17_tfpcontratantecodidentificador_sel)" ;
         }
         else
         {
            GXv_int13[32] = 1;
         }
         // The holder full name uses the same pattern-versus-selection precedence, with slots 33
         // and 34.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Polizasds_18_tfpcontratantenombrecompleto)) ) )
         {
            scmdbuf = scmdbuf + " and ([PContratanteNombreCompleto] like @lV141Polizasds_18_tfpcontratantenombrecompleto)" ;
         }
         else
         {
            GXv_int13[33] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Polizasds_19_tfpcontratantenombrecompleto_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PContratanteNombreCompleto] = @AV142Polizasds_19_tfpcontratantenombrecompleto_sel)" ;
         }
         else
         {
            GXv_int13[34] = 1;
         }
         // An amount bound equal to decimal zero counts as unset. A range starting at exactly 0 is
         // therefore treated as open, which matters for negative amounts, since they are kept.
         if ( ! (Convert.ToDecimal(0)==AV143Polizasds_20_tfppolizaendosomonto) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaEndosoMonto] >= @AV143Polizasds_20_tfppolizaendosomonto)" ;
         }
         else
         {
            GXv_int13[35] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV144Polizasds_21_tfppolizaendosomonto_to) )
         {
            scmdbuf = scmdbuf + " and ([PPolizaEndosoMonto] <= @AV144Polizasds_21_tfppolizaendosomonto_to)" ;
         }
         else
         {
            GXv_int13[36] = 1;
         }
         // The endorsement-type name, payment-plan folio and currency code below all follow the
         // same two-step rule: pattern only when there is no selection, and exact match otherwise.
         // They use slots 37 to 42 in that order.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Polizasds_22_tfptipoendosonombre)) ) )
         {
            scmdbuf = scmdbuf + " and ([PTipoEndosoNombre] like @lV145Polizasds_22_tfptipoendosonombre)" ;
         }
         else
         {
            GXv_int13[37] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Polizasds_23_tfptipoendosonombre_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PTipoEndosoNombre] = @AV146Polizasds_23_tfptipoendosonombre_sel)" ;
         }
         else
         {
            GXv_int13[38] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Polizasds_24_tfpplanpagofolio)) ) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoFolio] like @lV147Polizasds_24_tfpplanpagofolio)" ;
         }
         else
         {
            GXv_int13[39] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Polizasds_25_tfpplanpagofolio_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PPlanPagoFolio] = @AV148Polizasds_25_tfpplanpagofolio_sel)" ;
         }
         else
         {
            GXv_int13[40] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Polizasds_26_tfpmonedacodigo)) ) )
         {
            scmdbuf = scmdbuf + " and ([PMonedaCodigo] like @lV149Polizasds_26_tfpmonedacodigo)" ;
         }
         else
         {
            GXv_int13[41] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Polizasds_27_tfpmonedacodigo_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PMonedaCodigo] = @AV150Polizasds_27_tfpmonedacodigo_sel)" ;
         }
         else
         {
            GXv_int13[42] = 1;
         }
         // The document-type list is rendered inline like the status list, for example codes 1 and
         // 3 become an IN over those values. A count of 0 adds nothing.
         if ( AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV151Polizasds_28_tfppolizatipodocumentacion_sels, "[PPolizaTipoDocumentacion] IN (", ")") + ")" ;
         }
         // Provisional flag: 1 selects provisional rows, 2 selects non-provisional rows, and any
         // other value leaves it unfiltered.
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 1 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaProvisoria] = 1)" ;
         }
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 2 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaProvisoria] = 0)" ;
         }
         // The participation codes are strings. The helper writes them into the IN list as text
         // values, and only when the passed count is above 0.
         if ( AV153Polizasds_30_tfppolizaparticipacion_sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV153Polizasds_30_tfppolizaparticipacion_sels, "[PPolizaParticipacion] IN (", ")") + ")" ;
         }
         // The renewal and coinsurance selectors below follow the same 1/2/other tri-state rule,
         // and neither uses a parameter slot.
         if ( AV154Polizasds_31_tfppolizarenovacion_sel == 1 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaRenovacion] = 1)" ;
         }
         if ( AV154Polizasds_31_tfppolizarenovacion_sel == 2 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaRenovacion] = 0)" ;
         }
         if ( AV155Polizasds_32_tfppolizacoaseguro_sel == 1 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaCoaseguro] = 1)" ;
         }
         if ( AV155Polizasds_32_tfppolizacoaseguro_sel == 2 )
         {
            scmdbuf = scmdbuf + " and ([PPolizaCoaseguro] = 0)" ;
         }
         // Ordering is fixed by policy number whatever the filters are, so the same inputs return
         // rows in a repeatable sequence apart from ties.
         scmdbuf = scmdbuf + " ORDER BY [PPolizaNumero]" ;
         // The text stored here must match the flags in slot 1. Any clause changed above without
         // its matching flag update would misalign the parameter binding.
         GXv_Object14[0] = scmdbuf;
         GXv_Object14[1] = GXv_int13;
         return GXv_Object14 ;
      }

   }

}
