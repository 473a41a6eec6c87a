using System;

namespace TorvoTo
{
	/// <summary>
	/// A simple wrapper class to represent a row in the Report table.
	/// </summary>
	public class TTReport
	{
		// Unknown/invalid string representations
		private const string	c_strUknown						= "<unknown>";

		// ID list for type (mirrors what is in the TestTrack CGI interface)
		public enum TTReportType {rtUnknown, rtDetail, rtList, rtDistribution, rtTrend};
		// String representation of the types.
		private const string	c_strRTDetail					= "Detail";
		/// <summary>
		/// These strings must match the server's Type column exactly, case included; setType
		/// compares them with ==.
		/// </summary>
		private const string	c_strRTList						= "List";
		private const string	c_strRTDistribution				= "Distribution";
		private const string	c_strRTTrend						= "Trend";

		// ID list for container (mirrors what is in the TestTrack CGI interface)
		public enum TTReportContains {rcUnknown, rcDefect, rcTestCase, rcTestRun, rcRequirement, rcRequirementDocument, rcUser, rcCustomer, rcSecurityGroup, rcFolder, rcTestConfig};

		// String representation of the containers.
		private const string	c_strRCDefets					= "Defects";
		/// <summary>
		/// Compared exactly against the server's Contains column, so a near variant such as
		/// "Defect" maps to rcUnknown.
		/// </summary>
		private const string	c_strRCTestCases				= "Test Cases";
		private const string	c_strRCTestRuns					= "Test Runs";
		private const string	c_strRCRequirements				= "Requirements";
		private const string	c_strRCRequirementDocuments		= "Requirement Documents";
		private const string	c_strRCUsers					= "Users";
		private const string	c_strRCCustomers				= "Customers";
		private const string	c_strRCSecurityGroups			= "Security Groups";
		private const string	c_strRCFolders					= "Folders";
		private const string	c_strRCTestConfigs				= "Test Configs";

		/// <summary>
		/// Report ID
		/// </summary>
		protected long					m_lId;
		/// <summary>
		/// Report title
		/// </summary>
		protected string				m_strTitle		= "";
		/// <summary>
		/// Report type
		/// </summary>
		protected TTReportType			m_rt;
		/// <summary>
		/// Containing type
		/// </summary>
		protected TTReportContains		m_rc;
		/// <summary>
		/// Report name
		/// </summary>
		protected string				m_strName		= "";
		/// <summary>
		/// String containing the report container type. (The TestTrack CGI reports defects when it recieves
		/// "Defect" and "Defects" as the requested container. m_strRC preserves the original value passed in.)
		/// </summary>
		protected string				m_strRC			= "";

		
		/// <summary>
		/// Construct an object with the values passed in.
		/// </summary>
		/// <param name="p_lId">Report ID</param>
		/// <param name="p_strName">Report name</param>
		/// <param name="p_strTitle">Report title</param>
		/// <param name="p_strType">Report type</param>
		/// <param name="p_strContains">Report container</param>
		public TTReport( long p_lId, string p_strName, string p_strTitle, string p_strType, string p_strContains ) { setId( p_lId ); setName( p_strName ); setTitle( p_strTitle ); setType( p_strType ); setContains( p_strContains ); }

		/// <summary>
		/// Get methods
		/// </summary>
		/// <returns></returns>
		public long getId()	{ return m_lId; }
		/// <summary>
		/// Returns the stored value as given; it can be null if the server row held null.
		/// </summary>
		public string getName()	{ return m_strName; }
		public string getTitle()	{ return m_strTitle; }
		public TTReportType getType() { return m_rt; }
		public TTReportContains getContains() { return m_rc; }

		/// <summary>
		/// Return a string representation of the type.
		/// </summary>
		/// <returns>String with the type.</returns>
		public string getTypeAsString()
		{
			// Values with no matching case fall through to "<unknown>".
			switch ( m_rt )
			{
				case TTReportType.rtDetail:
					return c_strRTDetail;
				case TTReportType.rtList:
					return c_strRTList;
				case TTReportType.rtDistribution:
					return c_strRTDistribution;
				case TTReportType.rtTrend:
					return c_strRTTrend;
			}
			return c_strUknown;
		}

