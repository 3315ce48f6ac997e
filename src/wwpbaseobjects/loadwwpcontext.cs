using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Gives the user's context. The context has no member to keep in the web session, so a
      /// new one is given each time.
      /// </summary>
      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         this.AV8WWPContext = new SdtWWPContext() ;
         aP0_WWPContext=this.AV8WWPContext;
      }

      private SdtWWPContext AV8WWPContext ;
   }

}
