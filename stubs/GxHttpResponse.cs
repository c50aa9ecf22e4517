// Stand-in for the GeneXus runtime: the program's HTTP response. Without a request each call does
// nothing.
using System;
using System.IO;
using GeneXus.Application;

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      readonly IGxContext context;

      public GxHttpResponse( IGxContext context )
      {
         this.context = context;
      }

      public void AppendHeader( string name, string value )
      {
         if ( context.HttpContext == null )
            return;
         if ( String.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase) )
            context.HttpContext.Response.ContentType = value;
         else
            context.HttpContext.Response.AppendHeader(name, value);
      }

      public void AddString( string text )
      {
         if ( context.HttpContext != null )
            context.HttpContext.Response.Write(text);
      }

      public void AddFile( string path )
      {
         if ( context.HttpContext != null )
            context.HttpContext.Response.BinaryWrite(File.ReadAllBytes(path));
      }
   }
}