		/// <summary>
		/// Return a string representation of the contains type. This method handles non-standard values
		/// returned by the TestTrack CGI if actual Report Generation has not been run before this
		/// report has been fetched.
		/// </summary>
		/// <returns>String with the contains type.</returns>
		public string getContainsAsString()
		{
			// The raw server text wins over the enum, so an unmatched value is still shown as
			// received instead of "<unknown>".
			if ( m_strRC != null && m_strRC.Length > 0 )
				return m_strRC;
			switch ( m_rc )
			{
				case TTReportContains.rcDefect:
					return c_strRCDefets;
				case TTReportContains.rcTestCase:
					return c_strRCTestCases;
				case TTReportContains.rcTestRun:
					return c_strRCTestRuns;
				case TTReportContains.rcRequirement:
					return c_strRCRequirements;
				case TTReportContains.rcRequirementDocument:
					return c_strRCRequirementDocuments;
				case TTReportContains.rcUser:
					return c_strRCUsers;
				case TTReportContains.rcCustomer:
					return c_strRCCustomers;
				case TTReportContains.rcSecurityGroup:
					return c_strRCSecurityGroups;
				case TTReportContains.rcFolder:
					return c_strRCFolders;
				case TTReportContains.rcTestConfig:
					return c_strRCTestConfigs;
			}
			return c_strUknown;
		}

		/// <summary>
		/// Set methods
		/// </summary>
		/// <param name="p_l">New value</param>
		public void setId( long p_l ) { m_lId = p_l; }
		public void setName( string p_str ) { m_strName = p_str; }
		public void setTitle( string p_str ) { m_strTitle = p_str; }
		public void setType( TTReportType p_rt ) { m_rt = p_rt; }
		public void setContains( TTReportContains p_rc ) { m_rc = p_rc; }

		/// <summary>
		/// Set the type from a string. Will set rtUnknown for invalid or non-standard values.
		/// </summary>
		/// <param name="p_str">String with the type value</param>
		protected void setType( string p_str ) 
		{ 
			// Null or empty input maps to rtUnknown, as does any text that matches no constant.
			if ( p_str == null || p_str.Length == 0 )
			{
				setType( TTReportType.rtUnknown );
				return;
			}
			if ( p_str == c_strRTDetail )
			{
				setType( TTReportType.rtDetail );
				return;
			}
			if ( p_str == c_strRTList )
			{
				setType( TTReportType.rtList );
				return;
			}
			if ( p_str == c_strRTDistribution )
			{
				setType( TTReportType.rtDistribution );
				return;
			}
			if ( p_str == c_strRTTrend )
			{
				setType( TTReportType.rtTrend );
				return;
			}
			setType( TTReportType.rtUnknown );
		}

		/// <summary>
		/// Set the container from a string. Allows for non-standard values retuned by the TestTrack
		/// CGI (see m_strRC above for more description).
		/// </summary>
		/// <param name="p_str">String with the container value</param>
		protected void setContains( string p_str ) 
		{ 
			// Unmatched text maps to rcUnknown, but the raw text is still kept below.
			if ( p_str == null || p_str.Length == 0 )
			{
				setContains( TTReportContains.rcUnknown );
			}
			else if ( p_str == c_strRCDefets )
			{
				setContains( TTReportContains.rcDefect );
			}
			else if ( p_str == c_strRCTestCases )
			{
				setContains( TTReportContains.rcTestCase );
			}
			else if ( p_str == c_strRCTestRuns )
			{
				setContains( TTReportContains.rcTestRun );
			}
			else if ( p_str == c_strRCRequirements )
			{
				setContains( TTReportContains.rcRequirement );
			}
			else if ( p_str == c_strRCRequirementDocuments )
			{
				setContains( TTReportContains.rcRequirementDocument );
			}
			else if ( p_str == c_strRCUsers )
			{
				setContains( TTReportContains.rcUser );
			}
			else if ( p_str == c_strRCCustomers )
			{
				setContains( TTReportContains.rcCustomer );
			}
			else if ( p_str == c_strRCSecurityGroups )
			{
				setContains( TTReportContains.rcSecurityGroup );
			}
			else if ( p_str == c_strRCFolders )
			{
				setContains( TTReportContains.rcFolder );
			}
			else if ( p_str == c_strRCTestConfigs )
			{
				setContains( TTReportContains.rcTestConfig );
			}
			else
			{
				setContains( TTReportContains.rcUnknown );
			}

			// Stored for every input, null included; getContainsAsString only falls back to the
			// enum when this is null or empty.
			m_strRC = p_str;
		}
	}
}
