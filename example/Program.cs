// The caller's part of a call to polizasgetfilterdata, which the portal's web runtime does:
// the context on the database file, the signed-in session with the broker and the grid state,
// the call, and the three JSON outputs, one a line.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;

if ( args.Length < 5 )
{
   Console.Error.WriteLine("usage: Example DATABASE BROKER_ID PERMISSION_KEYS DDO_NAME SEARCH_TEXT [GRID_STATE_FILE]");
   return 2;
}
GxContext context = new GxContext(args[0]);
GxSignIn.SignIn(context.GetSession(), args[2].Split(',', StringSplitOptions.RemoveEmptyEntries));
context.GetSession().Set("CorredorId", args[1]);
if ( args.Length > 5 )
{
   context.GetSession().Set("polizasGridState", File.ReadAllText(args[5]));
}
new polizasgetfilterdata(context).execute(args[3], args[4], out string optionsJson, out string optionsDescJson, out string optionIndexesJson);
Console.WriteLine(optionsJson);
Console.WriteLine(optionsDescJson);
Console.WriteLine(optionIndexesJson);
return 0;
