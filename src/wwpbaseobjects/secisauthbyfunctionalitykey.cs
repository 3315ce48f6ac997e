using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   public class secisauthbyfunctionalitykey : GXProcedure
   {
      public secisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// True when the user signed in to the web session holds the functionality key.
      /// </summary>
      public void execute( string aP0_SecFunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8SecFunctionalityKey = aP0_SecFunctionalityKey;
         this.AV9IsAuthorized = GxSignIn.IsAuthorized(context.GetSession(), AV8SecFunctionalityKey) ;
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      private bool AV9IsAuthorized ;
      private string AV8SecFunctionalityKey ;
   }

}
