/*
 * Merges a saved column selector into the current one and then renumbers positions. The first pass
 * walks the current columns and, for each one, scans the saved columns by name. The second pass
 * sorts by Order into a separate selector and rewrites each Order as the column's place in that
 * sort. The saved selector is only read.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Applies a saved selector to the current one: each current column found by name in the
      /// saved selector takes its visibility and order, saved columns unknown here are dropped,
      /// and the orders are then renumbered from 0 without moving the columns.
      /// </summary>
      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelectorSaved ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8ColumnsSelectorSaved = aP0_ColumnsSelectorSaved;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         executePrivate();
         aP0_ColumnsSelectorSaved=this.AV8ColumnsSelectorSaved;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         // Both loops count from 1 up to Count, the indexing that Item is given here.
         AV12ColumnIndex = 1;
         while ( AV12ColumnIndex <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            AV10Column = AV9ColumnsSelector.gxTpr_Columns.Item(AV12ColumnIndex);
            AV13SavedColumnIndex = 1;
            while ( AV13SavedColumnIndex <= AV8ColumnsSelectorSaved.gxTpr_Columns.Count )
            {
               AV11ColumnSaved = AV8ColumnsSelectorSaved.gxTpr_Columns.Item(AV13SavedColumnIndex);
               // Because of the break, the first saved column with a matching name wins. A current
               // column with no match keeps its own visibility and order, for example one just
               // added with order 4.
               if ( StringUtil.StrCmp(AV11ColumnSaved.gxTpr_Columnname, AV10Column.gxTpr_Columnname) == 0 )
               {
                  AV10Column.gxTpr_Isvisible = AV11ColumnSaved.gxTpr_Isvisible;
                  AV10Column.gxTpr_Order = AV11ColumnSaved.gxTpr_Order;
                  break;
               }
               AV13SavedColumnIndex = AV13SavedColumnIndex+1;
            }
            AV12ColumnIndex = AV12ColumnIndex+1;
         }
         AV14ColumnsSorted = new SdtWWPColumnsSelector(context);
         AV14ColumnsSorted.gxTpr_Columns.AddRange(AV9ColumnsSelector.gxTpr_Columns);
         AV14ColumnsSorted.gxTpr_Columns.Sort("Order");
         AV12ColumnIndex = 1;
         while ( AV12ColumnIndex <= AV14ColumnsSorted.gxTpr_Columns.Count )
         {
            // Orders become 0, 1, 2 in sorted position. For example, orders 5, 2, 9 sort to 2, 5,
            // 9 and are rewritten as 0, 1, 2, so gaps and repeated orders left by the merge
            // disappear.
            AV14ColumnsSorted.gxTpr_Columns.Item(AV12ColumnIndex).gxTpr_Order = (short)(AV12ColumnIndex-1);
            AV12ColumnIndex = AV12ColumnIndex+1;
         }
      }

      private int AV12ColumnIndex ;
      private int AV13SavedColumnIndex ;
      private SdtWWPColumnsSelector AV8ColumnsSelectorSaved ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector AV14ColumnsSorted ;
      private SdtWWPColumnsSelector_Column AV10Column ;
      private SdtWWPColumnsSelector_Column AV11ColumnSaved ;
   }

}
