using System;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Being serializable, stored values depend on member order; append new members at the end.
    /// </summary>
    [Serializable]
    public enum IoStatus
    {
        NotAssigned,
        Assigned,
        AssignedAndActive
    }
}
