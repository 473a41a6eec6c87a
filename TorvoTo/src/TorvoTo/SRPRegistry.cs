using System;
using SPSTools;

namespace TorvoTo
{
	/// <summary>
	/// Simple wrapper class to handle reading and writing from the windows registry.
	/// </summary>
	public class SRPRegistry
	{
		// Registry key and value name constants
		protected const string			g_strKey				= "SOFTWARE\\Alrelia Software\\TestTrack Pro\\Test Run Generator";
		/// <summary>
		/// These value names are stored under g_strKey; renaming them means settings saved earlier
		/// are no longer found.
		/// </summary>
		protected const string			g_strKey_ServerCGI		= "TTServerCGI";
		protected const string			g_strKey_Username		= "TTUsername";
		protected const string			g_strKey_Password		= "TTPassword";

		/// <summary>
		/// Empty public constructor.
		/// </summary>
		public SRPRegistry()
		{
		}

		/// <summary>
		/// Perform a registry read for the value name defined as g_strKey_ServerCGI.
		/// </summary>
		/// <returns>String with value read, or empty string if there was a problem.</returns>
		public string readServerCGI()
		{
			return read( g_strKey_ServerCGI );
		}

		/// <summary>
		/// Perform a registry read for the value name defined as g_strKey_Username.
		/// </summary>
		/// <returns>String with value read, or empty string if there was a problem.</returns>
		public string readUsername()
		{
			// An empty string is passed to Decrypt whenever the value is missing or the read
			// fails.
			return Registry.Decrypt(read( g_strKey_Username ));
		}

		/// <summary>
		/// Perform a registry read for the value name defined as g_strKey_Password.
		/// </summary>
		/// <returns>String with value read, or empty string if there was a problem.</returns>
		public string readPassword()
		{
			return Registry.Decrypt(read( g_strKey_Password ));
		}

		/// <summary>
		/// Perform a registry write for the value name defined as g_strKey_ServerCGI.
		/// </summary>
		/// <param name="p_str">String to write to the value</param>
		public void writeServerCGI( string p_str )
		{
			// Only the server address is normalized before storing; the credentials are encrypted
			// as given.
			write( g_strKey_ServerCGI, transformServerAddress(p_str) );
		}

		/// <summary>
		/// Perform a registry write for the value name defined as g_strKey_Username.
		/// </summary>
		/// <param name="p_str">String to write to the value</param>
		public void writeUsername( string p_str )
		{
			write( g_strKey_Username, Registry.Encrypt( p_str ) );
		}

		/// <summary>
		/// Perform a registry write for the value name defined as g_strKey_Password.
		/// </summary>
		/// <param name="p_str">String to write to the value</param>
		public void writePassword( string p_str )
		{
			write( g_strKey_Password, Registry.Encrypt( p_str ) );
		}

		/// <summary>
		/// Convert the input address to a URL to the ttsoapcgi.exe. Adds "http://" if the address does not
		/// start with it, and appends "ttsoapcgi.exe" (with a separating "/" if needed) if the address does
		/// not already end with it.
		/// </summary>
		/// <param name="p_str">String with address to transform</param>
		/// <returns>URL to ttsoapcgi.exe that this address refers to.</returns>
		public static string transformServerAddress( string p_str )
		{
			string			strRet			= p_str;
			// A null address throws here, and the caller sees that exception.
			if ( !p_str.StartsWith( "http" ) )
				strRet	= "http://" + p_str;
			if ( !p_str.EndsWith( "ttsoapcgi.exe" ) )
			{
				if ( !p_str.EndsWith( "/" ) && !p_str.EndsWith( "/" ) )
					strRet += "/";
				strRet += "ttsoapcgi.exe";
			}
			
			return strRet;
		}

		/// <summary>
		/// Write a value to the registry. Try to keep exceptions from getting upset, discard them if we have them.
		/// </summary>
		/// <param name="p_strKey">Key to write to</param>
		/// <param name="p_strValue">Value to write</param>
		protected void write( string p_strKey, string p_strValue )
		{
			try
			{
				// Write failures are swallowed, so a setting can fail to save with no error shown.
				Registry r	= new Registry( g_strKey );
				r.writeString( p_strKey, p_strValue );
			}
			catch ( Exception )
			{
			}
		}

		/// <summary>
		/// Read a value from the registry. Try to keep exceptions from getting upset. If we have a problem, return an empty string.
		/// </summary>
		/// <param name="p_strKey">Key to read</param>
		/// <returns>Value read from registry or empty string if there was a problem.</returns>
		protected string read( string p_strKey )
		{
			string			strRet		= "";
			try
			{
				Registry	r			= new Registry( g_strKey );
				// A failed read resets the value to empty, so callers cannot tell a missing value
				// from a stored empty one.
				if ( !r.readString( p_strKey, ref strRet ) )
					strRet				= "";
			}
			catch ( Exception )
			{
			}
			return strRet;
		}
	}
}
