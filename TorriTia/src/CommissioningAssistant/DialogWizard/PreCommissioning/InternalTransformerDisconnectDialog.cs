/*
 * Shows a checklist of six transformer-disconnect steps and keeps it in step with a
 * TransformerInsulationDisconnectDetails object passed in through SetUserData. Each checkbox
 * change is handed to ThumbnailDetailsManager together with that object. OK marks the object
 * configured only when all six boxes are checked, then returns it in Result slot 1 with
 * DialogResult.OK in slot 0. Cancel and the header close button return only DialogResult.Cancel.
 * SetUserData must supply the details before OK is pressed, since the OK path reads them.
 */
using GUILibraryInterfaces;
using GUILibraryInterfaces.DialogBox;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
	public partial class InternalTransformerDisconnectDialog : PSDialogBoxGeneric
	{
		
		private TransformerInsulationDisconnectDetails m_TransformerInsulationDisconnectDetails;
		private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.Configured;
		private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
		public InternalTransformerDisconnectDialog()
		{
			this.InitializeComponent();
			this.m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
		}
		public override void SetUserData(params object[] userData)
		{
			// Any other input, such as null, two items or a different type, is ignored and leaves
			// the checkboxes at their designer defaults.
			if (userData == null || userData.Length != 1 || !(userData[0] is TransformerInsulationDisconnectDetails transformerInsulationDisconnectDetails))
			{
				return;
			}
			base.SetUserData(userData);
			this.m_TransformerInsulationDisconnectDetails = transformerInsulationDisconnectDetails;
			this.InitilizeDialogDetails();
		}

		private void TransformerInsulationDisconnectDialogControls_ValueChanged(object sender, EventArgs e)
		{
			// Change events raised while no details are stored, for example before SetUserData has
			// accepted data, are dropped.
			if (sender is CheckBoxLabelConfigurableControl checkboxObject && this.m_TransformerInsulationDisconnectDetails is not null)
			{
				this.m_ThumbnailDetailsManager?.DialogControls_ValueChanged(checkboxObject, this.m_TransformerInsulationDisconnectDetails);
			}
		}
		private void okButton_Click(object sender, EventArgs e)
		{
			((object[])(base.Result))[0] = DialogResult.OK;
			this.ValidateIsConfigured();
			((object[])(base.Result))[1] = this.m_TransformerInsulationDisconnectDetails;
			this.CloseDialogBox();
		}

		private void ValidateIsConfigured()
		{
			// Example: five checked boxes and one unchecked give false; the flag is recomputed on
			// every OK, so a previously configured object can turn false again.
			this.m_TransformerInsulationDisconnectDetails.IsConfigured = this.Chk_UnplugGreenPlugs.CheckedState && this.Chk_DisconnectPe.CheckedState && this.Chk_Loose2Screws.CheckedState &&
																		 this.chk_Loose4Screws.CheckedState && this.chk_Loose4ScrewsVSD.CheckedState && this.chk_RemoveVoltageDivider.CheckedState;
		}
		private void InitilizeDialogDetails()
		{
			this.chk_Loose4Screws.CheckedState = this.m_TransformerInsulationDisconnectDetails.Loose4Screws;
			this.chk_Loose4ScrewsVSD.CheckedState = this.m_TransformerInsulationDisconnectDetails.Loose4ScrewsOnVSD;
			this.chk_RemoveVoltageDivider.CheckedState = this.m_TransformerInsulationDisconnectDetails.RemoveTerminal;
			this.Chk_DisconnectPe.CheckedState = this.m_TransformerInsulationDisconnectDetails.DisconnectPe;
			this.Chk_Loose2Screws.CheckedState = this.m_TransformerInsulationDisconnectDetails.Loose2FixingScrews;
			this.Chk_UnplugGreenPlugs.CheckedState = this.m_TransformerInsulationDisconnectDetails.UnPlugGreenPlugs;
		}
		/// <summary>
		/// Shared with the header close button; Result slot 1 is left untouched, so the details
		/// object is not handed back through Result on this path.
		/// </summary>
		private void cancelButton_Click(object sender, EventArgs e)
		{
			((object[])(base.Result))[0] = DialogResult.Cancel;
			this.CloseDialogBox();
		}
	}
}
