// Stand-in for the parameters manager's notification that one of a custom parameter's own attributes changed.
using System;

namespace ParametersManager.Valorizations.Parameters
{
    public class AttributeChangedEventArgs : EventArgs
    {
        public AttributeChangedEventArgs(string attributeName)
        {
            AttributeName = attributeName;
        }

        public string AttributeName { get; }
    }
}
