// Stand-in for SPSTools.Registry, a helper library that can't be had here. It holds only what
// TorvoTo.SRPRegistry calls: string values under HKEY_CURRENT_USER\<key>, and Encrypt/Decrypt
// through the framework's data protection (ProtectedData, current user scope).
using System;
using System.Security.Cryptography;
using System.Text;

namespace SPSTools
{
	public class Registry
	{
		protected string		m_strKey;

		public Registry( string p_strKey )
		{
			m_strKey = p_strKey;
		}

		/// <summary>
		/// Read a string value. Returns false when the key or the value is missing.
		/// </summary>
		public bool readString( string p_strName, ref string p_strValue )
		{
			using ( Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey( m_strKey ) )
			{
				object value = key == null ? null : key.GetValue( p_strName );
				if ( value == null )
					return false;
				p_strValue = value.ToString();
				return true;
			}
		}

		/// <summary>
		/// Write a string value, creating the key when it is missing.
		/// </summary>
		public void writeString( string p_strName, string p_strValue )
		{
			using ( Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey( m_strKey ) )
			{
				key.SetValue( p_strName, p_strValue );
			}
		}

		public static string Encrypt( string p_str )
		{
			byte[] data = ProtectedData.Protect( Encoding.UTF8.GetBytes( p_str ), null, DataProtectionScope.CurrentUser );
			return Convert.ToBase64String( data );
		}

		public static string Decrypt( string p_str )
		{
			if ( string.IsNullOrEmpty( p_str ) )
				return "";
			byte[] data = ProtectedData.Unprotect( Convert.FromBase64String( p_str ), null, DataProtectionScope.CurrentUser );
			return Encoding.UTF8.GetString( data );
		}
	}
}
