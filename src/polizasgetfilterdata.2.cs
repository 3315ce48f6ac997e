/*
 * Collects, for one text column of the PCPoliza table, the values found among the rows that pass a
 * set of filters, each with the number of rows holding it. execute stores the inputs, calls
 * initialize to set every filter field to its no-filter value and to build the data store with one
 * row buffer per cursor, then runs executePrivate and copies the three JSON fields out. Each
 * loader routine (S121 to S181) puts the search text in its own column's filter, clears that
 * column's selection, picks a cursor number from 0 to 6 and calls S191, which copies all filter
 * fields into the cursor variables and opens that cursor. The loader then walks the rows, counts
 * runs of equal values, and hands each run to S201, which appends it to three parallel lists.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class polizasgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Only keeps the context; the data store and sessions are not created until initialize runs,
      /// so execute must go through initialize before any cursor routine is used.
      /// </summary>
      public polizasgetfilterdata( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Inputs are copied into fields because the loader routines and S191 read them from the
      /// instance, not from parameters; the three outputs are whatever the JSON fields hold once
      /// executePrivate returns.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           out string aP2_OptionsJson ,
                           out string aP3_OptionsDescJson ,
                           out string aP4_OptionIndexesJson )
      {
         this.AV60DDOName = aP0_DDOName;
         this.AV61SearchTxt = aP1_SearchTxt;
         // The outputs start empty, so if nothing later assigns them the caller gets three empty
         // strings rather than null.
         this.AV64OptionsJson = "" ;
         this.AV67OptionsDescJson = "" ;
         this.AV69OptionIndexesJson = "" ;
         // Must run before executePrivate: it resets every filter field to its no-filter value and
         // creates pr_default, which every loader and S191 use; calling the routines first would
         // dereference a null data store.
         initialize();
         executePrivate();
         // Copied only after executePrivate, so the out parameters see the final field values.
         aP2_OptionsJson=this.AV64OptionsJson;
         aP3_OptionsDescJson=this.AV67OptionsDescJson;
         aP4_OptionIndexesJson=this.AV69OptionIndexesJson;
      }

      /// <summary>
      /// Loads the values of PNroPropuesta through cursor 0. The column's own text filter becomes
      /// the search text and its exact selection is cleared, so the column is matched by prefix
      /// while every other filter field keeps the value it holds. The other loaders follow the same
      /// steps with their own column and cursor number.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADPNROPROPUESTAOPTIONS' Routine */
         returnInSub = false;
         AV97TFPNroPropuesta = AV61SearchTxt;
         AV98TFPNroPropuesta_Sel = "";
         // Tells S191 which cursor to build and open; it must equal the index used by eof,
         // readNext and close below, or the loop would read a cursor that was never opened.
         AV156Cursor = 0;
         S191 ();
         // The row buffer already holds the first row after S191, and each inner loop leaves it on
         // the first row of the next run, which is why the outer loop never reads ahead itself.
         while ( ! pr_default.eof(0) )
         {
            // The run's value is captured before the inner loop moves the cursor, because the
            // buffer is overwritten by every readNext.
            A278PNroPropuesta = P002D_A278PNroPropuesta[0];
            AV72count = 0;
            // Counts a run of consecutive rows with the same value; it only yields one entry per
            // value if the cursor returns equal values next to each other. Example: rows "P1",
            // "P1", "P2" give "P1" with count 2, then "P2" with count 1.
            while ( ! pr_default.eof(0) && ( StringUtil.StrCmp(P002D_A278PNroPropuesta[0], A278PNroPropuesta) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(0);
            }
            // The run's value goes through AV62Option because S201 reads the option and AV72count
            // from fields, not parameters.
            AV62Option = A278PNroPropuesta;
            S201 ();
         }
         // Closing cursor 0 here lets another loader reopen it with a new filter set.
         pr_default.close(0);
      }

      /// <summary>
      /// Loads PPolizaNumero values through cursor 1, with that column's filter set to the search
      /// text and its selection cleared; the counting loop works as in S121.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADPPOLIZANUMEROOPTIONS' Routine */
         returnInSub = false;
         AV52TFPPolizaNumero = AV61SearchTxt;
         AV53TFPPolizaNumero_Sel = "";
         AV156Cursor = 1;
         S191 ();
         while ( ! pr_default.eof(1) )
         {
            A123PPolizaNumero = P002D_A123PPolizaNumero[0];
            AV72count = 0;
            while ( ! pr_default.eof(1) && ( StringUtil.StrCmp(P002D_A123PPolizaNumero[0], A123PPolizaNumero) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(1);
            }
            AV62Option = A123PPolizaNumero;
            S201 ();
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Loads PContratanteCodIdentificador values through cursor 2, using the same run counting as
      /// S121.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADPCONTRATANTECODIDENTIFICADOROPTIONS' Routine */
         returnInSub = false;
         AV48TFPContratanteCodIdentificador = AV61SearchTxt;
         AV49TFPContratanteCodIdentificador_Sel = "";
         AV156Cursor = 2;
         S191 ();
         while ( ! pr_default.eof(2) )
         {
            A121PContratanteCodIdentificador = P002D_A121PContratanteCodIdentificador[0];
            AV72count = 0;
            while ( ! pr_default.eof(2) && ( StringUtil.StrCmp(P002D_A121PContratanteCodIdentificador[0], A121PContratanteCodIdentificador) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(2);
            }
            AV62Option = A121PContratanteCodIdentificador;
            S201 ();
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Loads PContratanteNombreCompleto values through cursor 3, using the same run counting as
      /// S121.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADPCONTRATANTENOMBRECOMPLETOOPTIONS' Routine */
         returnInSub = false;
         AV50TFPContratanteNombreCompleto = AV61SearchTxt;
         AV51TFPContratanteNombreCompleto_Sel = "";
         AV156Cursor = 3;
         S191 ();
         while ( ! pr_default.eof(3) )
         {
            A122PContratanteNombreCompleto = P002D_A122PContratanteNombreCompleto[0];
            AV72count = 0;
            while ( ! pr_default.eof(3) && ( StringUtil.StrCmp(P002D_A122PContratanteNombreCompleto[0], A122PContratanteNombreCompleto) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(3);
            }
            AV62Option = A122PContratanteNombreCompleto;
            S201 ();
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads PTipoEndosoNombre values through cursor 4, using the same run counting as S121.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADPTIPOENDOSONOMBREOPTIONS' Routine */
         returnInSub = false;
         AV103TFPTipoEndosoNombre = AV61SearchTxt;
         AV104TFPTipoEndosoNombre_Sel = "";
         AV156Cursor = 4;
         S191 ();
         while ( ! pr_default.eof(4) )
         {
            A279PTipoEndosoNombre = P002D_A279PTipoEndosoNombre[0];
            AV72count = 0;
            while ( ! pr_default.eof(4) && ( StringUtil.StrCmp(P002D_A279PTipoEndosoNombre[0], A279PTipoEndosoNombre) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(4);
            }
            AV62Option = A279PTipoEndosoNombre;
            S201 ();
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads PPlanPagoFolio values through cursor 5, using the same run counting as S121.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADPPLANPAGOFOLIOOPTIONS' Routine */
         returnInSub = false;
         AV42TFPPlanPagoFolio = AV61SearchTxt;
         AV43TFPPlanPagoFolio_Sel = "";
         AV156Cursor = 5;
         S191 ();
         while ( ! pr_default.eof(5) )
         {
            A118PPlanPagoFolio = P002D_A118PPlanPagoFolio[0];
            AV72count = 0;
            while ( ! pr_default.eof(5) && ( StringUtil.StrCmp(P002D_A118PPlanPagoFolio[0], A118PPlanPagoFolio) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(5);
            }
            AV62Option = A118PPlanPagoFolio;
            S201 ();
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads PMonedaCodigo values through cursor 6. That cursor's SQL ends in ORDER BY
      /// [PMonedaCodigo], which puts equal codes next to each other so the run count below gives
      /// one entry per code.
      /// </summary>
      protected void S181( )
      {
         /* 'LOADPMONEDACODIGOOPTIONS' Routine */
         returnInSub = false;
         AV105TFPMonedaCodigo = AV61SearchTxt;
         AV106TFPMonedaCodigo_Sel = "";
         AV156Cursor = 6;
         S191 ();
         while ( ! pr_default.eof(6) )
         {
            A282PMonedaCodigo = P002D_A282PMonedaCodigo[0];
            AV72count = 0;
            while ( ! pr_default.eof(6) && ( StringUtil.StrCmp(P002D_A282PMonedaCodigo[0], A282PMonedaCodigo) == 0 ) )
            {
               AV72count = (long)(AV72count+1);
               pr_default.readNext(6);
            }
            AV62Option = A282PMonedaCodigo;
            S201 ();
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Opens the cursor numbered by AV156Cursor. The cursor variables are copied from the filter
      /// fields each time, so the same code serves all seven loaders, and each loader's change to
      /// its own column's filter takes effect here.
      /// </summary>
      protected void S191( )
      {
         /* 'OPENOPTIONSCURSOR' Routine */
         returnInSub = false;
         // The restored filters, with the column's own filter set by the caller, go to the
         // cursor's filter variables; the like values take a trailing "%" (the SQL adds the
         // leading one to the full-text value).
         AV124Polizasds_1_filterfulltext = AV87FilterFullText;
         AV125Polizasds_2_tfppolizafechaemision = AV88TFPPolizaFechaEmision;
         AV126Polizasds_3_tfppolizafechaemision_to = AV89TFPPolizaFechaEmision_To;
         AV127Polizasds_4_tfpnropropuesta = AV97TFPNroPropuesta;
         AV128Polizasds_5_tfpnropropuesta_sel = AV98TFPNroPropuesta_Sel;
         AV129Polizasds_6_tfppolizanumero = AV52TFPPolizaNumero;
         AV130Polizasds_7_tfppolizanumero_sel = AV53TFPPolizaNumero_Sel;
         AV131Polizasds_8_tfppolizaendosonumeros = AV54TFPPolizaEndosoNumeros;
         AV132Polizasds_9_tfppolizaendosonumeros_to = AV55TFPPolizaEndosoNumeros_To;
         AV133Polizasds_10_tfpplanpagovigenciadesde = AV44TFPPlanPagoVigenciaDesde;
         AV134Polizasds_11_tfpplanpagovigenciadesde_to = AV45TFPPlanPagoVigenciaDesde_To;
         AV135Polizasds_12_tfpplanpagovigenciahasta = AV46TFPPlanPagoVigenciaHasta;
         AV136Polizasds_13_tfpplanpagovigenciahasta_to = AV47TFPPlanPagoVigenciaHasta_To;
         AV137Polizasds_14_tfppolizareasegurofacultativo_sel = AV96TFPPolizaReaseguroFacultativo_Sel;
         AV138Polizasds_15_tfppolizaestado_sels = AV100TFPPolizaEstado_Sels;
         AV139Polizasds_16_tfpcontratantecodidentificador = AV48TFPContratanteCodIdentificador;
         AV140Polizasds_17_tfpcontratantecodidentificador_sel = AV49TFPContratanteCodIdentificador_Sel;
         AV141Polizasds_18_tfpcontratantenombrecompleto = AV50TFPContratanteNombreCompleto;
         AV142Polizasds_19_tfpcontratantenombrecompleto_sel = AV51TFPContratanteNombreCompleto_Sel;
         AV143Polizasds_20_tfppolizaendosomonto = AV101TFPPolizaEndosoMonto;
         AV144Polizasds_21_tfppolizaendosomonto_to = AV102TFPPolizaEndosoMonto_To;
         AV145Polizasds_22_tfptipoendosonombre = AV103TFPTipoEndosoNombre;
         AV146Polizasds_23_tfptipoendosonombre_sel = AV104TFPTipoEndosoNombre_Sel;
         AV147Polizasds_24_tfpplanpagofolio = AV42TFPPlanPagoFolio;
         AV148Polizasds_25_tfpplanpagofolio_sel = AV43TFPPlanPagoFolio_Sel;
         AV149Polizasds_26_tfpmonedacodigo = AV105TFPMonedaCodigo;
         AV150Polizasds_27_tfpmonedacodigo_sel = AV106TFPMonedaCodigo_Sel;
         AV151Polizasds_28_tfppolizatipodocumentacion_sels = AV108TFPPolizaTipoDocumentacion_Sels;
         AV152Polizasds_29_tfppolizaprovisoria_sel = AV109TFPPolizaProvisoria_Sel;
         AV153Polizasds_30_tfppolizaparticipacion_sels = AV111TFPPolizaParticipacion_Sels;
         AV154Polizasds_31_tfppolizarenovacion_sel = AV118TFPPolizaRenovacion_Sel;
         AV155Polizasds_32_tfppolizacoaseguro_sel = AV119TFPPolizaCoaseguro_Sel;
         // Trailing blanks are trimmed before the wildcard is added. Example: "AB  " becomes
         // "AB%", which the SQL turns into '%AB%' for the full-text match and uses as-is for a
         // prefix match on a column.
         lV124Polizasds_1_filterfulltext = StringUtil.RTrim( AV124Polizasds_1_filterfulltext) + "%";
         lV127Polizasds_4_tfpnropropuesta = StringUtil.RTrim( AV127Polizasds_4_tfpnropropuesta) + "%";
         lV129Polizasds_6_tfppolizanumero = StringUtil.RTrim( AV129Polizasds_6_tfppolizanumero) + "%";
         lV139Polizasds_16_tfpcontratantecodidentificador = StringUtil.RTrim( AV139Polizasds_16_tfpcontratantecodidentificador) + "%";
         lV141Polizasds_18_tfpcontratantenombrecompleto = StringUtil.RTrim( AV141Polizasds_18_tfpcontratantenombrecompleto) + "%";
         lV145Polizasds_22_tfptipoendosonombre = StringUtil.RTrim( AV145Polizasds_22_tfptipoendosonombre) + "%";
         lV147Polizasds_24_tfpplanpagofolio = StringUtil.RTrim( AV147Polizasds_24_tfpplanpagofolio) + "%";
         lV149Polizasds_26_tfpmonedacodigo = StringUtil.RTrim( AV149Polizasds_26_tfpmonedacodigo) + "%";
         // Hands the builder, in a fixed order, every value that decides which WHERE clauses are
         // included: the three multi-select lists, their Count values, the text, range and
         // tri-state filters, and the row fields. getDynamicStatement casts these back by
         // position, so adding, removing or reordering an entry requires the same change in every
         // cast list.
         pr_default.dynParam(AV156Cursor, new Object[] { A290PPolizaEstado , AV138Polizasds_15_tfppolizaestado_sels , A287PPolizaTipoDocumentacion , AV151Polizasds_28_tfppolizatipodocumentacion_sels , A289PPolizaParticipacion , AV153Polizasds_30_tfppolizaparticipacion_sels , AV124Polizasds_1_filterfulltext , AV125Polizasds_2_tfppolizafechaemision , AV126Polizasds_3_tfppolizafechaemision_to , AV128Polizasds_5_tfpnropropuesta_sel , AV127Polizasds_4_tfpnropropuesta , AV130Polizasds_7_tfppolizanumero_sel , AV129Polizasds_6_tfppolizanumero , AV131Polizasds_8_tfppolizaendosonumeros , AV132Polizasds_9_tfppolizaendosonumeros_to , AV133Polizasds_10_tfpplanpagovigenciadesde , AV134Polizasds_11_tfpplanpagovigenciadesde_to , AV135Polizasds_12_tfpplanpagovigenciahasta , AV136Polizasds_13_tfpplanpagovigenciahasta_to , AV137Polizasds_14_tfppolizareasegurofacultativo_sel , AV138Polizasds_15_tfppolizaestado_sels.Count , AV140Polizasds_17_tfpcontratantecodidentificador_sel , AV139Polizasds_16_tfpcontratantecodidentificador , AV142Polizasds_19_tfpcontratantenombrecompleto_sel , AV141Polizasds_18_tfpcontratantenombrecompleto , AV143Polizasds_20_tfppolizaendosomonto , AV144Polizasds_21_tfppolizaendosomonto_to , AV146Polizasds_23_tfptipoendosonombre_sel , AV145Polizasds_22_tfptipoendosonombre , AV148Polizasds_25_tfpplanpagofolio_sel , AV147Polizasds_24_tfpplanpagofolio , AV150Polizasds_27_tfpmonedacodigo_sel , AV149Polizasds_26_tfpmonedacodigo , AV151Polizasds_28_tfppolizatipodocumentacion_sels.Count , AV152Polizasds_29_tfppolizaprovisoria_sel , AV153Polizasds_30_tfppolizaparticipacion_sels.Count , AV154Polizasds_31_tfppolizarenovacion_sel , AV155Polizasds_32_tfppolizacoaseguro_sel , A278PNroPropuesta , A123PPolizaNumero , A124PPolizaEndosoNumeros , A121PContratanteCodIdentificador , A122PContratanteNombreCompleto , A280PPolizaEndosoMonto , A279PTipoEndosoNombre , A118PPlanPagoFolio , A282PMonedaCodigo , A132PPolizaFechaEmision , A119PPlanPagoVigenciaDesde , A120PPlanPagoVigenciaHasta , A158PPolizaReaseguroFacultativo , A288PPolizaProvisoria , A285PPolizaRenovacion , A286PPolizaCoaseguro , A105PCorredorId , AV94CorredorId });
         // 43 values in placeholder order: the broker id, the full-text pattern 18 times (once for
         // each OR branch), then the remaining filters. Values whose clause was left out of the
         // SQL are still passed, and the builder's flag array marks which positions those are.
         pr_default.execute(AV156Cursor, new Object[] {AV94CorredorId, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, lV124Polizasds_1_filterfulltext, AV125Polizasds_2_tfppolizafechaemision, AV126Polizasds_3_tfppolizafechaemision_to, lV127Polizasds_4_tfpnropropuesta, AV128Polizasds_5_tfpnropropuesta_sel, lV129Polizasds_6_tfppolizanumero, AV130Polizasds_7_tfppolizanumero_sel, AV131Polizasds_8_tfppolizaendosonumeros, AV132Polizasds_9_tfppolizaendosonumeros_to, AV133Polizasds_10_tfpplanpagovigenciadesde, AV134Polizasds_11_tfpplanpagovigenciadesde_to, AV135Polizasds_12_tfpplanpagovigenciahasta, AV136Polizasds_13_tfpplanpagovigenciahasta_to, lV139Polizasds_16_tfpcontratantecodidentificador, AV140Polizasds_17_tfpcontratantecodidentificador_sel, lV141Polizasds_18_tfpcontratantenombrecompleto, AV142Polizasds_19_tfpcontratantenombrecompleto_sel, AV143Polizasds_20_tfppolizaendosomonto, AV144Polizasds_21_tfppolizaendosomonto_to, lV145Polizasds_22_tfptipoendosonombre, AV146Polizasds_23_tfptipoendosonombre_sel, lV147Polizasds_24_tfpplanpagofolio, AV148Polizasds_25_tfpplanpagofolio_sel, lV149Polizasds_26_tfpmonedacodigo, AV150Polizasds_27_tfpmonedacodigo_sel});
      }

      /// <summary>
      /// Appends one option to three lists kept in step, so position i of each list describes the
      /// same value: the value, its description (the same text), and its row count as a decimal
      /// string.
      /// </summary>
      protected void S201( )
      {
         /* 'ADDOPTION' Routine */
         returnInSub = false;
         // A value that is empty or only blanks adds nothing to any of the three lists, which
         // keeps the lists the same length.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Option)) )
         {
            AV63Options.Add(AV62Option);
            AV66OptionsDesc.Add(AV62Option);
            // Example: runs "A" with 2 rows and "B" with 1 row give Options ["A","B"], OptionsDesc
            // ["A","B"] and OptionIndexes ["2","1"].
            AV68OptionIndexes.Add(AV72count.ToString());
         }
      }

      /// <summary>
      /// Calls close on the data store with no cursor number, unlike the loaders, which each close
      /// their own cursor by number.
      /// </summary>
      protected void cleanup( )
      {
         pr_default.close();
      }

      /// <summary>
      /// Sets every filter field to the value the SQL builder treats as "no filter": empty text,
      /// DateTime.MinValue dates, zero numbers and tri-state selectors, and empty lists.
      /// </summary>
      public void initialize( )
      {
         // Both session fields come from the same GetSession call.
         AV95WebSession = context.GetSession();
         AV71Session = context.GetSession();
         AV73GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState();
         AV87FilterFullText = "";
         AV88TFPPolizaFechaEmision = DateTime.MinValue;
         AV89TFPPolizaFechaEmision_To = DateTime.MinValue;
         AV97TFPNroPropuesta = "";
         AV98TFPNroPropuesta_Sel = "";
         AV52TFPPolizaNumero = "";
         AV53TFPPolizaNumero_Sel = "";
         AV54TFPPolizaEndosoNumeros = 0;
         AV55TFPPolizaEndosoNumeros_To = 0;
         AV44TFPPlanPagoVigenciaDesde = DateTime.MinValue;
         AV45TFPPlanPagoVigenciaDesde_To = DateTime.MinValue;
         AV46TFPPlanPagoVigenciaHasta = DateTime.MinValue;
         AV47TFPPlanPagoVigenciaHasta_To = DateTime.MinValue;
         AV96TFPPolizaReaseguroFacultativo_Sel = 0;
         AV100TFPPolizaEstado_Sels = new GxSimpleCollection<short>();
         AV48TFPContratanteCodIdentificador = "";
         AV49TFPContratanteCodIdentificador_Sel = "";
         AV50TFPContratanteNombreCompleto = "";
         AV51TFPContratanteNombreCompleto_Sel = "";
         AV101TFPPolizaEndosoMonto = 0;
         AV102TFPPolizaEndosoMonto_To = 0;
         AV103TFPTipoEndosoNombre = "";
         AV104TFPTipoEndosoNombre_Sel = "";
         AV42TFPPlanPagoFolio = "";
         AV43TFPPlanPagoFolio_Sel = "";
         AV105TFPMonedaCodigo = "";
         AV106TFPMonedaCodigo_Sel = "";
         AV108TFPPolizaTipoDocumentacion_Sels = new GxSimpleCollection<short>();
         AV109TFPPolizaProvisoria_Sel = 0;
         AV111TFPPolizaParticipacion_Sels = new GxSimpleCollection<string>();
         AV118TFPPolizaRenovacion_Sel = 0;
         AV119TFPPolizaCoaseguro_Sel = 0;
         // Each inner array is the row buffer list for one cursor, from 0 to 6 in order;
         // getResults writes column k of the row into element k-1. Element 1 is always the column
         // that cursor lists, which the loaders read through P002D_A…[0]. All seven lists share
         // the same one-element arrays, so only the row most recently read is ever held.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.polizasgetfilterdata__default(),
            new Object[][] {
                                                                       new Object[] {P002D_A105PCorredorId, P002D_A278PNroPropuesta, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A118PPlanPagoFolio, P002D_A279PTipoEndosoNombre, P002D_A122PContratanteNombreCompleto, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A123PPolizaNumero, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A118PPlanPagoFolio, P002D_A279PTipoEndosoNombre, P002D_A122PContratanteNombreCompleto, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A121PContratanteCodIdentificador, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A118PPlanPagoFolio, P002D_A279PTipoEndosoNombre, P002D_A122PContratanteNombreCompleto, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A122PContratanteNombreCompleto, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A118PPlanPagoFolio, P002D_A279PTipoEndosoNombre, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A279PTipoEndosoNombre, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A118PPlanPagoFolio, P002D_A122PContratanteNombreCompleto, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A118PPlanPagoFolio, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A282PMonedaCodigo, P002D_A279PTipoEndosoNombre, P002D_A122PContratanteNombreCompleto, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
                                                                       , new Object[] {P002D_A105PCorredorId, P002D_A282PMonedaCodigo, P002D_A286PPolizaCoaseguro, P002D_A285PPolizaRenovacion, P002D_A288PPolizaProvisoria, P002D_A280PPolizaEndosoMonto, P002D_A158PPolizaReaseguroFacultativo, P002D_A120PPlanPagoVigenciaHasta, P002D_A119PPlanPagoVigenciaDesde, P002D_A124PPolizaEndosoNumeros, P002D_A132PPolizaFechaEmision, P002D_A289PPolizaParticipacion, P002D_A287PPolizaTipoDocumentacion, P002D_A118PPlanPagoFolio, P002D_A279PTipoEndosoNombre, P002D_A122PContratanteNombreCompleto, P002D_A121PContratanteCodIdentificador, P002D_A290PPolizaEstado, P002D_A123PPolizaNumero, P002D_A278PNroPropuesta, P002D_A117PCPolizaId}
            }
         );
      }

      private bool returnInSub ;
      private bool AV8IsAuthorized ;
      private bool GXt_boolean1 ;
      private short AV54TFPPolizaEndosoNumeros ;
      private short AV55TFPPolizaEndosoNumeros_To ;
      private short AV96TFPPolizaReaseguroFacultativo_Sel ;
      private short AV109TFPPolizaProvisoria_Sel ;
      private short AV118TFPPolizaRenovacion_Sel ;
      private short AV119TFPPolizaCoaseguro_Sel ;
      private short AV131Polizasds_8_tfppolizaendosonumeros ;
      private short AV132Polizasds_9_tfppolizaendosonumeros_to ;
      private short AV137Polizasds_14_tfppolizareasegurofacultativo_sel ;
      private short AV152Polizasds_29_tfppolizaprovisoria_sel ;
      private short AV154Polizasds_31_tfppolizarenovacion_sel ;
      private short AV155Polizasds_32_tfppolizacoaseguro_sel ;
      private int AV122GXV1 ;
      /// <summary>
      /// Cursor number from 0 to 6, set by a loader before S191 runs; it selects both the SQL
      /// builder and the row buffer list.
      /// </summary>
      private int AV156Cursor ;
      private long AV94CorredorId ;
      /// <summary>
      /// Rows in the current run of equal values; it is reset to zero at the start of each run.
      /// </summary>
      private long AV72count ;
      private decimal AV101TFPPolizaEndosoMonto ;
      private decimal AV102TFPPolizaEndosoMonto_To ;
      private decimal AV143Polizasds_20_tfppolizaendosomonto ;
      private decimal AV144Polizasds_21_tfppolizaendosomonto_to ;
      private DateTime AV88TFPPolizaFechaEmision ;
      private DateTime AV89TFPPolizaFechaEmision_To ;
      private DateTime AV44TFPPlanPagoVigenciaDesde ;
      private DateTime AV45TFPPlanPagoVigenciaDesde_To ;
      private DateTime AV46TFPPlanPagoVigenciaHasta ;
      private DateTime AV47TFPPlanPagoVigenciaHasta_To ;
      private DateTime AV125Polizasds_2_tfppolizafechaemision ;
      private DateTime AV126Polizasds_3_tfppolizafechaemision_to ;
      private DateTime AV133Polizasds_10_tfpplanpagovigenciadesde ;
      private DateTime AV134Polizasds_11_tfpplanpagovigenciadesde_to ;
      private DateTime AV135Polizasds_12_tfpplanpagovigenciahasta ;
      private DateTime AV136Polizasds_13_tfpplanpagovigenciahasta_to ;
      private string AV60DDOName ;
      private string AV61SearchTxt ;
      /// <summary>
      /// The value S201 appends; it is written by a loader just before each S201 call.
      /// </summary>
      private string AV62Option ;
      private string AV64OptionsJson ;
      private string AV67OptionsDescJson ;
      private string AV69OptionIndexesJson ;
      private string AV87FilterFullText ;
      private string AV97TFPNroPropuesta ;
      private string AV98TFPNroPropuesta_Sel ;
      private string AV52TFPPolizaNumero ;
      private string AV53TFPPolizaNumero_Sel ;
      private string AV99TFPPolizaEstado_SelsJson ;
      private string AV48TFPContratanteCodIdentificador ;
      private string AV49TFPContratanteCodIdentificador_Sel ;
      private string AV50TFPContratanteNombreCompleto ;
      private string AV51TFPContratanteNombreCompleto_Sel ;
      private string AV103TFPTipoEndosoNombre ;
      private string AV104TFPTipoEndosoNombre_Sel ;
      private string AV42TFPPlanPagoFolio ;
      private string AV43TFPPlanPagoFolio_Sel ;
      private string AV105TFPMonedaCodigo ;
      private string AV106TFPMonedaCodigo_Sel ;
      private string AV107TFPPolizaTipoDocumentacion_SelsJson ;
      private string AV110TFPPolizaParticipacion_SelsJson ;
      private string AV124Polizasds_1_filterfulltext ;
      private string AV127Polizasds_4_tfpnropropuesta ;
      private string AV128Polizasds_5_tfpnropropuesta_sel ;
      private string AV129Polizasds_6_tfppolizanumero ;
      private string AV130Polizasds_7_tfppolizanumero_sel ;
      private string AV139Polizasds_16_tfpcontratantecodidentificador ;
      private string AV140Polizasds_17_tfpcontratantecodidentificador_sel ;
      private string AV141Polizasds_18_tfpcontratantenombrecompleto ;
      private string AV142Polizasds_19_tfpcontratantenombrecompleto_sel ;
      private string AV145Polizasds_22_tfptipoendosonombre ;
      private string AV146Polizasds_23_tfptipoendosonombre_sel ;
      private string AV147Polizasds_24_tfpplanpagofolio ;
      private string AV148Polizasds_25_tfpplanpagofolio_sel ;
      private string AV149Polizasds_26_tfpmonedacodigo ;
      private string AV150Polizasds_27_tfpmonedacodigo_sel ;
      /// <summary>
      /// Patterns with a trailing "%", used only as SQL parameters; the builder checks the
      /// AV…Polizasds… values without the "%" to decide whether to add a clause.
      /// </summary>
      private string lV124Polizasds_1_filterfulltext ;
      private string lV127Polizasds_4_tfpnropropuesta ;
      private string lV129Polizasds_6_tfppolizanumero ;
      private string lV139Polizasds_16_tfpcontratantecodidentificador ;
      private string lV141Polizasds_18_tfpcontratantenombrecompleto ;
      private string lV145Polizasds_22_tfptipoendosonombre ;
      private string lV147Polizasds_24_tfpplanpagofolio ;
      private string lV149Polizasds_26_tfpmonedacodigo ;
      /// <summary>
      /// Current row values. They are also passed to dynParam, which requires the builder to accept
      /// them in the same positions.
      /// </summary>
      private long A105PCorredorId ;
      private string A278PNroPropuesta ;
      private string A123PPolizaNumero ;
      private string A121PContratanteCodIdentificador ;
      private string A122PContratanteNombreCompleto ;
      private string A279PTipoEndosoNombre ;
      private string A118PPlanPagoFolio ;
      private string A282PMonedaCodigo ;
      private string A289PPolizaParticipacion ;
      private bool A286PPolizaCoaseguro ;
      private bool A285PPolizaRenovacion ;
      private bool A288PPolizaProvisoria ;
      private bool A158PPolizaReaseguroFacultativo ;
      private decimal A280PPolizaEndosoMonto ;
      private DateTime A132PPolizaFechaEmision ;
      private DateTime A119PPlanPagoVigenciaDesde ;
      private DateTime A120PPlanPagoVigenciaHasta ;
      private short A124PPolizaEndosoNumeros ;
      private short A287PPolizaTipoDocumentacion ;
      private short A290PPolizaEstado ;
      /// <summary>
      /// These three lists are filled together by S201 and must stay the same length.
      /// </summary>
      private GxSimpleCollection<string> AV63Options ;
      private GxSimpleCollection<string> AV66OptionsDesc ;
      private GxSimpleCollection<string> AV68OptionIndexes ;
      private GxSimpleCollection<short> AV100TFPPolizaEstado_Sels ;
      private GxSimpleCollection<short> AV108TFPPolizaTipoDocumentacion_Sels ;
      private GxSimpleCollection<string> AV111TFPPolizaParticipacion_Sels ;
      private GxSimpleCollection<short> AV138Polizasds_15_tfppolizaestado_sels ;
      private GxSimpleCollection<short> AV151Polizasds_28_tfppolizatipodocumentacion_sels ;
      private GxSimpleCollection<string> AV153Polizasds_30_tfppolizaparticipacion_sels ;
      private GxWebSession AV95WebSession ;
      private GxWebSession AV71Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV73GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV74GridStateFilterValue ;
      private DataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays the data store fills with the current row; a value must be copied out
      /// before readNext, which overwrites it.
      /// </summary>
      private long[] P002D_A105PCorredorId = new long[1] ;
      private string[] P002D_A278PNroPropuesta = new string[1] ;
      private string[] P002D_A123PPolizaNumero = new string[1] ;
      private string[] P002D_A121PContratanteCodIdentificador = new string[1] ;
      private string[] P002D_A122PContratanteNombreCompleto = new string[1] ;
      private string[] P002D_A279PTipoEndosoNombre = new string[1] ;
      private string[] P002D_A118PPlanPagoFolio = new string[1] ;
      private string[] P002D_A282PMonedaCodigo = new string[1] ;
      private string[] P002D_A289PPolizaParticipacion = new string[1] ;
      private bool[] P002D_A286PPolizaCoaseguro = new bool[1] ;
      private bool[] P002D_A285PPolizaRenovacion = new bool[1] ;
      private bool[] P002D_A288PPolizaProvisoria = new bool[1] ;
      private bool[] P002D_A158PPolizaReaseguroFacultativo = new bool[1] ;
      private decimal[] P002D_A280PPolizaEndosoMonto = new decimal[1] ;
      private DateTime[] P002D_A132PPolizaFechaEmision = new DateTime[1] ;
      private DateTime[] P002D_A119PPlanPagoVigenciaDesde = new DateTime[1] ;
      private DateTime[] P002D_A120PPlanPagoVigenciaHasta = new DateTime[1] ;
      private short[] P002D_A124PPolizaEndosoNumeros = new short[1] ;
      private short[] P002D_A287PPolizaTipoDocumentacion = new short[1] ;
      private short[] P002D_A290PPolizaEstado = new short[1] ;
      private int[] P002D_A117PCPolizaId = new int[1] ;
   }

}
