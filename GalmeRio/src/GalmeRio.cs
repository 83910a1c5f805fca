/*
 * Exposes instrument parameters held by a native parameter-management library through a loaded
 * wrapper library, and converts their raw values to and from the numbers and text a caller sees.
 * InitializePam checks and loads the wrapper, creates a native instance, loads the device
 * description with the given compatibility values, and reads the list of known mnemonics. After
 * that, each getter and setter shares one cached parameter object: a request for a different
 * mnemonic reloads it from the native side through GetParameterInfo, and a request for the same
 * one reuses the cache. AccessLock serializes most native calls and this shared cache. FinalizePam
 * destroys the instance, deletes any extracted library file and unloads the wrapper.
 */
#define TRACE

using ArchitectureLayer.Services;
using System;
using System.Collections.Generic;
using System.Linq;


using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;


using ArchitectureLayer;
using System.Globalization;
using System.Reflection;
using System.IO;
using System.Security.Cryptography.X509Certificates;

using ArchitectureLayer.Architecture;
using DllCheckSumManager;
using MireLia;
using CommonDtmShared;

namespace GalmeRio
{
  /**
   * @class KalaMVInterpretor
	*
   * @brief Interpretor of the Kala Parameters (Parameter Access Manager)
   *
   */
	public class GalmeRio : IGalmeRio
	{
		
        /// <summary>
        /// Kernel services: FilesManager handles a zipped data folder and ServicesManager reports
        /// errors. It may be null; InitializePam and FinalizePam test it before those uses.
        /// </summary>
        private ArchitectureLayer.Architecture.IKernel kernel = null;

		/// <summary>
		/// Handle of the native parameter-management instance, passed to every Wrapper call. It is
		/// IntPtr.Zero while no instance exists, and FinalizePam always sets it back to zero.
		/// </summary>
		private nint m_pParamterManagement = IntPtr.Zero;
        /// <summary>
        /// Serializes native calls and access to currentParameter. C# locks are reentrant, so a
        /// locked method can call another locked method on the same thread, as
        /// GetParameterCurrentValue does with IsParameterSigned, without deadlocking.
        /// </summary>
        object AccessLock = new object();
		/// <summary>
		/// Mnemonics that SetParameterCurrentValue will not write unless the cached parameter is
		/// mutable or is "COD". SetMonitoredParameters replaces the whole list by reference.
		/// </summary>
		private List<string> monitoredParameters = new List<string>();
		/// <summary>
		/// Mnemonics the native side reports as changed by the last write. SetParameterCurrentValue
		/// clears it first, and UpdateParametersModifiedDuringTheLastWritingParameter fills it
		/// again.
		/// </summary>
		private List<string> listParamModifiedLastWriting = new List<string>();
		
        private string systemDeviceModulePath = @"KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// Known mnemonics, read once from the native side. While it is null, GetParameterInfo
        /// accepts any mnemonic. Once it is loaded, a mnemonic not in it is treated as not
        /// existing.
        /// </summary>
        private List<string> lMnemos = null;
        // Last read Parameter
        private KalaMVParameter currentParameter = new KalaMVParameter();

        /// <summary>
        /// Module handle returned by LibraryLoader for the wrapper library. FinalizePam unloads it
        /// and sets it back to zero.
        /// </summary>
        private nint wrapperDllHandle = IntPtr.Zero;
        /// <summary>
        /// Maps a native instance handle to the second path returned by the isolated-storage
        /// extraction, so that file can be deleted when that instance is destroyed or replaced.
        /// </summary>
        private Dictionary<nint, string> m_gpDLL;
		/**
		 * \brief class constructor for the KalaMVInterpretor with the path of the dll
         * \param _kernel the instel kernel
		 *
		 */ 
		public GalmeRio(ArchitectureLayer.Architecture.IKernel _kernel)
        {
            // The kernel may be null. In that case the zipped-folder extraction and the error
            // notice in InitializePam are skipped.
            this.kernel = _kernel;

            // Created here so InitializePam and FinalizePam can query and remove entries before
            // any instance has been created.
            m_gpDLL = new Dictionary<nint, string>();
        }

        /**
         * \brief The list of the parameters mnemos read from the instrument
         *
         */
        public List<string> ParameterMnemos
        {
            // The list returned here is the lMnemos instance itself once it has been read, so a
            // caller that changes it also changes the filter that GetParameterInfo applies.
            get
            {
                // A list the native side did not give is asked again; until then no mnemonic is known.
                return GetParametersMnemo() ?? new List<string>();
            }
        }

        /**
		 * \brief set up the pam dll object
		 * \param ncvDefaultValue contains the value to be sent to load the DD of NCV
		 * \param vcalDefaultValue contains the value to be sent to load the DD of VCAL
		 * \param spnDefaultValue contains the value to be sent to load the DD of SPN
		 * \param SFE1DefaultValue contains the value to be sent to load the DD of SFE1
		 * \param SFE2DefaultValue contains the value to be sent to load the DD of SFE2
		 * \param SFE3DefaultValue contains the value to be sent to load the DD of SFE3		 
		 * \param SFE4DefaultValue contains the value to be sent to load the DD of SFE4
		 * \param PWVUDefaultValue contains the value to be sent to load the DD of PWVU
		 * \param C1CTDefaultValue contains the value to be sent to load the DD of C1CT  
		 *
		 */

