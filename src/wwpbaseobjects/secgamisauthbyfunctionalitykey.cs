/*
 * Answers whether the signed-in user may use a functionality key. It passes the key to
 * SdtGAMRepository.checkpermission and returns the result through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class secgamisauthbyfunctionalitykey : GXProcedure
   {
      public secgamisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Whether the signed-in user holds the functionality key; refused unless the sign-in
      /// service grants it.
      /// </summary>
      public void execute( string aP0_SecFunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8SecFunctionalityKey = aP0_SecFunctionalityKey;
         // Starts as false; executePrivate then replaces it with whatever the permission check
         // returns.
         this.AV9IsAuthorized = false ;
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         // A new repository object is made on each call with this request's context.
         AV9IsAuthorized = new GeneXus.Programs.genexussecurity.SdtGAMRepository(context).checkpermission(AV8SecFunctionalityKey);
      }

      private string AV8SecFunctionalityKey ;
      private bool AV9IsAuthorized ;
   }

}
