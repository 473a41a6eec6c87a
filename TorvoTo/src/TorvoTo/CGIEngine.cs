using System;
using System.Collections;
using System.Xml.Serialization;


namespace TorvoTo
{
	/// <summary>
	/// CGIEngine handles the connection to the Alrelia TestTrack CGI via SOAP and provides some utility
	/// methods for report retrieval.
	/// </summary>
	public class CGIEngine
	{
		/// <summary>
		/// Web service proxy to the TestTrack CGI.
		/// </summary>
		protected ttsoapcgi		m_engine;
		/// <summary>
		/// Number of the current session.
		/// </summary>
		protected long			m_lSession;

		/// <summary>
		/// Get last error message.
		/// </summary>
		/// <returns></returns>
		public string lastError()	{ return m_strLastError; }

		/// <summary>
		/// Last error string.
		/// </summary>
		protected string		m_strLastError		= "";
		/// <summary>
		/// TestTrack username.
		/// </summary>
		protected string		m_strUsername		= "";
		/// <summary>
		/// TestTrack password.
		/// </summary>
		protected string		m_strPassword		= "";

		/// <summary>
		/// Don't allow connection without username or CGI.
		/// </summary>
		protected CGIEngine()
		{
			m_engine			= new ttsoapcgi();
			// Timeout is in milliseconds, so 100000 is 100 seconds per SOAP call.
			m_engine.Timeout	= 100000;
		}

		/// <summary>
		/// Initialize the connection to TestTrack given the address to the CGI, username and password.
		/// </summary>
		/// <param name="p_strUrl">String with URL to the TestTrack CGI, should be ttsoapcgi.exe</param>
		/// <param name="p_strUsr">String with valid TestTrack username</param>
		/// <param name="p_strPwd">String with valid TestTrack password</param>
		public CGIEngine( string p_strUrl, string p_strUsr, string p_strPwd )
		{
			m_engine			= new ttsoapcgi();
			m_engine.Timeout	= 100000;
			m_engine.Url		= p_strUrl;
			m_strUsername		= p_strUsr;
			m_strPassword		= p_strPwd;
		}

		/// <summary>
		/// Run a TestTrack Report and return the Report Generation Results object.
		/// </summary>
		/// <param name="p_strProject">String with project name</param>
		/// <param name="p_lReportId">Long with report record ID</param>
		/// <returns></returns>
		public CFile[] runReport( string p_strProject, long p_lReportId )
		{
			CFile[]			acfRet	= null;
			try
			{
				// Each run opens its own session, and the finally always logs out, even when login
				// fails or the call throws.
				if ( login( p_strProject ) == true )
				{
					CReportRunResults	cr	= m_engine.getReportRunResultsByRecordID( m_lSession, p_lReportId ); 
					// If the server returns null results, this throws and is recorded as a
					// runReport error; null is then returned.
					acfRet = cr.mFileList;
				}
			}
			catch ( Exception ex )
			{
				m_strLastError = "runReport: " + ex.Message;
			}
			finally
			{
				logout();
			}
			return acfRet;
		}

		/// <summary>
		/// Run a TestTrack Report and return the Report Generation Results object.
		/// </summary>
		/// <param name="p_strProject">String with project name</param>
		/// <param name="p_strReportName">String with report name</param>
		/// <returns></returns>
		public CFile[] runReport( string p_strProject, string p_strReportName )
		{
			CFile[]			acfRet	= null;
			try
			{
				if ( login( p_strProject ) == true )
				{
					CReportRunResults	cr	= m_engine.getReportRunResultsByName( m_lSession, p_strReportName ); 
					acfRet = cr.mFileList;
				}
			}
			catch ( Exception ex )
			{
				m_strLastError = "runReport: " + ex.Message;
			}
			finally
			{
				logout();
			}
			return acfRet;
		}


