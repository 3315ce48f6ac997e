// Stand-in for the portal's sign-in service: a caller signs a web session in with the
// permission keys that its user holds, and the session's user holds those keys and no others. A
// session that nobody signed in holds none; nothing else grants a key.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GeneXus.Http;

namespace GeneXus.Security
{
   public static class GxSignIn
   {
      private static readonly ConditionalWeakTable<GxWebSession, HashSet<string>> signedIn = new ConditionalWeakTable<GxWebSession, HashSet<string>>();

      public static void SignIn( GxWebSession session , IEnumerable<string> permissionKeys )
      {
         signedIn.AddOrUpdate(session, new HashSet<string>(permissionKeys));
      }

      public static bool IsAuthorized( GxWebSession session , string permissionKey )
      {
         HashSet<string> keys;
         return signedIn.TryGetValue(session, out keys) && keys.Contains(permissionKey);
      }
   }
}
