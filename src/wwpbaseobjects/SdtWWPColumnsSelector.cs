/*
 * Holds the list of column entries for a grid's column selector. The list is created with the
 * object and only its reference is exposed, so callers add, remove and reorder entries in place.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( IGxContext context )
      {
         this.context = context;
         gxTv_SdtWWPColumnsSelector_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>();
      }

      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Columns ;
         }

      }

      protected GXBaseCollection<SdtWWPColumnsSelector_Column> gxTv_SdtWWPColumnsSelector_Columns ;
   }

}