		/// <summary>
		/// Fetch the list of reports from the database. Return an ArrayList.
		/// </summary>
		/// <param name="p_strProject">String with project name</param>
		/// <returns>ArrayList with TTReport objects</returns>
		public ArrayList fetchReports( string p_strProject )
		{
			ArrayList		pAR			= new ArrayList();

			try
			{
				if ( login( p_strProject ) == true )
				{
					// Columns are read back by position below, so this order must match the row
					// indexes used in the TTReport constructor call.
					CTableColumn[]	atcRpt	= new CTableColumn[5];
					atcRpt[0]				= new CTableColumn();
					atcRpt[0].name			= "Record ID";
					atcRpt[1]				= new CTableColumn();
					atcRpt[1].name			= "Name";
					atcRpt[2]				= new CTableColumn();
					atcRpt[2].name			= "Title";
					atcRpt[3]				= new CTableColumn();
					atcRpt[3].name			= "Type";
					atcRpt[4]				= new CTableColumn();
					atcRpt[4].name			= "Contains";
					
					CRecordListSoap	record	= m_engine.getRecordListForTable( m_lSession, "Report", "", atcRpt );
					if ( record != null && record.records != null && record.records.Length > 0)
					{
						for ( int i = 0; i < record.records.Length; ++i )
						{
							// A record ID that is not numeric throws here and ends the whole loop;
							// reports already added are still returned.
							TTReport	ttr	= new TTReport( Convert.ToInt32( record.records[i].row[0].value ), record.records[i].row[1].value, record.records[i].row[2].value, record.records[i].row[3].value, record.records[i].row[4].value );
							pAR.Add( ttr );
						}
					}

				}
			}
			catch ( Exception ex )
			{
				m_strLastError = "fetchReports: " + ex.Message;
			}
			finally
			{
				logout();
			}
			return pAR;
		}

		/// <summary>
		/// Return a list of projects that this username and password has access to.
		/// </summary>
		/// <returns>ArrayList with project name strings.</returns>
		public virtual ArrayList fetchProjects()
		{
			ArrayList		pAR			= new ArrayList();
			try
			{
				// No session is needed here; the project list is fetched straight from the
				// username and password.
				CProject[] acp	= m_engine.getProjectList(m_strUsername,m_strPassword); 
				for ( int i = 0; i < acp.Length; i++ )
				{
					pAR.Add( acp[i].database.name );
				}
			}
			catch ( Exception ex )
			{
				m_strLastError = "fetchProjects: " + ex.Message;
			}
			return pAR;
		}

		/// <summary>
		/// Verify that the URL, username and password entered are correct.
		/// </summary>
		/// <param name="p_strUrl">TestTrack CGI ttsoapcgi.exe URL</param>
		/// <param name="p_strUsername">TestTrack username</param>
		/// <param name="p_strPassword">TestTrack password</param>
		/// <param name="p_strError">ref String that will contain the error message if unsuccessful</param>
		/// <returns>True if connection attempt was successful. False, and an error message, if there was a problem.</returns>
		public bool validateConnection( string p_strUrl, string p_strUsername, string p_strPassword, ref string p_strError )
		{
			bool			bRet		= false;

			try
			{
				// This repoints the shared proxy, so later calls on this engine go to the URL just
				// tested.
				m_engine.Url			= p_strUrl;
				CProject[] acp	= m_engine.getProjectList(p_strUsername,p_strPassword); 
				// An empty list counts as a failure even though the server answered.
				if ( acp.Length == 0 )
				{
					p_strError			= "Connection succeeded, but your username does not have permission to see any projects.";
				}
				else
					bRet				= true;
			}
			catch ( Exception ex )
			{
				p_strError = "TestTrack connection failed: " + ex.Message;
			}
	
			return bRet;
		}

		/// <summary>
		/// Login, set m_lSession to the new value. If m_lSession is 0, the login attempt failed for some reason.
		/// </summary>
		/// <param name="p_strProject">String with project name</param>
		/// <returns>m_lSession is > 0.</returns>
		protected virtual bool login( string p_strProject )
		{
			try
			{
				CProject			cp		= null;
				CProject[] acp	= m_engine.getProjectList(m_strUsername,m_strPassword); 
				// The first project whose name matches exactly, case included, is used. If none
				// matches, cp stays null and is passed on to ProjectLogon.
				for ( int i = 0; i < acp.Length && cp == null; i++ )
				{
					if ( acp[i].database.name == p_strProject )
					{
						cp = acp[i];
					}
				}
				m_lSession = m_engine.ProjectLogon( cp, m_strUsername, m_strPassword );
			}
			catch ( Exception ex )
			{
				m_strLastError		= "login: " + ex.Message;
				m_lSession			= 0;
			}
			// Success means only that the server returned a positive session number.
			return ( m_lSession > 0 );
		}

		/// <summary>
		/// Logout always sets the session value to zero.
		/// </summary>
		/// <returns>True</returns>
		protected bool logout()
		{
			try
			{
				if ( m_lSession > 0 )
				{
					m_engine.DatabaseLogoff( m_lSession );
				}
			}
			catch ( Exception ex )
			{
				m_strLastError = "logout: " + ex.Message;
			}
			finally
			{
				// Reset even if logoff throws, so a second logout never reuses a stale session.
				m_lSession = 0;
			}
			
			return true;
		}
	}
}