        public bool InitializePam(string gpDllPath, ushort ncvValue, ushort vcalValue, ushort spnValue, ushort SFE1Value, ushort SFE2Value, ushort SFE3Value, ushort SFE4Value, ushort PWVUValue,
            ushort C1CTValue, ushort pn0Value, ushort pn1Value, ushort pn2Value, ushort prtValue, ushort pwtValue, ushort ctvuValue, ushort occtValue, ushort prt2Value, ushort pitpValue,
            ushort poctValue, ushort pocvValue, ushort poccValue, ushort pocnValue, ushort pimvValue, ushort o1ctValue, ushort o1cgValue, ushort o2ctValue, ushort o2cgValue, string firmwareVersion, ushort pimcValue)
        {         
            // Returns true only when all of these succeed: the wrapper checksum passes, the
            // wrapper loads, a native instance is created and its device description loads. A
            // failed checksum reports an error and returns false. A null instance throws
            // ArgumentException. A failed description load calls FinalizePam and returns false.
            bool bRet = false;
  
            // The whole setup runs under the lock, so no other method can use the instance handle
            // while it is destroyed and replaced.
            lock (AccessLock)
            {
                // The directory of the executing assembly, taken from its CodeBase URI and
                // unescaped. Both the wrapper path and the default library path are built from it.
                string appPath = Path.GetDirectoryName(Uri.UnescapeDataString(new UriBuilder(Assembly.GetExecutingAssembly().CodeBase).Path));
                string wrapperPath = appPath + @"\./KalaMVWrapper.dll";
                // Default library path: gpDllPath appended to the assembly directory. The
                // zipped-folder case below may replace it.
                string pamDllPath = appPath + @"\" + gpDllPath;
                string[] pamDllPaths = null;

                #region Case of ziped file

                // With a zipped data folder, the library is extracted to isolated storage. Element
                // 0 of the returned array is the path that gets loaded, and element 1, if present,
                // is recorded in m_gpDLL for later deletion. For example, an array of two paths
                // loads the first and deletes the second at finalization.
                if (kernel != null && kernel.FilesManager.DataFolderZipped)
                {
                    pamDllPaths = kernel.FilesManager.ExtractFileToIsoLatedStorage(gpDllPath);
                    // A null or empty extraction result keeps the default path under the assembly
                    // directory.
                    if (pamDllPaths != null && pamDllPaths.Length > 0)
                    {
                        pamDllPath = pamDllPaths[0];
                    }
                }

                #endregion

                // The wrapper is loaded only after its file passes checksum validation against the
                // allowed hash key. Otherwise the else branch reports the error and the method
                // returns false.
                if ((new ValidateDllCheckSum()).ValidateChecksum(wrapperPath, MireLia.MireLia.PossibleWrapperHashKey))
                {
                    // A zero handle means the wrapper failed to load. The method then returns
                    // false at once, before touching any existing native instance.
                    wrapperDllHandle = CommonDtmShared.Common.LibraryManager.LibraryLoader(wrapperPath);
                    if (wrapperDllHandle == IntPtr.Zero)
                    {
                        return false;
                    }

                    // Any previous native instance is released before a new one is created, so
                    // calling initialize again does not leak it.
                    // Its extracted library is deleted once the instance is gone, unless the new
                    // one was extracted to the same file.
                    string oldDllPath;
                    // TryGetValue leaves oldDllPath null when the handle has no entry, for example
                    // on the first call while the handle is still zero.
                    m_gpDLL.TryGetValue(this.m_pParamterManagement, out oldDllPath);
                    m_gpDLL.Remove(this.m_pParamterManagement);
                    Wrapper.pam_destroy_instance(this.m_pParamterManagement);
                    // Example: if the old file is "a" and this extraction returned {x, "a"}, the
                    // file is kept because it was just extracted again. With {x, "b"} or with no
                    // extraction, "a" is deleted.
                    if (oldDllPath != null && (pamDllPaths == null || pamDllPaths.Length < 2 || pamDllPaths[1] != oldDllPath))
                    {
                        DeleteExtractedDll(oldDllPath);
                    }

                    // Instanciate Pam object
                    this.m_pParamterManagement = Wrapper.pam_create_instance(pamDllPath);

                    #region Case of ziped file

                    // A file path is recorded only for an instance that was actually created, so
                    // FinalizePam has something to delete only in that case.
                    if (m_pParamterManagement != IntPtr.Zero)
                    {
                        if (pamDllPaths != null && pamDllPaths.Length > 1)
                        {
                            // Dictionary.Add throws if the key already exists. The entry for the
                            // previous handle was removed above.
                            m_gpDLL.Add(this.m_pParamterManagement, pamDllPaths[1]);
                        }
                    }

                    #endregion

                    if (m_pParamterManagement != IntPtr.Zero)
                    {
                        // Loading of the Device Description descriptions
                        if (LoadDeviceDescription(ncvValue, vcalValue, spnValue, SFE1Value, SFE2Value, SFE3Value, SFE4Value, PWVUValue, C1CTValue, pn0Value, pn1Value, pn2Value, prtValue, pwtValue, ctvuValue, occtValue, prt2Value, pitpValue,
                                                    poctValue, pocvValue, poccValue, pocnValue, pimvValue, o1ctValue, o1cgValue, o2ctValue, o2cgValue, firmwareVersion, pimcValue))
                        {
                            // The mnemonic list is read at most once per object. A later call to
                            // InitializePam keeps the list from the first successful read.
                            if (lMnemos == null)
                            {
                                ReadParametersList();
                            }
                            bRet = true;
                        }
                    }
                    else
                    {
                        // A failed instance creation throws instead of returning false, and the
                        // wrapper handle loaded above stays set.
                        throw new ArgumentException("The pam Has not be instanciated Correctly : " + wrapperPath);
                    }

                    // On a failed description load, FinalizePam destroys the new instance, deletes
                    // its extracted file and unloads the wrapper, so a retry starts from nothing.
                    if (bRet == false)
                    {                
                        //Pam instrument is not initialized, delete the instance of pam dll
                        FinalizePam();
                    }
                }
                else
                {
                    if (kernel != null)
                    {
                        // The notice names only the wrapper's file name, not its full path.
                        kernel.ServicesManager.NotifyError(ArchitectureLayer.Services.ErrorLevel.Error,
                            Properties.Resource.CYBERSECURITY_ERROROPENINGFILEPATH + " " + Path.GetFileName(wrapperPath) + " " + Properties.Resource.CYBERSECURITY_TRYAGAINORCANCEL);
                    }
                }
            }

            return bRet;
            }

