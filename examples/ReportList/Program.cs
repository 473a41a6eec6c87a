/*
 * Command-line walk through the TorvoTo client: it needs five arguments, builds one CGIEngine from
 * the URL and credentials, and exits with code 1 before any other call if the argument count or
 * the connection check fails. The same engine then lists projects, lists the named project's
 * reports and runs the first one, passing the returned files to PublishingEngine with a target
 * path inside the given folder. Last, the URL and credentials are written through SRPRegistry and
 * read back. The program returns 0 whether or not the report was saved.
 */
using System;
using System.Collections;
using System.IO;

using TorvoTo;

namespace ReportList
{
    /// <summary>
    /// Example of the library's calls: checks a connection, lists the user's projects and one
    /// project's reports, runs the first report by record ID and saves its files, and keeps the
    /// connection settings with SRPRegistry.
    /// </summary>
    static class Program
    {
        static int Main( string[] p_args )
        {
            if ( p_args.Length < 5 )
            {
                Console.WriteLine( "Usage: ReportList.exe <SOAP CGI URL> <username> <password> <project> <folder>" );
                return 1;
            }
            string strUrl = p_args[0], strUser = p_args[1], strPassword = p_args[2], strProject = p_args[3], strFolder = p_args[4];
            CGIEngine engine = new CGIEngine( strUrl, strUser, strPassword );

            string strError = "";
            // The check is handed the URL and credentials again rather than taking them from the
            // engine, and its message comes back through strError, which starts empty.
            if ( !engine.validateConnection( strUrl, strUser, strPassword, ref strError ) )
            {
                Console.WriteLine( strError );
                return 1;
            }

            Console.WriteLine( "Projects:" );
            foreach ( string strName in engine.fetchProjects() )
                Console.WriteLine( "  " + strName );

            ArrayList reports = engine.fetchReports( strProject );
            Console.WriteLine( "Reports in " + strProject + ": (ID, name, title, type, contains)" );
            foreach ( TTReport r in reports )
                Console.WriteLine( "  " + r.getId() + "\t" + r.getName() + "\t" + r.getTitle() + "\t" + r.getTypeAsString() + "\t" + r.getContainsAsString() );

            if ( reports.Count > 0 )
            {
                TTReport first = (TTReport)reports[0];
                CFile[] files = engine.runReport( strProject, first.getId() );
                // Short-circuit order keeps files[0] from being read unless the array is non-null
                // and non-empty. The target path joins the folder with the first file's name, so
                // folder "out" and file "a.html" give "out" plus separator plus "a.html".
                if ( files != null && files.Length > 0 && PublishingEngine.saveReportToDisk( files, Path.Combine( strFolder, files[0].mstrFileName ) ) )
                    Console.WriteLine( "Report " + first.getId() + " saved to " + strFolder + ": " + files.Length + " file(s)" );
                else
                    Console.WriteLine( "Report " + first.getId() + " was not saved. " + engine.lastError() );
            }

            SRPRegistry settings = new SRPRegistry();
            settings.writeServerCGI( strUrl );
            settings.writeUsername( strUser );
            settings.writePassword( strPassword );
            // Only whether the read-back password matches the given one is printed, never the
            // password itself.
            Console.WriteLine( "Settings read back: server " + settings.readServerCGI() + ", username " + settings.readUsername()
                + ", password " + ( settings.readPassword() == strPassword ? "as saved" : "differs" ) );
            return 0;
        }
    }
}
