/*
 * Starts one SoapServer per test class on a free loopback port, serving the sample data found near
 * the test binaries, and stops it on Dispose.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using TestTrackServer;

namespace TorvoTo.Tests
{
	/// <summary>
	/// The stand-in SOAP server, started in-process on a free port with the sample data that ships
	/// beside it.
	/// </summary>
	public class StandIn : IDisposable
	{
		public readonly string DataFolder;
		public readonly string Url;
		private readonly SoapServer m_server;

		public StandIn()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// Climbs parent folders until one holds "stubs", so the tests work from any build
			// output depth.
			while ( !Directory.Exists( Path.Combine( dir, "stubs" ) ) )
				dir = Path.GetDirectoryName( dir.TrimEnd( Path.DirectorySeparatorChar ) );
			DataFolder = Path.Combine( dir, "stubs", "TestTrackServer", "sample-data" );
			// Port 0 makes the OS pick a free port; the probe is stopped so the SoapServer can
			// bind that port itself.
			TcpListener probe = new TcpListener( IPAddress.Loopback, 0 );
			probe.Start();
			int port = ( (IPEndPoint)probe.LocalEndpoint ).Port;
			probe.Stop();
			m_server = new SoapServer( port, DataFolder );
			m_server.Start();
			Url = "http://127.0.0.1:" + port + "/scripts/ttsoapcgi.exe";
		}

		public string DemoFile( string p_strName )
		{
			return Path.Combine( DataFolder, "projects", "Demo", p_strName );
		}

		public static string NewFolder()
		{
			// Each call makes a new GUID-named folder that the caller must delete.
			string dir = Path.Combine( Path.GetTempPath(), "ttpub-" + Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( dir );
			return dir;
		}

		public void Dispose()
		{
			m_server.Stop();
		}
	}
}
