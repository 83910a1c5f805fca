using System;
using CommonDtmPresenter.Common;
using ParametersManager.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;
using UIMessagesLibrary;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Businessclass for the ReferenceFrequencyUserControlPresenter.
    /// </summary>
    /// <seealso cref="CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter" />
    internal class ReferenceFrequencyUserControlBusinessPresenter : CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter
    {
        /// <summary>
        /// The local parameters manager brick
        /// </summary>
       private ParametersManagerBrick pmBrick;
        /// <summary>
        /// Cached at initialization; reads and writes of the reference frequency use this instance
        /// directly.
        /// </summary>
        private IAttribute refFrequencyAttribute;
        /// <summary>
        /// Helps to avoid notification to HMI.
        /// </summary>
        private bool isUpdatedFromOtherControl = false;
        #region Override Methods

        /// <summary>
        /// The treat current request
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>The response for the request</returns>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            KernelInterfaces.Techno.UiResponseMessage response = null;
            // Set when this class has already produced the response, so the base handler does not
            // overwrite it.
            bool commandValueInfo = false;

            if (request != null)
            {
                //If request is a GetInfoRqst
                if  (request is GetInfoRqst)
                {
                    //Get the current value of the expected information
                    GetInfoRqst getInfoRqst = request as GetInfoRqst;
                    response = GetInfoIdValue(getInfoRqst.InfoId);
                }
            }

            // If request is a PerformActionRqst 
            PerformActionRqst performActionRqst = request as PerformActionRqst;
            // Only ReadCommandValue is carried out here, once; other actions go to the base handler.
            if ((performActionRqst != null) && (performActionRqst.ActionId == "ReadCommandValue"))
            {
                response = this.PerformAction(performActionRqst);
                //Do not send current value if action is reading current value.
                commandValueInfo = true;
            }

            // If request is a SetInfoRqst 
            if (request is SetInfoRqst)
            {
                string infoId = ((SetInfoRqst)request).InfoId;
                object newValue = ((SetInfoRqst)request).Value;

                // Only COMMAND_VALUE is written here; other SetInfo ids go to the base handler.
                if (infoId== "COMMAND_VALUE")
                {
                    // Update the command.value value.
                    response = SetInfoIdValue(infoId, newValue);
                    commandValueInfo = true;
                }
            }
            // Every request not flagged above, GetInfoRqst included, is answered by the base
            // handler, which replaces any earlier response.
            if (!commandValueInfo)
            {
                response = base.TreatCurrentRequest(request);
            }

            return response;
        }

        /// <summary>
        /// Performs an action when a PerformActionRqst is received.
        /// </summary>
        /// <param name="request">The PerformActionRqst.</param>
        /// <returns>The PerformActionRsp.</returns>
        private PerformActionRspExt PerformAction(PerformActionRqst request)
        {
            PerformActionRspExt performActionRsp = new PerformActionRspExt(this.panelId);
            // request.ActionId is read before the null check, so a null request throws here.
            performActionRsp.ActionId = request.ActionId;
            if (request != null)
            {
                if (request.ActionId==("ReadCommandValue"))
                {
                    performActionRsp.Result = ReadCommandValue();
                }
                else
                {
                    performActionRsp.Result = base.PerformAction(request.ActionId, request.Arguments);
                }
            }
            return performActionRsp;
        }
        /// <summary>
        /// Reads the command value.
        /// </summary>
        /// <returns></returns>
        private string ReadCommandValue()
        {   
            if (refFrequencyAttribute!=null)
            {
                // The displayed form is returned, not the raw value, so any formatting applied by
                // the attribute shows up in the result.
                return refFrequencyAttribute.AsDisplayedValue();
            }
            return null;
        }
        /// <summary>
        /// This method is used to initialize the graphical elements of the presenter.
        /// </summary>
        /// <param name="id">The identifier(panel id) of the current panel.</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            if (kernel != null)
            {
                pmBrick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;
                SubscribeRefFreqValueChangedEvent();
            }
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Subscribe Ref Freq Value Changed Event
        /// </summary>
        private void SubscribeRefFreqValueChangedEvent()
        {
            if (pmBrick!=null)
            {
                refFrequencyAttribute = (IAttribute)pmBrick.GetElement("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value");
                if (refFrequencyAttribute !=null)
                {
                    refFrequencyAttribute.ValueChanged += RefFrequencyValueAttribute_ValueChanged;
                    // The handler is called once right away so the screen gets the current value;
                    // isUpdatedFromOtherControl is false at this point, so the send goes out.
                    RefFrequencyValueAttribute_ValueChanged(this, refFrequencyAttribute);
                }
            }
        }

        /// <summary>
        /// This method is used to de-initialize the graphical elements of the presenter.
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            if (this.refFrequencyAttribute != null)
            {
                // The handler is unsubscribed so the attribute no longer calls into a released
                // presenter.
                refFrequencyAttribute.ValueChanged -= RefFrequencyValueAttribute_ValueChanged;
                refFrequencyAttribute = null;
            }
            this.pmBrick = null;
            return base.ReleasePresenter();
        }

        #endregion Override Methods

        #region private methods

        /// <summary>
        /// Writes the information in the protocol.
        /// </summary>
        /// <param name="infoId">The information identifier.</param>
        /// <param name="newValue">The new value.</param>
      /// <returns>The UiResponseMessage.</returns>
        private KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object newValue)
        {

            SetInfoRsp setInfoRsp = new SetInfoRsp(infoId);
            if (!string.IsNullOrEmpty(infoId))
            {
                if (infoId == "COMMAND_VALUE")
                {
                    WriteCommand_StateInExtraPM("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value", newValue);
                }
            }
            // The response carries only the info id and says nothing about whether the write
            // succeeded.
            return setInfoRsp;

        }

        /// <summary>
        /// Writes the command state in extra pm.
        /// </summary>
        /// <param name="attributeToWritePath">The attribute to write path.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        ///   <c>true</c> if the value is written in parameter manager, <c>false</c> otherwise.
        /// </returns>
        protected bool WriteCommand_StateInExtraPM(string attributeToWritePath, object value)
        {
            if ((refFrequencyAttribute == null) || (value == null))
            {
                return false;
            }
            // The flag is set before the write so the ValueChanged raised by our own write is not
            // echoed back to the screen; if the write raises no change event, the flag stays set
            // and the next external change is swallowed.
            this.isUpdatedFromOtherControl = true;
             // The attribute path argument is ignored; the write always goes to the cached
             // attribute. A null refFrequencyAttribute or value is not written.
             return refFrequencyAttribute.ChangeFromString(this, value.ToString());

        }

        /// <summary>
        /// Occurs when the attribute has been changed, send the constant to hmi.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute which has been changed.</param>
        private void RefFrequencyValueAttribute_ValueChanged(object sender, IAttribute attribute)
        {

            // Outside changes are sent to the screen; a change that comes from our own write only
            // resets the flag.
            if (!this.isUpdatedFromOtherControl)
            {
                // Send the information to the HMI.
                this.SendInfoToHMI("REF_FREQ_VALUE_LABEL_CHANGED", new object[] { (UInt16)attribute.AsObject() });
            }
            else
            {
                this.isUpdatedFromOtherControl = false;
            }
        }

       

        #endregion private methods

        /// <summary>
        /// Sends the information to HMI.
        /// </summary>
        /// <param name="infoId">The information identifier.</param>
        /// <param name="newValue">The new value.</param>
        protected void SendInfoToHMI(string infoId, object[] newValue)
        {
            UIMessagesLibrary.UISpecificMessages.EventInfo eventMessage = new UIMessagesLibrary.UISpecificMessages.EventInfo(this.panelId);
            eventMessage.InfoId = infoId;
            eventMessage.Value = newValue;
            UiEventMessage[] data = { eventMessage };
            this.NotifyHMIEventOccured(data);
        }
    }
}
