// Stand-in for the framework's entry of the parameter-configuration dialog: a node of the parameter tree (a group heading with its children, or a parameter).
using System.Collections.Generic;

namespace GUILibraryInterfaces
{
    public class ConfigureParams
    {
        public string Node { get; set; }
        public string ParamId { get; set; }
        public bool IsParentNode { get; set; }
        public List<ConfigureParams> ChileNodes { get; set; }
    }
}
