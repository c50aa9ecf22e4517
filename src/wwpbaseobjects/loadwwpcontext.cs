using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The WorkWithPlus context kept in the session; a new one when the session holds none.
      /// </summary>
      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         AV9Session = context.GetSession();
         AV8WWPContext = new SdtWWPContext(context);
         AV8WWPContext.FromXml(AV9Session.Get("wwpcontext"), null, "", "");
      }

      private IGxSession AV9Session ;
      private SdtWWPContext AV8WWPContext ;
   }

}
