/*
 * Builds the SQL Server SELECT text for a filtered listing of [PCPoliza] rows, always limited to
 * one [PCorredorId] value. conditional_P002D4 checks each incoming filter value in turn and
 * appends an " and (...)" clause for every filter that is set, leaving the rest out. It also fills
 * a 43-slot short array in which a 1 marks a parameter placeholder that was left out of the text.
 * The SQL string and that flag array are returned together, so the statement and the placeholders
 * it contains stay matched. Each call works only on its own locals and arguments.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Graph;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Midi;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Optional;
using Microsoft.Win32;
using CleverAge.OdataUtilities.UtilitiesLibrary;
using System.Xml.Serialization;
using pdfutilitiesnetframework.pdfutilitiesnetframework;
namespace GeneXus.Programs {
   public partial class polizasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
  {
      /// <summary>
      /// Returns a two-element array holding the finished SELECT text and the slot flags. A filter
      /// value counts as unset when it is empty or blank after trailing spaces are trimmed
      /// (strings), DateTime.MinValue (dates), or 0 (counts and amounts). So a range bound of
      /// exactly 0 can never be applied. The tri-state selectors take 1 for true, 2 for false, and
      /// any other value for no filter. The set filters are applied only when their matching _Count
      /// argument is above zero.
      /// </summary>
      protected object[] conditional_P002D4( IGxContext context ,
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
         // Holds only the optional clauses. Each one starts with " and", which is valid because
         // this text is always appended after the fixed WHERE on [PCorredorId].
         string sWhereString = "";
         string scmdbuf;
         // One slot per @ placeholder, in the order the placeholders can appear. Slot 0 is the
         // [PCorredorId] value, slots 1 to 18 are the eighteen uses of the full-text value, and
         // slots 19 to 42 hold one each for the later filters. A slot stays 0 when its placeholder
         // is written and is set to 1 when it is left out. The if-blocks below must therefore keep
         // this order, or the flags will point at the wrong placeholders.
         short[] GXv_int1 = new short[43] ;
         // Result pair: element 0 is the SQL text and element 1 is the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The column list and table are fixed on every call; only the WHERE tail changes with the
         // filters.
         scmdbuf = "SELECT [PCorredorId], [PContratanteCodIdentificador], [PPolizaCoaseguro], [PPolizaRenovacion], [PPolizaProvisoria], [PPolizaEndosoMonto], [PPolizaReaseguroFacultativo], [PPlanPagoVigenciaHasta], [PPlanPagoVigenciaDesde], [PPolizaEndosoNumeros], [PPolizaFechaEmision], [PPolizaParticipacion], [PPolizaTipoDocumentacion], [PMonedaCodigo], [PPlanPagoFolio], [PTipoEndosoNombre], [PContratanteNombreCompleto], [PPolizaEstado], [PPolizaNumero], [PNroPropuesta], [PCPolizaId] FROM [PCPoliza]";
         // This condition is always present, so every result is restricted to the given
         // [PCorredorId]. Its placeholder uses slot 0, which is never flagged.
         scmdbuf = scmdbuf + " WHERE ([PCorredorId] = @AV94CorredorId)";
         // The full-text search applies only when the value is non-blank after trailing spaces are
         // trimmed. It adds a single OR group that covers every listed column.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Polizasds_1_filterfulltext)) )
         {
            // Each alternative compares with LIKE '%' followed by the bound value. Numeric columns
            // are first converted to char text. Coded columns are matched by testing fixed
            // lowercase labels against the lowercased value. For example, with a bound value of
            // "ENTE", LOWER gives "ente", and 'vigente' like '%ente' is true, so rows with
            // [PPolizaEstado] = 1 match. Each of the eighteen alternatives carries its own copy of
            // the placeholder.
            sWhereString = sWhereString + " and (( [PNroPropuesta] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPolizaNumero] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(4), CAST([PPolizaEndosoNumeros] AS decimal(4,0))) like '%' + @lV124Polizasds_1_filterfulltext) or ( 'vigente' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 1) or ( 'vencida' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaEstado] = 2) or ( [PContratanteCodIdentificador] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PContratanteNombreCompleto] like '%' + @lV124Polizasds_1_filterfulltext) or ( CONVERT( char(15), CAST([PPolizaEndosoMonto] AS decimal(15,2))) like '%' + @lV124Polizasds_1_filterfulltext) or ( [PTipoEndosoNombre] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PPlanPagoFolio] like '%' + @lV124Polizasds_1_filterfulltext) or ( [PMonedaCodigo] like '%' + @lV124Polizasds_1_filterfulltext) or ( 'seleccione...' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and ([PPolizaTipoDocumentacion] = convert(int, 0))) or ( 'por poliza' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 1) or ( 'por item' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 2) or ( 'por certificado' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaTipoDocumentacion] = 3) or ( 'directa' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'D') or ( 'líder' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'L') or ( 'participante' like '%' + LOWER(@lV124Polizasds_1_filterfulltext) and [PPolizaParticipacion] = 'P'))";
         }
         else
         {
            // All eighteen full-text slots are flagged together, because the whole OR group is
            // dropped at once when the search value is blank.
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
         // The two date bounds are checked separately, so either, both or neither may apply. Both
         // bounds are inclusive (>= and <=). An unset bound flags its own slot, here slot 19.
         if ( ! (DateTime.MinValue==AV125Polizasds_2_tfppolizafechaemision) )
         {
            sWhereString = sWhereString + " and ([PPolizaFechaEmision] >= @AV125Polizasds_2_tfppolizafechaemision)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! (DateTime.MinValue==AV126Polizasds_3_tfppolizafechaemision_to) )
         {
            sWhereString = sWhereString + " and ([PPolizaFechaEmision] <= @AV126Polizasds_3_tfppolizafechaemision_to)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Free text and selected value work as a pair. The LIKE clause is used only when no exact
         // selection is present. For example, with _sel "A1" and text "B", only the equality
         // clause below is written: slot 21 is flagged and slot 22 is not. When both are blank,
         // both slots are flagged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta)) )
         {
            sWhereString = sWhereString + " and ([PNroPropuesta] like @lV127Polizasds_4_tfpnropropuesta)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // An exact selection always takes precedence over the free text and compares with "=", so
         // no wildcard matching happens on this path.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Polizasds_5_tfpnropropuesta_sel)) )
         {
            sWhereString = sWhereString + " and ([PNroPropuesta] = @AV128Polizasds_5_tfpnropropuesta_sel)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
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
         // For the endorsement-number range, 0 in either bound means that bound is off. A range
         // such as 0 to 5 therefore applies only the upper limit.
         if ( ! (0==AV131Polizasds_8_tfppolizaendosonumeros) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] >= @AV131Polizasds_8_tfppolizaendosonumeros)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! (0==AV132Polizasds_9_tfppolizaendosonumeros_to) )
         {
            sWhereString = sWhereString + " and ([PPolizaEndosoNumeros] <= @AV132Polizasds_9_tfppolizaendosonumeros_to)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // The same inclusive, independently optional date bounds are used for both validity
         // columns, taking slots 27 to 30 in order.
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
         // Tri-state selectors write the literal 1 or 0 straight into the SQL instead of a
         // placeholder. They use no slot and leave GXv_int1 untouched. Any value other than 1 or 2
         // adds nothing.
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 1)";
         }
         if ( AV137Polizasds_14_tfppolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PPolizaReaseguroFacultativo] = 0)";
         }
         // The selected states are written inline as an IN list by GxDbmsUtils.ValueList, not as
         // placeholders, so no slot is used. Whether the list is added depends only on the Count
         // argument passed in, not on the collection itself.
         if ( AV138Polizasds_15_tfppolizaestado_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (IList)(AV138Polizasds_15_tfppolizaestado_sels), "[PPolizaEstado] IN (", ")") + ")";
         }
         // The remaining text filters repeat the same free-text/selection pairing, with each pair
         // taking two consecutive slots: 31–32, 33–34, 37–38, 39–40 and 41–42.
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
         // The amount bounds are compared with decimal zero, so a bound of exactly 0 counts as
         // unset. Any other value, negative ones included, is applied inclusively.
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
         // This follows the same inline IN-list rule as the state filter: no slot is used, and the
         // Count argument decides whether the list is added.
         if ( AV151Polizasds_28_tfppolizatipodocumentacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (IList)(AV151Polizasds_28_tfppolizatipodocumentacion_sels), "[PPolizaTipoDocumentacion] IN (", ")") + ")";
         }
         // This uses the same tri-state literal scheme as the reinsurance selector, with 1 for
         // true, 2 for false and anything else for no filter.
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 1 )
         {
            sWhereString = sWhereString + " and ([PPolizaProvisoria] = 1)";
         }
         if ( AV152Polizasds_29_tfppolizaprovisoria_sel == 2 )
         {
            sWhereString = sWhereString + " and ([PPolizaProvisoria] = 0)";
         }
         // Participation codes are inlined as an IN list in the same way as the other set filters,
         // so no slot is used here either.
         if ( AV153Polizasds_30_tfppolizaparticipacion_sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (IList)(AV153Polizasds_30_tfppolizaparticipacion_sels), "[PPolizaParticipacion] IN (", ")") + ")";
         }
         // The last two selectors also use literal 1/0 comparisons and leave the flag array
         // unchanged.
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
         // Joins the fixed [PCorredorId] condition with the optional clauses, in the order they
         // were appended.
         scmdbuf = scmdbuf + sWhereString;
         // Sorts only by [PContratanteCodIdentificador], so rows sharing that value come back in
         // no set order.
         scmdbuf = scmdbuf + " ORDER BY [PContratanteCodIdentificador]";
         // The text goes first and the flags second; element 1 is the same array that was filled
         // above, not a copy.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }
   }
}
