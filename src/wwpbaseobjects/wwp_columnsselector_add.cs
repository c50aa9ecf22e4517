/*
 * Builds a new column entry from the given name, display text and visibility, then appends it to
 * the selector passed by reference. Its Order is set from the selector's current count.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Appends one column to the selector, numbered one past the columns it already holds.
      /// Category and Fixed are taken for the grid's column menu; the export reads neither.
      /// </summary>
      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_Category ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Fixed )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV11DisplayName = aP3_DisplayName;
         this.AV12IsVisible = aP4_IsVisible;
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         // A new entry is made on every call, so adding the same name twice yields two entries,
         // and the update procedure would copy the same saved values onto both.
         AV10Column = new SdtWWPColumnsSelector_Column(context);
         AV10Column.gxTpr_Columnname = AV9ColumnName;
         AV10Column.gxTpr_Displayname = AV11DisplayName;
         AV10Column.gxTpr_Isvisible = AV12IsVisible;
         // Order is one past the count before the add. An empty selector gives the first column 1,
         // then 2 and 3; wwp_columnselector_updatecolumns later renumbers them from 0.
         AV10Column.gxTpr_Order = (short)(AV8ColumnsSelector.gxTpr_Columns.Count+1);
         AV8ColumnsSelector.gxTpr_Columns.Add(AV10Column, 0);
      }

      private bool AV12IsVisible ;
      private string AV9ColumnName ;
      private string AV11DisplayName ;
      private SdtWWPColumnsSelector AV8ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10Column ;
   }

}
