namespace TorriTia.CommissioningAssistant.DialogWizard
{
    using System;
    using GUILibraryInterfaces.UIPresenter;
    using KernelInterfaces.Techno;
    using Newtonsoft.Json;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// Presenter class for the commissioning assistant details dialog.
    /// </summary>
    public class CaBaseDetailsDialogHmiPresenter : HMIPresenter
    {
        /// <summary>
        /// caDialog
        /// </summary>
        protected readonly CABaseDetailsDialog CaBaseDetailsDialog;

        #region Constructors & destructors

        /// <summary>
        /// Initializes a new instance of the CaBaseDetailsDialogHmiPresenter class.
        /// </summary>
        /// <param name="panelId">panelId</param>
        /// <param name="caDialog">cADialog</param>
        public CaBaseDetailsDialogHmiPresenter(string panelId, CABaseDetailsDialog caDialog) : base(panelId, caDialog)
        {
            // Kept as the concrete dialog type so derived presenters can reach its members without
            // casting.
            this.CaBaseDetailsDialog = caDialog;
        }

        #endregion Constructors & destructors

        #region public Methods

        /// <summary>
        /// This method is used to deserialize thumbnail details.
        /// </summary>
        /// <typeparam name="T"> Type of thumbnail to serialize</typeparam>
        /// <param name="jsonData">string holding thumbnail details</param>
        /// <returns>thumbnail detail object</returns>
        public T DeserializeThumbnailDetails<T>(string jsonData)
        {
            // Uses default Json.NET settings. It pairs with SerializeThumbnailDetails only for
            // types those settings can round-trip.
            return JsonConvert.DeserializeObject<T>(jsonData);
        }

        /// <summary>
        /// This method is used to serialize thumbnail details.
        /// </summary>
        /// <typeparam name="T">Type of thumbnail to de-serialize</typeparam>
        /// <param name="thumbnailDetails">Thumbnail details object</param>
        /// <returns>json string</returns>
        public string SerializeThumbnailDetails<T>(T thumbnailDetails)
        {
            // Default settings here as well, so the output matches what
            // DeserializeThumbnailDetails reads back.
            return JsonConvert.SerializeObject(thumbnailDetails);
        }
        #endregion public Methods

        #region Public methods

        /// <summary>
        /// Send requests to HMI to set information that carries no value.
        /// </summary>
        public object SendSetInfoRequest(string infoId)
        {
            return this.SendSetInfoRequest(infoId, null);
        }

        /// <summary>
        /// Send requests to HMI to set information
        /// </summary>
        /// <param name="infoId">Id to identify what to set in HMI</param>
        /// <param name="arguments">arguments to set in HMI</param>
        /// <param name="isAsynchronousCall">Checks if the request being sent is Async, the default value passed is false</param>
        /// <returns>response message from sync requests.</returns>
        public object SendSetInfoRequest(string infoId, object arguments, bool isAsynchronousCall = false)
        {
            SetInfoRqst request = new SetInfoRqst(this.panelId);
            request.InfoId = infoId;

            // With null arguments, Value keeps its default from the request constructor.
            if (arguments != null)
            {
                request.Value = arguments;
            }

            // Call Kernel with set request
            UiResponseMessage[] responses = this.SendRequestsSync(new[] { request }, isAsynchronousCall);

            // Only the first response is examined. Extra responses are ignored.
            if (responses != null && responses.Length > 0)
            {
                // Checks the response message is of set info response type then returns it
                if (responses[0] is SetInfoRsp response)
                {
                    // Returns the whole response message, not its value. Callers must unwrap it
                    // themselves.
                    return response;
                }
            }
            return null;
        }

        /// <summary>
        /// This method is used to send get information requests.
        /// </summary>
        /// <param name="infoId">id of info</param>
        /// <param name="arguments">arguments for request</param>
        /// <param name="isAsynchronous">to execute synchronously/asynchronously</param>
        /// <returns>Returns the info</returns>
        public object SendGetInfoRequest(string infoId, object[] arguments = null, bool isAsynchronous = false)
        {
            GetInfoRqst request = new GetInfoRqst(this.panelId);
            request.InfoId = infoId;
            request.arguments = arguments;
            var responses = this.SendRequestsSync(new[] { request }, isAsynchronous);
            if (responses != null && responses.Length > 0)
            {
                // Unlike SendSetInfoRequest, this is a direct cast. A first response of another
                // type raises InvalidCastException instead of returning null.
                var response = (GetInfoRsp)responses[0];
                return response.Value;
            }

            return null;
        }

        /// <summary>
        /// Method used to perform action on HMI.
        /// </summary>
        /// <param name="actionId">Id to identify HMI action to perform</param>
        /// <param name="arguments">arguments to perform action</param>
        /// <param name="isAsynchronousCall">Checks if the request being sent is Async, the default value passed is false</param>
        /// <returns>Returns action result</returns>
        public object PerformAction(string actionId, object arguments, bool isAsynchronousCall = false)
        {
            // A null or empty action id sends nothing and returns null.
            if (!string.IsNullOrEmpty(actionId))
            {
                // Create action request message
                PerformActionRqst request = new PerformActionRqst(this.panelId) { ActionId = actionId, Arguments = arguments };

                // Send the Perform action to the UiProxy
                UiResponseMessage[] responses = this.SendRequestsSync(new[] { request }, isAsynchronousCall);

                // Check for responses
                if (responses != null && responses.Length > 0)
                {
                    // Only the extended response type carries a result. Any other response type
                    // gives null.
                    if (responses[0] is PerformActionRspExt response)
                    {
                        return response.Result;
                    }
                }
            }

            return null;
        }
        #endregion Public methods
        #region Protected Methods
        /// <summary>
        /// Must be overriden by the derived classes to give suitable implementation.
        /// </summary>
        /// <param name="responseMessages">The response messages received asynchronously.</param>
        /// <remarks>
        ///  Gets called to notify the derived classes that the asynchronous requests sent has been completed.
        /// </remarks>
        protected override void NotifyAsyncRequestFinish(UiResponseMessage[] responseMessages)
        {
        }
        #endregion Protected Methods
    }
}
