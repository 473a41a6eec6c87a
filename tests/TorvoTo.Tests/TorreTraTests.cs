/*
 * Runs TorreTra as a separate process under mono against the shared StandIn server, then checks
 * its console output and the files written. Arguments are server URL, project, user, password,
 * report name and output folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace TorvoTo.Tests
{
	public class TorreTraTests : IClassFixture<StandIn>
	{
		private readonly StandIn m_server;

		public TorreTraTests( StandIn p_server )
		{
			m_server = p_server;
		}

		private static string torreTra( params string[] p_args )
		{
			ProcessStartInfo psi = new ProcessStartInfo( "mono" );
			// Each argument is wrapped in quotes so a report name with a space arrives as one
			// argument.
			psi.Arguments = "\"" + Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "TorreTra.exe" ) + "\"";
			foreach ( string strArg in p_args )
				psi.Arguments += " \"" + strArg + "\"";
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			using ( Process p = Process.Start( psi ) )
			{
				// Output is read to the end before WaitForExit, because waiting first could block
				// if the child fills the pipe.
				string strOut = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
				return strOut;
			}
		}

		[Fact]
		public void PublishesTheReportPageAndItsFiles()
		{
			string dir = StandIn.NewFolder();

			string strOut = torreTra( m_server.Url, "Demo", "alice", "secret", "Open Defects", dir );

			Assert.Contains( "Report execution complete!", strOut );
			// The page is saved under the report name with its space turned into an underscore,
			// byte for byte as the server holds it.
			Assert.Equal( File.ReadAllBytes( m_server.DemoFile( "open_defects.html" ) ), File.ReadAllBytes( Path.Combine( dir, "Open_Defects.html" ) ) );
			Assert.Equal( File.ReadAllBytes( m_server.DemoFile( "chart.png" ) ), File.ReadAllBytes( Path.Combine( dir, "chart.png" ) ) );
			Directory.Delete( dir, true );
		}

		[Fact]
		public void WrongPasswordFailsWithTheServersReasonAndWritesNothing()
		{
			string dir = StandIn.NewFolder();

			string strOut = torreTra( m_server.Url, "Demo", "alice", "wrong", "Open Defects", dir );

			Assert.Contains( "Report execution failed: login: Invalid username or password.", strOut );
			// A failed login must leave the output folder empty.
			Assert.Empty( Directory.GetFileSystemEntries( dir ) );
			Directory.Delete( dir, true );
		}

		[Fact]
		public void FewerThanSixArgumentsPrintsUsage()
		{
			// With only five arguments the tool prints its usage text and never starts a run.
			string strOut = torreTra( m_server.Url, "Demo", "alice", "secret", "Open Defects" );

			Assert.Contains( "supports the following parameters", strOut );
			Assert.DoesNotContain( "Report execution", strOut );
		}
	}
}
