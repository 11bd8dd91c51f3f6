namespace no.jallafen.net
{
	/// <summary>
	/// Named codes of the events NetworkProtocol fires to its IJallaFenServerEvent observer. The
	/// other codes are fired as plain numbers: 1 deserialize failed, 2 and 17 transmit failed,
	/// 7 and 8 invalid header, 10 buffer full, 11 connection closed, 13 message timed out,
	/// 16 server timeout, 18 reply not read. MBricksServerConnection treats 3 and 6 like 11 (a lost
	/// connection) and 14 as a change of state.
	/// </summary>
	public enum MINTEvent
	{
		COMMUNICATION_TIMEOUT = 3,
		INITIALIZATION_FAILED = 6,
		SECURITY_RISK = 9,
		MESSAGE_ACK = 12,
		CONNECTION_STATE_CHANGED = 14
	}
}
