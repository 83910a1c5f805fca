/*
 * Groups web server settings for JSON: user accounts, each with name, password and privilege
 * strings, a usage flag, attached file names and a new password.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization {

    [Serializable]
    public class WebServerUserDetails {

        public string UserName { get; set; }
        public string Password { get; set; }
        public string Privilege { get; set; }
    }

    [Serializable]
    public class WebServerData {

        /// <summary>
        /// Without JsonProperty, its JSON key is "UserDetails".
        /// </summary>
        public List<WebServerUserDetails> UserDetails { get; set; }
        [JsonProperty("Web server used by the customer")]
        public bool IsWebServerUsed { get; set; }
        [JsonProperty("File(s) Attached in Web server page")]
        public List<string> Attachments { get; set; }
        [JsonProperty("New Password")]
        public string NewPassword { get; set; }
    }
}
