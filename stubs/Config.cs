// Stand-in for the GeneXus runtime: the settings reader. Values come from the application's
// configuration file (appSettings of Web.config, or of the calling program's .config); a value
// set in code by the calling program (Set) takes precedence for the rest of the process.
using System.Collections.Concurrent;
using System.Configuration;

namespace GeneXus.Configuration
{
   public static class Config
   {
      static readonly ConcurrentDictionary<string, string> overrides = new ConcurrentDictionary<string, string>();

      public static string GetValueOf( string key )
      {
         string value;
         if ( overrides.TryGetValue(key, out value) )
            return value;
         return ConfigurationManager.AppSettings[key];
      }

      public static void Set( string key, string value )
      {
         overrides[key] = value;
      }
   }
}
