/*
 * Lets the user pick, with two radio buttons, between entering five mechanical performance values
 * and entering an Id perturbation limit. SetUserData fills the spin boxes from strings the caller
 * passes in. Either Draw button stores the values from the chosen set in the first slot of Result
 * and closes the dialog, while Cancel closes without writing anything.
 */
using System;
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.DialogBox;

namespace BelneFen.Scope
{
	/// <summary>
	/// Summary description for MechanicalPerformance.
	/// </summary>
	public partial class MechanicalPerformance : GUILibraryInterfaces.DialogBox.PSDialogBoxGeneric
	{
		public MechanicalPerformance()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override bool ValidateDialog()
		{
			return base.ValidateDialog();
		}

		/// <summary>
		/// A non-empty array must hold at least eight entries. Entries 1 to 5 fill the performance
		/// boxes and entry 7 fills idPerturbationLimit. Any entry that is not a string becomes null
		/// text through the "as" cast.
		/// </summary>
		public override void SetUserData(params object [] userData)
		{
			base.SetUserData(userData);
			if(userData == null) return;
			if(userData.Length != 0)
			{
                object drawMode = userData[0];
				string ctrlResponse95 =	userData[1] as string;
				ctrlResponseTime95.Text = ctrlResponse95;
				string ctrlResp2 =	userData[2] as string;
				ctrlResponseTime2.Text = ctrlResp2;
				string allOver =	userData[3] as string;
				ctrlAllowedOvershoot.Text = allOver;
				string steadyError =	userData[4] as string;
				ctrlSteadystateError.Text = steadyError;
				string followError =	userData[5] as string;
				ctrlFollowingError.Text = followError;
                object metaPerformance = userData[6];
                string idLimitSettings = userData[7] as string;
                idPerturbationLimit.Text = idLimitSettings;
			}
		}


		/// <summary>
		/// Result must already be an object array with at least one slot. The checked radio button
		/// decides whether slot 0 gets five strings or one.
		/// </summary>
		void btnDraw_Click(object sender, EventArgs e)
		{
			if (rdbPerformance.Checked)
			{
				string ctrlResponse95 =	ctrlResponseTime95.Text;
				string ctrlResp2 = ctrlResponseTime2.Text;		
				string allOver =ctrlAllowedOvershoot.Text;
				string steadyError =ctrlSteadystateError.Text;
				string followError =ctrlFollowingError.Text;

				((object[])this.Result)[0] = new object[] { ctrlResponse95, ctrlResp2, allOver, steadyError, followError };
			}
			else
			{
				string idLimit = idPerturbationLimit.Text;
				((object[])this.Result)[0] = new object[] {idLimit};
			}

			CloseDialogBox();
		}

		void btnCancel_Click(object sender, EventArgs e)
		{
			CloseDialogBox();
		}

		/// <summary>
		/// Only runs when this button becomes checked, so the event raised when it is unchecked
		/// changes nothing.
		/// </summary>
		void rdbPerformance_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbPerformance.Checked)
			{
				pnlPerformance.Visible = true;
				pnlId.Visible = false;
				rdbGainSettings.Checked = false;
			}
		}

		void rdbGainSettings_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbGainSettings.Checked)
			{
				pnlPerformance.Visible = false;
				pnlId.Visible = true;
				
				rdbPerformance.Checked = false;
			}
		}
	}
}
