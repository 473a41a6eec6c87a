// Stand-in for the issue-tracking server's SOAP interface (ttsoapcgi.exe), which can't be had here.
// It is not the server: a plain HttpListener service on 127.0.0.1 that serves, from a folder of plain
// files (see the README), the operations that TorvoTo's CGIEngine calls, in the SOAP 1.1 RPC/encoded
// form that the ttsoapcgi proxy reads. Any other operation is answered with a SOAP Fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace TestTrackServer
{
	/// <summary>
	/// Answers each request on a background thread that Start launches. handle loads the envelope
	/// and takes the operation name from the part of SOAPAction after '#', or else from the first
	/// element in the Body. It wraps dispatch's result in an &lt;op&gt;Response element, turning a
	/// SoapFault into a Client fault and any other exception into a Server fault, both with status
	/// 500. Users and passwords are read once from users.txt in the constructor, while each report
	/// call rereads projects/&lt;project&gt;/reports.txt. ProjectLogon checks that the user may see
	/// the project and issues the next cookie from an in-memory counter, so sessions last only as
	/// long as the process or until DatabaseLogoff. Each report and record call must carry such a
	/// cookie, and Request reads a parameter the same way whether it is written inline or behind
	/// href="#id". Stop closes the listener, which makes GetContext throw and the loop return.
	/// </summary>
	public class SoapServer
	{
		private const string	c_strEnvelopeNs		= "http://schemas.xmlsoap.org/soap/envelope/";

		protected class User
		{
			public string		Password;
			public List<string>	Projects	= new List<string>();
		}

		protected string							m_strDataFolder;
		protected Dictionary<string, User>			m_users		= new Dictionary<string, User>();
		/// <summary>
		/// The open sessions: the project that each cookie was issued for.
		/// </summary>
		protected Dictionary<long, string>			m_sessions	= new Dictionary<long, string>();
		protected long								m_lLastCookie;
		protected HttpListener						m_listener	= new HttpListener();
		protected Thread							m_thread;

		/// <summary>
		/// Read the users from the data folder and get ready to listen on http://127.0.0.1:port/.
		/// </summary>
		public SoapServer( int p_iPort, string p_strDataFolder )
		{
			m_strDataFolder = p_strDataFolder;
			foreach ( string[] cols in readTable( Path.Combine( p_strDataFolder, "users.txt" ), 3 ) )
			{
				User user = new User();
				user.Password = cols[1];
				foreach ( string strProject in cols[2].Split( ',' ) )
					if ( strProject.Trim().Length > 0 )
						user.Projects.Add( strProject.Trim() );
				m_users[cols[0]] = user;
			}
			m_listener.Prefixes.Add( "http://127.0.0.1:" + p_iPort + "/" );
		}

		public void Start()
		{
			m_listener.Start();
			m_thread = new Thread( listen );
			m_thread.IsBackground = true;
			m_thread.Start();
		}

		public void Stop()
		{
			m_listener.Close();
		}

		private void listen()
		{
			while ( true )
			{
				HttpListenerContext ctx;
				try
				{
					ctx = m_listener.GetContext();
				}
				catch ( Exception )
				{
					return;
				}
				handle( ctx );
			}
		}

		private void handle( HttpListenerContext p_ctx )
		{
			int		iStatus	= 200;
			string	strBody;
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.Load( p_ctx.Request.InputStream );
				XmlElement body = (XmlElement)doc.GetElementsByTagName( "Body", c_strEnvelopeNs )[0];
				if ( body == null )
					throw new SoapFault( "The request has no SOAP Body." );
				Request req = new Request( body );
				string strAction = ( p_ctx.Request.Headers["SOAPAction"] ?? "" ).Trim( '"' );
				string strOp = strAction.Contains( "#" ) ? strAction.Substring( strAction.IndexOf( '#' ) + 1 ) : req.Call.LocalName;
				lock ( this )
					strBody = "<ns:" + strOp + "Response>" + dispatch( strOp, req ) + "</ns:" + strOp + "Response>";
			}
			catch ( Exception ex )
			{
				iStatus = 500;
				strBody = "<SOAP-ENV:Fault><faultcode>SOAP-ENV:" + ( ex is SoapFault ? "Client" : "Server" ) + "</faultcode><faultstring>" + SecurityElement.Escape( ex.Message ) + "</faultstring></SOAP-ENV:Fault>";
			}
			byte[] data = Encoding.UTF8.GetBytes( "<?xml version=\"1.0\" encoding=\"UTF-8\"?>"
				+ "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + c_strEnvelopeNs + "\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\""
				+ " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:ns=\"urn:testtrack-interface\""
				+ " SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><SOAP-ENV:Body>" + strBody + "</SOAP-ENV:Body></SOAP-ENV:Envelope>" );
			p_ctx.Response.StatusCode = iStatus;
			p_ctx.Response.ContentType = "text/xml; charset=utf-8";
			p_ctx.Response.ContentLength64 = data.Length;
			p_ctx.Response.OutputStream.Write( data, 0, data.Length );
			p_ctx.Response.Close();
		}

		private string dispatch( string p_strOp, Request p_req )
		{
			switch ( p_strOp )
			{
				case "getProjectList":
				{
					User user = logon( p_req.Text( "username" ), p_req.Text( "password" ) );
					StringBuilder sb = new StringBuilder();
					foreach ( string strProject in user.Projects )
						sb.Append( "<item xsi:type=\"ns:CProject\"><database xsi:type=\"ns:CDatabase\">" + str( "name", strProject ) + "</database></item>" );
					return array( "pProjList", "CProject", user.Projects.Count, sb.ToString() );
				}
				case "ProjectLogon":
				{
					User user = logon( p_req.Text( "username" ), p_req.Text( "password" ) );
					string strProject = p_req.Text( p_req.Child( p_req.Param( "pProj" ), "database" ), "name" );
					if ( strProject == null || !user.Projects.Contains( strProject ) )
						throw new SoapFault( "The project " + ( strProject == null ? "" : "'" + strProject + "' " ) + "was not found, or this user may not see it." );
					m_sessions[++m_lLastCookie] = strProject;
					return "<Cookie xsi:type=\"xsd:long\">" + m_lLastCookie + "</Cookie>";
				}
				case "DatabaseLogoff":
					m_sessions.Remove( session( p_req ) );
					return "<result xsi:type=\"xsd:int\">0</result>";
				case "getReportRunResultsByName":
					return results( findReport( session( p_req ), 1, p_req.Text( "name" ) ) );
				case "getReportRunResultsByRecordID":
					return results( findReport( session( p_req ), 0, p_req.Text( "recordID" ) ) );
				case "getRecordListForTable":
					return recordList( p_req );
			}
			throw new SoapFault( "The stand-in server does not serve the operation '" + p_strOp + "'." );
		}

		private User logon( string p_strUsername, string p_strPassword )
		{
			User user;
			if ( p_strUsername == null || !m_users.TryGetValue( p_strUsername, out user ) || user.Password != p_strPassword )
				throw new SoapFault( "Invalid username or password." );
			return user;
		}

		private long session( Request p_req )
		{
			long lCookie;
			if ( !long.TryParse( p_req.Text( "cookie" ), out lCookie ) || !m_sessions.ContainsKey( lCookie ) )
				throw new SoapFault( "The session cookie is not valid or has ended." );
			return lCookie;
		}

		/// <summary>
		/// The project's reports: one row a report, with the columns record ID, name, title, type,
		/// contains and the files that a run returns.
		/// </summary>
		private List<string[]> reports( long p_lCookie )
		{
			return readTable( Path.Combine( projectFolder( p_lCookie ), "reports.txt" ), 6 );
		}

		private string projectFolder( long p_lCookie )
		{
			return Path.Combine( Path.Combine( m_strDataFolder, "projects" ), m_sessions[p_lCookie] );
		}

		private string[] findReport( long p_lCookie, int p_iColumn, string p_strValue )
		{
			foreach ( string[] report in reports( p_lCookie ) )
				if ( report[p_iColumn] == p_strValue )
					return new string[] { projectFolder( p_lCookie ), report[5] };
			throw new SoapFault( "Report '" + p_strValue + "' was not found." );
		}

		private string results( string[] p_report )
		{
			string[] astrFiles = p_report[1].Split( ',' );
			StringBuilder sb = new StringBuilder();
			foreach ( string strFile in astrFiles )
			{
				byte[] data = File.ReadAllBytes( Path.Combine( p_report[0], strFile.Trim() ) );
				sb.Append( "<item xsi:type=\"ns:CFile\"><m-pFileData xsi:type=\"xsd:base64Binary\">" + Convert.ToBase64String( data ) + "</m-pFileData>"
					+ str( "m-strFileName", strFile.Trim() ) + "</item>" );
			}
			return "<results xsi:type=\"ns:CReportRunResults\">" + array( "m-FileList", "CFile", astrFiles.Length, sb.ToString() ) + "</results>";
		}

		private string recordList( Request p_req )
		{
			long lCookie = session( p_req );
			string strTable = p_req.Text( "tablename" );
			if ( strTable != "Report" )
				throw new SoapFault( "The stand-in server does not serve the table '" + strTable + "'." );
			if ( !string.IsNullOrEmpty( p_req.Text( "filtername" ) ) )
				throw new SoapFault( "The stand-in server has no filters." );
			List<int> columns = new List<int>();
			XmlElement list = p_req.Param( "columnlist" );
			if ( list != null )
				foreach ( XmlNode item in list.ChildNodes )
				{
					string strColumn = p_req.Text( p_req.Resolve( item as XmlElement ), "name" );
					int iColumn = Array.IndexOf( new string[] { "Record ID", "Name", "Title", "Type", "Contains" }, strColumn );
					if ( iColumn < 0 )
						throw new SoapFault( "Unknown column '" + strColumn + "'." );
					columns.Add( iColumn );
				}
			List<string[]> rows = reports( lCookie );
			StringBuilder sb = new StringBuilder();
			foreach ( string[] row in rows )
			{
				StringBuilder cells = new StringBuilder();
				foreach ( int iColumn in columns )
					cells.Append( "<item xsi:type=\"ns:CRecordData\">" + str( "value", row[iColumn] ) + "</item>" );
				sb.Append( "<item xsi:type=\"ns:CRecordRowSoap\">" + array( "row", "CRecordData", columns.Count, cells.ToString() ) + "</item>" );
			}
			return "<recordlist xsi:type=\"ns:CRecordListSoap\">" + array( "records", "CRecordRowSoap", rows.Count, sb.ToString() ) + "</recordlist>";
		}

		private static string str( string p_strName, string p_strValue )
		{
			return "<" + p_strName + " xsi:type=\"xsd:string\">" + SecurityElement.Escape( p_strValue ) + "</" + p_strName + ">";
		}

		private static string array( string p_strName, string p_strType, int p_iCount, string p_strItems )
		{
			return "<" + p_strName + " xsi:type=\"SOAP-ENC:Array\" SOAP-ENC:arrayType=\"ns:" + p_strType + "[" + p_iCount + "]\">" + p_strItems + "</" + p_strName + ">";
		}

		/// <summary>
		/// Tab-separated rows of a data file, blank lines and lines starting with # left out. A missing
		/// file has no rows.
		/// </summary>
		private static List<string[]> readTable( string p_strPath, int p_iColumns )
		{
			List<string[]> rows = new List<string[]>();
			if ( !File.Exists( p_strPath ) )
				return rows;
			foreach ( string strLine in File.ReadAllLines( p_strPath ) )
			{
				if ( strLine.Trim().Length == 0 || strLine.StartsWith( "#" ) )
					continue;
				string[] cols = strLine.Split( '\t' );
				if ( cols.Length < p_iColumns )
					throw new InvalidDataException( p_strPath + ": a row needs " + p_iColumns + " tab-separated columns: " + strLine );
				rows.Add( cols );
			}
			return rows;
		}
	}

	/// <summary>
	/// A fault that the client caused, such as wrong credentials or an unknown report.
	/// </summary>
	public class SoapFault : Exception
	{
		public SoapFault( string p_strMessage ) : base( p_strMessage ) { }
	}

	/// <summary>
	/// The parameters of one RPC/encoded call. An element written out of line as href="#id" is
	/// followed to the element of the Body whose id it names.
	/// </summary>
	public class Request
	{
		protected XmlElement	m_body;
		public XmlElement		Call;

		public Request( XmlElement p_body )
		{
			m_body = p_body;
			foreach ( XmlNode node in p_body.ChildNodes )
				if ( node is XmlElement )
				{
					Call = (XmlElement)node;
					break;
				}
			if ( Call == null )
				throw new SoapFault( "The SOAP Body holds no call." );
		}

		public XmlElement Resolve( XmlElement p_el )
		{
			if ( p_el == null || !p_el.GetAttribute( "href" ).StartsWith( "#" ) )
				return p_el;
			string strId = p_el.GetAttribute( "href" ).Substring( 1 );
			foreach ( XmlNode node in m_body.ChildNodes )
				if ( node is XmlElement && ( (XmlElement)node ).GetAttribute( "id" ) == strId )
					return Resolve( (XmlElement)node );
			throw new SoapFault( "The request names #" + strId + " but holds no element with that id." );
		}

		public XmlElement Param( string p_strName )
		{
			return Child( Call, p_strName );
		}

		public string Text( string p_strName )
		{
			return Text( Call, p_strName );
		}

		/// <summary>
		/// The child element of that name, followed where it is written out of line.
		/// </summary>
		public XmlElement Child( XmlElement p_el, string p_strName )
		{
			if ( p_el != null )
				foreach ( XmlNode node in p_el.ChildNodes )
					if ( node is XmlElement && node.LocalName == p_strName )
						return Resolve( (XmlElement)node );
			return null;
		}

		/// <summary>
		/// The text of a child element, or null where it is missing or nil.
		/// </summary>
		public string Text( XmlElement p_el, string p_strName )
		{
			XmlElement el = Child( p_el, p_strName );
			if ( el == null || el.GetAttribute( "nil", "http://www.w3.org/2001/XMLSchema-instance" ) == "true" )
				return null;
			return el.InnerText;
		}
	}
}
