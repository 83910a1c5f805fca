/*
 * Drives the panel that lists MV circuit breakers as numbered thumbnails. Each thumbnail is backed
 * by linked parameters that hold its header, footer, serialized details and progress. Requests
 * arrive through SetInfoIdValue, which routes initialization, add and delete to private handlers
 * and passes any other id to the base presenter. Initialization runs once per group: it derives a
 * count for each breaker type from system option checkboxes and creates thumbnails numbered from 1
 * in a fixed type order. Add and delete adjust the count for the type resolved from a thumbnail's
 * header, and delete also renumbers the remaining headers and clears the removed entry. Copy-paste
 * stores two folder names, taken from the thumbnail headers, in fields that the attachment copy
 * then reads.
 */
using System;
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// Presenter for the MV circuit breaker panel; the only state it adds to the base class is the
    /// pair of folder names used during a copy-paste.
    /// </summary>
    public class MVCircuitBreakerPanelBusinessPresenter : CABasePresenter
    {
        #region Fields

        /// <summary>
        /// Prefix for thumbnail linked parameter names; the initializers append a 1-based running
        /// index, so the third thumbnail created is named MVCB_Thumbnail3.
        /// </summary>
        private const string ThumbNailParamId = "MVCB_Thumbnail";
        /// <summary>
        /// Attribute read from system option parameters to learn whether a checkbox is ticked; each
        /// initializer decides on its own how a missing attribute affects its count.
        /// </summary>
        private const string CheckBoxCheckedAttributeId = "CheckBoxChecked";
        /// <summary>
        /// Source folder name, taken from the source thumbnail header in PerformCopyPaste and read
        /// by CopyAttachedFiles, so it must be assigned before the copy runs.
        /// </summary>
        private string m_SrcFolder;
        /// <summary>
        /// Destination folder name, taken from the destination thumbnail header in PerformCopyPaste
        /// and read by CopyAttachedFiles in the same call.
        /// </summary>
        private string m_DestFolder;
        #endregion Fields

        #region Properties

        protected override string GroupId { get { return "MVCircuitBreakers"; } }
        #endregion Properties

        #region methods

        /// <summary>
        /// Handles the three panel-specific info ids and reports each handler's boolean result in
        /// Success; any other id returns the base presenter's response directly, so this override
        /// only adds cases.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "InitializeCircuitBreaker":
                    response.Success = SetDefaultCircuitBreakerValues();
                    break;
                case "UpdateCircuitBreakerCountOnAdd":
                    response.Success = UpdateCircuitBreakerCountOnAdd(arguments);
                    break;
                case "UpdateCircuitBreakerCountOnDelete":
                    response.Success = UpdateCircuitBreakerCountOnDelete(arguments);
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        protected override bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter)
        {
            MvCircuitBreakerDetails src = null;
            MvCircuitBreakerDetails dst = null;
            // If the source lookup fails, the && operator skips the destination lookup and
            // performed is false, so nothing is pasted and the method returns false.
            var performed = TryGetThumbnailDetailsForCopyPaste(sourceThumbnailLinkedParameter, ref src) && TryGetThumbnailDetailsForCopyPaste(destinationThumbnailLinkedParameter, ref dst);

            // The header texts name the attachment folders; they are read whether or not the
            // lookups succeeded and must be stored before CopyAttachedFiles reads the fields.
            m_SrcFolder = GetCaControlValueByParameterAndAttribute(sourceThumbnailLinkedParameter, "ThumbnailHeader")?.Value?.ToString();
            m_DestFolder = GetCaControlValueByParameterAndAttribute(destinationThumbnailLinkedParameter, "ThumbnailHeader")?.Value?.ToString();

            if (performed && src != null)
            {
                // Attachments are copied from the source header's folder to the destination
                // header's folder, using the file name list held in the source details.
                CopyAttachedFiles(src.DataSheetAvailableAttachCopy?.Value);

                // The destination keeps its own identity: type, installation reference and serial
                // number are taken back from its existing details, while every other field comes
                // from the source; if dst is null these three fields become null.
                src.InstallationReference = dst?.InstallationReference;
                src.CircuitBreakerType = dst?.CircuitBreakerType;
                src.SerialNumber = dst?.SerialNumber;

                // The merged object replaces the destination's stored details and the destination
                // is marked complete; the return value still reflects only the two lookups.
                var thumbnailDetails = JsonConvert.SerializeObject(src);
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailDetails", thumbnailDetails);
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailProgress", ThumbnailStatus.Complete);
            }

            return performed;
        }

        /// <summary>   Updates circuit breaker count since an element has been added in the table.</summary>
        /// <param name="arguments">    The arguments. </param>
        /// <returns>   True if it succeeds, false if it fails. </returns>
        private bool UpdateCircuitBreakerCountOnAdd(object arguments)
        {
            // Expects exactly three arguments in this order: the control info, the operation type,
            // then the thumbnail's linked parameter name; any other count or type leaves ret false
            // and changes nothing.
            var ret = false;
            if (arguments is List<object> argsList && argsList.Count == 3)
            {
                if (argsList[0] is CommissioningAssistantControlInfo ctrlInfo)
                {
                    OperationType opType;
                    string linkedParameter;
                    var operationTypeArgument = argsList[1];
                    if (operationTypeArgument is OperationType op)
                    {
                        opType = op;
                        linkedParameter = argsList[2] as string;
                        if (linkedParameter != null)
                        {
                            // The modified control value is recorded first, then the count for the
                            // thumbnail's breaker type is adjusted; the result reports only the
                            // count update.
                            UpdateCommissioningAssistantControls_ModifiedValue(ctrlInfo);
                            ret = UpdateCircuitBreakerCount(opType, linkedParameter);
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>   Updates circuit breaker count on delete. </summary>
        /// <param name="arguments">    The arguments. </param>
        /// <returns>   True if it succeeds, false if it fails. </returns>
        private bool UpdateCircuitBreakerCountOnDelete(object arguments)
        {
            // Expects three arguments: the operation type, the linked parameter name of the
            // removed thumbnail, and an index-to-parameter map for renumbering; if the third item
            // is not such a map, renumbering is skipped rather than failing.
            var ret = false;
            if (arguments is List<object> argsList && argsList.Count == 3)
            {
                OperationType opType;
                string linkedParameter;
                var operationTypeArgument = argsList[0];
                if (operationTypeArgument is OperationType op)
                {
                    opType = op;
                    linkedParameter = argsList[1] as string;
                    if (linkedParameter != null)
                    {
                        var linkedParametersToUpdate = argsList[2] as Dictionary<int, string>;
                        if (linkedParametersToUpdate != null)
                        {
                            // The headers of the remaining thumbnails are renumbered from the map
                            // before the count changes.
                            UpdateThumbnailHeaderIndexes(linkedParametersToUpdate);
                        }

                        // The breaker type is read from this thumbnail's header, so the count is
                        // updated before its data is cleared; the count result is discarded and
                        // the method's result comes from the clear alone.
                        UpdateCircuitBreakerCount(opType, linkedParameter);
                        ret = ClearDataInModel(linkedParameter);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Updates the thumbnail header indexes.
        /// </summary>
        /// <param name="linkedParametersToUpdate">The linked parameters to update.</param>
        private void UpdateThumbnailHeaderIndexes(Dictionary<int, string> linkedParametersToUpdate)
        {
            if (linkedParametersToUpdate == null)
            {
                return;
            }

            // Each map entry pairs the new number (key) with the linked parameter whose header is
            // relabelled (value).
            foreach (var kvp in linkedParametersToUpdate)
            {
                var value = GetAttributeOfParameterFromLinkedConf(kvp.Value, "ThumbnailHeader")?.AsString();
                var parts = value?.Split(' ');
                // Only headers made of exactly two space-separated words are rewritten: "Breaker
                // 5" under key 4 becomes "Breaker #4"; headers with more or fewer words, or no
                // header, stay as they are.
                if (parts != null && parts.Length == 2)
                {
                    var newValue = value.Replace(parts[1], "#" + kvp.Key);
                    SetLinkedParamAttributeValue(kvp.Value, "ThumbnailHeader", newValue);
                }
            }
        }

        /// <summary>
        /// Updates mv circuit breaker count.
        /// </summary>
        /// <param name="operationType">The operation type.</param>
        /// <param name="thumbnailLinkedParameterName">Name of the thumbnail linked parameter.</param>
        private bool UpdateCircuitBreakerCount(OperationType operationType, string thumbnailLinkedParameterName)
        {
            // Maps Add to an increment and Remove to a decrement of the count for the type
            // resolved from the thumbnail header; any other operation type leaves changed false
            // and writes nothing.
            var changed = false;
            var circuitBreakerType = GetCircuitBreakerType(thumbnailLinkedParameterName);
            switch (operationType)
            {
                case OperationType.Add:
                    changed = UpdateCircuitBreakerCount(circuitBreakerType, true);
                    break;
                case OperationType.Remove:
                    changed = UpdateCircuitBreakerCount(circuitBreakerType, false);
                    break;
            }

            return changed;
        }

        /// <summary>
        /// Updates mv circuit breaker count.
        /// </summary>
        /// <param name="circuitBreakerType">Type of the circuit breaker.</param>
        /// <param name="isIncremented">If true, is incremented.</param>
        private bool UpdateCircuitBreakerCount(string circuitBreakerType, bool isIncremented)
        {
            // Looks the type up in the utility's type-to-parameter map, reads that parameter's
            // Value as an integer, adds or subtracts one and writes it back. It returns false,
            // writing nothing, when the type is null, not in the map, or the stored value does not
            // parse. The new value is written without bounds, so a count of 0 on removal becomes
            // -1.
            var updated = false;
            var circuitBreakerUtility = new CircuitBreakerUtility();
            if (circuitBreakerType != null && circuitBreakerUtility.CircuitBreakerTypeLinkedParameter.TryGetValue(circuitBreakerType, out var paramName))
            {
                var value = GetAttributeOfParameterFromLinkedConf(paramName, "Value")?.AsString();
                if (int.TryParse(value, out int count))
                {
                    int newCount = isIncremented ? ++count : --count;
                    SetLinkedParamAttributeValue(paramName, "Value", newCount);
                    updated = true;
                }
            }

            return updated;
        }

        /// <summary>
        /// Gets type of the circuit breaker.
        /// </summary>
        /// <param name="thumbnailLinkedParameterName">Name of the thumbnail linked parameter.</param>
        /// <returns>The circuit breaker type.</returns>
        private string GetCircuitBreakerType(string thumbnailLinkedParameterName)
        {
            // The type comes from the header text alone; when the header attribute is missing,
            // null is passed to the utility.
            var thumbnailHeader = GetAttributeOfParameterFromLinkedConf(thumbnailLinkedParameterName, "ThumbnailHeader")?.AsString();
            var circuitBreakerUtility = new CircuitBreakerUtility();
            return circuitBreakerUtility.GetCircuitBreakerType(thumbnailHeader);
        }

        /// <summary>
        /// Sets the default circuit breaker values and thumbnail header.
        /// </summary>
        private bool SetDefaultCircuitBreakerValues()
        {
            // The IsDataInitialized flag on the current group makes the defaults apply once. When
            // the flag is missing or already true nothing is written, and the method reports true
            // in every case.
            var attr = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (attr != null)
            {
                var isDataInitialized = attr.AsBoolean();
                if (!isDataInitialized)
                {
                    // One counter numbers the thumbnails across all initializers, and each
                    // initializer advances it only for thumbnails it creates, so the call order
                    // fixes the numbering. Example: if QF91 and QF2 are not needed but QF3 is, QF1
                    // takes MVCB_Thumbnail1 and QF3 takes MVCB_Thumbnail2.
                    var startingParamCount = 1;
                    // QF1
                    InitializeQf1CbDetails(ref startingParamCount);

                    // QF91
                    InitializeQf91CbDetails(ref startingParamCount);

                    // QF2
                    InitializeQf2CbDetails(ref startingParamCount);

                    // QF3
                    InitializeQf3CbDetails(ref startingParamCount);

                    // QF5
                    InitializeQf5CbDetails(ref startingParamCount);

                    // QFx
                    InitializeQFxCbDetails(ref startingParamCount);
                    // The flag is set only after every thumbnail is written, so a later initialize
                    // request does not write the defaults again.
                    attr.ChangeFrom(this, true, true);
                }
            }

            return true;
        }

        /// <summary>   Initialize QF1 circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQf1CbDetails(ref int startingParamCount)
        {
            // QF1 has no option check: exactly one thumbnail is always created, and its header
            // comes from formatting the title resource with the current index.
            var name = $"{ThumbNailParamId}{startingParamCount}";
            SetLinkedParamAttributeValue(name, "ThumbnailFooter", Resources.MVCB_Qf1MainsDefaultFooter);
            SetLinkedParamAttributeValue(name, "ThumbnailHeader", string.Format(Resources.MVCB_MvDefaultQf1Title, startingParamCount));
            var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
            {
                CircuitBreakerType = Resources.MVCB_Qf1Mains,
                InstallationReference = Resources.MVCB_Qf1MainsDefaultFooter
            });
            SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
            SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
            startingParamCount++;
        }

        /// <summary>   Initialize QF91 circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQf91CbDetails(ref int startingParamCount)
        {
            // The count is 0 only when both attributes exist and either the checkbox is unticked
            // or the selected option is "0"; if either attribute is missing the count is 1.
            // Example: checkbox ticked with option "2" gives 1.
            var radioSelection = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", "SelectedOption");
            var checkBoxValue = GetAttributeOfParameterFromLinkedConf("SysOptions_ICL", CheckBoxCheckedAttributeId);
            var count = radioSelection != null && checkBoxValue != null && (!checkBoxValue.AsBoolean() || radioSelection.AsString() == "0") ? 0 : 1;

            // The count is written even when it is 0, replacing any earlier value; a thumbnail is
            // added only when it is 1.
            SetLinkedParamAttributeValue("MVCB_QF91Inrush", "Value", count);
            if (count > 0)
            {
                var name = $"{ThumbNailParamId}{startingParamCount}";
                SetLinkedParamAttributeValue(name, "ThumbnailFooter", Resources.MVCB_Qf91InrushDefaultFooter);
                SetLinkedParamAttributeValue(name, "ThumbnailHeader", $"{Resources.MVCB_HeaderPrefix}{startingParamCount}: {Resources.MVCB_Qf91DefaultTitle}");
                var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
                {
                    CircuitBreakerType = Resources.MVCB_Qf91Inrush,
                    InstallationReference = Resources.MVCB_Qf91InrushDefaultFooter
                });
                SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
                SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
                startingParamCount++;
            }
        }

        /// <summary>   Initialize QF2 circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQf2CbDetails(ref int startingParamCount)
        {
            var syncMotorBypass = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", CheckBoxCheckedAttributeId);
            var motorSwitch = GetAttributeOfParameterFromLinkedConf("SysOptions_MotorSwitch", CheckBoxCheckedAttributeId);
            // Because && binds tighter than ||, the count is 0 when either attribute is missing or
            // both boxes are unticked; ticking either the sync bypass or the motor switch gives 1.
            var count = motorSwitch is null || syncMotorBypass is null || !syncMotorBypass.AsBoolean() && !motorSwitch.AsBoolean() ? 0 : 1;
            SetLinkedParamAttributeValue("MVCB_QF2Motor", "Value", count);
            if (count > 0)
            {
                var name = $"{ThumbNailParamId}{startingParamCount}";
                SetLinkedParamAttributeValue(name, "ThumbnailFooter", Resources.MVCB_Qf2MotorDefaultFooter);
                SetLinkedParamAttributeValue(name, "ThumbnailHeader", $"{Resources.MVCB_HeaderPrefix}{startingParamCount}: {Resources.MVCB_Qf2DefaultTitle}");
                var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
                {
                    CircuitBreakerType = Resources.MVCB_Qf2Motor,
                    InstallationReference = Resources.MVCB_Qf2MotorDefaultFooter
                });
                SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
                SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
                startingParamCount++;
            }
        }

        /// <summary>   Initialize QF3 circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQf3CbDetails(ref int startingParamCount)
        {
            var syncMotorBypass = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", CheckBoxCheckedAttributeId);
            // The count is 1 only when the sync bypass attribute exists and is ticked; a missing
            // attribute counts as unticked.
            var count = syncMotorBypass is null || !syncMotorBypass.AsBoolean() ? 0 : 1;
            SetLinkedParamAttributeValue("MVCB_QF3BypassDOL", "Value", count);

            if (count > 0)
            {
                var name = $"{ThumbNailParamId}{startingParamCount}";
                SetLinkedParamAttributeValue(name, "ThumbnailFooter", Resources.MVCB_Qf3BypassDolDefaultFooter);
                SetLinkedParamAttributeValue(name, "ThumbnailHeader", $"{Resources.MVCB_HeaderPrefix}{startingParamCount}: {Resources.MVCB_Qf3DefaultTitle}");
                var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
                {
                    CircuitBreakerType = Resources.MVCB_Qf3BypassDol,
                    InstallationReference = Resources.MVCB_Qf3BypassDolDefaultFooter
                });
                SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
                SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
                startingParamCount++;
            }
        }

        /// <summary>   Initialize QF5 circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQf5CbDetails(ref int startingParamCount)
        {
            var reactor = GetAttributeOfParameterFromLinkedConf("SysOptions_Reactor", CheckBoxCheckedAttributeId);
            var reactorBypass = GetAttributeOfParameterFromLinkedConf("SysOptions_ReactorBypass", CheckBoxCheckedAttributeId);
            // Both reactor and reactor bypass must exist and be ticked for a count of 1; any other
            // combination gives 0.
            var count = reactorBypass is null || reactor is null || !reactor.AsBoolean() || !reactorBypass.AsBoolean() ? 0 : 1;
            SetLinkedParamAttributeValue("MVCB_QF5BypassReactor", "Value", count);
            if (count > 0)
            {
                var name = $"{ThumbNailParamId}{startingParamCount}";
                SetLinkedParamAttributeValue(name, "ThumbnailFooter", Resources.MVCB_Qf5BypassReactorDefaultFooter);
                SetLinkedParamAttributeValue(name, "ThumbnailHeader", $"{Resources.MVCB_HeaderPrefix}{startingParamCount}: {Resources.MVCB_Qf5DefaultTitle}");
                var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
                {
                    CircuitBreakerType = Resources.MVCB_Qf5BypassReactor,
                    InstallationReference = Resources.MVCB_Qf5BypassReactorDefaultFooter
                });
                SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
                SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
                startingParamCount++;
            }
        }

        /// <summary>   Initialize QFx circuit breaker details. </summary>
        /// <param name="startingParamCount">   [in,out] Number of starting parameters. </param>
        private void InitializeQFxCbDetails(ref int startingParamCount)
        {
            // The count stays 0 when the motor count does not parse or equals 1. Otherwise it is
            // the motor count, doubled when the sync bypass is ticked or its attribute is missing.
            // Example: 3 motors with the bypass ticked give 6.
            var count = 0;
            var numberOfMotors = GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "Value");
            var syncMotorBypass = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", CheckBoxCheckedAttributeId);
            if (int.TryParse(numberOfMotors?.AsString(), out var motorsCount))
            {
                if (motorsCount == 1)
                {
                    count = 0;
                }
                else if (syncMotorBypass is null || syncMotorBypass.AsBoolean())
                {
                    count = motorsCount * 2;
                }
                else
                {
                    count = motorsCount;
                }
            }

            // The count is written even when it is 0, and the loop below creates one thumbnail per
            // counted breaker.
            SetLinkedParamAttributeValue("MVCB_QFXExternalCB", "Value", count);
            if (count > 0)
            {
                // mv and mains number the VSD-side and mains-side halves separately, each starting
                // at 1.
                var mv = 1;
                var mains = 1;
                for (var i = 1; i <= count; i++)
                {
                    // The title carries the running index, so each QFx thumbnail gets a distinct
                    // header number while sharing the same title text.
                    var title = $"{Resources.MVCB_HeaderPrefix}{startingParamCount}: {Resources.MVCB_QfxDefaultTitle}";

                    var name = $"{ThumbNailParamId}{startingParamCount}";
                    string footer;
                    // With the bypass ticked, the first count/2 entries are VSD side and the rest
                    // mains side. Example: 3 motors give footers Motor 1 to 3 VSD side, then Motor
                    // 1 to 3 mains side.
                    if (syncMotorBypass != null && syncMotorBypass.AsBoolean())
                    {
                        if (i <= count / 2)
                        {
                            footer = $"Motor {mv} QFx MV CB (VSD side)";
                            SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailFooter", footer);
                            SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailHeader", title);

                            mv++;
                        }
                        else
                        {
                            footer = $"Motor {mains} QFx MV CB (mains Side)";
                            SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailFooter", footer);
                            SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailHeader", title);
                            mains++;
                        }
                    }
                    else
                    {
                        // This branch also runs when the bypass attribute is missing, even though
                        // the count was doubled. Footers are then numbered by i, so 2 motors give
                        // Motor 1 to 4, all VSD side.
                        footer = $"Motor {i} QFx MV CB (VSD side)";
                        SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailFooter", footer);
                        SetLinkedParamAttributeValue($"{ThumbNailParamId}{startingParamCount}", "ThumbnailHeader", title);
                    }

                    // Every QFx entry is stored with the other-usage type and its footer as the
                    // installation reference.
                    var thumbnailDetails = JsonConvert.SerializeObject(new MvCircuitBreakerDetails()
                    {
                        CircuitBreakerType = Resources.MVCB_OtherUsage,
                        InstallationReference = footer
                    });
                    SetLinkedParamAttributeValue(name, "ThumbnailDetails", thumbnailDetails); // to save initial values
                    SetLinkedParamAttributeValue(name, "ThumbnailProgress", ThumbnailStatus.ThumbnailSaved);
                    startingParamCount++;
                }
            }
        }

        private void CopyAttachedFiles(string fileNames)
        {
            // Does nothing when no file names are given or the utility is unavailable. Otherwise,
            // both paths join the workspace path, a fixed subfolder and the folder names last
            // stored by PerformCopyPaste. A null folder name leaves a path ending at the
            // subfolder.
            if (fileNames != null && CaBusinessPresenterUtility != null)
            {
                var path = CaBusinessPresenterUtility.GetWorkspacePath();
                var sourcePath = path + "\\External System Technical Data\\MVCircuitBreakerDetails\\" + m_SrcFolder;
                var destinationPath = path + "\\External System Technical Data\\MVCircuitBreakerDetails\\" + m_DestFolder;
                var copyDetails = new CopyDetails()
                {
                    SourcePath = sourcePath,
                    DestinationPath = destinationPath,
                    FileNames = fileNames
                };
                CaBusinessPresenterUtility.CopyAttachedFiles(copyDetails);
            }
        }
        #endregion methods
    }
}
