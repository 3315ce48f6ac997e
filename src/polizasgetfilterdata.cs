/*
 * Builds the option lists for one column filter dropdown of the policies grid. executePrivate
 * reads CorredorId from the web session, checks the "polizas" functionality permission, and, when
 * allowed, calls S111 to restore the saved grid filters into instance fields. It then runs the one
 * routine that matches the requested dropdown name. Each step can set returnInSub to end the run
 * early. The options, descriptions and indexes collections are serialized to the three JSON
 * outputs at the end.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class polizasgetfilterdata : GXProcedure
   {
      void executePrivate( )
      {
         // The session value is parsed with "." as the decimal separator and cast to long, so any
         // fractional part is dropped.
         AV94CorredorId = (long)(NumberUtil.Val( AV95WebSession.Get("CorredorId"), "."));
         // The three collections are created fresh on every run, so results never carry over
         // between calls, and an unauthorized or unmatched request yields empty lists.
         AV63Options = new GxSimpleCollection<string>();
         AV66OptionsDesc = new GxSimpleCollection<string>();
         AV68OptionIndexes = new GxSimpleCollection<string>();
         // The permission result goes through a temporary because an out argument must be a plain
         // variable; the temporary is copied back into AV8IsAuthorized afterwards.
         GXt_boolean1 = AV8IsAuthorized;
         new GeneXus.Programs.wwpbaseobjects.secisauthbyfunctionalitykey(context ).execute( "polizas", out  GXt_boolean1) ;
         AV8IsAuthorized = GXt_boolean1;
         // When the check fails, no filters are loaded and no routine runs, but the empty
         // collections are still serialized below.
         if ( AV8IsAuthorized )
         {
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            // S111 must run before the dropdown routines so the filter fields it fills from the
            // grid state are already set when the selected routine runs.
            S111 ();
            // returnInSub lets a routine ask for an early exit; cleanup then runs and the method
            // returns before the JSON outputs are assigned.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Only the incoming name is upper-cased, and the constants are already upper-case, so
            // the match ignores the caller's casing. At most one branch runs, and a name matching
            // none of them leaves the collections empty.
            if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PNROPROPUESTA") == 0 )
            {
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PPOLIZANUMERO") == 0 )
            {
               // Same early-exit handling as the first branch; every branch below repeats this
               // pattern.
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PCONTRATANTECODIDENTIFICADOR") == 0 )
            {
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PTIPOENDOSONOMBRE") == 0 )
            {
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PPLANPAGOFOLIO") == 0 )
            {
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_PMONEDACODIGO") == 0 )
            {
               S181 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // The outputs are written only on the normal path, after authorization and dispatch. They
         // are the collections' JSON text, with the false flag passed to each ToJSonString call.
         AV64OptionsJson = AV63Options.ToJSonString(false);
         AV67OptionsDescJson = AV66OptionsDesc.ToJSonString(false);
         AV69OptionIndexesJson = AV68OptionIndexes.ToJSonString(false);
         // cleanup ends every path through this method, including each early return above.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved filter state and copies each recognised filter into its own
      /// field, ready for the dropdown routines.
      /// </summary>
      protected void S111( )
      {
         // An empty session entry means no state is held in the session, so the state is loaded
         // through loadgridstate under the same key instead.
         if ( StringUtil.StrCmp(AV71Session.Get("polizasGridState"), "") == 0 )
         {
            // Both sources are parsed the same way, as XML with root "WWPGridState" in the
            // "PortalCorredores" namespace.
            AV73GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "polizasGridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            AV73GridState.FromXml(AV71Session.Get("polizasGridState"), null, "WWPGridState", "PortalCorredores");
         }
         // Filter values are read with a 1-based index, from 1 up to Count inclusive.
         AV122GXV1 = 1;
         while ( AV122GXV1 <= AV73GridState.gxTpr_Filtervalues.Count )
         {
            AV74GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV73GridState.gxTpr_Filtervalues.Item(AV122GXV1));
            // Names are compared exactly and case-sensitively. A name matching no branch is
            // ignored, and if a name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
            {
               AV87FilterFullText = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAFECHAEMISION") == 0 )
            {
               // Range filters keep the lower bound in Value and the upper bound in Valueto; both
               // are converted to dates with the same conversion argument.
               AV88TFPPolizaFechaEmision = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Value, 2);
               AV89TFPPolizaFechaEmision_To = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPNROPROPUESTA") == 0 )
            {
               // Text filters come in pairs: the plain name holds typed text and the _SEL name
               // holds a chosen value, each stored in a separate field.
               AV97TFPNroPropuesta = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPNROPROPUESTA_SEL") == 0 )
            {
               AV98TFPNroPropuesta_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZANUMERO") == 0 )
            {
               AV52TFPPolizaNumero = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZANUMERO_SEL") == 0 )
            {
               AV53TFPPolizaNumero_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAENDOSONUMEROS") == 0 )
            {
               // Both bounds are parsed with "." as the decimal separator and cast to short, so a
               // stored "3.7" becomes 3.
               AV54TFPPolizaEndosoNumeros = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
               AV55TFPPolizaEndosoNumeros_To = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPLANPAGOVIGENCIADESDE") == 0 )
            {
               AV44TFPPlanPagoVigenciaDesde = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Value, 2);
               AV45TFPPlanPagoVigenciaDesde_To = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPLANPAGOVIGENCIAHASTA") == 0 )
            {
               AV46TFPPlanPagoVigenciaHasta = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Value, 2);
               AV47TFPPlanPagoVigenciaHasta_To = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAREASEGUROFACULTATIVO_SEL") == 0 )
            {
               // Single-choice _SEL filters hold a numeric code parsed the same way and cast to
               // short.
               AV96TFPPolizaReaseguroFacultativo_Sel = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAESTADO_SEL") == 0 )
            {
               // Multi-choice filters arrive as a JSON list; the raw text is kept and also parsed
               // into its collection.
               AV99TFPPolizaEstado_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV100TFPPolizaEstado_Sels.FromJSonString(AV99TFPPolizaEstado_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPCONTRATANTECODIDENTIFICADOR") == 0 )
            {
               AV48TFPContratanteCodIdentificador = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPCONTRATANTECODIDENTIFICADOR_SEL") == 0 )
            {
               AV49TFPContratanteCodIdentificador_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV50TFPContratanteNombreCompleto = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPCONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV51TFPContratanteNombreCompleto_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAENDOSOMONTO") == 0 )
            {
               // Amount bounds are parsed but not cast, so fractional parts are kept, for example
               // "1500.50".
               AV101TFPPolizaEndosoMonto = NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, ".");
               AV102TFPPolizaEndosoMonto_To = NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPTIPOENDOSONOMBRE") == 0 )
            {
               AV103TFPTipoEndosoNombre = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPTIPOENDOSONOMBRE_SEL") == 0 )
            {
               AV104TFPTipoEndosoNombre_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPLANPAGOFOLIO") == 0 )
            {
               AV42TFPPlanPagoFolio = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPLANPAGOFOLIO_SEL") == 0 )
            {
               AV43TFPPlanPagoFolio_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPMONEDACODIGO") == 0 )
            {
               AV105TFPMonedaCodigo = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPMONEDACODIGO_SEL") == 0 )
            {
               AV106TFPMonedaCodigo_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZATIPODOCUMENTACION_SEL") == 0 )
            {
               AV107TFPPolizaTipoDocumentacion_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               // Parsed the same way as the state multi-select above, from the JSON text just
               // stored.
               AV108TFPPolizaTipoDocumentacion_Sels.FromJSonString(AV107TFPPolizaTipoDocumentacion_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAPROVISORIA_SEL") == 0 )
            {
               AV109TFPPolizaProvisoria_Sel = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZAPARTICIPACION_SEL") == 0 )
            {
               AV110TFPPolizaParticipacion_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               // The participation multi-select follows the same raw-plus-parsed pattern.
               AV111TFPPolizaParticipacion_Sels.FromJSonString(AV110TFPPolizaParticipacion_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZARENOVACION_SEL") == 0 )
            {
               // Renewal and coinsurance selections are single numeric codes, cast to short like
               // the other single-choice filters.
               AV118TFPPolizaRenovacion_Sel = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFPPOLIZACOASEGURO_SEL") == 0 )
            {
               AV119TFPPolizaCoaseguro_Sel = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
            }
            // The loop variable is an instance field and is reset to 1 before each loop, so a
            // repeated call starts again from the first filter value.
            AV122GXV1 = (int)(AV122GXV1+1);
         }
      }
   }

}
