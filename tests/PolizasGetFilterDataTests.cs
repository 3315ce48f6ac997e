/*
 * xUnit tests of polizasgetfilterdata, each on its own fresh PolizasDatabase. Through Call's three
 * JSON strings they check which distinct column values the procedure offers and the counts it
 * returns as indexes. In every case that has data, descriptions equal options. The cases cover
 * each DDO name, the search text, the DDO name's case, an unknown name, a missing permission, each
 * grid state filter, all filters at once, and whether the grid state comes from the session or
 * from storage.
 */
using Xunit;

public class PolizasGetFilterDataTests
{
   /// <summary>
   /// A field initializer, so each test method gets a new database, and rows that one test inserts
   /// cannot reach another.
   /// </summary>
   private readonly PolizasDatabase db = new PolizasDatabase();

   // The broker's distinct values of the column with their counts; the blank row gives no
   // option, and broker 8's row never counts.
   [Theory]
   [InlineData("DDO_PNROPROPUESTA", "[\"P-100\",\"P-200\"]", "[\"2\",\"1\"]")]
   [InlineData("DDO_PPOLIZANUMERO", "[\"POL-1\",\"POL-2\"]", "[\"1\",\"2\"]")]
   [InlineData("DDO_PCONTRATANTECODIDENTIFICADOR", "[\"20-111\",\"27-222\"]", "[\"2\",\"1\"]")]
   [InlineData("DDO_PCONTRATANTENOMBRECOMPLETO", "[\"Ana Lopez\",\"Bruno Diaz\"]", "[\"2\",\"1\"]")]
   [InlineData("DDO_PTIPOENDOSONOMBRE", "[\"Alta\",\"Baja\"]", "[\"2\",\"1\"]")]
   [InlineData("DDO_PPLANPAGOFOLIO", "[\"F-1\",\"F-2\"]", "[\"1\",\"2\"]")]
   [InlineData("DDO_PMONEDACODIGO", "[\"ARS\",\"USD\"]", "[\"2\",\"1\"]")]
   public void EachColumnGivesItsValuesWithTheirCounts( string ddoName , string options , string indexes )
   {
      // For DDO_PNROPROPUESTA, rows 1 and 2 hold P-100 and row 3 holds P-200, which gives
      // ["P-100","P-200"] with counts ["2","1"]. Row 4's blank and broker 8's P-900 do not appear.
      Assert.Equal(new[] { options, options, indexes }, db.Call(ddoName, ""));
   }

   [Fact]
   public void SearchTextNarrowsToValuesStartingWithItAndIgnoresTheColumnsOwnSelection( )
   {
      string state = PolizasDatabase.GridState("TFPNROPROPUESTA_SEL|P-200", "TFPNROPROPUESTA|P-2");
      // The column's own filters (P-200 selected, text P-2) would exclude P-100, yet P-100 is
      // expected with count 2 from rows 1 and 2. Only the search text P-1 may narrow the column
      // being asked for.
      Assert.Equal(new[] { "[\"P-100\"]", "[\"P-100\"]", "[\"2\"]" }, db.Call("DDO_PNROPROPUESTA", "P-1", state));
   }

   [Fact]
   public void DdoNameMatchesWhateverItsCase( )
   {
      // The mixed-case name is expected to pick the same column as DDO_PMONEDACODIGO.
      Assert.Equal("[\"ARS\",\"USD\"]", db.Call("ddo_pMonedaCodigo", "")[0]);
   }

   [Fact]
   public void UnknownDdoNameGivesEmptyLists( )
   {
      // A name outside the columns above gives three empty lists rather than an error.
      Assert.Equal(new[] { "[]", "[]", "[]" }, db.Call("DDO_PPOLIZAESTADO", ""));
   }

   [Fact]
   public void UserWithoutThePolizasKeyGetsEmptyLists( )
   {
      // Signed in with only "clientes", the user lacks "polizas", so the lists are expected to be
      // empty even though matching rows exist.
      Assert.Equal(new[] { "[]", "[]", "[]" }, db.Call("DDO_PPOLIZANUMERO", "", null, "clientes"));
   }

   // Each of the grid state's filters narrows the options of DDO_PPOLIZANUMERO.
   [Theory]
   [InlineData("[\"POL-1\"]", "[\"1\"]", "FILTERFULLTEXT|POL-1")]
   [InlineData("[\"POL-2\"]", "[\"2\"]", "FILTERFULLTEXT|vencida")]
   [InlineData("[\"POL-2\"]", "[\"1\"]", "FILTERFULLTEXT|LÍDER")]
   [InlineData("[\"POL-1\"]", "[\"1\"]", "FILTERFULLTEXT|2.50")]
   [InlineData("[\"POL-2\"]", "[\"1\"]", "TFPCONTRATANTENOMBRECOMPLETO|Bru")]
   [InlineData("[\"POL-1\",\"POL-2\"]", "[\"1\",\"1\"]", "TFPCONTRATANTENOMBRECOMPLETO|Bru", "TFPCONTRATANTENOMBRECOMPLETO_SEL|Ana Lopez")]
   [InlineData("[\"POL-1\",\"POL-2\"]", "[\"1\",\"1\"]", "TFPPOLIZAFECHAEMISION|2024/01/10|2024/02/20")]
   [InlineData("[\"POL-2\"]", "[\"1\"]", "TFPPOLIZAFECHAEMISION|2024/02/21|")]
   [InlineData("[\"POL-1\",\"POL-2\"]", "[\"1\",\"1\"]", "TFPPOLIZAENDOSOMONTO|12.5|45")]
   [InlineData("[\"POL-2\"]", "[\"2\"]", "TFPPOLIZAESTADO_SEL|[2]")]
   [InlineData("[\"POL-1\",\"POL-2\"]", "[\"1\",\"1\"]", "TFPPOLIZAPARTICIPACION_SEL|[\"D\",\"P\"]")]
   [InlineData("[\"POL-2\"]", "[\"1\"]", "TFPPOLIZAPROVISORIA_SEL|1")]
   [InlineData("[\"POL-1\",\"POL-2\"]", "[\"1\",\"1\"]", "TFPPOLIZAPROVISORIA_SEL|2")]
   public void GridStateFiltersNarrowTheOptions( string options , string indexes , params string[] filters )
   {
      // FILTERFULLTEXT|2.50 keeps only POL-1, since only row 1's amount 12.50 contains 2.50.
      // TFPPOLIZAPROVISORIA_SEL|1 keeps row 2, the only provisional one (POL-2, count 1). A value
      // of 2 keeps rows 1 and 3, which give POL-1 and POL-2 once each, because row 4's blank
      // number is no option.
      Assert.Equal(new[] { options, options, indexes }, db.Call("DDO_PPOLIZANUMERO", "", PolizasDatabase.GridState(filters)));
   }

