namespace SelmeDex
{
    public class AdvancedEtherNetV2 : AdvancedEtherNet
    {
        #region Override Methods

        /// <summary>
        /// Overrides the inherited configuration size so this variant always reports a fixed 3046.
        /// </summary>
        protected override int SizeOfConfig
        {
            get
            {
                return 3046;
            }
        }

        #endregion
    }
}
