/*
 * Holds one column entry: its name, whether it shows, the text shown for it and its position.
 * wwp_columnsselector_add builds new entries, and wwp_columnselector_updatecolumns matches entries
 * by name and rewrites their visibility and position.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Columnname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Columnname ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Columnname = value;
         }

      }

      public bool gxTpr_Isvisible
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Isvisible = value;
         }

      }

      public string gxTpr_Displayname
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Displayname ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Displayname = value;
         }

      }

      /// <summary>
      /// Position used for sorting. A fresh entry has 0, entries added through
      /// wwp_columnsselector_add get the count plus one, and the update procedure renumbers them
      /// from 0.
      /// </summary>
      public short gxTpr_Order
      {
         get {
            return gxTv_SdtWWPColumnsSelector_Column_Order ;
         }

         set {
            gxTv_SdtWWPColumnsSelector_Column_Order = value;
         }

      }

      /// <summary>
      /// The two strings start as "", so an unset entry holds empty text rather than null.
      /// </summary>
      protected string gxTv_SdtWWPColumnsSelector_Column_Columnname = "" ;
      protected bool gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
      protected string gxTv_SdtWWPColumnsSelector_Column_Displayname = "" ;
      protected short gxTv_SdtWWPColumnsSelector_Column_Order ;
   }

}
