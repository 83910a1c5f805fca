/*
 * Serializable pair of strings, a description and an attachment, with no defaults or checks, so
 * both start null.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class DocumentAttachDetails
    {
        #region Properties

        public string Description { get; set; }

        public string Attachment { get; set; }

        #endregion
    }
}
