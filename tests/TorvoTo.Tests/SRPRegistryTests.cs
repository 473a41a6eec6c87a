/*
 * Tests SRPRegistry against the real current-user registry key in c_strKey, so every fact reads
 * and changes that one shared key.
 */
using TorvoTo;
using Xunit;

namespace TorvoTo.Tests
{
	public class SRPRegistryTests
	{
		private const string c_strKey = "SOFTWARE\\Alrelia Software\\TestTrack Pro\\Test Run Generator";

		[Fact]
		public void SettingsAreKeptWithCredentialsEncrypted()
		{
			SRPRegistry reg = new SRPRegistry();
			reg.writeServerCGI( "tt.example.test/scripts" );
			reg.writeUsername( "alice" );
			// Reading the password back gives the plain text, but the raw TTPassword value checked
			// below must be non-empty and must not contain it.
			reg.writePassword( "s3cret" );

			Assert.Equal( "http://tt.example.test/scripts/ttsoapcgi.exe", reg.readServerCGI() );
			Assert.Equal( "alice", reg.readUsername() );
			Assert.Equal( "s3cret", reg.readPassword() );
			using ( Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey( c_strKey ) )
			{
				string stored = (string)key.GetValue( "TTPassword" );
				Assert.False( string.IsNullOrEmpty( stored ) );
				Assert.DoesNotContain( "s3cret", stored );
			}
		}

		[Fact]
		public void ValuesNeverWrittenReadAsEmpty()
		{
			// Passing false means a missing key is not an error, and removing the whole tree makes
			// every read hit a value never written.
			Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree( c_strKey, false );
			SRPRegistry reg = new SRPRegistry();

			Assert.Equal( "", reg.readServerCGI() );
			Assert.Equal( "", reg.readUsername() );
			Assert.Equal( "", reg.readPassword() );
		}

		/// <summary>
		/// A bare host gains scheme and CGI name, a trailing slash is not doubled, and an https
		/// address already ending in the CGI name is kept unchanged.
		/// </summary>
		[Theory]
		[InlineData( "ttserver", "http://ttserver/ttsoapcgi.exe" )]
		[InlineData( "http://ttserver/scripts/", "http://ttserver/scripts/ttsoapcgi.exe" )]
		[InlineData( "https://ttserver/scripts/ttsoapcgi.exe", "https://ttserver/scripts/ttsoapcgi.exe" )]
		public void TransformServerAddressAddsSchemeAndCgi( string p_strIn, string p_strExpected )
		{
			Assert.Equal( p_strExpected, SRPRegistry.transformServerAddress( p_strIn ) );
		}
	}
}
