/*
 * Looks up a value by key, first in the session and then in the UserCustomizations table for the
 * signed-in user. execute stores the key and calls initialize, which fetches the session and
 * builds the data-store provider around a one-element result buffer. It then runs executePrivate,
 * which needs both. loaduserkeyvalue__default holds the single SELECT and copies the fetched value
 * into that buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loaduserkeyvalue : GXProcedure
   {
      public loaduserkeyvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The value kept under the key: the session's when it holds one, otherwise the one saved
      /// for the signed-in user in UserCustomizations, otherwise "". Nothing is written back.
      /// </summary>
      public void execute( string aP0_UserCustomizationsKey ,
                           out string aP1_UserCustomizationsValue )
      {
         this.AV8UserCustomizationsKey = aP0_UserCustomizationsKey;
         this.AV9UserCustomizationsValue = "" ;
         initialize();
         executePrivate();
         aP1_UserCustomizationsValue=this.AV9UserCustomizationsValue;
      }

      void executePrivate( )
      {
         AV9UserCustomizationsValue = AV10Session.Get(AV8UserCustomizationsKey);
         // A session value that is empty or only trailing blanks counts as absent. For example, "
         // " trims to "", so the table is read instead and the blanks are not returned.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9UserCustomizationsValue)) )
         {
            AV9UserCustomizationsValue = "";
            AV11UserCustomizationsId = new GeneXus.Programs.genexussecurity.SdtGAMUser(context).getid();
            /* Using cursor P000A2 */
            pr_default.execute(0, new Object[] {AV11UserCustomizationsId, AV8UserCustomizationsKey});
            // Status 101 means no row was found, which leaves the value as ""; otherwise only the
            // first row's value is taken.
            if ( pr_default.getStatus(0) != 101 )
            {
               AV9UserCustomizationsValue = P000A2_A3UserCustomizationsValue[0];
            }
            pr_default.close(0);
         }
      }

      void initialize( )
      {
         AV10Session = context.GetSession();
         // getResults writes into this same array through the provider's buffers, so element 0
         // holds the fetched value after execute.
         P000A2_A3UserCustomizationsValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.loaduserkeyvalue__default(),
            new Object[][] {
                new Object[] {
               P000A2_A3UserCustomizationsValue
               }
            }
         );
      }

      private string AV8UserCustomizationsKey ;
      private string AV9UserCustomizationsValue ;
      private string AV11UserCustomizationsId ;
      private IGxSession AV10Session ;
      private IDataStoreProvider pr_default ;
      private string[] P000A2_A3UserCustomizationsValue ;
   }

   public class loaduserkeyvalue__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new ICursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are static and built on first use, so later instances reuse the same
         // CursorDef array.
         if ( def == null )
         {
            Object[] prmP000A2;
            prmP000A2 = new Object[] {
            new ParDef("@AV11UserCustomizationsId",GXType.NChar,40,0) ,
            new ParDef("@AV8UserCustomizationsKey",GXType.NVarChar,200,0)
            };
            def= new CursorDef[] {
                new CursorDef("P000A2", "SELECT [UserCustomizationsValue] FROM [UserCustomizations] WHERE [UserCustomizationsId] = @AV11UserCustomizationsId and [UserCustomizationsKey] = @AV8UserCustomizationsKey", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP000A2, 1, GxCacheFrequency.OFF, false, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getVarchar(1);
      }

   }

}
