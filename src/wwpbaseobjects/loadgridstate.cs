/*
 * Reads the grid-state text stored under a key through loaduserkeyvalue and returns it from
 * executeUdp as stored, without parsing.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The grid state saved under the key for the signed-in user.
      /// </summary>
      public string executeUdp( string aP0_GridStateKey )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "" ;
         executePrivate();
         return AV9GridStateXML ;
      }

      void executePrivate( )
      {
         // Shares this procedure's context, so the session and user are the calling request's. The
         // result lands in the field that executeUdp then returns.
         new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue(context ).execute(  AV8GridStateKey, out  AV9GridStateXML) ;
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
   }

}
