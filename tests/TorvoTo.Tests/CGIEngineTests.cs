/*
 * Exercises CGIEngine and the ttsoapcgi proxy against the SoapServer that the shared StandIn
 * fixture starts once for the whole class. Each test builds a fresh engine through the engine
 * helper, so no lastError text carries between tests, and the expected names and bytes come from
 * the Demo sample project.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using TorvoTo;
using Xunit;

namespace TorvoTo.Tests
{
	public class CGIEngineTests : IClassFixture<StandIn>
	{
		private readonly StandIn m_server;

		public CGIEngineTests( StandIn p_server )
		{
			m_server = p_server;
		}

		private CGIEngine engine( string p_strUser = "alice", string p_strPassword = "secret" )
		{
			return new CGIEngine( m_server.Url, p_strUser, p_strPassword );
		}

		[Fact]
		public void RunReportByRecordIdReturnsTheReportsFiles()
		{
			CFile[] files = engine().runReport( "Demo", 1L );

			// Files come back page first and chart second, so the byte check below can index
			// files[1].
			Assert.Equal( new[] { "open_defects.html", "chart.png" }, Array.ConvertAll( files, f => f.mstrFileName ) );
			Assert.Equal( File.ReadAllBytes( m_server.DemoFile( "chart.png" ) ), files[1].mpFileData );
		}

		[Fact]
		public void RunReportOfAnUnknownReportGivesNullAndTheReason()
		{
			CGIEngine e = engine();

			// An unknown record id yields null rather than an empty array, and lastError keeps the
			// reason prefixed with the method name.
			Assert.Null( e.runReport( "Demo", 99L ) );
			Assert.Equal( "runReport: Report '99' was not found.", e.lastError() );
		}

		[Fact]
		public void FetchReportsReadsEachRowIntoATTReport()
		{
			ArrayList reports = engine().fetchReports( "Demo" );

			Assert.Equal( 3, reports.Count );
			TTReport known = (TTReport)reports[0];
			Assert.Equal( 1L, known.getId() );
			Assert.Equal( "Open Defects", known.getName() );
			Assert.Equal( "Defects still open", known.getTitle() );
			Assert.Equal( TTReport.TTReportType.rtList, known.getType() );
			Assert.Equal( TTReport.TTReportContains.rcDefect, known.getContains() );
			// The third sample row has type and contents values the enums don't map, so the type
			// falls back to rtUnknown and "<unknown>", while getContainsAsString is expected to
			// give "Defect".
			TTReport unknown = (TTReport)reports[2];
			Assert.Equal( TTReport.TTReportType.rtUnknown, unknown.getType() );
			Assert.Equal( "<unknown>", unknown.getTypeAsString() );
			Assert.Equal( TTReport.TTReportContains.rcUnknown, unknown.getContains() );
			Assert.Equal( "Defect", unknown.getContainsAsString() );
		}

		[Fact]
		public void FetchProjectsListsTheUsersProjects()
		{
			Assert.Equal( new ArrayList { "Demo" }, engine().fetchProjects() );
		}

		[Fact]
		public void ValidateConnectionTellsSuccessWrongCredentialsAndNoProjects()
		{
			// One ref string is reused across three calls; the third logs in successfully but
			// still returns false because that user sees no projects.
			string strError = "";
			Assert.True( engine().validateConnection( m_server.Url, "alice", "secret", ref strError ) );
			Assert.Equal( "", strError );

			Assert.False( engine().validateConnection( m_server.Url, "alice", "wrong", ref strError ) );
			Assert.Equal( "TestTrack connection failed: Invalid username or password.", strError );

			Assert.False( engine().validateConnection( m_server.Url, "nobody", "nothing", ref strError ) );
			Assert.Equal( "Connection succeeded, but your username does not have permission to see any projects.", strError );
		}

		[Fact]
		public void AsyncCallsRaiseTheirCompletedEventsWithTypedResults()
		{
			ttsoapcgi proxy = new ttsoapcgi();
			proxy.Url = m_server.Url;
			CProject[] projects = null;
			CReportRunResults results = null;
			using ( ManualResetEvent done = new ManualResetEvent( false ) )
			{
				// The handler is attached before the Async call so a fast completion can't be
				// missed, and it stores the result before signalling.
				proxy.getProjectListCompleted += ( s, e ) => { projects = e.Result; done.Set(); };
				proxy.getProjectListAsync( "alice", "secret" );
				Assert.True( done.WaitOne( 30000 ) );
				Assert.Equal( "Demo", projects[0].database.name );

				// The event stays signalled after the first Set, so without Reset the second
				// WaitOne would return at once.
				done.Reset();
				// The cookie from ProjectLogon is needed by both the by-name report call and the
				// closing DatabaseLogoff.
				long lCookie = proxy.ProjectLogon( projects[0], "alice", "secret" );
				proxy.getReportRunResultsByNameCompleted += ( s, e ) => { results = e.Result; done.Set(); };
				proxy.getReportRunResultsByNameAsync( lCookie, "Run Summary" );
				Assert.True( done.WaitOne( 30000 ) );
				Assert.Equal( "run_summary.html", results.mFileList[0].mstrFileName );
				proxy.DatabaseLogoff( lCookie );
			}
		}
	}
}
