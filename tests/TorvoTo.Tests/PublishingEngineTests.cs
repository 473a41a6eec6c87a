/*
 * Checks that PublishingEngine.saveReportToDisk writes the first file's bytes under the given page
 * path and the other files beside it under their own names, inside a unique temp folder removed at
 * the end.
 */
using System;
using System.IO;
using System.Text;
using TorvoTo;
using Xunit;

namespace TorvoTo.Tests
{
	public class PublishingEngineTests
	{
		private static CFile file( string p_strName, byte[] p_data )
		{
			CFile f = new CFile();
			f.mstrFileName = p_strName;
			f.mpFileData = p_data;
			return f;
		}

		[Fact]
		public void SaveReportToDiskWritesPageAndFilesBesideItButNothingOutside()
		{
			string dir = Path.Combine( Path.GetTempPath(), "ttpub-" + Guid.NewGuid().ToString( "N" ) );
			string outDir = Path.Combine( dir, "out" );
			Directory.CreateDirectory( outDir );
			byte[] image = { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF, 0x10 };
			byte[] page = Encoding.UTF8.GetBytes( "<html>Owner: Müller, Zoë</html>" );
			// The page holds non-ASCII UTF-8 text and the image holds raw binary, so both must
			// round-trip unchanged; the third name climbs one folder up and must not be created
			// there.
			CFile[] files = {
				file( "report.html", page ),
				file( "chart.png", image ),
				file( "../escape.txt", Encoding.ASCII.GetBytes( "outside" ) ),
			};

			Assert.True( PublishingEngine.saveReportToDisk( files, Path.Combine( outDir, "My_Report.html" ) ) );

			Assert.Equal( page, File.ReadAllBytes( Path.Combine( outDir, "My_Report.html" ) ) );
			Assert.Equal( image, File.ReadAllBytes( Path.Combine( outDir, "chart.png" ) ) );
			Assert.False( File.Exists( Path.Combine( dir, "escape.txt" ) ) );
			Directory.Delete( dir, true );
		}
	}
}