        public bool ResetToFactorySettings()
        {
            // Tries the factory reset directly first. If that fails, it disables consistency,
            // retries, then re-enables. It throws ArgumentException when disabling, re-enabling or
            // the retry fails, so a false return is never reached from the fallback path.
            bool bRet = false;
            lock (AccessLock)
            {
                bRet = Wrapper.back_to_factory_settings(this.m_pParamterManagement);

                //Verify if the instrument is locked   
                if (!bRet)
                {
                    //The instrument is locked     
                    //while the instrument is locked, the pam doesn't accept the modification of its parameters                    
                    //first, the consitency have to be disabled     
                    bRet = Wrapper.disable_consistency(this.m_pParamterManagement);
                    // Consistency is re-enabled whatever the retry returned, and the retry result
                    // is checked only afterwards. This way a failed retry does not leave
                    // consistency disabled.
                    if (bRet)
                    {
                        //then we can modify the parameters     
                        //so we call again the function to put the instrument in factory settings              
                        bRet = Wrapper.back_to_factory_settings(this.m_pParamterManagement);
                        if (!Wrapper.enable_consistency(this.m_pParamterManagement))
                        {
                            throw new ArgumentException("The consistency has not been enable correctly");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The consistency has not been disbale correctly");
                    }
                    if (!bRet)
                    {
                        throw new ArgumentException("The factory settings has failed");
                    }
                }

                //Reset the currentParameter
                if (this.currentParameter != null)
                {
                    // Clearing the cached mnemonic makes the next getter for any mnemonic reload
                    // from the native side, because no mnemonic will match the empty one.
                    this.currentParameter.Mnemo = string.Empty;
                }
                
                // The reset can change many values, so the list of modified mnemonics is refreshed
                // for callers of GetParametersThatHaveBeenModified.
                this.UpdateParametersModifiedDuringTheLastWritingParameter();
            }
            return bRet;
        }


        /**
        * \brief Delete an extracted library file; a failure is only written to the console
        */
        private void DeleteExtractedDll(string path)
        {
            // Any exception is printed to the console and swallowed, including the one a null
            // kernel would cause. Initialization and finalization therefore go on even if a file
            // cannot be deleted.
            try
            {
                kernel.FilesManager.DeleteIsolatedStorageFile(path);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /**
        * \brief Destroy the interpretor
        *
        *
        */
        public void FinalizePam()
        {
            // The steps run in this order: delete the extracted file (only for a zipped data
            // folder), destroy the native instance, unload the wrapper. An exception in any step
            // is printed and swallowed. The finally block still removes the map entry and zeroes
            // the handle, so later calls see no instance.
            try
            {
                lock (AccessLock)
                {
                    // A file is deleted only when the data folder is zipped and a path was
                    // recorded for the current handle in InitializePam.
                    if (kernel != null && kernel.FilesManager.DataFolderZipped &&
                        m_gpDLL.ContainsKey(this.m_pParamterManagement))
                    {
                        string path = m_gpDLL[this.m_pParamterManagement];
                        // delete file from isolated storage
                        DeleteExtractedDll(path);
                    }

                    Wrapper.pam_destroy_instance(this.m_pParamterManagement);

                    // The handle is zeroed after unloading, so a second call to FinalizePam does
                    // not unload the wrapper again.
                    if (wrapperDllHandle != IntPtr.Zero)
                    {
                        CommonDtmShared.Common.LibraryManager.LibraryUnLoader(wrapperDllHandle);
                        wrapperDllHandle = IntPtr.Zero;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            finally
            {
                // This runs after the lock is released and even when the body threw, so the handle
                // is always cleared.
                m_gpDLL.Remove(this.m_pParamterManagement);
                this.m_pParamterManagement = IntPtr.Zero;
            }
        }

		/**
        * \brief Disable consistency in order to update pam management instance before publish/run script or use flow command.
        *
        *
        */
        public bool DisableConsistency()
        {
            // Returns false, and records consistency as enabled, when no native instance exists.
            bool bRet = false;
            lock (AccessLock)
            {
                if (this.m_pParamterManagement != IntPtr.Zero)
                {
                    bRet = Wrapper.disable_consistency(this.m_pParamterManagement);
                }
                // While this is true, SetParameterCurrentValue skips refreshing the
                // modified-parameter list after each write.
                this.ConsistencyDisabled = bRet;
                // Dropping the cache makes every next getter reload its parameter from the native
                // side.
                currentParameter = null;
            }

            return bRet;
        }

        /**
        * \brief Enable consistency to update pam management instance after publish/run script or aged hardware reset.
        *
        *
        */
        public bool EnableConsistency()
        {
            // The modified-list refresh and the flag reset run outside this lock whatever the
            // native result. The refresh takes the lock itself.
            bool bRet = false;
            lock (AccessLock)
            {
                if (this.m_pParamterManagement != IntPtr.Zero)
                {
                    bRet = Wrapper.enable_consistency(this.m_pParamterManagement);
                }
            }
            //Update the list of parameters that have been modified when the consistency is enabled
            this.UpdateParametersModifiedDuringTheLastWritingParameter();
            // The flag is cleared even when enabling failed or no instance exists.
            this.ConsistencyDisabled = false;

            
            return bRet;
        }

        public bool ConsistencyDisabled { get; private set; }

        //**************************************************************************
        /**
            * \brief Read the description descriptions
            *
            * load the descriptions ot the instrument and its modules
            *
            */


        private bool LoadDeviceDescription(ushort ncvValue, ushort vcalValue, ushort spnValue, ushort SFE1Value, ushort SFE2Value, ushort SFE3Value, ushort SFE4Value, ushort PWVUValue,
                ushort C1CTValue, ushort pn0Value,ushort pn1Value, ushort pn2Value, ushort prtValue, ushort pwtValue, ushort ctvuValue, ushort occtValue, ushort prt2Value, ushort pitpValue,
             ushort poctValue,ushort pocvValue, ushort poccValue, ushort pocnValue, ushort pimvValue, ushort o1ctValue, ushort o1cgValue, ushort o2ctValue, ushort o2cgValue, string firmwareVersion, ushort pimcValue)
        {
            // Returns false only when the native description load fails. After that, the results
            // of the compatibility and value writes below are not checked, and the method returns
            // true.
            bool bRet = false;

            // load the descriptions of the instrument
            if (Wrapper.load_device_description(this.m_pParamterManagement))
            {
                // The compatibility values are positional: 23 entries in the order given by the
                // trailing comments, each widened from ushort to uint. Inserting or removing one
                // shifts every later slot.
                uint[] defVal = {
                                   ncvValue,        //"NCV"
                                   vcalValue,       //"VCAL"
                                   spnValue,        //"SPN"
                                   SFE1Value,       //"SFE1"
                                   SFE2Value,       //"SFE2"
                                   SFE3Value,       //"SFE3"
                                   SFE4Value,       //"SFE4"
                                   PWVUValue,       //"PWVU"
                                   C1CTValue,       //"C1CT"                            
                                   pn0Value,        //"PN0"
                                   pn1Value,        //"PN1"
                                   pn2Value,        //"PN2"
                                   prtValue,        //"PRT"
                                   pwtValue,        //"PWT"
                                   ctvuValue,       //"CTVU"
                                   occtValue,       //"OCCT"
                                   prt2Value,       //"PRT2"
                                   pitpValue,       //"PITP"
                                   poctValue,       //"POCT"
                                   pocvValue,       //"POCV"
                                   poccValue,       //"POCC"
                                   pocnValue,       //"POCN"
                                   pimvValue        //"PIMV"
                                };

                // The array length is passed so the native side knows how many values to read.
                Wrapper.set_compat_data_values(this.m_pParamterManagement, defVal, defVal.Length);

                // Initialization of the mnemos O1CT, O1CG, O2CT, O2CG, O3CT, O3CG, PIMC and FRY with dedicated values
                Wrapper.write_value(this.m_pParamterManagement, o1ctValue, "O1CT");
                Wrapper.write_value(this.m_pParamterManagement, o1cgValue, "O1CG");
                Wrapper.write_value(this.m_pParamterManagement, o2ctValue, "O2CT");
                Wrapper.write_value(this.m_pParamterManagement, o2cgValue, "O2CG");
                // O3CT, O3CG and FRY get fixed constants here, not caller values. Only O1CT
                // through O2CG and PIMC come from the arguments.
                Wrapper.write_value(this.m_pParamterManagement, 0x87, "O3CT");
                Wrapper.write_value(this.m_pParamterManagement, 0x43, "O3CG");
                Wrapper.write_value(this.m_pParamterManagement, pimcValue, "PIMC");
                Wrapper.write_value(this.m_pParamterManagement, 0x1, "FRY");
                // A factory reset follows the writes, and its result is not checked.
                Wrapper.back_to_factory_settings(m_pParamterManagement);
                bRet = true;
            }

            return bRet;
        }

        /**
            * \brief Read the parameters list
            *
            * Read the list of parameter avaible in the instrument
            *
            */
        private void ReadParametersList()
        {
            // Reads the '|'-separated mnemonic list. A null result pointer or any exception leaves
            // lMnemos null, so the next GetParametersMnemo call tries again.
            string pBuffer = string.Empty;
            try
            {
                IntPtr pDLLResult = IntPtr.Zero;

                pDLLResult = Wrapper.get_all_parameters_mnemos(this.m_pParamterManagement);
                if (pDLLResult != IntPtr.Zero)
                {
                    // The ANSI text is copied into a managed string. The native buffer is not
                    // released here.
                    pBuffer = Marshal.PtrToStringAnsi(pDLLResult);
                    if (lMnemos == null)
                    {
                        lMnemos = RetrieveMnemoListFromString(pBuffer);
                    }
                }
            }
            catch (Exception ex)
            {
                //Nothing to Do
            }

            pBuffer = null;
        }

        /**
            * \brief Convert a string which is composed of mnemos separated by pipe, to a list which every element is a mnemo.
            *
            * \param pBuffer a string which contains the mnemos. The mnemos must be separated by the pipe.
            *
            */
        private static List<string> RetrieveMnemoListFromString(string pBuffer)
        {
            // Split keeps empty entries: "" gives one empty string, and "A||B" gives "A", "", "B".
            // Remove drops only the first "XXX", so "A|XXX|B" becomes [A, B] but "XXX|XXX" keeps
            // one "XXX".
            List<string> paramList = new List<string>(pBuffer.Split('|'));
            paramList.Remove(@"XXX");
            return paramList;
        }

        //**************************************************************************
        /**
            * \brief Update Min and Max Value of the parameter
            * \param param The parameter
            *
            */
        private void UpdateMinAndMaxValueParameter(KalaMVParameter param)
        {
            // Type and signedness are refreshed only inside the successful range branch. If
            // get_range fails, the parameter keeps its earlier Type. GetParameterInfo calls this
            // first because later steps read that Type.
            uint min = 0, max = 0;

            // get parameter range
            if (Wrapper.get_range(this.m_pParamterManagement, ref min, ref max, param.Mnemo))
            {
                UpdateType(param);
                // Example: a signed parameter whose raw minimum is 0xFFFFFF9C becomes -100.
                // Unsigned, the same bits become 4294967196. Signedness is asked from the native
                // side inside unformat, not taken from param.IsSigned.
                param.MinValue = unformat(min, param);
                param.MaxValue = unformat(max, param);
            }
        }

        /**
            * \brief Update Default Value of the parameter
            * \param param The parameter
            *
            */
        private void UpdateDefaultValueParameter(KalaMVParameter param)
        {
            // If the native call fails, DefaultValue keeps whatever the object held before.
            uint Default = 0;

            // get parameter Default Value
            if (Wrapper.get_default_value(this.m_pParamterManagement, ref Default, param.Mnemo))
            {
                param.DefaultValue = unformat(Default, param);
            }
        }

        /**
            * \brief Update Mnemo Unit Name of the parameter
            * \param param The parameter
            *
            */
        private void UpdateUnitNameParameter(KalaMVParameter param)
        {
            if (param == null)
            {
                return;
            }

            // Inside GetParameterInfo, currentParameter is this same object with the same
            // mnemonic, so getParameterType returns the Type just set by UpdateType without
            // reloading. Only numerical and mixed types get a unit name.
            if (getParameterType(param.Mnemo) == KalaMVParameter.enumType.NUMERICAL_TYPE || getParameterType(param.Mnemo) == KalaMVParameter.enumType.MIXED_TYPE)
            {
                IntPtr pEchoNumber = IntPtr.Zero;

                string UnitName = null;

                // A zero pointer leaves UnitName unchanged.
                Wrapper.get_unit_mnemonic(this.m_pParamterManagement, param.Mnemo, ref pEchoNumber);
                if (pEchoNumber != IntPtr.Zero)
                {
                    UnitName = Marshal.PtrToStringAnsi(pEchoNumber);
                    param.UnitName = UnitName;
                }
            }
            else
            {
                if (param != null)
                {
                    // List, register and unknown types get an empty unit name.
                    // UpdateNbDecimalParameter then leaves it as it is.
                    param.UnitName = "";
                }
            }
        }

        /**
            * \brief Update number Of Decimal of the parameter
            * \param param The parameter
            *
            */
        private void UpdateNbDecimalParameter(KalaMVParameter param)
        {
            // The native decimal count is stored as NbDecimal and also used to rewrite the unit
            // name with a scale suffix.
            int sCountDecimals = 0;
            Wrapper.get_number_of_decimals(this.m_pParamterManagement, ref sCountDecimals, param.Mnemo);
            param.NbDecimal = (uint)sCountDecimals;

            // The base name is the unit name up to its first underscore, or the whole name if the
            // first underscore is at index 0 or missing. Example: "mV_1" with 2 decimals becomes
            // "mV_", then "mV_0_", then "mV_0_0" from one loop pass, and finally "mV_0_01". With 0
            // decimals it becomes "mV_1", and with 1 decimal "mV_0_1".
            if (!param.UnitName.Equals(""))
            {
                int positionOfLastUnderscore = param.UnitName.IndexOf('_');
                string uName;
                // A position of 0 is not treated as a separator, so a leading underscore stays
                // part of the base name.
                if (positionOfLastUnderscore > 0)
                {
                    uName = param.UnitName.Substring(0, positionOfLastUnderscore);
                }
                else
                {
                    uName = param.UnitName;
                }

                uName += "_";
                if (sCountDecimals > 0)
                {
                    uName += "0_";
                    // The loop starts at 1 and adds NbDecimal minus one zeros after "0_".
                    for (int i = 1; i < param.NbDecimal; i++)
                    {
                        uName += "0";
                    }
                }
                uName += "1";

                param.UnitName = uName;
            }
        }

        /**
            * \brief Update current value of the parameter
            * \param param The parameter
            *
            */
        private void UpdateCurrentValue(KalaMVParameter param)
        {
            // If the native read fails, CurrentValue keeps its earlier value.
            uint current = 0;

            // get current parameter
            if (Wrapper.read_value(this.m_pParamterManagement, ref current, param.Mnemo))
            {
                param.CurrentValue = unformat(current, param);
            }
        }

        /**
         * \brief Update possible values of the parameter
         * \param param The parameter
         *
         */
        /// <summary>
        /// Processing possible list
        /// </summary>
        /// <param name="param"></param>
        private void UpdatePossibleValues(KalaMVParameter param, bool bFirstTime)
        {
            // Labels are compared ordinally, so case matters. The dictionary on the parameter is
            // replaced only when the query succeeds and the mixed-type check does not find the
            // same entries. Otherwise the old dictionary and name stay.
            Dictionary<string, int> dicoValues = new Dictionary<string, int>(StringComparer.Ordinal);
            int nvalues = 0;
            string sDicoName = "";
            bool idem=false;

            if (getParameterAuthorizedValues(param, ref dicoValues, ref nvalues, ref sDicoName, bFirstTime, ref idem) && idem == false)
            {
                param.PossibleValues = dicoValues;
                param.PossibleValuesDicoName = sDicoName;
            }
        }

        /// <summary>
        /// Updates the type of the specified KalaMVParameter
        /// </summary>
        /// <param name="param"></param>
        private void UpdateType(KalaMVParameter param)
        {
            int type = 0;
            int mixedMnem = 0;
            int listIdx = 0;

            if (Wrapper.get_types(this.m_pParamterManagement, ref type, ref mixedMnem, ref listIdx, param.Mnemo))
            {
                // Native type codes 1 to 5 map to the five known kinds. Any other code becomes
                // UNKNOWN_TYPE.
                switch (type)
                {
                    case 1:
                        param.Type = KalaMVParameter.enumType.NUMERICAL_TYPE;
                        break;
                    case 2:
                        param.Type = KalaMVParameter.enumType.LIST_TYPE;
                        break;
                    case 3:
                        param.Type = KalaMVParameter.enumType.MIXED_TYPE;
                        break;
                    case 4:
                        param.Type = KalaMVParameter.enumType.REGISTER_TYPE;
                        break;
                    case 5:
                        param.Type = KalaMVParameter.enumType.MULTIPLE_LIST_TYPE;
                        break;
                    default:
                        param.Type = KalaMVParameter.enumType.UNKNOWN_TYPE;
                        break;
                }

                bool isSigned = false;
                // isSigned stays false if the native call does not set it, so the parameter is
                // then treated as unsigned short.
                Wrapper.is_signed(this.m_pParamterManagement, ref isSigned, param.Mnemo);
                param.IsSigned = isSigned;
                if (param.IsSigned)
                {
                    param.ValueType = KalaMVParameter.enumValueType.SHORT_VALUE_TYPE;
                }
                else
                {
                    param.ValueType = KalaMVParameter.enumValueType.UNSIGNED_SHORT_VALUE_TYPE;
                }
            }
        }

        /**
         * \brief Update possible values of the parameter
         * \param param The parameter
         *
         */
        public void SetOneListMnemonic(int iIndex, KalaMVParameter param, ref string sDicoName, ref Dictionary<string, int> dicoValues)
        {
            // Resolves one list index to its label. Native text of the form "D#On" sets sDicoName
            // to "D" and maps "On" to iIndex. Plain text is added only if it is not already
            // present. Text equal to the mnemonic itself is skipped.
            lock (AccessLock)
            {
                IntPtr pDLLResult = IntPtr.Zero;
                Wrapper.get_one_list_mnemonic(this.m_pParamterManagement, iIndex, param.Mnemo, ref pDLLResult);

                if (pDLLResult != IntPtr.Zero)
                {
                    String result = Marshal.PtrToStringAnsi(pDLLResult);

                    // The position must be above 0, so text starting with '#' takes the plain
                    // branch with the '#' kept in the key.
                    int pos = result.IndexOf('#');
                    if (pos > 0)
                    {
                        sDicoName = result.Substring(0, pos);
                        // Unlike the plain branch, Add here throws ArgumentException when two
                        // indices give the same label after '#'.
                        dicoValues.Add(result.Substring(pos + 1), iIndex);
                    }
                    else
                    {
                        if (result.Equals(param.Mnemo))
                        {
                            return;
                        }
                        // if not exist
                        // add in the dictionary
                        if (!dicoValues.ContainsKey(result))
                        {
                            dicoValues.Add(result, iIndex);
                        }
                    }
                }
            }
        }

        private bool getParameterAuthorizedValues(KalaMVParameter param, ref Dictionary<string, int> dicoValues, ref int nvalues, ref string sDicoName, bool bFirstTime, ref bool idem)
        {
            // Returns true only when the native query for a list, multiple-list or mixed type
            // succeeds. Every other type returns false, and the caller keeps its old possible
            // values.
            bool res = false;

            switch (param.Type)
            {
                case KalaMVParameter.enumType.LIST_TYPE:
                case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                    {
                        IntPtr pDLLResult = IntPtr.Zero;
                        // -----Processing of the Not Mixed List Mnemonics---
                        if (Wrapper.get_possible_list_values(this.m_pParamterManagement, ref nvalues, ref pDLLResult, param.Mnemo))
                        {
                            // A count of zero adds nothing but still returns true, so the caller
                            // replaces the possible values with an empty dictionary.
                            if (nvalues > 0)
                            {
                                short[] result = new short[nvalues];

                                // Copies nvalues 16-bit indices from native memory. Each is
                                // widened to int as the key value.
                                Marshal.Copy(pDLLResult, result, 0, nvalues);
                                foreach (var indice in result)
                                {
                                    this.SetOneListMnemonic(indice, param, ref sDicoName, ref dicoValues);
                                }

                                param.ListPossibleIdx = result;

                            }
                            res = true;
                        }

                        break;
                    }

                case KalaMVParameter.enumType.MIXED_TYPE:
                    {
                        // -----Processing of the Mixed List Mnemonics---
                        if (Wrapper.get_number_of_mixed_mnemonics(this.m_pParamterManagement, ref nvalues, param.Mnemo))
                        {
                            // idem starts true only when the cached dictionary already has the
                            // same number of entries. A single fetched string missing from it
                            // turns idem off, and then the new dictionary is stored.
                            idem = param.PossibleValues != null && nvalues == param.PossibleValues.Count;
                            for (int i = 0; i < nvalues; i++)
                            {
                                ushort pVal = 0;
                                String pBuff = string.Empty;
                                IntPtr pDLLResult = IntPtr.Zero;
                                pDLLResult = Wrapper.get_one_mixed_specific_value(this.m_pParamterManagement, ref pVal, i, param.Mnemo);
                                if (pDLLResult != IntPtr.Zero)
                                {
                                    pBuff = Marshal.PtrToStringAnsi(pDLLResult);
                                }
                                // if not exist
                                // add in the dictionary
                                int pos = pBuff.IndexOf('#');
                                if (pos > 0)
                                {
                                    sDicoName = pBuff.Substring(0, pos);
                                }

                                if (idem && !param.PossibleValues.ContainsKey(pBuff))
                                {
                                    idem = false;
                                }

                                // The raw 16-bit value is read by the parameter's IsSigned: 0xFFFF
                                // gives -1 when signed and 65535 when unsigned. A repeated key
                                // makes Add throw.
                                dicoValues.Add(pBuff.Substring(pos + 1), unformat(pVal, param));
                            }

                            // With no "name#" prefix among the entries, the mnemonic itself serves
                            // as the name.
                            if (string.IsNullOrEmpty(sDicoName))
                            {
                                sDicoName = param.Mnemo;
                            }

                            res = true;
                        }
                        break;
                    }
                default:
                    break;
            }
            return res;
        }

        /**
       * \brief Unformat a ushort, en fonction du type signe/non signe
       * \param param The parameter, value the ushort value
       *
       */
        private int unformat(ushort value, KalaMVParameter param)
        {
            // The same 16 bits read as short for signed parameters: 0x8000 gives -32768 signed and
            // 32768 unsigned.
            if (param.IsSigned)
            {
                return (short)value;
            }
            else
            {
                return value;
            }
        }

        /**
        * \brief Format un ushort, en fonction du type signe/non signe
        * \param param The parameter, value the ushort value
        *
        */
        private ushort format(short value, KalaMVParameter param)
        {
            // Gives the 16-bit pattern of a value. For example, -1 becomes 0xFFFF and 100 becomes
            // 0x0064.
            ushort ret = 0;

            if (param.IsSigned)
            {
                if (value < short.MinValue)
                {
                    ret = 0x8000;
                }
                else if (value < 0 && value >= short.MinValue)
                {
                    ret = (ushort)value;
                }
                else if (value >= 0 && value <= short.MaxValue)
                {
                    ret = (ushort)value;
                }
                else if (value > short.MaxValue)
                {
                    ret = 0x7FFF;
                }
            }
            else
            {
                if (value > ushort.MaxValue)
                {
                    ret = 0xFFFF;
                }
                else
                {
                    ret = (ushort)value;
                }
            }
            return ret;
        }

        /**
       * \brief Unformat a uint, en fonction du type signe/non signe
       * \param param The parameter, value the uint value
       *
       */
        private long unformat(uint value, KalaMVParameter param)
        {
            // Signedness is asked from the native side on each call, not read from param.IsSigned.
            // For 0xFFFFFFFF, a signed parameter gives -1 and an unsigned one gives 4294967295.
            if (this.IsParameterSigned(param.Mnemo))
            {
                return (int)value;
            }
            else
            {
                return value;
            }
        }

        /**
        * \brief Format un uint, en fonction du type signe/non signe
        * \param param The parameter, value the uint value
        *
        */
        private uint format(int value, KalaMVParameter param)
        {
            uint ret = 0;

            // Signed negative values keep their two's-complement bits: -5 becomes 0xFFFFFFFB.
            // Non-negative values pass through unchanged.
            if (this.IsParameterSigned(param.Mnemo))
            {
                if (value < int.MinValue)
                {
                    ret = 0;
                }
                else if (value < 0 && value >= int.MinValue)
                {
                    ret = (uint)value;
                }
                else if (value >= 0 && value <= int.MaxValue)
                {
                    ret = (uint)value;
                }
                else if (value > int.MaxValue)
                {
                    ret = 0x7FFFFFFF;
                }
            }
            else
            {
                if (value > uint.MaxValue)
                {
                    ret = 0xFFFFFFFF;
                }
                else
                {
                    ret = (uint)value;
                }
            }
            return ret;
        }

        /**
        * \brief Format un uint, en fonction du type signe/non signe
        * \param param The parameter, value the uint value
        *
        */
        private uint format(long value, KalaMVParameter param)
        {
            uint ret = 0;

            // For signed parameters, only the low 32 bits of the value are kept before conversion:
            // -100 becomes 0xFFFFFF9C.
            if (this.IsParameterSigned(param.Mnemo))
            {
                int valueAsInt = (int)value;
                if (valueAsInt < int.MinValue)
                {
                    ret = 0;
                }
                else if (valueAsInt < 0 && valueAsInt >= int.MinValue)
                {
                    ret = (uint)valueAsInt;
                }
                else if (valueAsInt >= 0 && valueAsInt <= int.MaxValue)
                {
                    ret = (uint)valueAsInt;
                }
                else if (valueAsInt > int.MaxValue)
                {
                    ret = 0x7FFFFFFF;
                }
            }
            else
            {
                // For unsigned parameters, values above uint.MaxValue are clamped: 5000000000
                // becomes 0xFFFFFFFF, and 1250 stays 1250.
                if (value > uint.MaxValue)
                {
                    ret = 0xFFFFFFFF;
                }
                else
                {
                    ret = (uint)value;
                }
            }
            return ret;
        }
        //**********************************End Private*********************************
        #region Public methods

        /**
         * \brief Return all the parameters
         *
         */
        public List<string> GetParametersMnemo()
        {
            // Not locked. Each call tries the native read again while the list is still null, so
            // null may be returned until a read succeeds.
            if (lMnemos == null)
            {
                ReadParametersList();
            }
            return lMnemos;
        }

        /**
			 * \brief Retreive the type of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public KalaMVParameter.enumType getParameterType(string sMnemo)
        {
            // Shows the caching pattern most getters below share. If the cache holds this
            // mnemonic, its fields are returned without a native call. Otherwise GetParameterInfo
            // reloads everything into currentParameter. A mnemonic absent from a loaded list sets
            // the cache to null and yields the default, here UNKNOWN_TYPE.
            KalaMVParameter.enumType res = KalaMVParameter.enumType.UNKNOWN_TYPE;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    // GetParameterInfo returns false only for a mnemonic missing from the loaded
                    // list. The null check guards against the cache being null.
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.Type;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive signess of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public bool IsParameterSigned(string sMnemo)
        {
            // Not cached: each call asks the native side. It returns false if the call does not
            // set the flag.
            bool res = false;

            lock (AccessLock)
            {
                Wrapper.is_signed(this.m_pParamterManagement, ref res, sMnemo);
            }

            return res;
        }

        /**
			 * \brief Retreive the min value of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public long GetNumericalParameterMinValue(string sMnemo)
        {
            // Returns 0 for an unknown mnemonic, so a zero minimum cannot be told apart from a
            // missing parameter by the return value alone.
            long res = 0;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.MinValue;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive the max value of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public long GetNumericalParameterMaxValue(string sMnemo)
        {
            // Same lookup as the minimum, reading the cached MaxValue instead.
            long res = 0;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.MaxValue;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive the default value of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public long GetParameterDefaultValue(string sMnemo)
        {
            long res = 0;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    // For signed parameters, only the low 16 bits are kept: a stored 65535 gives
                    // -1, and a stored -100 stays -100.
                    if (this.IsParameterSigned(sMnemo))
                    {
                        res = (short)currentParameter.DefaultValue;
                    }
                    else
                    {
                        res = currentParameter.DefaultValue;
                    }
                }
            }

            return res;
        }

        /**
         * \brief Retreive the unit name of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public string GetParameterUnitName(string sMnemo)
        {
            // Returns the unit name including the decimal suffix added by
            // UpdateNbDecimalParameter, for example "mV_0_01".
            string res = String.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.UnitName;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive the number of decimal of the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public uint GetParameterNumberOfDecimal(string sMnemo)
        {
            // Returns the cached native decimal count, or 0 for an unknown mnemonic.
            uint res = 0;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.NbDecimal;
                }
            }

            return res;
        }

        /**
         * \brief Retreive if the parameter type is numeric
         * \param sMnemo The Mnemo to be retreived
         * 
         */	
        public bool IsNumericalType(string sMnemo)
        {
            throw new NotImplementedException("This function is not usable");
        }

        /**
         * \brief Retreive the current value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public long GetParameterCurrentValue(string sMnemo)
        {
            // These lines go to the Trace listeners because TRACE is defined at the top of the
            // file.
            Trace.WriteLine("KVT: KalaMV Interpreter:" + sMnemo);
            Trace.WriteLine("KVT: KalaMV Interpreter:" + "Thread id" + Thread.CurrentThread.ManagedThreadId);
            long res = 0;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    Trace.WriteLine("KVT: KalaMV Interpreter::GetParameter:" + sMnemo);
                    // Uses GetParameter, which returns null for an unknown mnemonic, so the cache
                    // becomes null and the method returns 0.
                    currentParameter = this.GetParameter(sMnemo);
                    parameterExists = currentParameter != null;
                }
                Trace.WriteLine("KVT: KalaMV Interpreter:" + "parameterExists" + parameterExists);

                if (parameterExists)
                {
                    if (this.IsParameterSigned(sMnemo))
                    {
                        Trace.WriteLine("KVT: KalaMV Interpreter:" + "IsParameterSigned" + true);
                        res = (int)currentParameter.CurrentValue;	//No need to call this.unformat since it does a cast in int. It does not modify the value.
                    }
                    else
                    {
                        Trace.WriteLine("KVT: KalaMV Interpreter:" + "IsParameterSigned" + false);
                        res = currentParameter.CurrentValue;
                    }
                    Trace.WriteLine("KVT: KalaMV Interpreter:" + "End currentvalue" + res);
                }

                

            }
            return res;
        }

        /**
         * \brief Set the current value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public bool SetParameterCurrentValue(string sMnemo, long value)
        {
            // Clears the modified list, loads the parameter if needed, then compares the formatted
            // new value with the formatted cached value. When they are equal, or the parameter is
            // blocked as monitored, nothing is written and true is returned. Only a failed native
            // write returns false.
            bool bRet = false;
            bool parameterExists = true;

            lock (AccessLock)
            {
                // Cleared first, so after a call that writes nothing the modified list is empty.
                listParamModifiedLastWriting.Clear();

                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    uint writeValue = this.format(value, currentParameter);
                    bRet = true;

                    //Last read value for this parameter
                    uint currentReadValue = this.IsParameterSigned(currentParameter.Mnemo)
                        ? format((int)currentParameter.CurrentValue, currentParameter)
                        : format(currentParameter.CurrentValue, currentParameter);

                    if (writeValue != currentReadValue)
                    {
                        //If the current parameter has not yet been modified or if the parameter is editable
                        if (monitoredParameters.Contains(currentParameter.Mnemo) == false || currentParameter.Mnemo == "COD" || currentParameter.IsMutable)
                        {
                            //Write the parameter value to the instrument
                            bool writeOK = Wrapper.write_value(this.m_pParamterManagement, writeValue, currentParameter.Mnemo);
                            if (writeOK)
                            {
                                if (this.ConsistencyDisabled == false)
                                {
                                    // While consistency is disabled, the modified list stays empty
                                    // after writes.
                                    this.UpdateParametersModifiedDuringTheLastWritingParameter();
                                }

                                //Update the current parameter value 
                                currentParameter.CurrentValue = writeValue;
                            }
                            else
                            {
                                // After a rejected write, the last read value is written back and
                                // the parameter is reloaded into the cache before false is
                                // returned.
                                Wrapper.write_value(this.m_pParamterManagement, currentReadValue, currentParameter.Mnemo);
                                this.GetParameterInfo(currentParameter.Mnemo);
                                bRet = false;
                            }
                        }
                    }
                }
            }

            return bRet;
        }

        public void UpdateModifiedParameterProperties(List<string> parametersToUpdate)
        {
            lock (AccessLock)
            {
            }
        }

        public long TransformDisplayedValueToRealValue(string sMnemo, string sDispValue)
        {
            // Scales the text by 10 to the power of the decimal count, using the cache when it
            // holds this mnemonic and asking the native side otherwise. Example: "12.5" with 2
            // decimals gives 1250. Convert.ToInt64 rounds halves to even, so "12.345" gives 1234.
            uint res = 0;

            if (currentParameter == null || currentParameter.Mnemo != sMnemo)
            {
                lock (AccessLock)
                {
                    int sCountDecimals = 0;
                    Wrapper.get_number_of_decimals(this.m_pParamterManagement, ref sCountDecimals, sMnemo);
                    res = (uint)sCountDecimals;
                }
            }
            else
            {
                lock (AccessLock)
                {
                    res = currentParameter.NbDecimal; // get count Decimal
                }
            }

            // The invariant culture makes '.' the decimal separator whatever the system locale.
            return Convert.ToInt64(Convert.ToDecimal(sDispValue, CultureInfo.InvariantCulture) * (decimal)Math.Pow(10, res), CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// fonction pour convertir un valeur reel en affiche (value)
        /// </summary>
        /// <param name="sMnemo"></param>
        /// <param name="iRealValue"></param>
        /// <returns></returns>
        public string TransformRealValueToDisplayedValue(string sMnemo, long iRealValue)
        {
            // The raw integer text is the default result, so register types and parameters that
            // cannot be loaded show the unscaled number.
            string sDispValue = iRealValue.ToString(CultureInfo.InvariantCulture);

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    // GetParameter reloads the cache, so the checks below see this mnemonic's
                    // fresh data, or null if it is unknown.
                    this.GetParameter(sMnemo);
                }

                if (currentParameter != null && currentParameter.Type != KalaMVParameter.enumType.REGISTER_TYPE)
                {
                    uint res = 0;

                    // A mnemonic absent from a loaded list gives an empty string, not the raw
                    // number.
                    if (lMnemos != null && lMnemos.Contains(sMnemo) == false)
                    {
                        return string.Empty;
                    }

                    if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                    {
                        int sCountDecimals = 0;
                        Wrapper.get_number_of_decimals(this.m_pParamterManagement, ref sCountDecimals, sMnemo);
                        res = (uint)sCountDecimals;
                    }
                    else
                    {
                        res = currentParameter.NbDecimal; // get count Decimal
                    }

                    // Divides by 10 to the power of the decimal count: 1234 with 2 decimals gives
                    // "12.34", and with 0 decimals "1234".
                    sDispValue = Convert.ToString(Convert.ToDecimal(iRealValue, CultureInfo.InvariantCulture) / (decimal)Math.Pow(10, res), CultureInfo.InvariantCulture);
                }
            }

            return sDispValue;
        }

        public void SetMonitoredParameters(List<string> monitoredParms)
        {
            // Stores the caller's list itself, so later changes the caller makes to it affect
            // which writes are blocked.
            this.monitoredParameters = monitoredParms;
        }

        public Dictionary<string, int> GetParameterPossibleValues(string sMnemo)
        {
            // Returns the cached dictionary itself, or null for an unknown mnemonic or a type that
            // never had possible values.
            Dictionary<string, int> res = null;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.PossibleValues;
                }
            }

            return res;
        }

        /**
         * \brief Retreive the parameters that have been modified after the last call to the pam
         * 
         */
        public List<string> GetParametersThatHaveBeenModified()
        {
            // Returns the internal list. The next refresh clears this same list before replacing
            // it, so a reference held by a caller becomes empty.
            return this.listParamModifiedLastWriting;
        }

        /**
         * \brief Retreive the parameters that have been modified after the last call to the pam
         * 
         */
        public List<string> UpdateParametersModifiedDuringTheLastWritingParameter()
        {
            Stopwatch sw = Stopwatch.StartNew();
            string params2ReturnBuffer = string.Empty;
            try
            {
                lock (AccessLock)
                {
                    IntPtr pDLLResult = IntPtr.Zero;
                    pDLLResult = Wrapper.get_parameters_modified_during_the_last_writing_of_parameter_value(this.m_pParamterManagement);
                    // A zero pointer leaves the buffer empty, and splitting "" gives a list
                    // holding one empty string.
                    if (pDLLResult != IntPtr.Zero)
                    {
                        params2ReturnBuffer = Marshal.PtrToStringAnsi(pDLLResult);
                    }

                    // Clearing before reassigning empties the list earlier handed out by
                    // GetParametersThatHaveBeenModified.
                    this.listParamModifiedLastWriting.Clear();
                    this.listParamModifiedLastWriting = RetrieveMnemoListFromString(params2ReturnBuffer);
                }
            }
            catch (Exception ex)
            {
                // On any exception, the current list is cleared and returned empty.
                this.listParamModifiedLastWriting.Clear();
                return this.listParamModifiedLastWriting;
            }
            return this.listParamModifiedLastWriting;
        }

        /**
         * \brief Retreive the displayed min value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public string GetParameterDisplayedMinValue(string sMnemo)
        {
            // Only numerical and mixed parameters get a displayed minimum, scaled by their decimal
            // count. The other types return an empty string.
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    switch (currentParameter.Type)
                    {
                        case KalaMVParameter.enumType.UNKNOWN_TYPE:
                            break;
                        case KalaMVParameter.enumType.NUMERICAL_TYPE:
                        case KalaMVParameter.enumType.MIXED_TYPE:
                            // This re-enters the lock on the same thread. Because the cache holds
                            // this mnemonic, the cached decimal count is used.
                            res = TransformRealValueToDisplayedValue(currentParameter.Mnemo, currentParameter.MinValue);
                            break;
                        case KalaMVParameter.enumType.LIST_TYPE:
                        case KalaMVParameter.enumType.REGISTER_TYPE:
                        case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                            break;
                    }
                }
            }

            return res;
        }

        /**
         * \brief Retreive the displayed max value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public string GetParameterDisplayedMaxValue(string sMnemo)
        {
            // Same as the displayed minimum, using MaxValue.
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    switch (currentParameter.Type)
                    {
                        case KalaMVParameter.enumType.UNKNOWN_TYPE:
                            break;
                        case KalaMVParameter.enumType.NUMERICAL_TYPE:
                        case KalaMVParameter.enumType.MIXED_TYPE:
                            res = TransformRealValueToDisplayedValue(currentParameter.Mnemo, currentParameter.MaxValue);
                            break;
                        case KalaMVParameter.enumType.LIST_TYPE:
                        case KalaMVParameter.enumType.REGISTER_TYPE:
                        case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                            break;
                    }
                }
            }

            return res;
        }

        /**
         * \brief Retreive the displayed default value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public string GetParameterDisplayedDefaultValue(string sMnemo)
        {
            // Numerical and mixed defaults are scaled by the decimal count. The other types show
            // the integer from GetParameterDefaultValue, which keeps only the low 16 bits for
            // signed parameters.
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    switch (currentParameter.Type)
                    {
                        case KalaMVParameter.enumType.NUMERICAL_TYPE:
                        case KalaMVParameter.enumType.MIXED_TYPE:
                            res = TransformRealValueToDisplayedValue(currentParameter.Mnemo, currentParameter.DefaultValue);
                            break;
                        case KalaMVParameter.enumType.UNKNOWN_TYPE:
                        case KalaMVParameter.enumType.LIST_TYPE:
                        case KalaMVParameter.enumType.REGISTER_TYPE:
                        case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                            res = GetParameterDefaultValue(currentParameter.Mnemo).ToString(CultureInfo.InvariantCulture);
                            break;
                        default:
                            break;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// For numerical and mixed types, the given curValue is scaled by the decimal count. The
        /// other types show the cached CurrentValue as an integer.
        /// </summary>
        public string GetParameterDisplayedValue(string sMnemo, long curValue)
        {
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    switch (currentParameter.Type)
                    {
                        case KalaMVParameter.enumType.NUMERICAL_TYPE:
                        case KalaMVParameter.enumType.MIXED_TYPE:
                            res = TransformRealValueToDisplayedValue(currentParameter.Mnemo, curValue);
                            break;
                        case KalaMVParameter.enumType.UNKNOWN_TYPE:
                        case KalaMVParameter.enumType.LIST_TYPE:
                        case KalaMVParameter.enumType.REGISTER_TYPE:
                        case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                            res = currentParameter.CurrentValue.ToString(CultureInfo.InvariantCulture);
                            break;
                        default:
                            break;
                    }
                }
            }

            return res;
        }

        /**
         * \brief Retreive the displayed current value of the parameter
         * \param sMnemo The Mnemo to be retreived
         * 
         */
        public string GetParameterDisplayedCurrentValue(string sMnemo)
        {
            // Numerical and mixed current values are scaled, so a raw 1234 with 2 decimals shows
            // "12.34". The other types show the raw integer.
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    switch (currentParameter.Type)
                    {
                        case KalaMVParameter.enumType.NUMERICAL_TYPE:
                        case KalaMVParameter.enumType.MIXED_TYPE:
                            res = TransformRealValueToDisplayedValue(currentParameter.Mnemo, currentParameter.CurrentValue);
                            break;
                        case KalaMVParameter.enumType.UNKNOWN_TYPE:
                        case KalaMVParameter.enumType.LIST_TYPE:
                        case KalaMVParameter.enumType.REGISTER_TYPE:
                        case KalaMVParameter.enumType.MULTIPLE_LIST_TYPE:
                            res = currentParameter.CurrentValue.ToString();
                            break;
                        default:
                            break;
                    }
                }
            }

            return res;
        }

        public string getParameterUnitId(string sMnemo)
        {
            // Same result as GetParameterUnitName: the cached unit name with its decimal suffix.
            string res = string.Empty;
            bool parameterExists = true;

            lock (AccessLock)
            {
                if (currentParameter == null || currentParameter.Mnemo != sMnemo)
                {
                    parameterExists = this.GetParameterInfo(sMnemo);
                    parameterExists = parameterExists && currentParameter != null;
                }

                if (parameterExists)
                {
                    res = currentParameter.UnitName;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public KalaMVParameter GetParameter(string sMnemo)
        {
            // Returns the shared cached object, so later calls for other mnemonics replace it and
            // calls for the same mnemonic change its fields.
            KalaMVParameter res = null;

            lock (AccessLock)
            {
                if (this.GetParameterInfo(sMnemo))
                {
                    res = currentParameter;
                }
            }

            return res;
        }

        /**
			 * \brief Retreive the parameter
			 * \param sMnemo The Mnemo to be retreived
			 * 
			 */
        public bool GetParameterInfo(string sMnemo)
        {
            // Always reloads from the native side, even when the cache already holds this
            // mnemonic. Returns false only for a mnemonic absent from a loaded list, and then sets
            // the cache to null. In every other case it returns true, even if individual native
            // calls fail.
            bool res = true;

            if (lMnemos != null && lMnemos.Contains(sMnemo) == false)
            {
                currentParameter = null;
                return false;
            }

            lock (AccessLock)
            {
                // The object is reused for the same mnemonic, so fields whose native call fails
                // keep their earlier values. A different mnemonic starts from a new object.
                if (currentParameter == null || currentParameter.Mnemo.Equals(sMnemo) == false)
                {
                    currentParameter = new KalaMVParameter();
                }
                currentParameter.Mnemo = sMnemo;

                // Order matters. Range loading sets Type and signedness, which the unit-name and
                // possible-values steps read. The unit name must exist before the decimal step
                // rewrites it with its suffix.
                UpdateMinAndMaxValueParameter(currentParameter);
                UpdateCurrentValue(currentParameter);
                UpdateDefaultValueParameter(currentParameter);

                UpdateUnitNameParameter(currentParameter); // get current parameter	
                UpdateNbDecimalParameter(currentParameter);
                if (currentParameter.Type == KalaMVParameter.enumType.LIST_TYPE ||
                    currentParameter.Type == KalaMVParameter.enumType.MIXED_TYPE ||
                    currentParameter.Type == KalaMVParameter.enumType.MULTIPLE_LIST_TYPE)
                {
                    this.UpdatePossibleValues(currentParameter, false);
                }
                else
                {
                    // clean mem
                    if (currentParameter.PossibleValues != null)
                    {
                        // Types without possible values have any earlier dictionary emptied and
                        // its name cleared, so no list entries remain in the cache.
                        currentParameter.PossibleValues.Clear();
                        currentParameter.PossibleValuesDicoName = string.Empty;
                    }
                }
            }

            return res;
        }


        #endregion
	} // class
} // namespace
