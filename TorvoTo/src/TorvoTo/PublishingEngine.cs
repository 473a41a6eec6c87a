using System;
using System.IO;

namespace TorvoTo
{
	public class PublishingEngine
	{
		protected CGIEngine		m_engine;

		public string lastError()	{ return m_strLastError; }
		protected string			m_strLastError = "";

		/// <summary>
		/// Open a connection to the CGI. 
		/// </summary>
		/// <param name="p_strUrl">String with URL to the CGI</param>
		/// <param name="p_strUsr">String with username</param>
		/// <param name="p_strPwd">String with password</param>
		public PublishingEngine( string p_strUrl, string p_strUsr, string p_strPwd )
		{
			m_engine = new CGIEngine( p_strUrl, p_strUsr, p_strPwd );
		}
		
		/// <summary>
		/// Run a report by the report name and save it to disk. All files returned in the report are saved
		/// to the disk.
		/// </summary>
		/// <param name="p_strProject">String with project name</param>
		/// <param name="p_strReport">String with the report name to run</param>
		/// <param name="p_strPath">String with path to write the report files to</param>
		/// <returns>True if successful, false if there was an error.</returns>
		public bool publish( string p_strProject, string p_strReport, string p_strPath )
		{
			bool			bRet	= false;

			try
			{
				// The report is fetched by name, so the saved file takes its name from p_strReport
				// rather than from anything the server returns.
				CFile[]		af		= m_engine.runReport( p_strProject, p_strReport );
				// A null or empty result means the engine already recorded why, so its message is
				// copied instead of throwing.
				if ( af != null && af.Length > 0 )
				{
					bRet = saveReportToDisk( af, System.IO.Path.Combine( p_strPath, webifyString(p_strReport)+".html" ) );
					if ( !bRet )
						m_strLastError = "publish: the report could not be saved to " + p_strPath;
				}
				else
					m_strLastError = m_engine.lastError();
			}
			catch ( Exception ex )
			{
				m_strLastError = "publish: " + ex.Message;
			}
			
			return bRet;

		}

		/// <summary>
		/// Save the report files (html, jpg, etc) to disk. All files passed in are saved, regardless of
		/// their content.
		/// </summary>
		/// <param name="p_af">Array of CFile objects - should be the files returned in the report results.</param>
		/// <param name="p_strReportPath">String with the full path to save the HTML report file.</param>
		/// <returns>True if successful, false if there was an error.</returns>
		public static bool saveReportToDisk( CFile[] p_af, String p_strReportPath )
		{
			bool		bRet    = false;

			try
			{
				if ( p_af != null && p_af.Length > 0 )
				{
					// HTML file

					// Save the report to disk, but using StreamWriter instead of BinaryWriter so the 
					// Encoding of the HTML report doesn't get messed up.
					using ( StreamWriter sw = new StreamWriter( p_strReportPath, false ) )
					{
						// The first file is always taken as the HTML page; its bytes are decoded as
						// UTF-8, which the StreamWriter writes back unchanged.
						sw.Write(System.Text.Encoding.UTF8.GetString( p_af[0].mpFileData ));
						sw.Close();
					}

					// Files after the first are written beside the HTML page, in the same folder.
					for ( int x = 1; x < p_af.Length; x++ )
					{
						string strFilePath = resolveReportFilePath( Path.GetDirectoryName( p_strReportPath ), p_af[x].mstrFileName );
						// Names that resolve outside the report folder are skipped silently, and
						// the publish still counts as successful.
						if ( strFilePath == null )
							continue;
						using ( FileStream fs = File.Create( strFilePath ) )
						{
							BinaryWriter bw = new BinaryWriter(fs);
							bw.Write( p_af[x].mpFileData );
							bw.Close();
							fs.Close();
						}
					}

					// Any exception above leaves this false, with no message recorded here; publish
					// records one for it.
					bRet = true;
				}
			}
			catch ( Exception )
			{
			}

			return bRet;
		}

		/// <summary>
		/// Build the full path of a report file inside the report folder. Returns null if the file name
		/// would place the file outside that folder.
		/// </summary>
		private static string resolveReportFilePath( string p_strDir, string p_strFileName )
		{
			// An empty directory means the current working folder. GetFullPath collapses ".."
			// segments before the prefix check below.
			string strBase = Path.GetFullPath( string.IsNullOrEmpty( p_strDir ) ? "." : p_strDir );
			// The trailing separator stops a sibling folder such as "out2" from passing the prefix
			// check for "out".
			if ( !strBase.EndsWith( Path.DirectorySeparatorChar.ToString() ) )
				strBase += Path.DirectorySeparatorChar;
			string strFull = Path.GetFullPath( Path.Combine( strBase, p_strFileName ) );
			// The check ignores case because Windows paths are matched without regard to case.
			return strFull.StartsWith( strBase, StringComparison.OrdinalIgnoreCase ) ? strFull : null;
		}

		/// <summary>
		/// Remove space characters and other invalid path/filename characters from a string.
		/// </summary>
		/// <param name="p_str">String to convert</param>
		/// <returns>Equivilant string safe to use in a full path.</returns>
		protected string webifyString( string p_str )
		{
			string		strRet	= p_str;

			try
			{
				// The order matters: spaces become underscores first, then the text is
				// HTML-encoded, and only then are invalid characters stripped. With that order
				// "a<b" becomes "a&lt;b".
				strRet = strRet.Trim().Replace( " ", "_" );
				strRet = System.Web.HttpUtility.HtmlEncode(strRet);
				char[] aic = System.IO.Path.GetInvalidFileNameChars();
				foreach ( char c in aic )
					strRet = strRet.Replace( c.ToString(), "" );
				aic = System.IO.Path.GetInvalidPathChars();
				foreach ( char c in aic )
					strRet = strRet.Replace( c.ToString(), "" );
			}
			catch ( Exception )
			{
			}

			// If anything throws, the original string is returned, including a null input, and
			// Combine then works on it unchanged.
			return strRet;
		}



	}
}
