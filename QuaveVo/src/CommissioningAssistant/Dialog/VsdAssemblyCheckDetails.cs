/*
 * Holds five independent assembly-check flags in the shape of the sample below, each false until
 * set.
 */
using System;
using QuaveVo.Properties;


namespace QuaveVo.CommissioningAssistant.Dialog
{
    #region VsdAssemblyCheck
    //<VsdAssemblyCheck>
    //   <CaptiveNutsChecked>false</CaptiveNutsChecked>
    //   <PutSealingJointChecked>false</PutSealingJointChecked>
    //   <ScrewCabinetsChecked>false</ScrewCabinetsChecked>
    //   <PutProtectionCoverChecked>false</PutProtectionCoverChecked>
    //   <ConnectPeCablesChecked>false</ConnectPeCablesChecked>
    //</VsdAssemblyCheck>
    [Serializable]
    public class VsdAssemblyCheckDetails
    {
        /// <summary>
        /// Plain bool auto-properties, so saved data holds only true or false for each step.
        /// </summary>
        public bool CaptiveNutsChecked { get; set; }
        public bool PutSealingJointChecked { get; set; }
        public bool ScrewCabinetsChecked { get; set; }
        public bool PutProtectionCoverChecked { get; set; }
        public bool ConnectPeCablesChecked { get; set; }
    }
    #endregion VsdAssemblyCheck
}
