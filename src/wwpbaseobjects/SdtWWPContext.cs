namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The signed-in user's context. No member of it is read by the procedures here.
   /// </summary>
   public class SdtWWPContext
   {
   }

}
