/*
 * Reads the grid state text stored under a key. executeUdp clears the result, builds a fresh data
 * store provider through initialize, then runs executePrivate, which opens cursor 0 with the key,
 * copies the first row's text if one exists and closes the cursor. The helper class defines that
 * one parameterized SELECT and copies column 1 of each row into the procedure's one-slot buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// The grid state stored for the key (XML text), or "" when none is stored.
      /// </summary>
      public string executeUdp( string aP0_GridStateKey )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         // Cleared before the query, so a key with no row gives "" and not a value left from an
         // earlier call.
         this.AV9GridStateXml = "" ;
         initialize();
         executePrivate();
         return AV9GridStateXml ;
      }

      void executePrivate( )
      {
         pr_default.execute(0, new Object[] {AV8GridStateKey});
         // Only the first row read is used; any further rows with the same key are not read.
         if ( ! pr_default.eof(0) )
         {
            AV9GridStateXml = P002A2_A292WWPGridStateXml[0];
         }
         pr_default.close(0);
      }

      public void initialize( )
      {
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.loadgridstate__default(),
            new Object[][] {
                new Object[] {P002A2_A292WWPGridStateXml}
            }
         );
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXml ;
      private DataStoreProvider pr_default ;
      /// <summary>
      /// The provider fills slot 0 of this array for each row read, and executePrivate copies it
      /// from there.
      /// </summary>
      private string[] P002A2_A292WWPGridStateXml = new string[1] ;
   }

   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once and kept in the static def, which every instance of the helper shares.
         if ( def == null )
         {
            Object[] prmP002A2;
            prmP002A2 = new Object[] {
            new Object[] {"@AV8GridStateKey",SqlDbType.VarChar,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P002A2", "SELECT [WWPGridStateXml] FROM [WWPGridState] WHERE [WWPGridStateKey] = @AV8GridStateKey", false, GxErrorMask.GX_NOMASK, false, this, prmP002A2, 1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
