// Stand-in for the GeneXus runtime: the session. Values are strings, keys compare without regard
// to case, and a missing key reads as "". Under a request it is the ASP.NET session; a program
// called from another program keeps one in memory.
using System;
using System.Collections.Generic;
using System.Web.SessionState;

namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Get( string key );
      void Set( string key, string value );
      IGxSession Copy( );
   }

   public class GxSession : IGxSession
   {
      readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

      public string Get( string key )
      {
         string value;
         return values.TryGetValue(key, out value) ? value : "";
      }

      public void Set( string key, string value )
      {
         values[key] = value;
      }

      public IGxSession Copy( )
      {
         GxSession copy = new GxSession();
         foreach ( KeyValuePair<string, string> pair in values )
            copy.Set(pair.Key, pair.Value);
         return copy;
      }
   }

   public class GxWebSession : IGxSession
   {
      readonly HttpSessionState session;

      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }

      public string Get( string key )
      {
         return session[key] as string ?? "";
      }

      public void Set( string key, string value )
      {
         session[key] = value;
      }

      public IGxSession Copy( )
      {
         GxSession copy = new GxSession();
         foreach ( string key in session.Keys )
            copy.Set(key, Get(key));
         return copy;
      }
   }
}
