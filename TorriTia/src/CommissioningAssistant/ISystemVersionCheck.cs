using System.Collections.Generic;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// The requests the system version check page sends its business presenter (their InfoIds are these names).
    /// </summary>
    public interface ISystemVersionCheck
    {
        /// <summary>The version grid kept in the CA model.</summary>
        List<SystemVersionGrid> GetGridData();

        /// <summary>Lets the user pick a system version file, attaches it and answers the version grid read from it.</summary>
        List<SystemVersionGrid> SetFilePathNJsonInfo();
    }
}
