/*
 * Pairs a caption label and a red mandatory marker with an IP address editor from GUILibrary,
 * exposing the caption, widths, text and read-only state as properties that forward straight to
 * those inner controls. When the editor reports that a field lost focus, this control re-raises
 * that as its own OnIpFieldLeaveEvent, with itself as sender.
 */
using System;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.NewCA.OnlineControls
{
	public partial class LabelIpAddressControl : Controls.CommissioningBaseControl
	{
		#region Constructor
		public LabelIpAddressControl()
		{
			InitializeComponent();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Label control text
		/// </summary>
		[System.ComponentModel.Description("Label control text"), System.ComponentModel.Browsable(true)]
		public string LabelCustomText
		{
			get
			{
				return CustomText.Text;
			}
			set
			{
				CustomText.Text = value;
			}
		}

		/// <summary>
		/// Label width
		/// </summary>
		[System.ComponentModel.Description("Label width"), System.ComponentModel.Browsable(true)]
		public int LabelColumnWidth
		{
			get
			{
				return CustomText.Width;
			}
			set
			{
				CustomText.Width = value;
			}
		}

		/// <summary>
		/// IP address control width
		/// </summary>
		[System.ComponentModel.Description("IP address control width"), System.ComponentModel.Browsable(true)]
		public int ValueControlWidth
		{
			get
			{
				return ipAddressControl.Width;
			}
			set
			{
				ipAddressControl.Width = value;
			}
		}

		/// <summary>
		/// IP address control Text
		/// </summary>
		[System.ComponentModel.Description("IP address control Text"), System.ComponentModel.Browsable(true)]
		public string IpText
		{
			get
			{
				return ipAddressControl.Text;
			}
			set
			{
				ipAddressControl.Text = value;
			}
		}

		/// <summary>
		/// IP address Control readonly
		/// </summary>
		[System.ComponentModel.Description("IP address Control readonly"), System.ComponentModel.Browsable(true)]
		public bool IsReadonly
		{
			get
			{
				return ipAddressControl.ReadOnly;
			}
			set
			{
				ipAddressControl.ReadOnly = value;
			}
		}
		#endregion

		/// <summary>
		/// Byte conversion is delegated to the editor's GetAddressBytes.
		/// </summary>
		public byte[] GetIpBytes()
		{
			return ipAddressControl.GetAddressBytes();
		}

		private void ipAddressControl_FieldOnLeaveEvent(object sender, GUILibrary.Controls.IPAddress.FieldOnLeaveEventArgs e)
		{
			if (sender is GUILibrary.Controls.IPAddress.IPAddressControl ipAddressCtrl)
			{
				// Writes the editor's own text back through IpText before notifying, so listeners
				// reading IpText get the text the editor holds at leave time.
				IpText = ipAddressCtrl.Text;
				// The event arguments are null, so subscribers must use only the sender;
				// IpSettingControl's handler does exactly that.
				OnIpFieldLeaveEvent?.Invoke(this, null);
			}
		}
		#region Events

		/// <summary>
		/// This event is invoked once current ip field leave event.
		/// </summary>
		public event EventHandler OnIpFieldLeaveEvent;

		#endregion
	}
}
