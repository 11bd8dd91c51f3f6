using System;

namespace WeldeVel.Json
{
	/// <summary>
	/// Holds the sign-in token set. TokenType and Expires are write-only, so callers can store them
	/// but not read them back.
	/// </summary>
	public class OAuthTokens
	{
		string _tokenType;
		DateTime _expires;

		/// <summary>
		/// The access token issued by the authorization server. This token may be any size.
		/// </summary>
		public string AccessToken { get; set; }

		/// <summary>
		/// The type of the token issued, e.g. MAC, or Bearer etc.
		/// </summary>
		public string TokenType
		{
			set
			{
				_tokenType = value;
			}
		}

		/// <summary>
		/// (Optional) The refresh token, which can be used to obtain new access tokens using the same authorization grant. This token may be any size.
		/// </summary>
		public string RefreshToken { get; set; }

		/// <summary>
		/// (Optional) The time at which the access token expires.
		/// </summary>
		public DateTime Expires
		{
			set
			{
				_expires = value;
			}
		}

		/// <summary>
		/// An optional parameter for Open ID Connect support. You can use this to obtain user information about the authenticated user.
		/// </summary>
		public string IdToken { get; set; }
	}
}
