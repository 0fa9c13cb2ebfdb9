/*
 * Stores values under string keys; reading a missing key throws KeyNotFoundException.
 */
using System.Collections.Generic;

public class PlayerInfo
{
	public Dictionary<string, object> State = new();

	public object GetValue(string key) => this.State[key];
}
