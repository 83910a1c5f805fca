/*
 * Shows or hides a device-type recovery node in the services tree according to the service
 * password level. During initialization the presenter finds the password-level attribute in the
 * system device parameter model, applies its current value once and subscribes to its changes.
 * Setting the services client registration property applies the visibility again. The
 * _passwordLevel field is shared by the event subscription and SetPropertyValue, and the node is
 * visible only for "MvExpert" and "MvCommissioningExpert".
 */
using System;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using ServicesPanelPresenter;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;

namespace GalneNo.Services
{
    public class KalaMvServicesPanelBusinessPresenter : ServicesPanelBusinessPresenter
    {
        private IAttribute _passwordLevel;
        public override bool InitializePresenter(string id)
        {
            // This runs before base initialization, so kernel must already be set here because it
            // is used without a null check.
            SubscribeForNodeVisiblity();

            return base.InitializePresenter(id);
        }
        private void SubscribeForNodeVisiblity()
        {
            string ParameterModelRootId = "{0}#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
            // If this element is missing or is not a ParametersManagerBrick, no subscription is
            // made and _passwordLevel stays null, which also turns off the refresh in
            // SetPropertyValue.
            ParametersManagerBrick epm = kernel.ElementsProvider.GetElement(string.Format(ParameterModelRootId, kernel.DomainId)) as ParametersManagerBrick;
            if (epm != null)
            {
                _passwordLevel = epm.GetElement("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel") as IAttribute;
                if (_passwordLevel != null)
                {
                    // Applying the current value here sets the node at once, without waiting for
                    // the first change.
                    UpdateNodeVisibility(_passwordLevel.AsString());
                    _passwordLevel.ValueChanged += new IAttributeValueChangedHandler(PasswordLevel_ValueChanged);
                }
            }
        }
        #region KMV Extra properties
        public override void SetPropertyValue(string panelIdentification, string propertyName, object propertyValue)
        {
            base.SetPropertyValue(panelId, propertyName, propertyValue);
            // The refresh on this registration property uses the current password level and only
            // happens after a password-level attribute was found.
            if (propertyName.Equals("REGISTER_CLIENT#DEV#Drive$DEV#Services") && _passwordLevel != null)
            {
                UpdateNodeVisibility(_passwordLevel.AsString());
            }
        }
        private void PasswordLevel_ValueChanged(object sender, IAttribute attribute)
        {
            UpdateNodeVisibility(attribute.AsString());
        }
        /// <summary>
        /// This method is virtual, and both the change handler and SetPropertyValue route through
        /// it.
        /// </summary>
        public virtual void UpdateNodeVisibility(string passwordLevel)
        {
            string ParameterGroupPath = "MDL#ExtraDataPM|GRP#Services|GRP#Services.TVServices|GRP#Services.TVServices.DeviceTypeRecoveryNode";
            string ExtendeDataBrickServices = "{0}#DEV#Drive$DEV#Services#DeviceModule.CD.ExtraData.ParameterModel";
            // A domain id "D1" gives
            // "D1#DEV#Drive$DEV#Services#DeviceModule.CD.ExtraData.ParameterModel".
            string dataSourceId = string.Format(ExtendeDataBrickServices, kernel.DomainId);
            // If the services parameter model is not registered, the call does nothing, and a
            // later call can apply the visibility.
            if (kernel.ElementsProvider.ContainsElement(dataSourceId))
            {
                ParametersManagerBrick epmServices = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(dataSourceId);
                // The comparison is exact and case-sensitive, so any other level string hides the
                // node.
                bool deviceTypeRecoveryNodevisibility= passwordLevel.Equals("MvExpert") || passwordLevel.Equals("MvCommissioningExpert");
                if (epmServices != null)
                {
                    ParametersManager.Valorizations.Groups.IGroup deviceTypeRecoveryNode = epmServices.GetElement(ParameterGroupPath) as ParametersManager.Valorizations.Groups.IGroup;
                    if (deviceTypeRecoveryNode != null)
                    {
                        IExtendedAttribute extendedAttribute = deviceTypeRecoveryNode.GetAttribute("Visibility");
                        if (extendedAttribute != null)
                        {
                            extendedAttribute.ChangeFrom(this, deviceTypeRecoveryNodevisibility, true);
                        }
                    }
                }
            }
        }
        #endregion KMV Extra properties
    }
}
