/*
 * Builds scope cursor definitions (ScopeCustomCursorInfo objects) that mark performance limits on
 * an acquired trace. DoExecute resolves the ScopePerformanceCursorParameter from the device
 * model's MechanicalPerformanceCriteria configuration and copies its attributes into the string
 * fields. It then either opens a dialog through the functions-manager brick or computes cursors
 * straight from those stored values. Dialog answers are written back to the same parameter
 * attributes before any point is computed. Every string is turned into a number by
 * SetValueBasedOnLocalization only when cursor points are calculated. The scope type and sampling
 * duration read from the extra-data parameters brick supply the time span used by several cursors.
 */
using ArchitectureLayer.Services;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ScopeCommon;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace BelneFen.Scope
{
    /// <summary>  
    /// Service for creating Scope Custom cursors
    /// </summary>  
    internal class DisplayCustomDeviceCursor : SynchronousService
    {
        #region Constants
        /// <summary>
        /// Identifier passed to the base SynchronousService constructor.
        /// </summary>
        private const string ServiceId = "DeviceCustomCursor";

        /// <summary>
        /// Describes the path of FunctionsManagerBrick
        /// </summary>
        private const string CFunctionManagerBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";

        /// <summary>
        /// Element path of the extra-data parameters brick, looked up through the kernel by
        /// UpdateSteadyStateTimeFromScopeAcquistion; it holds the selected scope type and both
        /// sampling durations.
        /// </summary>
        private const string CDeviceParametersExtraModelPath = "KALAMV#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Describes the path of Tab selection
        /// </summary>
        private const string CDeviceParametersScopeTypePath = "MDL#ScopeDataPM|CFG#ScopeConfig|ATB#SelectedScopeType";

        /// <summary>
        /// Device parameters
        /// </summary>
        private const string DeviceParameters = "DeviceParameters";

        /// <summary>
        /// The slow-scope duration is divided by 1,000,000 after parsing, while the fast-scope
        /// duration below is used unscaled.
        /// </summary>
        private const string AttributeSlowScopePath = "MDL#ScopeDataPM|CFG#ScopeConfig|CFG#SlowScope|PRM#Sampling|ATB#SelectedDuration";
        private const string AttributeFastScopePath = "MDL#ScopeDataPM|CFG#ScopeConfig|CFG#FastScope|PRM#Sampling|ATB#SelectedDuration";

        /// <summary>
        /// Electric Performance Criteria Cursor Settings
        /// </summary>
        private const string PanelId = "CustomDeviceCursor";

        /// <summary>
        /// Appended as the last element of the mechanical cursor result; the electrical Id
        /// perturbation result ends with "PSD1" instead.
        /// </summary>
        private const string ChannelForPerformanceCriteria = "RFR";

        /// <summary>
        /// Configuration and parameter names inside the "DeviceParameters" model; the parameter's
        /// attributes store every criterion as a string.
        /// </summary>
        private const string CMechanicalPerformanceCriteria = "MechanicalPerformanceCriteria";
        private const string CScopePerformanceCursorParameter = "ScopePerformanceCursorParameter";
        /// <summary>
        /// Attribute names read by ReadPerformanceCriteriaParametersUserData and written by
        /// UpdatePerformanceCriteriaParameters.
        /// </summary>
        private const string CReferenceFrequency = "ReferenceFrequency";
        private const string CMax95PerResponseTime = "Max95PerResponseTime";
        private const string CMax2PerResponseTime = "Max2PerResponseTime";
        private const string CMaxAllowedOvershoot = "MaxAllowedOvershoot";
        private const string CMaxSteadyStateError = "MaxSteadyStateError";
        private const string CMaxFollowingError = "MaxFollowingError";
        private const string CMaxSteadyStateTime = "MaxSteadyStateTime";
        private const string IdPerturbationLimit = "IdPerturbationLimit";
        private const string AvgCurrentId = "AvgCurrentID";

        /// <summary>
        /// Values assigned to CursorName on the built cursors.
        /// </summary>
        private const string CCursorMax2PerResponseTime = "ResponseTime(2%)";
        private const string CCursorMax95PerResponseTime = "ResponseTime(95%)";
        private const string CCursorMaxAllowedOvershoot = "MaxAllowedOvershoot";
        private const string CCursorMaxAllowedSteadyStateErrorH = "MaxAllowedSteadyStateError(+Ve Limit)";
        private const string CCursorMaxAllowedSteadyStateErrorL = "MaxAllowedSteadyStateError(-Ve Limit)";
        private const string CCursorMaxFollowingError = "FollowingError";
        private const string CCursorIdPerturbationLimitH = "IdPerturbationLimit (+ve Limit)";
        private const string CCursorIdPerturbationLimitL = "IdPerturbationLimit (-ve Limit)";
        #endregion

        #region Fields
        /// <summary>
        /// Resolved once in the constructor; it stays null when the owner is not a DeviceBrick or
        /// the lookup finds nothing, and the dialog path then returns null.
        /// </summary>
        private readonly FunctionsManagerBrick m_FunctionsManagerBrick;

        /// <summary>
        /// Source both of the MechanicalPerformanceCriteria configuration and of the RAM parameters
        /// ACC and FRS used for the following-error cursor.
        /// </summary>
        private readonly IModel m_DeviceModel;

        private readonly DeviceBrick m_DeviceBrick;

        /// <summary>
        /// Resolved again on each DoExecute. The string fields below hold criteria exactly as read
        /// from its attributes or typed in the dialog, and empty strings parse to 0.
        /// </summary>
        private ParametersManager.Valorizations.Parameters.IParameter m_ScopePerformanceCursorParam;

        /// <summary>
        /// Describes the Reference Frequency for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_ReferenceFrequency = string.Empty;

        /// <summary>
        /// Describes the Max95 % Response time for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_Max95PerResponseTime = string.Empty;

        /// <summary>
        /// Describes the Max2 % Response time for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_Max2PerResponseTime = string.Empty;

        /// <summary>
        /// Describes the Max Allowed Overshoot for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_MaxAllowedOvershoot = string.Empty;

        /// <summary>
        /// Describes the Max Allowed Steady-State error for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_MaxSteadyStateError = string.Empty;

        /// <summary>
        /// Describes the Max Following error for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_MaxFollowingError = string.Empty;

        /// <summary>
        /// Describes the Max Steady-State time for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_MaxSteadyStateTime = string.Empty;

        /// <summary>
        /// Describes the Max Id Perturbation Limit for computing Custom Cursor points of Electrical Performance Criteria
        /// </summary>
        private string m_IdPerturbationLimit = string.Empty;

        /// <summary>
        /// Describes the AvgCurrent Value
        /// </summary>
        private string m_AvgCurrentValue = string.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field null for a SystemDeviceBrick owner.
        /// </summary>
        public DisplayCustomDeviceCursor(IServiceOwner serviceOwner) : base(ServiceId, serviceOwner)
        {
            if (serviceOwner is SystemDeviceBrick)
                return;

            // For any other owner that is not a DeviceBrick, m_DeviceBrick stays null and the
            // null-conditional chains below leave the functions brick and the model null too.
            if (serviceOwner is DeviceBrick deviceBrick)
            {
                m_DeviceBrick = deviceBrick;
            }

            // Element lookup by path through the kernel's ElementsProvider; a null anywhere in the
            // chain yields null.
            m_FunctionsManagerBrick = this.m_DeviceBrick?.Kernel?.ElementsProvider?.GetElement<FunctionsManagerBrick>(CFunctionManagerBrickPath);
            if (this.m_DeviceBrick?.ParametersManager != null)
            {
                m_DeviceModel = this.m_DeviceBrick?.ParametersManager?.GetModel(DeviceParameters);
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// The parameter is resolved and read on every call, so values saved by an earlier call or
        /// edited elsewhere are picked up. A first argument that is a bool false selects the path
        /// without the dialog. Anything else, including no arguments, a null array or a non-bool
        /// first element, opens the dialog. Any exception is swallowed and null is returned.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            object[] result = null;

            try
            {
                // Must come before the read below, which does nothing while the parameter is null.
                InitializeScopePerformanceCursorParameter();

                ReadPerformanceCriteriaParametersUserData();

                if (arguments != null && arguments.Length > 0)
                {
                    // Example: Execute(false) computes cursors silently, while Execute(true) or
                    // Execute("x") shows the dialog.
                    if (arguments[0] is bool && !(bool)arguments[0])
                    {
                        result = PerformanceCursorWithoutDialog();
                    }
                    else
                    {
                        result = PerformanceCursorWithDialog();
                    }
                }
                else
                {
                    result = PerformanceCursorWithDialog();
                }
            }
            catch (Exception)
            {
            }

            // Null after an exception, when the dialog brick or its answer is missing, or when the
            // answer holds neither 1 nor 5 values.
            return result;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Parses a criterion string. A value containing a comma under en-US is read with ',' as
        /// the decimal mark and '.' as the group mark, so "1.000,5" becomes 1000.5. Under another
        /// culture it is read with that culture's rules. A value without a comma is read with en-US
        /// rules outside en-US, so "2.5" becomes 2.5 even under a culture whose decimal mark is a
        /// comma. Null or any parse failure gives 0.
        /// </summary>
        private double SetValueBasedOnLocalization(object result)
        {
            double resValue = 0;
            try
            {
                if (result != null)
                {
                    if (result.ToString().Contains(","))
                    {
                        //the value has "," as decimal separator - if the language is not requiring that then parsing needs to be done else not
                        if (CultureInfo.CurrentCulture.Name.Equals("en-US"))
                        {
                            // Cloned because InvariantCulture's NumberFormat is read-only and
                            // cannot be changed in place.
                            var ukCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                            ukCulture.NumberFormat.NumberDecimalSeparator = ",";
                            ukCulture.NumberFormat.NumberGroupSeparator = ".";

                            // decimal.Parse with only a format provider accepts group separators,
                            // which is why "1.000,5" parses.
                            resValue = (double)decimal.Parse(result.ToString(), ukCulture);
                        }
                        else
                        {
                            resValue = Convert.ToDouble(result.ToString());
                        }
                    }
                    else
                    {
                        //Convert culture decimal mark to US. It could be any other language culture, but not UK as it has same decimal as US.
                        //If it would be UK culture, convert would always transform the value into defaut - culture - the model was loaded with: in our case (-en-US format)
                        if (!CultureInfo.CurrentCulture.Name.Equals("en-US"))
                        {
                            resValue = Convert.ToDouble(result.ToString(), new CultureInfo("en-US"));
                        }
                        else
                        {
                            resValue = Convert.ToDouble(result.ToString());
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // Still 0 if parsing threw, so callers cannot tell a bad value from a real zero.
            return resValue;
        }
        /// <summary>
        /// If the model or configuration is missing, the field keeps whatever a previous call
        /// stored.
        /// </summary>
        private void InitializeScopePerformanceCursorParameter()
        {
            var configuration = this.m_DeviceModel?.GetConfiguration(CMechanicalPerformanceCriteria);
            if (configuration != null)
            {
                m_ScopePerformanceCursorParam = configuration.GetParameter(CScopePerformanceCursorParameter);
            }
        }

        /// <summary>
        /// To Display Performance Cursors For Mechanical Performance Criteria
        /// </summary>
        /// <returns>List of Performance Cursors</returns>
        private object[] PerformanceCursorWithDialog()
        {
            // Returns null when no functions-manager brick was found, the dialog gives no answer,
            // or the answer has an unexpected length.
            object[] result = null;
            if (m_FunctionsManagerBrick != null)
            {
                // Nine current values are passed to the dialog in this fixed order; its answer
                // returns them in a different, shorter layout.
                var arg = new object[] { this.m_ReferenceFrequency, this.m_Max95PerResponseTime, this.m_Max2PerResponseTime, this.m_MaxAllowedOvershoot, this.m_MaxSteadyStateError, this.m_MaxFollowingError, this.m_MaxSteadyStateTime, this.m_IdPerturbationLimit, this.m_AvgCurrentValue };

                //resDialogBox[0] gives the data changed by user in the dialog
                var resDialogBox = m_FunctionsManagerBrick.DisplayComplexDialogBox(PanelId, arg);

                if (resDialogBox != null)
                {
                    var dataArray = resDialogBox[0] as object[];
                    if (dataArray != null)
                    {
                        // A single value is the Id perturbation limit from the electrical dialog
                        // and leads to the two Id band cursors.
                        if (dataArray.Length == 1)
                        {
                            this.m_IdPerturbationLimit = dataArray[0] as string;

                            UpdatePerformanceCriteriaParameters();

                            //Viewing Elec gain Settings cursor points
                            result = GetElecGainSettingsCursorPoints();
                        }

                        // Five values are, in order, the 95% time, the 2% time, overshoot,
                        // steady-state error and following error.
                        if (dataArray.Length == 5)
                        {
                            // The steady-state time comes from the current acquisition, not from
                            // the dialog. "100" is used only when that helper hit an exception,
                            // because otherwise it returns at least "0".
                            this.m_MaxSteadyStateTime = UpdateSteadyStateTimeFromScopeAcquistion();
                            if (string.IsNullOrEmpty(this.m_MaxSteadyStateTime))
                                this.m_MaxSteadyStateTime = "100";
                            this.m_Max95PerResponseTime = dataArray[0] as string;
                            this.m_Max2PerResponseTime = dataArray[1] as string;
                            this.m_MaxAllowedOvershoot = dataArray[2] as string;
                            this.m_MaxSteadyStateError = dataArray[3] as string;
                            this.m_MaxFollowingError = dataArray[4] as string;

                            // Persisting comes first, so the stored values update even if point
                            // calculation later throws.
                            UpdatePerformanceCriteriaParameters();
                            result = GetPerformanceCursorPoints();
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets Performance Cursor points
        /// </summary>
        /// <returns>List of Performance Cursor points</returns>
        private object[] GetPerformanceCursorPoints()
        {
            // Both values stay 0 when the model, RAM configuration or either parameter is missing.
            var statorCurrent = 0.0;
            var fullScaleTorqueIQValue = 0.0;

            if (m_DeviceModel != null)
            {
                var ramConfig = this.m_DeviceModel.GetConfiguration("RAM");

                if (ramConfig != null)
                {
                    // "ACC" gives statorCurrent and "FRS" gives fullScaleTorqueIQValue; only
                    // displayed values are used.
                    CommonParameterTemplates.DeviceParameter fscParam = ramConfig.GetParameter("ACC") as CommonParameterTemplates.DeviceParameter;
                    CommonParameterTemplates.DeviceParameter fscParamFRS = ramConfig.GetParameter("FRS") as CommonParameterTemplates.DeviceParameter;
                    if (fscParam != null && fscParamFRS != null)
                    {
                        var dispVal = fscParam.DisplayedValue;
                        var dispValFRS = fscParamFRS.DisplayedValue;

                        if (dispVal != null && dispValFRS != null)
                        {
                            // NOTE1: displayedvalue selectvalue index 0 is A and 1 is Arms.. That's why we are using convert to double instead of actual value.
                            dispVal = dispVal.Substring(0, dispVal.IndexOf(" ", StringComparison.InvariantCulture));
                            // Keeps the text before the first space, so "12.5 Arms" becomes
                            // "12.5". A displayed value without a space makes Substring throw,
                            // which DoExecute catches, and the call then returns null.
                            dispValFRS = dispValFRS.Substring(0, dispValFRS.IndexOf(" ", StringComparison.InvariantCulture));

                            //fscParam.ValueAsString Cannot be used for non existing tags (exception is thrown)
                            statorCurrent = SetValueBasedOnLocalization(dispVal);

                            fullScaleTorqueIQValue = SetValueBasedOnLocalization(dispValFRS);
                        }
                    }
                }
            }

            // Times are scaled by 1000 for the x axis. Example: 2% time "0.01" gives x1 = 10, and
            // 95% time "0.05" gives x2 = 50; each vertical cursor holds one point.
            double x1 = SetValueBasedOnLocalization(m_Max2PerResponseTime) * 1000;
            var cursorMax2 = new Dictionary<double, double> { { x1, 0 } };

            double x2 = SetValueBasedOnLocalization(m_Max95PerResponseTime) * 1000;
            var cursorMax95 = new Dictionary<double, double> { { x2, 0 } };

            // Reference frequency is the y baseline for the alert, overshoot, steady-state and
            // following-error cursors; an empty value makes every level 0.
            double refFreq = SetValueBasedOnLocalization(m_ReferenceFrequency);
            var refFreqCursor2 = refFreq * 0.02;
            var refFreqCursor95 = refFreq * 0.95;
            // Example: (50 - 10) / 2 = 20.
            var midResponseTime = (x2 - x1) / 2;

            // Performance alert cursors
            var cursorMax2ResponseTime = new Dictionary<double, double> { { 0, refFreqCursor2 } };
            // The 2% alert line runs from x = 0 to x1 + mid/4 = 10 + 5 = 15 at y = refFreq * 0.02.
            // The indexer replaces an equal key instead of throwing.
            cursorMax2ResponseTime[x1 + (midResponseTime/4)] = refFreqCursor2;

            var cursorMax95ResponseTime = new Dictionary<double, double> { { x2, refFreqCursor95 } };
            // The 95% alert line runs from x2 - mid = 30 to x2 = 50 at y = refFreq * 0.95; if x1
            // equals x2 both keys coincide and a single point remains.
            cursorMax95ResponseTime[x2 - midResponseTime] = refFreqCursor95;

            double maxSteadyStateError = SetValueBasedOnLocalization(m_MaxSteadyStateError);
            // Example: refFreq 1000 and error "2" give limits 1020 and 980.
            var steadyStateErrorH = refFreq + (refFreq * (maxSteadyStateError / 100));
            var steadyStateErrorL = refFreq - (refFreq * (maxSteadyStateError / 100));

            var x3 = SetValueBasedOnLocalization(m_MaxSteadyStateTime) * 1000;

            // Steady State Error Cursor
            var steadyStateErrorx1 = x3;
            // Example: steady time "0.1" gives x3 = 100, so the steady-state cursors span x = 90
            // to 100.
            var steadyStateErrorx2 = x3 - (x3 * 0.1);

            double maxFollowingError = SetValueBasedOnLocalization(m_MaxFollowingError);
            // Example: stator 10, FRS 20 and refFreq 1000 give 10 / 0.02 * 1000 = 500000. With the
            // defaults of 0, double division yields NaN instead of throwing.
            var x4 = (statorCurrent / (fullScaleTorqueIQValue/refFreq)) * 1000;

            // Example: following error "5" with refFreq 1000 gives 950.
            var followingError = refFreq - (refFreq * (maxFollowingError / 100));
            var midFollowingError = x4 / 2;

            //Over shoot cursor
            var overShoot = SetValueBasedOnLocalization(m_MaxAllowedOvershoot);
            // Example: overshoot "10" with refFreq 1000 gives 1100.
            var overShootCursor = refFreq + (refFreq * (overShoot / 100));

            var overShootReachCursor = new Dictionary<double, double> {{x4, overShootCursor}};
            var steadyStateErrorReachCursorH = new Dictionary<double, double>{{steadyStateErrorx2, steadyStateErrorH}};
            var steadyStateErrorReachCursorL = new Dictionary<double, double> { { steadyStateErrorx2, steadyStateErrorL } };
            var followingErrorCursor = new Dictionary<double, double>{{x4, followingError}};

            // The second points are added with the indexer, so an equal x replaces the first point
            // and no exception is raised.
            overShootReachCursor[x3] = overShootCursor;
            steadyStateErrorReachCursorH[x3] = steadyStateErrorH;
            steadyStateErrorReachCursorL[x3] = steadyStateErrorL;

            // Slope of the diagonal. Example: 20 / (10 * 1000) = 0.002, so the y at mid = 250000
            // is 950 - 0.002 * 250000 = 450, and the line runs from (250000, 450) to (500000,
            // 950).
            var idTorque = Convert.ToDouble(fullScaleTorqueIQValue) / (Convert.ToDouble(statorCurrent) * 1000);
            var followingErrorYCoor = followingError - idTorque * (x4 - midFollowingError);
            followingErrorCursor[midFollowingError] = followingErrorYCoor;

            // Local variable names differ from the cursors they hold; this one is the vertical 2%
            // response-time marker at x1.
            var listOvershootReach = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMax2PerResponseTime,
                CursorColor = Color.Tan,
                CursorOrientation = CursorOrientation.Vertical,
                CursorData = cursorMax2
            };
            var listSteadyStateErrorReachesLimit = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMax95PerResponseTime,
                CursorColor = Color.Violet,
                CursorOrientation = CursorOrientation.Vertical,
                CursorData = cursorMax95
            };
            var listOvershootReachesLimit = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMaxAllowedOvershoot,
                CursorColor = Color.DarkCyan,
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = overShootReachCursor
            };
            // The upper and lower steady-state limits share one colour.
            var listSteadyStateErrorReachesLimitH = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMaxAllowedSteadyStateErrorH,
                CursorColor = Color.FromArgb(0xf4, 0x74, 0x74),
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = steadyStateErrorReachCursorH
            };
            var listSteadyStateErrorReachesLimitL = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMaxAllowedSteadyStateErrorL,
                CursorColor = Color.FromArgb(0xf4, 0x74, 0x74),
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = steadyStateErrorReachCursorL
            };
            var listFollowingError = new ScopeCustomCursorInfo
            {
                CursorName = CCursorMaxFollowingError,
                CursorColor = Color.MediumVioletRed,
                CursorOrientation = CursorOrientation.Diagonal,
                CursorData = followingErrorCursor
            };

            // These two names are literals, not constants from the block above.
            var listAlertCursor95ResponseTime = new ScopeCustomCursorInfo
            {
                CursorName = "ResponseValue(95%)",
                CursorColor = Color.YellowGreen,
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = cursorMax95ResponseTime
            };
            var listAlertCursor2ResponseTime = new ScopeCustomCursorInfo
            {
                CursorName = "ResponseValue(2%)",
                CursorColor = Color.DeepSkyBlue,
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = cursorMax2ResponseTime
            };

            // Eight cursor infos followed by the channel name as the final element.
            return new object[]
            {
                listOvershootReach,
                listSteadyStateErrorReachesLimit,
                listOvershootReachesLimit,
                listSteadyStateErrorReachesLimitH,
                listSteadyStateErrorReachesLimitL,
                listFollowingError,
                listAlertCursor95ResponseTime,
                listAlertCursor2ResponseTime,
                ChannelForPerformanceCriteria
            };
        }

        /// <summary>
        /// Gets Electrical Performance Criteria Cursor points for e.g, IdPerturbationLimit
        /// </summary>
        /// <returns>List of Electrical Performance Criteria cursor points</returns>
        private object[] GetElecGainSettingsCursorPoints()
        {
            //Ressources and conversions for Idperturbation Limit
            string idPerturbationLimitInARms = m_ScopePerformanceCursorParam.GetAttributeValue(IdPerturbationLimit);
            // Read from the parameter attribute, not from m_IdPerturbationLimit, so this uses the
            // value just persisted by UpdatePerformanceCriteriaParameters.
            double idPerturbationLimit = SetValueBasedOnLocalization(idPerturbationLimitInARms);
            // A zero limit skips the IMAX lookup inside the converter.
            idPerturbationLimit = CovertidLimittoRaw(idPerturbationLimit);

            //Ressources and conversion for Avg Current Value for Idperturbation Limit
            var avgCurrentVal = SetValueBasedOnLocalization(m_AvgCurrentValue);

            //Response time 
            var respTime = UpdateSteadyStateTimeFromScopeAcquistion();
            // Example: "0.5" becomes 500 on the x axis.
            var respTimeConv = SetValueBasedOnLocalization(respTime);
            respTimeConv *= 1000;

            double x1 = 0;
            // The band is centred on the average current with half the raw limit on each side.
            // Example: average 100 and raw limit 1024 give an upper level of 612 and a lower level
            // of -412.
            double y1 = avgCurrentVal + idPerturbationLimit / 2;
            double x2 = respTimeConv;
            double y2 = avgCurrentVal + idPerturbationLimit / 2;

            double x3 = 0;
            double y3 = avgCurrentVal - idPerturbationLimit / 2;
            // Despite its name this holds the lower y level, the same as y3.
            double x4 = avgCurrentVal - idPerturbationLimit / 2;
            double x5 = respTimeConv;

            // The upper dictionary uses the indexer for its second point, while the lower one uses
            // Add.
            var idPerturbationCursorDictionaryH = new Dictionary<double, double> { { x1, y1 } };
            var idPerturbationCursorDictionaryL = new Dictionary<double, double>();
            idPerturbationCursorDictionaryH[x2] = y2;
            idPerturbationCursorDictionaryL.Add(x3, y3);
            // If the response time is 0, x3 and x5 are equal and Add throws ArgumentException,
            // which DoExecute turns into a null result.
            idPerturbationCursorDictionaryL.Add(x5, x4);

            var listIdPerturbationH = new ScopeCustomCursorInfo
            {
                CursorName = CCursorIdPerturbationLimitH,
                CursorColor = Color.Gray,
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = idPerturbationCursorDictionaryH
            };

            var listIdPerturbationL = new ScopeCustomCursorInfo
            {
                CursorName = CCursorIdPerturbationLimitL,
                CursorColor = Color.Gray,
                CursorOrientation = CursorOrientation.Horizontal,
                CursorData = idPerturbationCursorDictionaryL
            };

            // Lower band first, then upper, then the channel name.
            return new object[]
            {
                listIdPerturbationL,
                listIdPerturbationH,
                "PSD1"
            };
        }

        /// <summary>
        /// To get Performance Cursors
        /// </summary>
        /// <returns>List of Performance Cursor</returns>
        private object[] PerformanceCursorWithoutDialog()
        {
            // Only the steady-state time is refreshed here; every other criterion is the value
            // just read from the parameter.
            this.m_MaxSteadyStateTime = UpdateSteadyStateTimeFromScopeAcquistion();
            if (string.IsNullOrEmpty(this.m_MaxSteadyStateTime))
                this.m_MaxSteadyStateTime = "100";

            // Stores the refreshed time so the next dialog shows it.
            this.m_ScopePerformanceCursorParam?.SetAttributeValue(CMaxSteadyStateTime, this.m_MaxSteadyStateTime);

            return GetPerformanceCursorPoints();
        }

        /// <summary>
        /// Reads the performance criteria values stored in the scope performance cursor parameter
        /// </summary>
        private void ReadPerformanceCriteriaParametersUserData()
        {
            // When the parameter is null, the fields keep the values from an earlier call.
            if (m_ScopePerformanceCursorParam != null)
            {
                this.m_ReferenceFrequency = m_ScopePerformanceCursorParam.GetAttributeValue(CReferenceFrequency);
                this.m_Max95PerResponseTime = m_ScopePerformanceCursorParam.GetAttributeValue(CMax95PerResponseTime);
                this.m_Max2PerResponseTime = m_ScopePerformanceCursorParam.GetAttributeValue(CMax2PerResponseTime);
                this.m_MaxAllowedOvershoot = m_ScopePerformanceCursorParam.GetAttributeValue(CMaxAllowedOvershoot);
                this.m_MaxSteadyStateError = m_ScopePerformanceCursorParam.GetAttributeValue(CMaxSteadyStateError);
                this.m_MaxFollowingError = m_ScopePerformanceCursorParam.GetAttributeValue(CMaxFollowingError);
                this.m_MaxSteadyStateTime = m_ScopePerformanceCursorParam.GetAttributeValue(CMaxSteadyStateTime);
                this.m_IdPerturbationLimit = m_ScopePerformanceCursorParam.GetAttributeValue(IdPerturbationLimit);
                this.m_AvgCurrentValue = m_ScopePerformanceCursorParam.GetAttributeValue(AvgCurrentId);
            }
        }

        /// <summary>
        /// Writes only non-empty strings. A blank dialog entry, or a non-string that "as string"
        /// turned into null, leaves the stored attribute unchanged.
        /// </summary>
        private void UpdatePerformanceCriteriaParameters()
        {
            if (m_ScopePerformanceCursorParam != null)
            {
                if (!string.IsNullOrEmpty(this.m_ReferenceFrequency))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CReferenceFrequency, m_ReferenceFrequency);
                }
                if (!string.IsNullOrEmpty(this.m_Max95PerResponseTime))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMax95PerResponseTime, m_Max95PerResponseTime);
                }
                if (!string.IsNullOrEmpty(this.m_Max2PerResponseTime))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMax2PerResponseTime, m_Max2PerResponseTime);
                }
                if (!string.IsNullOrEmpty(this.m_MaxAllowedOvershoot))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMaxAllowedOvershoot, m_MaxAllowedOvershoot);
                }
                if (!string.IsNullOrEmpty(this.m_MaxSteadyStateError))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMaxSteadyStateError, m_MaxSteadyStateError);
                }
                if (!string.IsNullOrEmpty(this.m_MaxFollowingError))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMaxFollowingError, m_MaxFollowingError);
                }
                if (!string.IsNullOrEmpty(this.m_MaxSteadyStateTime))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(CMaxSteadyStateTime, m_MaxSteadyStateTime);
                }
                if (!string.IsNullOrEmpty(this.m_IdPerturbationLimit))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(IdPerturbationLimit, m_IdPerturbationLimit);
                }
                if (!string.IsNullOrEmpty(m_AvgCurrentValue))
                {
                    m_ScopePerformanceCursorParam?.SetAttributeValue(AvgCurrentId, m_AvgCurrentValue);
                }
            }
        }

        /// <summary>
        /// Scales a limit by 4096 / IMAX. Example: limit 2 and IMAX "8" give 2 * 4096 / 8 = 1024.
        /// </summary>
        private double CovertidLimittoRaw(double idLimit)
        {
            if (Math.Abs(idLimit) < double.Epsilon)
            {
                return idLimit;
            }
            // The brick is found by the kernel's DomainId plus a fixed suffix, and IMAX is read as
            // its displayed string.
            var MaxCurrValue = this.kernel.ElementsProvider.GetElement<BralaDor.BralaDorBrick>(this.kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel").ActiveGP.ps3Interpreter.GetParameterDisplayedCurrentValue("IMAX");
            var imax = SetValueBasedOnLocalization(MaxCurrValue);
            return (idLimit * 4096) / imax;
        }

        /// <summary>
        /// Returns "0" when the brick, scope-type attribute or duration attribute is missing, and
        /// an empty string only after an exception. The number is formatted with the current
        /// culture, so a comma decimal mark may appear, which SetValueBasedOnLocalization accepts.
        /// </summary>
        private string UpdateSteadyStateTimeFromScopeAcquistion()
        {
            try
            {
                var extraBrick = this.kernel.ElementsProvider.GetElement(CDeviceParametersExtraModelPath) as ParametersManager.Architecture.ParametersManagerBrick;
                double samplingduration = 0;

                if (extraBrick != null)
                {
                    var scopeTypeTab = extraBrick.GetElement(CDeviceParametersScopeTypePath) as ParametersManager.Valorizations.Attributes.IAttribute;
                    if (scopeTypeTab != null)
                    {
                        // Any persisted value other than exactly "SlowScope", including an empty
                        // one, takes the fast-scope branch.
                        if (scopeTypeTab.PersistedValueAsString() == "SlowScope")
                        {
                            var durationofSlowScopeTab = extraBrick.GetElement(AttributeSlowScopePath) as ParametersManager.Valorizations.Attributes.IAttribute;
                            if (durationofSlowScopeTab != null)
                            {
                                // A value that fails to parse gives 0.
                                samplingduration = SetValueBasedOnLocalization(durationofSlowScopeTab.PersistedValueAsString());
                                // Example: a slow duration of "500000" becomes 0.5.
                                samplingduration = samplingduration / 1000000;
                            }
                        }

                        else
                        {
                            var durationofFastScopeTab = extraBrick.GetElement(AttributeFastScopePath) as ParametersManager.Valorizations.Attributes.IAttribute;
                            if (durationofFastScopeTab != null)
                            {
                                // The fast duration is used as parsed, with no scaling.
                                samplingduration = SetValueBasedOnLocalization(durationofFastScopeTab.PersistedValueAsString());
                            }
                        }
                    }

                }
                return samplingduration.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #endregion
    }
}
