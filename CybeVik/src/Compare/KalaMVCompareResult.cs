/*
 * Compare-result view that lists device parameters from a chosen data set, filtered to those whose
 * IsDifferentFromValue attribute is True. SetUserData picks the data set from the first user-data
 * item, and BuildLayout binds the view to the matching parameters manager.
 */
using System.Collections.Generic;
using GUIDeviceLibrary.Compare;
using GUILibraryInterfaces.Common.PropertyModel;
using ParametersManager.Architecture;

namespace CybeVik.Compare
{
    public partial class KalaMVCompareResult : CompareResult
    {
        string m_DataSetId;

        public KalaMVCompareResult()
        {
            InitializeComponent();
        }

        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            if (userData != null && userData.Length != 0)
            {
                // IMPORT_COMPARE selects RAM_AllParameters and any other value selects
                // AllParameters. With no user data the id stays null when BuildLayout runs.
                m_DataSetId = userData[0].ToString().Equals("IMPORT_COMPARE") ? 
                    "RAM_AllParameters" : "AllParameters";
            }

        }
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            IParametersManagerPort pm = null;
            // If several bricks share this PMId, the last one found wins; if none matches, pm
            // stays null.
            foreach (var parametersManagerBrick in kernel.ElementsProvider.GetElements<ParametersManagerBrick>())
            {
                if (parametersManagerBrick.parameterManagerPort.PMId.Equals("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel"))
                {
                    pm = parametersManagerBrick.parameterManagerPort;
                }
            }
            SetDataSourcePM(pm, "DeviceParameters");
            SelectDisplayedData(m_DataSetId);

            var dictionary = new Dictionary<string, string>();
            dictionary.Add("IsDifferentFromValue","True");
            // Only rows whose IsDifferentFromValue is True are shown;
            // KalaMVCompareCurrentInstanceData sets that attribute.
            SetFilterData(dictionary);
        }
    }
}
