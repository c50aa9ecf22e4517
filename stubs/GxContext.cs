// Stand-in for the GeneXus runtime: the program context. Under an ASP.NET request it works over
// the HttpContext (session, cookies, response, application root); called from another program it
// keeps a session and cookies of its own and uses the current directory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      HttpContext HttpContext { get; set; }
      string wjLoc { get; set; }
      short nUserReturn { get; set; }
      LocalUtil localUtil { get; }
      IGxDataStore GetDataStore( string name );
      IGxSession GetSession( );
      string GetPhysicalPath( );
      void SetDefaultTheme( string theme );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure );
      short GetHttpSecure( );
      bool isAjaxRequest( );
      bool WillRedirect( );
      void Redirect( string url );
      void SetSubmitInitialConfig( IGxContext context );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
      readonly Dictionary<string, string> cookies = new Dictionary<string, string>();
      IGxSession session;
      string physicalPath;

      public HttpContext HttpContext { get; set; }
      public string wjLoc { get; set; } = "";
      public short nUserReturn { get; set; }
      public string Theme { get; private set; }
      public LocalUtil localUtil { get; } = new LocalUtil();

      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore ds;
         if ( ! dataStores.TryGetValue(name, out ds) )
         {
            ds = new GxDataStore(this, name);
            dataStores[name] = ds;
         }
         return ds;
      }

      public IGxSession GetSession( )
      {
         if ( HttpContext != null && HttpContext.Session != null )
            return new GxWebSession(HttpContext.Session);
         if ( session == null )
            session = new GxSession();
         return session;
      }

      public string GetPhysicalPath( )
      {
         if ( physicalPath != null )
            return physicalPath;
         // The application root as the web host gives it (Mono's PhysicalApplicationPath is only
         // set inside a hosted application domain).
         if ( HttpContext != null )
            return ((HttpWorkerRequest)((IServiceProvider)HttpContext).GetService(typeof(HttpWorkerRequest))).GetAppPathTranslated();
         return Directory.GetCurrentDirectory();
      }

      public void SetDefaultTheme( string theme )
      {
         Theme = theme;
      }

      public string GetCookie( string name )
      {
         if ( HttpContext == null )
         {
            string value;
            return cookies.TryGetValue(name, out value) ? value : "";
         }
         HttpCookie cookie = Array.IndexOf(HttpContext.Response.Cookies.AllKeys, name) >= 0 ? HttpContext.Response.Cookies[name] : HttpContext.Request.Cookies[name];
         return cookie == null || cookie.Value == null ? "" : cookie.Value;
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure )
      {
         if ( HttpContext == null )
         {
            cookies[name] = value;
            return 0;
         }
         HttpCookie cookie = new HttpCookie(name, value);
         if ( ! String.IsNullOrEmpty(path) )
            cookie.Path = path;
         if ( expires != DateTime.MinValue )
            cookie.Expires = expires;
         if ( ! String.IsNullOrEmpty(domain) )
            cookie.Domain = domain;
         cookie.Secure = secure != 0;
         cookie.HttpOnly = true;
         HttpContext.Response.Cookies.Add(cookie);
         return 0;
      }

      public short GetHttpSecure( )
      {
         return (short)(HttpContext != null && HttpContext.Request.IsSecureConnection ? 1 : 0);
      }

      // The page framework marks its own ajax calls with this request header.
      public bool isAjaxRequest( )
      {
         return HttpContext != null && HttpContext.Request.Headers["GxAjaxRequest"] == "1";
      }

      public bool WillRedirect( )
      {
         return ! String.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         if ( HttpContext != null )
            HttpContext.Response.Redirect(url, false);
      }

      // A program submitted to run in the background starts from the caller's session values
      // and application root; it does not share the caller's request.
      public void SetSubmitInitialConfig( IGxContext context )
      {
         physicalPath = context.GetPhysicalPath();
         session = ((GxContext)context).GetSession().Copy();
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Close();
      }
   }

   public class LocalUtil
   {
      static readonly string[] dmyFormats = { "dd/MM/yy", "dd/MM/yyyy", "d/M/yy", "d/M/yyyy" };
      static readonly Calendar dmyCalendar = new GregorianCalendar { TwoDigitYearMax = 2039 };

      // Format 2 is day/month/year.
      public DateTime CToD( string value, int format )
      {
         // The format argument is not read here: every value is parsed as day/month/year, with a
         // two-digit year read as at most 2039, whereas the GeneXus runtime parses by the date
         // format it is given.
         DateTimeFormatInfo info = (DateTimeFormatInfo)CultureInfo.InvariantCulture.DateTimeFormat.Clone();
         info.Calendar = dmyCalendar;
         DateTime date;
         if ( value != null && DateTime.TryParseExact(value.Trim(), dmyFormats, info, DateTimeStyles.None, out date) )
            return date;
         return DateTime.MinValue;
      }

      /// <summary>
      /// The format argument is ignored and the year is always written with two digits, whereas the
      /// GeneXus runtime writes by the format it is given.
      /// </summary>
      public string DToC( DateTime date, int format, string separator )
      {
         if ( date == DateTime.MinValue )
            return "  " + separator + "  " + separator + "  ";
         return date.ToString("dd'" + separator + "'MM'" + separator + "'yy", CultureInfo.InvariantCulture);
      }
   }
}
