/*
 * Drives the power-cable panel. On an initialize request it reads the system-option parameters of
 * the linked configuration and, once per group, fills numbered PowerCable_Thumbnail parameters
 * with a header, a route label and a mandatory status, then stores a cable count. Add and delete
 * requests keep that stored count and the "Power cable #n" headers in step with the thumbnails. A
 * device request builds a name list from mains, VSD, breaker and motor thumbnails and the cabinets
 * implied by the options cached at initialization, so an initialize request must have run first.
 * Copy-paste moves a cable's details and data sheets to another thumbnail while the destination
 * keeps its own installation reference and connections.
 */
using Newtonsoft.Json;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// Presenter for the "PowerCables" group. It routes info-id requests to the helpers below and
    /// writes results back through linked parameters.
    /// </summary>
    public class PowerCablePanelBusinessPresenter : CABasePresenter
    {
        #region Fields
        /// <summary>
        /// Prefix of the linked thumbnail parameters. SetPowerCableInfo appends the 1-based slot
        /// number, giving PowerCable_Thumbnail1, PowerCable_Thumbnail2 and so on.
        /// </summary>
        private const string ThumbNailParamId = "PowerCable_Thumbnail";

        /// <summary>
        /// These are the fixed first two entries of both the device list and the side-connection
        /// list, so GetDevicesInfo relies on Distinct to drop the second copy.
        /// </summary>
        private const string PowerCableMains = "Mains";
        private const string PowerCableVsd = "VSD";
        /// <summary>
        /// Route labels that InitializePowerCables writes as thumbnail footers. The text is stored
        /// as-is, so a changed value only reaches thumbnails initialized afterwards.
        /// </summary>
        private const string AutomaticBypassCabinetToIclCabinet = "Automatic Bypass Cabinet to ICL Cabinet";
        private const string AutomaticBypassCabinetToMotor = "Automatic Bypass Cabinet to Motor";
        private const string AutomaticBypassCabinetToQFx = "Automatic Bypass Cabinet to QFx";
        private const string AutomaticBypassCabinetToReactorCabinet = "Automatic Bypass Cabinet to Reactor Cabinet";
        private const string AutomaticBypassCabinetToVsd = "Automatic Bypass Cabinet to VSD";
        private const string GroundingCabinetToIclCabinet = "Grounding Cabinet to ICL Cabinet";
        private const string GroundingCabinetToMotor = "Grounding Cabinet to Motor";
        private const string GroundingCabinetToQFx = "Grounding Cabinet to QFx";
        private const string GroundingCabinetToReactorCabinet = "Grounding Cabinet to Reactor Cabinet";
        private const string GroundingCabinetToVsd = "Grounding Cabinet to VSD";
        private const string IclCabinetToVsd = "ICL Cabinet to VSD";
        private const string ManualBypassCabinetToIclCabinet = "Manual Bypass Cabinet to ICL Cabinet";
        private const string ManualBypassCabinetToMotor = "Manual Bypass Cabinet to Motor";
        private const string ManualBypassCabinetToQFx = "Manual Bypass Cabinet to QFx";
        private const string ManualBypassCabinetToReactorCabinet = "Manual Bypass Cabinet to Reactor Cabinet";
        private const string ManualBypassCabinetToVsd = "Manual Bypass Cabinet to VSD";
        private const string Qf1ToAutomaticBypassCabinet = "QF1 to Automatic Bypass Cabinet";
        private const string Qf1ToGroundingCabinet = "QF1 to Grounding Cabinet";
        private const string Qf1ToIclCabinet = "QF1 to ICL Cabinet";
        private const string Qf1ToManualBypassCabinet = "QF1 to Manual Bypass Cabinet";
        private const string Qf1ToVsd = "QF1 to VSD";
        private const string Qf2ToMotor = "QF2 to Motor";
        private const string Qf3ToMotor = "QF3 to Motor";
        private const string Qf5ToReactorCabinet = "QF5 to Reactor Cabinet";
        private const string QFxToMotor1 = "QFx to Motor 1";
        private const string QFxToMotor2 = "QFx to Motor 2";
        private const string QFxToMotor3 = "QFx to Motor 3";
        private const string QFxToMotor4 = "QFx to Motor 4";
        private const string ReactorCabinetToMotor = "Reactor Cabinet to Motor";
        private const string ReactorCabinetToQf2 = "Reactor Cabinet to QF2";
        private const string ReactorCabinetToQf5 = "Reactor Cabinet to QF5";
        private const string ReactorCabinetToQFx = "Reactor Cabinet to QFx";
        private const string VsdToAutomaticBypassCabinet = "VSD to Automatic Bypass Cabinet";
        private const string VsdToGroundingCabinet = "VSD to Grounding Cabinet";
        private const string VsdToManualBypassCabinet = "VSD to Manual Bypass Cabinet";
        private const string VsdToMotor = "VSD to Motor";
        private const string VsdToQf2 = "VSD to QF2";
        private const string VsdToQFx = "VSD to QFx";
        private const string VsdToReactorCabinet = "VSD to Reactor Cabinet";

        /// <summary>
        /// System options captured by the last "InitializePowerCables" request, even when the group
        /// was already initialized. GetDevicesInfo reads this field and has no other source, so it
        /// is null until that request has run.
        /// </summary>
        private SystemOptions m_SysOptions;
        #endregion
        #region Properties

        /// <summary>
        /// Group identifier this presenter reports to the base presenter.
        /// </summary>
        protected override string GroupId
        {
            get { return "PowerCables"; }
        }
        #endregion
        #region Protected methods

        /// <summary>
        /// Handles the three write requests of this panel, and each helper's boolean becomes
        /// rsp.Success. Any other id is passed to the base class, whose response is returned
        /// instead of rsp.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var rsp = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "InitializePowerCables":
                    rsp.Success = SetDefaultPowerCableValues();
                    break;
                case "UpdatePowerCableCountOnAdd":
                    rsp.Success = UpdatePowerCableThumbnailOnAdd(arguments);
                    break;
                case "UpdatePowerCableCountOnDelete":
                    rsp.Success = UpdatePowerCableThumbnailOnDelete(arguments);
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return rsp;
        }

        /// <summary>
        /// Answers "GetDevicesInfo" with the device name list; all other ids go to the base class
        /// unchanged.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var rsp = new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { InfoId = infoId };

            if (infoId == "GetDevicesInfo")
            {
                rsp.Value = GetDevicesInfo();
            }

            else
            {
                return base.GetInfoIdValue(infoId, arguments);
            }

            return rsp;
        }

        /// <summary>
        /// Pastes one power-cable thumbnail onto another. It returns false without changes when
        /// either name is empty, when the utility is missing, or when the details of either
        /// thumbnail cannot be read. Otherwise the result is that read result.
        /// </summary>
        protected override bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter)
        {
            if (string.IsNullOrEmpty(sourceThumbnailLinkedParameter) ||
               string.IsNullOrEmpty(destinationThumbnailLinkedParameter) ||
                CaBusinessPresenterUtility == null)
                return false;

            QuaveVo.CommissioningAssistant.Dialog.PowerCableDetails sourceThumbnailDetails = null;
            QuaveVo.CommissioningAssistant.Dialog.PowerCableDetails destThumbnailDetails = null;
            // Both reads must succeed, and the && skips reading the destination once the source
            // fails.
            var returnValue = TryGetThumbnailDetailsForCopyPaste(sourceThumbnailLinkedParameter, ref sourceThumbnailDetails) &&
                   TryGetThumbnailDetailsForCopyPaste(destinationThumbnailLinkedParameter, ref destThumbnailDetails);

            // The thumbnail headers, for example "Power cable #1", double as the per-cable folder
            // names under the workspace's Power Cables folder.
            var sourceFolder = GetCaControlValueByParameterAndAttribute(sourceThumbnailLinkedParameter, "ThumbnailHeader").Value;
            var destFolder = GetCaControlValueByParameterAndAttribute(destinationThumbnailLinkedParameter, "ThumbnailHeader").Value;

            // Only the source details must be non-null; a null destination makes each kept field
            // null.
            if (returnValue && sourceThumbnailDetails != null)
            {
                //Copy the data sheets from the old thumbnail to the new one.
                if (!string.IsNullOrEmpty(sourceThumbnailDetails.AttachACopyOfDataSheet.Value))
                {
                    // Example: with headers "Power cable #1" and "Power cable #3", the files named
                    // in AttachACopyOfDataSheet are copied from ...\Power Cables\Power cable #1 to
                    // ...\Power Cables\Power cable #3.
                    var parentFolderPath = CaBusinessPresenterUtility.GetWorkspacePath() + "\\External System Technical Data\\Power Cables";

                    var sourcePath = string.Format("{0}\\{1}", parentFolderPath, sourceFolder);
                    var destPath = string.Format("{0}\\{1}", parentFolderPath, destFolder);

                    var copyDetails = new QuaveVo.CommissioningAssistant.CopyDetails()
                    {
                        SourcePath = sourcePath,
                        DestinationPath = destPath,
                        FileNames = sourceThumbnailDetails.AttachACopyOfDataSheet.Value
                    };

                    CaBusinessPresenterUtility.CopyAttachedFiles(copyDetails);
                }

                //Keep the installation reference
                sourceThumbnailDetails.InstallationReference = destThumbnailDetails?.InstallationReference;

                //Keep the connections
                sourceThumbnailDetails.SideAConnection = destThumbnailDetails?.SideAConnection;
                sourceThumbnailDetails.SideAConnectionPoint = destThumbnailDetails?.SideAConnectionPoint;
                sourceThumbnailDetails.SideBConnection = destThumbnailDetails?.SideBConnection;
                sourceThumbnailDetails.SideBConnectionPoint = destThumbnailDetails?.SideBConnectionPoint;

                // The source object now carries the destination's own reference and connections,
                // so its serialization is the pasted content merged with what the destination
                // keeps.
                var serializedThumbnailDetails = JsonConvert.SerializeObject(sourceThumbnailDetails);

                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailDetails", serializedThumbnailDetails);
                // A pasted thumbnail is marked as work in progress.
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailProgress", QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Wip);
            }

            return returnValue;
        }
        #endregion Protected methods
        #region Private methods

        /// <summary>
        /// Runs on "InitializePowerCables". It always refreshes m_SysOptions, but builds the
        /// thumbnails only while the group's IsDataInitialized flag reads false, and then changes
        /// that flag to true so later requests skip the build. If the group or the flag is absent,
        /// nothing is built. The method returns true in every case.
        /// </summary>
        private bool SetDefaultPowerCableValues()
        {
            var isDataInitializedAttribute = CurrentGroup?.GetAttribute("IsDataInitialized");

            m_SysOptions = GetSystemOptions();

            if (isDataInitializedAttribute != null)
            {
                var isDataInitialized = isDataInitializedAttribute.AsBoolean();

                if (!isDataInitialized)
                {
                    // The build reads the option parameters again itself rather than using the
                    // snapshot just taken.
                    InitializePowerCables(m_SysOptions);

                    isDataInitializedAttribute.ChangeFrom(this, true, true);
                }
            }

            return true;
        }

        /// <summary>
        /// Lays out the default cable thumbnails for the selected options. Each SetPowerCableInfo
        /// call takes the next slot, so the call order fixes the numbering. The stored total comes
        /// from numberOfPowerCables, a separate tally, not from the final paramIndex. Example: with
        /// no options and one motor, slot 1 gets "QF1 to VSD", slot 2 gets "VSD to Motor", and the
        /// count is 2.
        /// </summary>
        private void InitializePowerCables(SystemOptions systemOptions)
        {
            // Starting tally; the branches below add to it for extra equipment.
            var numberOfPowerCables = 2; //By default, there will be 2 power cables.
            var paramIndex = 1;

            var icL_LimiterTypeAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "SelectedOption");
            var icL_CheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "CheckBoxChecked");
            var motorSwitchCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_MotorSwitch", "CheckBoxChecked");
            // If the motor count is not a number, numberOfMotors is 0. Every numberOfMotors == 1
            // or > 1 test below then fails, and the branches guarded by isNumberOfMotorsParsed are
            // skipped.
            var isNumberOfMotorsParsed = int.TryParse(GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "Value").AsString(), out var numberOfMotors);
            var syncBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", "CheckBoxChecked");
            var manualBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ManualBypass", "CheckBoxChecked");
            var autoBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_AutoBypass", "CheckBoxChecked");
            var groundingCabinetCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_GroundCabinet", "CheckBoxChecked");
            var reactorCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", "CheckBoxChecked");
            var reactor_selection = GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", "SelectedOption");
            var reactorBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ReactorBypass", "CheckBoxChecked");

            //ICL
            if (icL_CheckedAttr.AsBoolean() && icL_LimiterTypeAttr.AsString() == "1")
            {
                numberOfPowerCables = numberOfPowerCables + 1; // there will be 3 power cables
                // ICL counts only when it is enabled with selection "1". The bypass and grounding
                // branches use the same test to route to the ICL cabinet.
                SetPowerCableInfo(IclCabinetToVsd, ref paramIndex);

                // The QF1 feed goes to the ICL cabinet only when no bypass or grounding cabinet is
                // selected, because those cabinets add their own QF1 route below.
                if (!manualBypassCheckedAttr.AsBoolean() && !autoBypassCheckedAttr.AsBoolean() && !groundingCabinetCheckedAttr.AsBoolean())
                    SetPowerCableInfo(Qf1ToIclCabinet, ref paramIndex);
            }
            else if (!manualBypassCheckedAttr.AsBoolean() && !autoBypassCheckedAttr.AsBoolean() && !groundingCabinetCheckedAttr.AsBoolean())
            {
                // Without ICL and without a bypass or grounding cabinet, QF1 feeds the VSD
                // directly.
                SetPowerCableInfo(Qf1ToVsd, ref paramIndex);
            }

            //Apply to Reactor QF2
            if (motorSwitchCheckedAttr.AsBoolean() & isNumberOfMotorsParsed)
            {
                // This branch heads one else-if chain, so only one of motor switch, sync bypass,
                // manual bypass, automatic bypass or grounding cabinet adds routes, in that
                // priority. Motor switch and sync bypass are taken only when the motor count
                // parsed. Otherwise the chain continues, so a checked motor switch with an
                // unreadable count can still reach the manual bypass branch.
                numberOfPowerCables += numberOfMotors == 1 ? 1 : 0;

                if (numberOfMotors == 1)
                    SetPowerCableInfo(Qf2ToMotor, ref paramIndex);
            }
            else if (syncBypassCheckedAttr.AsBoolean() & isNumberOfMotorsParsed)
            {
                // Sync bypass adds two cables, QF2 and QF3 to the motor, but only for a single
                // motor.
                numberOfPowerCables += numberOfMotors == 1 ? 2 : 0;

                if (numberOfMotors == 1)
                {
                    SetPowerCableInfo(Qf2ToMotor, ref paramIndex);
                    SetPowerCableInfo(Qf3ToMotor, ref paramIndex);
                }
            }
            else if (manualBypassCheckedAttr.AsBoolean())
            {
                // Example: manual bypass with one motor and neither ICL nor an external reactor
                // adds QF1 to cabinet, VSD to cabinet, cabinet to VSD and cabinet to motor. That
                // is four thumbnails, while the tally goes from 2 to 4.
                numberOfPowerCables += 2;

                SetPowerCableInfo(Qf1ToManualBypassCabinet, ref paramIndex);
                SetPowerCableInfo(VsdToManualBypassCabinet, ref paramIndex);

                if (icL_CheckedAttr.AsBoolean() && icL_LimiterTypeAttr.AsString() == "1")
                    SetPowerCableInfo(ManualBypassCabinetToIclCabinet, ref paramIndex);
                else
                    SetPowerCableInfo(ManualBypassCabinetToVsd, ref paramIndex);

                // Without an external reactor (selection "1"), the cabinet output goes straight to
                // the motor, or to QFx when there are several motors. With an external reactor,
                // the check after this block routes it to the reactor cabinet instead.
                if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1")
                {
                    if (numberOfMotors == 1)
                        SetPowerCableInfo(ManualBypassCabinetToMotor, ref paramIndex);

                    if (numberOfMotors > 1)
                        SetPowerCableInfo(ManualBypassCabinetToQFx, ref paramIndex);
                }

                if (reactorCheckedAttr.AsBoolean() && reactor_selection.AsString() == "1")
                    SetPowerCableInfo(ManualBypassCabinetToReactorCabinet, ref paramIndex);
            }
            else if (autoBypassCheckedAttr.AsBoolean())
            {
                // Same layout as the manual bypass branch, using the automatic bypass cabinet
                // routes.
                numberOfPowerCables += 2;

                SetPowerCableInfo(Qf1ToAutomaticBypassCabinet, ref paramIndex);
                SetPowerCableInfo(VsdToAutomaticBypassCabinet, ref paramIndex);

                if (icL_CheckedAttr.AsBoolean() && icL_LimiterTypeAttr.AsString() == "1")
                    SetPowerCableInfo(AutomaticBypassCabinetToIclCabinet, ref paramIndex);
                else
                    SetPowerCableInfo(AutomaticBypassCabinetToVsd, ref paramIndex);

                if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1")
                {
                    if (numberOfMotors == 1)
                        SetPowerCableInfo(AutomaticBypassCabinetToMotor, ref paramIndex);

                    if (numberOfMotors > 1)
                        SetPowerCableInfo(AutomaticBypassCabinetToQFx, ref paramIndex);
                }

                if (reactorCheckedAttr.AsBoolean() && reactor_selection.AsString() == "1")
                    SetPowerCableInfo(AutomaticBypassCabinetToReactorCabinet, ref paramIndex);
            }
            else if (groundingCabinetCheckedAttr.AsBoolean())
            {
                // Same layout again, using the grounding cabinet routes.
                numberOfPowerCables += 2;

                SetPowerCableInfo(Qf1ToGroundingCabinet, ref paramIndex);
                SetPowerCableInfo(VsdToGroundingCabinet, ref paramIndex);

                if (icL_CheckedAttr.AsBoolean() && icL_LimiterTypeAttr.AsString() == "1")
                    SetPowerCableInfo(GroundingCabinetToIclCabinet, ref paramIndex);
                else
                    SetPowerCableInfo(GroundingCabinetToVsd, ref paramIndex);

                if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1")
                {
                    if (numberOfMotors == 1)
                        SetPowerCableInfo(GroundingCabinetToMotor, ref paramIndex);

                    if (numberOfMotors > 1)
                        SetPowerCableInfo(GroundingCabinetToQFx, ref paramIndex);
                }

                if (reactorCheckedAttr.AsBoolean() && reactor_selection.AsString() == "1")
                    SetPowerCableInfo(GroundingCabinetToReactorCabinet, ref paramIndex);
            }

            //Apply to Multi-Motor
            if (isNumberOfMotorsParsed && numberOfMotors > 1)
            {
                // Multi-motor adds one to the tally per motor. "QFx to Motor 1" and "QFx to Motor
                // 2" are always set, Motor 3 only from three motors and Motor 4 only from four.
                // Example: three motors add 3 to the tally and three QFx thumbnails.
                numberOfPowerCables += numberOfMotors;

                SetPowerCableInfo(QFxToMotor1, ref paramIndex);
                SetPowerCableInfo(QFxToMotor2, ref paramIndex);

                // The VSD feeds QFx directly only in a plain drive, with no cabinet option and no
                // external reactor in between.
                if (!motorSwitchCheckedAttr.AsBoolean() && !syncBypassCheckedAttr.AsBoolean() && !groundingCabinetCheckedAttr.AsBoolean() && !autoBypassCheckedAttr.AsBoolean() && !manualBypassCheckedAttr.AsBoolean())
                    if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1")
                        SetPowerCableInfo(VsdToQFx, ref paramIndex);

                if (numberOfMotors > 2)
                    SetPowerCableInfo(QFxToMotor3, ref paramIndex);

                if (numberOfMotors > 3)
                    SetPowerCableInfo(QFxToMotor4, ref paramIndex);
            }

            //Apply to Reactor
            if (reactorCheckedAttr.AsBoolean())
            {
                // An external reactor adds one to the tally. Its cabinet is fed from the VSD
                // unless a bypass or grounding cabinet takes that side. Its output goes to QF2
                // with motor switch or sync bypass, and otherwise to the motor. A motor count
                // other than 1, including an unparsed 0, picks QFx.
                if (reactor_selection.AsString() == "1")  //External Reactor
                {
                    numberOfPowerCables++;
                    if (motorSwitchCheckedAttr.AsBoolean() || syncBypassCheckedAttr.AsBoolean())
                        SetPowerCableInfo(ReactorCabinetToQf2, ref paramIndex);

                    if (!manualBypassCheckedAttr.AsBoolean() && !autoBypassCheckedAttr.AsBoolean() && !groundingCabinetCheckedAttr.AsBoolean())
                        SetPowerCableInfo(VsdToReactorCabinet, ref paramIndex);

                    if (!syncBypassCheckedAttr.AsBoolean() && !motorSwitchCheckedAttr.AsBoolean())
                        SetPowerCableInfo(numberOfMotors == 1 ? ReactorCabinetToMotor : ReactorCabinetToQFx, ref paramIndex);
                }
                else if (reactorBypassCheckedAttr.AsBoolean())
                {
                    // A non-external reactor with its bypass checked adds the QF5 pair of routes.
                    numberOfPowerCables += 2;
                    SetPowerCableInfo(Qf5ToReactorCabinet, ref paramIndex);
                    SetPowerCableInfo(ReactorCabinetToQf5, ref paramIndex);
                }
            }

            //Apply to Basic Drive
            if (numberOfMotors == 1)
            {
                // A single motor is fed straight from the VSD only when no cabinet option and no
                // external reactor are selected.
                if (!motorSwitchCheckedAttr.AsBoolean() && !syncBypassCheckedAttr.AsBoolean() && !groundingCabinetCheckedAttr.AsBoolean() && !autoBypassCheckedAttr.AsBoolean() && !manualBypassCheckedAttr.AsBoolean())
                    if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1") 
                        SetPowerCableInfo(VsdToMotor, ref paramIndex);
            }

            //Apply to Sync. Bypass and Sync. Bypass/Motor Switch
            if (motorSwitchCheckedAttr.AsBoolean() || syncBypassCheckedAttr.AsBoolean())
                if (!reactorCheckedAttr.AsBoolean() || reactor_selection.AsString() != "1") 
                    SetPowerCableInfo(VsdToQf2, ref paramIndex);

            // Stores the tally; add and delete requests later move it by one through
            // UpdatePowerCableCount.
            SetLinkedParamAttributeValue("PowerCable_NoOfPowerCables", "Value", numberOfPowerCables);
        }

        /// <summary>
        /// Reads the same option parameters into a SystemOptions snapshot used by
        /// GetSideConnections. An unparsed motor count becomes 0.
        /// </summary>
        public SystemOptions GetSystemOptions()
        {
            var sysOptions = new SystemOptions();

            var icL_LimiterTypeAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "SelectedOption");
            var icL_CheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "CheckBoxChecked");
            var motorSwitchCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_MotorSwitch", "CheckBoxChecked");
            int.TryParse(GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "Value").AsString(), out var numberOfMotors);
            var syncBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", "CheckBoxChecked");
            var manualBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ManualBypass", "CheckBoxChecked");
            var autoBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_AutoBypass", "CheckBoxChecked");
            var groundingCabinetCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_GroundCabinet", "CheckBoxChecked");
            var reactorCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", "CheckBoxChecked");
            var reactor_selection = GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", "SelectedOption");
            var reactorBypassCheckedAttr = GetAttributeOfParameterFromLinkedConf("SysOptions_ReactorBypass", "CheckBoxChecked");

            sysOptions.NumberOfMotors = numberOfMotors;

            //ICL
            sysOptions.ICL_Checked = icL_CheckedAttr.AsBoolean();
            // When ICL is unchecked, IC_Limiter_Type keeps its default, Builtin.
            if (sysOptions.ICL_Checked)
            {
                // Here any selection other than "0" counts as External, while
                // InitializePowerCables tests for "1".
                sysOptions.IC_Limiter_Type = icL_LimiterTypeAttr.AsString() == "0" ? Equipment_Type.Builtin : Equipment_Type.External;
            }

            //Reactor
            sysOptions.ReactorChecked = reactorCheckedAttr.AsBoolean();
            // The reactor fields stay false and Builtin when the reactor is unchecked.
            if (sysOptions.ReactorChecked)
            {
                sysOptions.ReactorBypassChecked = reactorBypassCheckedAttr.AsBoolean();
                sysOptions.Reactor_Type = reactor_selection.AsString() == "0" ? Equipment_Type.Builtin : Equipment_Type.External;
            }

            //Cabinet Type
            if (groundingCabinetCheckedAttr.AsBoolean())
            {
                // Only one cabinet type is kept, in the priority grounding cabinet, motor switch,
                // manual bypass, automatic bypass, sync bypass. With none checked it stays None.
                sysOptions.CabinetType = CabinetType.GroundingCabinet;
            }
            else if (motorSwitchCheckedAttr.AsBoolean())
            {
                sysOptions.CabinetType = CabinetType.MotorSwitch;
            }
            else if (manualBypassCheckedAttr.AsBoolean())
            {
                sysOptions.CabinetType = CabinetType.ManualBypass;
            }
            else if (autoBypassCheckedAttr.AsBoolean())
            {
                sysOptions.CabinetType = CabinetType.AutomaticBypass;
            }
            else if (syncBypassCheckedAttr.AsBoolean())
            {
                sysOptions.CabinetType = CabinetType.SynchronousBypass;
            }

            return sysOptions;
        }

        /// <summary>
        /// Lists the connection points implied by external equipment. It starts with Mains and VSD,
        /// then adds an input/output pair for an external ICL, for a reactor that is external or
        /// bypassed, and for a manual bypass, automatic bypass or grounding cabinet. Motor switch
        /// and sync bypass add nothing. Example: an external ICL plus a manual bypass gives six
        /// entries.
        /// </summary>
        private List<string> GetSideConnections(SystemOptions sysOptions)
        {
            var sideConnections = new List<string>() { PowerCableMains, PowerCableVsd };

            //IC/L
            if (sysOptions.IC_Limiter_Type == Equipment_Type.External)
            {
                sideConnections.Add("ICL cabinet (input)");
                sideConnections.Add("ICL cabinet (output)");
            }

            //Reactor
            if (sysOptions.ReactorChecked)
            {
                if (sysOptions.Reactor_Type == Equipment_Type.External || sysOptions.ReactorBypassChecked)
                {
                    sideConnections.Add("Reactor cabinet (input)");
                    sideConnections.Add("Reactor cabinet (output)");
                }
            }

            //Cabinet Type
            if (sysOptions.CabinetType == CabinetType.ManualBypass)
            {
                sideConnections.Add("Manual Bypass Cabinet (input)");
                sideConnections.Add("Manual Bypass Cabinet (output)");
            }
            else if (sysOptions.CabinetType == CabinetType.AutomaticBypass)
            {
                sideConnections.Add("Automatic Bypass Cabinet (input)");
                sideConnections.Add("Automatic Bypass Cabinet (output)");
            }
            else if (sysOptions.CabinetType == CabinetType.GroundingCabinet)
            {
                sideConnections.Add("Grounding Cabinet (input)");
                sideConnections.Add("Grounding Cabinet (output)");
            }

            return sideConnections;
        }

        /// <summary>
        /// Fills the thumbnail at slot paramCount and advances the counter through ref, so
        /// consecutive calls fill consecutive slots. parameterName is the route label. Example:
        /// with paramCount 3 and "VSD to Motor", PowerCable_Thumbnail3 gets header "Power cable
        /// #3", footer "VSD to Motor" and status Mandatory, and paramCount becomes 4.
        /// </summary>
        private void SetPowerCableInfo(string parameterName, ref int paramCount)
        {
            var linkedParamName = $"{ThumbNailParamId}{paramCount}";

            SetLinkedParamAttributeValue(linkedParamName, "ThumbnailHeader", $"Power cable #{paramCount}");
            SetLinkedParamAttributeValue(linkedParamName, "ThumbnailFooter", parameterName);
            SetLinkedParamAttributeValue(linkedParamName, "ThumbnailProgress", QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Mandatory);

            paramCount = paramCount + 1;
        }

        /// <summary>
        /// Handles "UpdatePowerCableCountOnAdd". For a CommissioningAssistantControlInfo argument,
        /// it applies the modified control values and then raises the stored count by one; the
        /// returned value is that of the count update. Any other argument type changes nothing and
        /// gives false.
        /// </summary>
        private bool UpdatePowerCableThumbnailOnAdd(object arguments)
        {
            var returnValue = false;
            if (arguments is QuaveVo.NewCA.CommissioningAssistantControlInfo dataModel)
            {
                returnValue = UpdateCommissioningAssistantControls_ModifiedValue(dataModel);
                returnValue = UpdatePowerCableCount(true);
            }

            return returnValue;
        }

        /// <summary>
        /// Handles "UpdatePowerCableCountOnDelete" and expects a two-item list. The items are the
        /// deleted thumbnail's parameter name and an optional map from new slot number to parameter
        /// name for thumbnails to renumber. It renumbers headers, lowers the count by one and
        /// clears the deleted thumbnail's data; the returned value is that of the clearing step.
        /// </summary>
        private bool UpdatePowerCableThumbnailOnDelete(object arguments)
        {
            var returnValue = false;
            if (arguments is List<Object> list && list.Count == 2)
            {
                var thumbNailParameterName = list[0] as string;

                if (thumbNailParameterName != null)
                {
                    var updateIndexes = list[1] as Dictionary<int, string>;

                    if (updateIndexes != null)
                        UpdateThumbnailHeaderIndexes(updateIndexes);

                    returnValue = UpdatePowerCableCount(false);
                    returnValue = ClearDataInModel(thumbNailParameterName);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Replaces the last word of each listed header with "#" and the new number. Headers that
        /// do not split into exactly three words are left alone. Example: the entry (2,
        /// "PowerCable_Thumbnail3") turns "Power cable #3" into "Power cable #2".
        /// </summary>
        private void UpdateThumbnailHeaderIndexes(Dictionary<int, string> linkedParametersToUpdate)
        {
            if (linkedParametersToUpdate == null)
                return;

            foreach (var linkedParameterName in linkedParametersToUpdate)
            {
                var attribute = GetAttributeOfParameterFromLinkedConf(linkedParameterName.Value, "ThumbnailHeader")?.AsString();
                var splitAttribute = attribute?.Split(' ');

                if (splitAttribute != null && splitAttribute.Length == 3)
                {
                    var updatedIndexString = attribute?.Replace(splitAttribute[2], "#" + linkedParameterName.Key.ToString());
                    SetLinkedParamAttributeValue(linkedParameterName.Value, "ThumbnailHeader", updatedIndexString);
                }
            }
        }
        /// <summary>
        /// Builds the device list in this order: Mains and VSD, breaker thumbnails, motor
        /// thumbnails, side connections from the cached options, and "Other" last. It needs
        /// m_SysOptions from a prior initialize request.
        /// </summary>
        private object GetDevicesInfo()
        {
            var devicesInfo = new List<string>() { PowerCableMains, PowerCableVsd };

            //Circuit Breakers
            var circuitBreakers = GetCircuiteBreakers();
            if (circuitBreakers.Count > 0)
                devicesInfo.AddRange(circuitBreakers);

            //Motors
            var motors = GetMotors();
            if (motors.Count > 0)
                devicesInfo.AddRange(motors);

            //System options that define the side connections to be listed. Internal systems info is not included.
            var sysOptions = m_SysOptions;
            var sideConnections = GetSideConnections(sysOptions);
            if (sideConnections.Count > 0)
                devicesInfo.AddRange(sideConnections);

            devicesInfo.Add("Other");

            // The side connections repeat Mains and VSD; Distinct drops those and any other
            // repeated names.
            return devicesInfo.Distinct().ToList();
        }

        /// <summary>
        /// Collects "header:footer" for Motor_Thumbnail1 through Motor_Thumbnail60, skipping slots
        /// whose header is missing or empty. For example, header "M1" and footer "123" give
        /// "M1:123".
        /// </summary>
        private List<string> GetMotors()
        {
            var motorNames = new List<string>();

            for (int i = 1; i < 61; i++)
            {
                var nameAttribute = GetAttributeOfParameterFromLinkedConf($"Motor_Thumbnail{i}", "ThumbnailHeader");
                var serialNumberAttribute = GetAttributeOfParameterFromLinkedConf($"Motor_Thumbnail{i}", "ThumbnailFooter");

                if (nameAttribute != null && !string.IsNullOrEmpty(nameAttribute.AsString()))
                {
                    motorNames.Add(nameAttribute.AsString() + ":" + serialNumberAttribute.AsString());
                }
            }

            return motorNames;
        }

        /// <summary>
        /// Same scan for MVCB_Thumbnail1 through MVCB_Thumbnail20.
        /// </summary>
        private List<string> GetCircuiteBreakers()
        {
            var breakerNames = new List<string>();

            for (int i = 1; i < 21; i++)
            {
                var nameAttribute = GetAttributeOfParameterFromLinkedConf($"MVCB_Thumbnail{i}", "ThumbnailHeader");
                var serialNumberAttribute = GetAttributeOfParameterFromLinkedConf($"MVCB_Thumbnail{i}", "ThumbnailFooter");

                if (nameAttribute != null && !string.IsNullOrEmpty(nameAttribute.AsString()))
                {
                    breakerNames.Add(nameAttribute.AsString() + ":" + serialNumberAttribute.AsString());
                }
            }

            return breakerNames;
        }

        /// <summary>
        /// Adds or subtracts one from the stored cable count. A missing or non-numeric value is
        /// left untouched and gives false. A stored 0 becomes -1 on delete.
        /// </summary>
        private bool UpdatePowerCableCount(bool isIncremented)
        {
            var returnValue = false;
            if (int.TryParse(GetAttributeOfParameterFromLinkedConf("PowerCable_NoOfPowerCables", "Value")?.AsString(), out var count))
            {
                var incrementValue = isIncremented ? count + 1 : count - 1;
                SetLinkedParamAttributeValue("PowerCable_NoOfPowerCables", "Value", incrementValue);

                returnValue = true;
            }

            return returnValue;
        }
        #endregion

        #region Internal classes and enums
        /// <summary>
        /// Snapshot filled by GetSystemOptions. Fields it does not set keep their defaults: false,
        /// Builtin, None and 0.
        /// </summary>
        public class SystemOptions
        {
            public bool ICL_Checked;
            public Equipment_Type IC_Limiter_Type;
            public CabinetType CabinetType;
            public bool ReactorChecked;
            public bool ReactorBypassChecked;
            public Equipment_Type Reactor_Type;
            public int NumberOfMotors;
        }

        /// <summary>
        /// Builtin is the first member, so it is the value of unset fields.
        /// </summary>
        public enum Equipment_Type
        {
            Builtin,
            External
        }

        /// <summary>
        /// None is the default and means no cabinet option is checked.
        /// </summary>
        public enum CabinetType
        {
            None,
            GroundingCabinet,
            ManualBypass,
            AutomaticBypass,
            SynchronousBypass,
            MotorSwitch,
        }
        #endregion
    }
}
