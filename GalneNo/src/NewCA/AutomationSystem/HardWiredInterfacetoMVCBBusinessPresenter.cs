/*
 * Specializes CaOnlineBasePresenter by overriding GroupId to return one fixed string.
 */
using System.Xml.Serialization;
using GalneNo.NewCA;

namespace GalneNo.NewCA.AutomationSystem
{
    public class HardWiredInterfacetoMVCBBusinessPresenter : CaOnlineBasePresenter
    {
        protected override string GroupId
        {
            // Every call returns this same constant, and there is no setter.
            get { return "HardWiredInterfacetoMVCB"; }
        }
    }
}
