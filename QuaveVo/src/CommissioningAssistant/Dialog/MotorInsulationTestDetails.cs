/*
 * Holds a motor insulation test dialog: reference texts, four wrapper values created on first
 * read, and DC and VLF/LFR trial maps seeded by the constructor. Each wrapper getter caches its
 * default, and after a null assignment the next read creates a new default.
 */
using System;
using System.Collections.Generic;


namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class MotorInsulationTestDetails
    {
        #region Member Variable
        private StringType m_FillResults;
        private BoolType m_RiskConfirmByUser;

        private BoolType m_IsDcInsulationTestChecked;
        private BoolType m_IsVlfLfrInsulationTestChecked;

        private Dictionary<string, DcTrials> m_DcTrialValues;
        private Dictionary<string, VlfLfrTrials> m_VlfLfrTrialValues;

        #endregion
        public MotorInsulationTestDetails()
        {
            // Starts with one DC trial under "DcTestTrial1", with IsDarChecked and IsPiChecked
            // set, and one default trial under "VlfLfrTrial1", so the dialog opens with a first
            // trial of each kind.
            m_DcTrialValues = new Dictionary<string, DcTrials>() { { "DcTestTrial1", new DcTrials() { IsDarChecked = true, IsPiChecked = true } } };
            m_VlfLfrTrialValues = new Dictionary<string, VlfLfrTrials>() { { "VlfLfrTrial1", new VlfLfrTrials() } };
        }
        #region Properties


        public string InstallationReference { get; set; }
        /// <summary>
        /// This is a string, not a bool; no shown code limits which values it takes.
        /// </summary>
        public string IsInsulationTestDoneByCustomer { get; set; }
        public string DataSheetAttachment { get; set; }

        public StringType FillResults
        {
            get { return m_FillResults ?? (m_FillResults = new StringType() { IsVisible = false }); }
            set { m_FillResults = value; }
        }

        public BoolType RiskConfirmByUser
        {
            // This is the only wrapper created visible; the results and both test-type checks
            // start hidden.
            get { return m_RiskConfirmByUser ?? (m_RiskConfirmByUser = new BoolType() { IsVisible = true }); }
            set { m_RiskConfirmByUser = value; }
        }

        public BoolType IsDcInsulationTestChecked
        {
            get { return m_IsDcInsulationTestChecked ?? (m_IsDcInsulationTestChecked = new BoolType() { IsVisible = false }); }
            set { m_IsDcInsulationTestChecked = value; }
        }

        public BoolType IsVlfLfrInsulationTestChecked
        {
            get { return m_IsVlfLfrInsulationTestChecked ?? (m_IsVlfLfrInsulationTestChecked = new BoolType() { IsVisible = false }); }
            set { m_IsVlfLfrInsulationTestChecked = value; }
        }

        public Dictionary<string, DcTrials> TrialValues
        {
            // TrialValues holds the DC trials. These dictionary getters have no lazy fallback, so
            // after a null assignment they return null.
            get { return m_DcTrialValues; }
            set { m_DcTrialValues = value; }
        }

        public Dictionary<string, VlfLfrTrials> VlfLfrTrialValues
        {
            get { return m_VlfLfrTrialValues; }
            set { m_VlfLfrTrialValues = value; }
        }
        #endregion
    }
}
