// Stand-in for the GeneXus runtime: the base classes of generated procedures. A web procedure is
// an ASP.NET handler: ProcessRequest puts the request under the procedure's context and runs
// webExecute().
using System;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      public IGxContext context;
      protected bool IsMain;
   }

   public abstract class GXWebProcedure : GXProcedure, IHttpHandler
   {
      int nextPar;

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute();
      }

      public abstract void webExecute( );

      public abstract void initialize( );

      public virtual void cleanup( )
      {
      }

      // Ends the program's output: what was written to the response is sent.
      public void ExitApp( )
      {
         if ( context.HttpContext != null )
            context.HttpContext.Response.Flush();
      }

      // The parameters of a web call are the query string, separated by commas.
      protected string GetNextPar( )
      {
         if ( context.HttpContext == null )
            return "";
         string[] pars = context.HttpContext.Request.Url.Query.TrimStart('?').Split(',');
         return nextPar < pars.Length ? HttpUtility.UrlDecode(pars[nextPar++]) : "";
      }

      // A procedure answers with its own output, never with the page framework's script.
      protected bool isJsOutputEnabled( )
      {
         return false;
      }

      protected string Encrypt64( string text, string key )
      {
         return Crypto.Encrypt64(text, key);
      }

      protected string Decrypt64( string text, string key )
      {
         return Crypto.Decrypt64(text, key);
      }

      protected void Submit( Action<object> work, object state )
      {
         ThreadPool.QueueUserWorkItem(new WaitCallback(work), state);
      }
   }
}
