// Stand-in for the web runtime's procedure base, context and web session: a procedure holds the
// context that its caller creates; the context holds the web session, the database file and the
// local date helpers.
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected IGxContext context;
   }
}

namespace GeneXus.Application
{
   public interface IGxContext
   {
      LocalUtil localUtil { get; }
      string DataSource { get; }
      GxWebSession GetSession( );
   }

   public class GxContext : IGxContext
   {
      private readonly GxWebSession session = new GxWebSession();

      // dataSource: the database file that the procedures' cursors read.
      public GxContext( string dataSource )
      {
         DataSource = dataSource;
      }

      public LocalUtil localUtil { get; } = new LocalUtil();

      public string DataSource { get; }

      public GxWebSession GetSession( )
      {
         return session;
      }
   }
}

namespace GeneXus.Http
{
   public class GxWebSession
   {
      private readonly Dictionary<string, string> values = new Dictionary<string, string>();

      // A key that was never set reads as "".
      public string Get( string key )
      {
         string value;
         return values.TryGetValue(key, out value) ? value : "";
      }

      public void Set( string key , string value )
      {
         values[key] = value;
      }
   }
}
