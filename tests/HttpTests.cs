/*
 * Runs the export as ASP.NET runs a handler: a hand-built worker request captures status, headers
 * and body, with a session holding the given values. It checks the CSV reply, the reply to a file
 * error, and that executeSubmit writes in the background the same file a direct run writes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Programs;
using Xunit;

namespace CroOtWwExportCsv.Tests
{
   public class HttpTests : ExportTestBase
   {
      // A request to cro_otwwexportcsv.aspx whose response headers and body are kept.
      class Request : SimpleWorkerRequest
      {
         public readonly Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
         public readonly MemoryStream Body = new MemoryStream();
         public int Status;

         /// <summary>
         /// root is the physical application root, which the context takes as the base directory of
         /// the export file under a request.
         /// </summary>
         public Request( string root ) : base("/", root, "cro_otwwexportcsv.aspx", "", TextWriter.Null)
         {
         }

         public override void SendStatus( int code, string text ) { Status = code; }
         /// <summary>
         /// Known headers arrive by index, so they are stored by name to be looked up as
         /// Content-Type and the like.
         /// </summary>
         public override void SendKnownResponseHeader( int index, string value ) { Headers[GetKnownResponseHeaderName(index)] = value; }
         public override void SendUnknownResponseHeader( string name, string value ) { Headers[name] = value; }
         public override void SendResponseFromMemory( byte[] data, int length ) { Body.Write(data, 0, length); }
      }

      // Runs the handler as the web host does, with an ASP.NET session holding the given values.
      Request Get( string root, params (string Key, string Value)[] session )
      {
         Request request = new Request(root);
         HttpContext http = new HttpContext(request);
         SessionStateItemCollection items = new SessionStateItemCollection();
         foreach ( (string Key, string Value) pair in session )
            items[pair.Key] = pair.Value;
         // Attaching the session makes HttpContext.Session non-null, so the context wraps this
         // ASP.NET session instead of keeping one in memory.
         SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("s1", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         // A handler made with no context, as the web host makes it; the Config keys set by the
         // base still apply.
         new cro_otwwexportcsv().ProcessRequest(http);
         return request;
      }

      [Fact]
      public void RequestGetsTheCsvAttachmentBuiltFromTheAspNetSession( )
      {
         Request response = Get(Folder, ("CRO_OTWWColumnsSelector", "<WWPColumnsSelector><Columns><Column><ColumnName>CRO_NumOT</ColumnName><IsVisible>true</IsVisible><DisplayName>Número OT</DisplayName><Order>1</Order></Column></Columns></WWPColumnsSelector>"));

         Assert.Equal(200, response.Status);
         Assert.StartsWith("text/csv", response.Headers["Content-Type"]);
         // The name sent differs from the file on disk, whose name matches
         // CRO_OTWWExportCSV-*.csv.
         Assert.Equal("attachment;filename=CRO_OTWWExportCSV.csv", response.Headers["Content-Disposition"]);
         Assert.Contains("GX_SESSION_ID=", response.Headers["Set-Cookie"]);
         // Only NumOT from the session selector appears, under its display name, then the appended
         // columns from AAIC; the body is the file's content.
         Assert.StartsWith("Número OT;AAIC;Agente;", Encoding.UTF8.GetString(response.Body.ToArray()));
      }

      [Fact]
      public void FileErrorSendsItsTextInsteadOfTheCsv( )
      {
         // The root does not exist, so creating the file under it fails, and the error text, which
         // names the path, is sent instead.
         Request response = Get(Path.Combine(Folder, "missing"));

         Assert.False(response.Headers.ContainsKey("Content-Disposition"));
         Assert.Contains(Path.Combine(Folder, "missing"), Encoding.UTF8.GetString(response.Body.ToArray()));
      }

      [Fact]
      public void ExecuteSubmitWritesTheSameFileInTheBackground( )
      {
         Insert("C1", "N1", "T1");
         // The direct run gives the expected lines, and its file is deleted so that the background
         // run's file is the only one.
         string expected = String.Join("\n", Export());
         File.Delete(ExportFiles()[0]);

         new cro_otwwexportcsv(Context).executeSubmit();

         Stopwatch clock = Stopwatch.StartNew();
         string written = "";
         // Polls every 50 ms for up to 20 s. While no file or more than one exists, or the file is
         // still partly written, written differs and the loop goes on.
         while ( written != expected && clock.Elapsed < TimeSpan.FromSeconds(20) )
         {
            Thread.Sleep(50);
            string[] files = ExportFiles();
            written = files.Length == 1 ? String.Join("\n", File.ReadAllLines(files[0])) : "";
         }
         Assert.Equal(expected, written);
      }
   }
}
