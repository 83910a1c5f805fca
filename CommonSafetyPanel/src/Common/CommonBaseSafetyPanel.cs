using CommonDtmPanels.Common;

namespace CommonSafetyPanel.Common
{
    /// <summary>
    /// Base of the pages of the safety configuration: a sketch view panel whose parameter rows
    /// are bound to the safety configuration. Rows placed by the designer are bound on the first
    /// build; pages that add their rows later bind them themselves.
    /// </summary>
    public class CommonBaseSafetyPanel : SketchViewCommonPanel
    {
        private bool designerRowsBound;

        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            if (!this.designerRowsBound)
            {
                this.designerRowsBound = true;
                this.InitializePanel();
                this.BindEventHanders(this.Controls);
            }
        }
    }
}
