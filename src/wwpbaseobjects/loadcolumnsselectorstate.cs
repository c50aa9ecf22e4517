/*
 * Reads the column-selector text stored under a key by handing the key to loaduserkeyvalue and
 * passing its result straight back. The text is returned as stored and is not parsed here.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadcolumnsselectorstate : GXProcedure
   {
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The column selector saved under the key for the signed-in user.
      /// </summary>
      public void execute( string aP0_UserCustomizationsKey ,
                           out string aP1_ColumnsSelectorXML )
      {
         this.AV8UserCustomizationsKey = aP0_UserCustomizationsKey;
         this.AV9ColumnsSelectorXML = "" ;
         executePrivate();
         aP1_ColumnsSelectorXML=this.AV9ColumnsSelectorXML;
      }

      void executePrivate( )
      {
         // The same context is passed on, so the lookup uses this request's session and signed-in
         // user.
         new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue(context ).execute(  AV8UserCustomizationsKey, out  AV9ColumnsSelectorXML) ;
      }

      private string AV8UserCustomizationsKey ;
      private string AV9ColumnsSelectorXML ;
   }

}
