// Stand-in for the GeneXus runtime: a text file named relative to a base directory (the
// application root under a request, the current directory otherwise). A failure leaves ErrCode
// non-zero and the message in ErrDescription.
using System;
using System.IO;
using System.Text;

namespace GeneXus.Utils
{
   public class GxFile
   {
      readonly string baseDirectory;
      StreamWriter writer;

      public GxFile( string baseDirectory )
      {
         this.baseDirectory = baseDirectory;
      }

      public string Source { get; set; }
      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public string GetAbsoluteName( )
      {
         return Path.GetFullPath(Path.Combine(baseDirectory, Source));
      }

      public void Create( )
      {
         Run(() =>
         {
            if ( File.Exists(GetAbsoluteName()) )
            {
               ErrCode = 1;
               ErrDescription = "File already exists: " + GetAbsoluteName();
               return;
            }
            File.Create(GetAbsoluteName()).Dispose();
         });
      }

      public void OpenWrite( string encoding )
      {
         // The encoding argument is ignored: the file always opens for appending as UTF-8 without
         // a byte order mark, while the GeneXus runtime uses the encoding given.
         Run(() => writer = new StreamWriter(GetAbsoluteName(), true, new UTF8Encoding(false)));
      }

      public void WriteLine( string line )
      {
         Run(() => writer.WriteLine(line));
      }

      public void Close( )
      {
         Run(() =>
         {
            if ( writer != null )
               writer.Dispose();
            writer = null;
         });
      }

      void Run( Action action )
      {
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            action();
         }
         catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException || e is ArgumentException )
         {
            ErrCode = -1;
            ErrDescription = e.Message;
         }
      }
   }
}