   // Every filter of the grid state at once, which only broker 7's row 3 passes, through each
   // column's own statement.
   [Theory]
   [InlineData("DDO_PNROPROPUESTA", "P-200")]
   [InlineData("DDO_PPOLIZANUMERO", "POL-2")]
   [InlineData("DDO_PCONTRATANTECODIDENTIFICADOR", "27-222")]
   [InlineData("DDO_PCONTRATANTENOMBRECOMPLETO", "Bruno Diaz")]
   [InlineData("DDO_PTIPOENDOSONOMBRE", "Baja")]
   [InlineData("DDO_PPLANPAGOFOLIO", "F-2")]
   [InlineData("DDO_PMONEDACODIGO", "ARS")]
   public void AllFiltersTogetherNarrowEachColumn( string ddoName , string option )
   {
      // Only row 3 passes all of these. Its emission date 2024-03-15 lies in the March range, and
      // its proposal P-200, amount 45, type Baja, folio F-2, currency ARS and estado 2 match too.
      // Rows 1 and 2 already fail the emission range and the name Bru.
      string state = PolizasDatabase.GridState("FILTERFULLTEXT|Bruno", "TFPPOLIZAFECHAEMISION|2024/03/01|2024/03/31", "TFPNROPROPUESTA|P-2", "TFPPOLIZANUMERO|POL",
         "TFPPOLIZAENDOSONUMEROS|3|3", "TFPPLANPAGOVIGENCIADESDE|2024/03/15|2024/03/15", "TFPPLANPAGOVIGENCIAHASTA|2025/03/01|2025/03/31", "TFPPOLIZAREASEGUROFACULTATIVO_SEL|2",
         "TFPPOLIZAESTADO_SEL|[2]", "TFPCONTRATANTECODIDENTIFICADOR|27", "TFPCONTRATANTENOMBRECOMPLETO|Bru", "TFPPOLIZAENDOSOMONTO|45|45", "TFPTIPOENDOSONOMBRE|Ba",
         "TFPPLANPAGOFOLIO|F-2", "TFPMONEDACODIGO|AR", "TFPPOLIZATIPODOCUMENTACION_SEL|[2]", "TFPPOLIZAPROVISORIA_SEL|2", "TFPPOLIZAPARTICIPACION_SEL|[\"P\"]",
         "TFPPOLIZARENOVACION_SEL|2", "TFPPOLIZACOASEGURO_SEL|2");
      string options = "[\"" + option + "\"]";
      // Each DDO name runs its own statement, so the same state has to narrow every one of them to
      // row 3's single value, with count 1.
      Assert.Equal(new[] { options, options, "[\"1\"]" }, db.Call(ddoName, "", state));
   }

   // A policy with no amount has no text that a search could find, as on SQL Server.
   [Fact]
   public void FullTextFindsNoAmountWhereThereIsNone( )
   {
      // Only three columns are given, so the others take their schema defaults; the test depends
      // on the amount being left NULL.
      db.Execute("INSERT INTO PCPoliza (PCPolizaId, PCorredorId, PPolizaNumero) VALUES (6, 7, 'POL-3')");
      // POL-3's NULL amount must give no text that 0.00 could match, so only POL-2 is expected.
      Assert.Equal("[\"POL-2\"]", db.Call("DDO_PPOLIZANUMERO", "", PolizasDatabase.GridState("FILTERFULLTEXT|0.00"))[0]);
   }

   [Fact]
   public void StoredGridStateNarrowsWhenTheSessionHasNone( )
   {
      db.StoreGridState(PolizasDatabase.GridState("TFPPOLIZAESTADO_SEL|[2]"));
      // No session state is set, so the stored state (estado 2, rows 2 and 3) is what narrows the
      // options to POL-2.
      Assert.Equal("[\"POL-2\"]", db.Call("DDO_PPOLIZANUMERO", "")[0]);
   }

   [Fact]
   public void SessionGridStateWinsOverTheStoredOne( )
   {
      db.StoreGridState(PolizasDatabase.GridState("TFPPOLIZAESTADO_SEL|[2]"));
      // The stored state alone would leave only POL-2. POL-1 in the result shows that the session
      // state (provisoria 2, rows 1 and 3) was used instead.
      Assert.Equal("[\"POL-1\",\"POL-2\"]", db.Call("DDO_PPOLIZANUMERO", "", PolizasDatabase.GridState("TFPPOLIZAPROVISORIA_SEL|2"))[0]);
   }
}
