using System;
using System.Xml.Linq;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPGridState
   {
      public SdtWWPGridState( )
      {
         gxTv_SdtWWPGridState_Filtervalues = new GxSimpleCollection<SdtWWPGridState_FilterValue>();
      }

      /// <summary>
      /// Reads the state from its XML: the root element sName in the namespace sNameSpace holds
      /// FilterValues, whose FilterValue elements each hold a Name, a Value and a ValueTo. Empty
      /// text leaves the state empty.
      /// </summary>
      public bool FromXml( string sXML ,
                           Object Messages ,
                           string sName ,
                           string sNameSpace )
      {
         gxTv_SdtWWPGridState_Filtervalues.Clear();
         if ( String.IsNullOrEmpty(sXML) )
         {
            return false;
         }
         XNamespace ns = sNameSpace;
         XElement root = XElement.Parse(sXML);
         if ( root.Name != ns + sName )
         {
            return false;
         }
         foreach ( XElement filterValue in root.Elements(ns + "FilterValues").Elements(ns + "FilterValue") )
         {
            SdtWWPGridState_FilterValue item = new SdtWWPGridState_FilterValue();
            item.gxTpr_Name = (string)filterValue.Element(ns + "Name") ?? "";
            item.gxTpr_Value = (string)filterValue.Element(ns + "Value") ?? "";
            item.gxTpr_Valueto = (string)filterValue.Element(ns + "ValueTo") ?? "";
            gxTv_SdtWWPGridState_Filtervalues.Add(item);
         }
         return true;
      }

      public GxSimpleCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
      {
         get {
            return gxTv_SdtWWPGridState_Filtervalues ;
         }

      }

      protected GxSimpleCollection<SdtWWPGridState_FilterValue> gxTv_SdtWWPGridState_Filtervalues ;
   }

}
