// Stand-in for the framework's collapsible group: a panel with a coloured title band (the group box's); collapsed, only the band shows.
using System.Windows.Forms;

namespace CommonDtmControls.CustomControls
{
    public class CustomCollapseGroupContainer : CustomGroupContainer
    {
        private bool collapse;
        private int expandedHeight;

        public CustomCollapseGroupContainer()
        {
            BorderStyle = BorderStyle.None;
            TitleBand.Click += (s, e) => Collapse = !Collapse;
        }

        public bool Collapse
        {
            get => collapse;
            set
            {
                if (value == collapse) return;
                collapse = value;
                if (value) { expandedHeight = Height; Height = TitleBand.Height + 2; }
                else if (expandedHeight > 0) Height = expandedHeight;
            }
        }

        /// <summary>Collapses the group (true) or expands it (false).</summary>
        public void ManageCollapsingFunctionality(bool isCollapse)
        {
            Collapse = isCollapse;
        }
    }
}
