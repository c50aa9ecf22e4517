using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_export_securetext : GXProcedure
   {
      public wwp_export_securetext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// A text that a spreadsheet would read as a formula (it starts with =, +, - or @) gets a
      /// leading quote so it is shown as text.
      /// </summary>
      public void execute( string aP0_Text ,
                           out string aP1_SecureText )
      {
         this.AV8Text = aP0_Text;
         this.AV9SecureText = "" ;
         executePrivate();
         aP1_SecureText=this.AV9SecureText;
      }

      void executePrivate( )
      {
         AV9SecureText = AV8Text;
         AV10FirstChar = StringUtil.Substring( AV8Text, 1, 1);
         if ( ( StringUtil.StrCmp(AV10FirstChar, "=") == 0 ) || ( StringUtil.StrCmp(AV10FirstChar, "+") == 0 ) || ( StringUtil.StrCmp(AV10FirstChar, "-") == 0 ) || ( StringUtil.StrCmp(AV10FirstChar, "@") == 0 ) )
         {
            AV9SecureText = "'" + AV8Text;
         }
      }

      private string AV8Text ;
      private string AV9SecureText ;
      private string AV10FirstChar ;
   }

}
