// Plain stand-in for GeneXus Access Manager (the sign-in service), which is not rebuilt here. The
// signed-in user's id comes from the setting "GAM-UserId" and the functionality keys granted to
// that user from "GAM-Permissions" (comma-separated). With no user set the caller is anonymous:
// id "" and every permission refused.
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Configuration;

namespace GeneXus.Programs.genexussecurity
{
   public class SdtGAMUser
   {
      public SdtGAMUser( IGxContext context )
      {
      }

      public string getid( )
      {
         return (Config.GetValueOf("GAM-UserId") ?? "").Trim();
      }
   }

   public class SdtGAMRepository
   {
      readonly IGxContext context;

      public SdtGAMRepository( IGxContext context )
      {
         this.context = context;
      }

      public bool checkpermission( string functionalityKey )
      {
         if ( new SdtGAMUser(context).getid() == "" )
            return false;
         return (Config.GetValueOf("GAM-Permissions") ?? "").Split(',').Select(key => key.Trim()).Contains(functionalityKey);
      }
   }
}
