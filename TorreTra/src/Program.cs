/*
 * Reads six positional command-line arguments and prints usage text when fewer are given;
 * otherwise it builds a PublishingEngine, calls publish, and prints success or the engine's
 * lastError.
 */
using System;

using TorvoTo;

namespace TorreTra
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main( string[] p_args )
        {
            // Extra arguments are ignored; with fewer than six, the indexing below would throw, so
            // Main prints usage and returns.
            if ( p_args.Length < 6 )
            {
                Console.WriteLine( "\n\nThe AlreliaReportPublisher application supports the following parameters (in this order):" );
                Console.WriteLine( "\n\tSoap CGI: TestTrack Soap cgi Url (e.g. http://127.0.0.1/scripts/ttsoapcgi.exe)" );
                Console.WriteLine( "\tProject: TestTracl project name (plain-text)" );
                Console.WriteLine( "\tUsername: TestTrack username (plain-text)" );
                Console.WriteLine( "\tPassword: TestTrack password (plain-text)" );
                Console.WriteLine( "\tReport: TestTrack report to run" );
                Console.WriteLine( "\tPath: Path to save the report's resulting run data to" );

                return;
            }

            // Indexes 0, 2 and 3 (URL, username, password) go to the constructor; 1, 4 and 5
            // (project, report, path) go to publish, per the usage order.
            PublishingEngine publisher = new PublishingEngine( p_args[0], p_args[2], p_args[3] );

            if ( publisher.publish( p_args[1], p_args[4], p_args[5] ) )
            {
                Console.WriteLine( "Report execution complete!");
            }
            else
            {
                Console.WriteLine( "Report execution failed: " + publisher.lastError() );
            }
        }
    }
}
