using System;

namespace TorriTia.NewCA.OnlineControls
{
	/// <summary>
	/// The IP field the user left (the attribute it is linked to) and the address bytes it holds.
	/// </summary>
	public class IpSettingEventArgs : EventArgs
	{
		public IpSettingEventArgs(string attributeId, byte[] ipBytes)
		{
			AttributeId = attributeId;
			IpBytes = ipBytes;
		}

		public string AttributeId { get; }

		public byte[] IpBytes { get; }
	}
}
