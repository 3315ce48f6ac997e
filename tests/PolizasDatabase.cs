/*
 * Builds a throwaway SQLite file in the temp folder from schema.sql, fills it with five policy
 * rows, and runs polizasgetfilterdata on it as a signed-in user of broker 7. Each Execute opens
 * its own connection on the file. The procedure's cursors open theirs through the context's
 * DataSource, so rows that a test adds are seen by the next Call. Call signs a new session in,
 * sets the broker and, if one is given, the session grid state, then returns the three JSON
 * outputs.
 */
using System;
using System.IO;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
using Microsoft.Data.Sqlite;

// A database made from src/schema.sql with the policies of two brokers, and the procedure called
// on it as the example calls it.
public class PolizasDatabase
{
   /// <summary>
   /// The broker that Call puts in the session; row 5, of broker 8, is there to show that other
   /// brokers' rows never count.
   /// </summary>
   public const long Broker = 7;
   /// <summary>
   /// A new GUID name for each instance, and xUnit makes a new instance for each test, so each test
   /// has its own database.
   /// </summary>
   private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

   public PolizasDatabase( )
   {
      // schema.sql is read from the build output folder, so it must be copied there.
      Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
      // Broker 7 has rows 1 to 4 (row 4 blank in every text column); row 5 is broker 8's.
      Insert(1, Broker, "P-100", "POL-1", 1, "20-111", "Ana Lopez", 12.50m, "Alta", "F-1", "ARS", "2024-01-10", "2025-01-10", false, 1, "D");
      Insert(2, Broker, "P-100", "POL-2", 2, "20-111", "Ana Lopez", 300m, "Alta", "F-2", "USD", "2024-02-20", "2025-02-20", true, 2, "L");
      Insert(3, Broker, "P-200", "POL-2", 3, "27-222", "Bruno Diaz", 45m, "Baja", "F-2", "ARS", "2024-03-15", "2025-03-15", false, 2, "P");
      Insert(4, Broker, "", "", 0, "", "", 0m, "", "", "", "2023-06-01", "2024-06-01", false, 0, "");
      Insert(5, 8, "P-900", "POL-9", 1, "30-999", "Otro Cliente", 99m, "Otra", "F-9", "EUR", "2024-01-10", "2025-01-10", false, 1, "D");
   }

   private void Insert( int id , long broker , string nroPropuesta , string polizaNumero , short endosoNumeros , string codIdentificador , string nombreCompleto , decimal monto , string tipoEndoso , string folio , string moneda , string emision , string vigenciaHasta , bool provisoria , short estado , string participacion )
   {
      // The VALUES list is positional and follows the table's column order in schema.sql: @emision
      // and @estado each fill two columns and the literal zeros fill the rest. A change in that
      // column order breaks every insert.
      Execute("INSERT INTO PCPoliza VALUES (@id, @broker, @nro, @poliza, @endosos, @cod, @nombre, @monto, @tipo, @folio, @moneda, @emision, @emision, @hasta, 0, @provisoria, 0, 0, @estado, @estado, @participacion)",
         ("@id", id), ("@broker", broker), ("@nro", nroPropuesta), ("@poliza", polizaNumero), ("@endosos", endosoNumeros), ("@cod", codIdentificador), ("@nombre", nombreCompleto), ("@monto", monto),
         ("@tipo", tipoEndoso), ("@folio", folio), ("@moneda", moneda), ("@emision", emision), ("@hasta", vigenciaHasta), ("@provisoria", provisoria), ("@estado", estado), ("@participacion", participacion));
   }

   public void StoreGridState( string xml )
   {
      // Stored under the same key, polizasGridState, that Call uses for the session value.
      Execute("INSERT INTO WWPGridState VALUES ('polizasGridState', @xml)", ("@xml", xml));
   }

   public void Execute( string sql , params (string Name, object Value)[] parameters )
   {
      using SqliteConnection connection = new SqliteConnection("Data Source=" + file);
      connection.Open();
      SqliteCommand command = connection.CreateCommand();
      command.CommandText = sql;
      foreach ( (string name, object value) in parameters )
      {
         command.Parameters.AddWithValue(name, value);
      }
      command.ExecuteNonQuery();
   }

   // The grid state's XML from "NAME|value|valueto" filters.
   public static string GridState( params string[] filters )
   {
      // FromXml accepts only a root whose name and namespace equal the ones it is given; on a
      // mismatch it returns false with an empty list, so these names must match the caller's.
      XNamespace ns = "PortalCorredores";
      XElement values = new XElement(ns + "FilterValues");
      foreach ( string filter in filters )
      {
         string[] parts = filter.Split('|');
         // Each filter needs at least one '|', or parts[1] throws. "TFPPOLIZAESTADO_SEL|[2]" gives
         // Name TFPPOLIZAESTADO_SEL, Value [2] and ValueTo "".
         values.Add(new XElement(ns + "FilterValue", new XElement(ns + "Name", parts[0]), new XElement(ns + "Value", parts[1]), new XElement(ns + "ValueTo", parts.Length > 2 ? parts[2] : "")));
      }
      return new XElement(ns + "WWPGridState", values).ToString();
   }

   // Options, descriptions and indexes, as the three JSON outputs.
   public string[] Call( string ddoName , string searchTxt , string sessionGridState = null , string permissionKeys = "polizas" )
   {
      // A new context, and with it a new session, for each call, so no session value carries over
      // between calls.
      GxContext context = new GxContext(file);
      // Keys are separated by commas and empty entries are dropped, so "" signs the session in
      // with no key at all.
      GxSignIn.SignIn(context.GetSession(), permissionKeys.Split(',', StringSplitOptions.RemoveEmptyEntries));
      // Kept as the text "7", because the session holds only strings.
      context.GetSession().Set("CorredorId", Broker.ToString());
      // With null the key stays unset and reads as "", the case in which the stored grid state is
      // expected to apply.
      if ( sessionGridState != null )
      {
         context.GetSession().Set("polizasGridState", sessionGridState);
      }
      new polizasgetfilterdata(context).execute(ddoName, searchTxt, out string options, out string descriptions, out string indexes);
      return new[] { options, descriptions, indexes };
   }
}
