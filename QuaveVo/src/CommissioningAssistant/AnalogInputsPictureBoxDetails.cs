#region  =============================== USING ===============================
#endregion  =============================== USING ===============================

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// This class is used to get all pictureBox attribute details of the navigation buttons for Analog Inputs
    /// </summary>
    public class AnalogInputsPictureBoxDetails
    {
        #region Function1 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function1 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function1 value.</value>
        public bool Function1NavigationPictureBoxVisibility { get; set; }
        #endregion Function1 Navigation PictureBox Visibility

        #region Function2 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function2 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function2 value.</value>
        public bool Function2NavigationPictureBoxVisibility { get; set; }
        #endregion Function2 Navigation PictureBox Visibility

        #region Function3 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function3 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function3 value.</value>
        public bool Function3NavigationPictureBoxVisibility { get; set; }
        #endregion Function3 Navigation PictureBox Visibility

        #region Function4 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function4 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function4 value.</value>
        public bool Function4NavigationPictureBoxVisibility { get; set; }
        #endregion Function4 Navigation PictureBox Visibility

        #region Function5 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function5 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function5 value.</value>
        public bool Function5NavigationPictureBoxVisibility { get; set; }
        #endregion Function5 Navigation PictureBox Visibility

        #region Function6 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function6 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function6 value.</value>
        public bool Function6NavigationPictureBoxVisibility { get; set; }
        #endregion Function6 Navigation PictureBox Visibility

        #region Function7 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function7 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function7 value.</value>
        public bool Function7NavigationPictureBoxVisibility { get; set; }
        #endregion Function7 Navigation PictureBox Visibility

        #region Function8 Navigation PictureBox Visibility
        /// <summary>
        /// Gets or sets the Function8 Navigation Picture Box visibility.
        /// </summary>
        /// <value>The Function8 value.</value>
        public bool Function8NavigationPictureBoxVisibility { get; set; }
        #endregion Function8 Navigation PictureBox Visibility
    }
}
