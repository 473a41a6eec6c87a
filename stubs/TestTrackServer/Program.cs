// Stand-in for the issue-tracking server (see SoapServer.cs): starts it on 127.0.0.1 and keeps it
// running until the process is ended.
using System;
using System.Threading;

namespace TestTrackServer
{
	static class Program
	{
		static int Main( string[] p_args )
		{
			if ( p_args.Length < 2 )
			{
				Console.WriteLine( "Usage: TestTrackServer.exe <port> <data folder>" );
				return 1;
			}
			SoapServer server = new SoapServer( int.Parse( p_args[0] ), p_args[1] );
			server.Start();
			Console.WriteLine( "Listening on http://127.0.0.1:" + p_args[0] + "/ with the data in " + p_args[1] );
			Thread.Sleep( Timeout.Infinite );
			return 0;
		}
	}
}
