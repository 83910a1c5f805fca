/*
 * Checks a help file by comparing the SHA-256 hash of its contents with a list of accepted hash
 * keys and warns the user when it is missing or does not match. DoExecute takes the file path as
 * its first argument, calls ValidateChecksum, which uses SequenceEqual to compare the computed
 * hash with each key, and returns a one-element array holding true, false or null. The owning
 * system device, found by walking up the parent chain in the constructor, displays the warning
 * dialog. One instance field keeps state between calls so that a warning about the programming
 * manual suppresses the warning on the next call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using ArchitectureLayer.Services;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations;
using CybeVik.Properties;
using DD.SysDev;
using DD.FM;
using ParametersManager.Valorizations.Parameters;
using MireLia;
using ParametersManager.Valorizations.Attributes;


namespace CybeVik.HelpFileService
{
	/// <summary>
	/// This extension service validate help file
	/// If help file not validate, an error message box is displayed
	/// arguments : pathToHelpFile, currentLanguageId
	/// returns : true if help file is validate, false if not validate, null if file not exist
	/// </summary>	
	[DefaultService(true)]
    public class KalaMVHelpFileServices : SynchronousService
	{
		/// <summary>
		/// Root of the owner's device tree; used only to show the warning dialog.
		/// </summary>
		private readonly SystemDeviceBrick _systemDeviceBrick;

		private const string serviceId = "ValidateHelpFileService";
		/// <summary>
		/// Set after a warning for a path containing the programming-manual file name; the next
		/// call then returns without showing a dialog and clears it.
		/// </summary>
		bool _programmingGuideErrorDisplayed = false;
		private const string KalaMvProgrammingManualFileName = "atv6000prog";


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="serviceOwner">Owner service</param>
		public KalaMVHelpFileServices(IDeviceBrick serviceOwner)
			: base(serviceId, serviceOwner)
		{
			DeviceBrick deviceBrick = serviceOwner as DeviceBrick;
			// Stays null when the owner is not a DeviceBrick or its root is not a
			// SystemDeviceBrick.
			if (deviceBrick != null) _systemDeviceBrick = GetRootDevice(deviceBrick) as SystemDeviceBrick;
		}

		/// <summary>
		/// GetRootDevice
		/// </summary>
		/// <param name="deviceBrick">deviceBrick</param>
		private IDeviceBrick GetRootDevice(IDeviceBrick deviceBrick)
		{
			IDeviceBrick trustedRoot = deviceBrick;

			// Stops at a device with no parent or whose parent is itself.
			while (trustedRoot.ParentDevice != null && trustedRoot.ParentDevice != trustedRoot)
			{
				trustedRoot = trustedRoot.ParentDevice;
			}

			return trustedRoot;
		}

		/// <summary>
		/// DoExecute
		/// </summary>
		/// <param name="arguments">Arguments to execute</param>
		protected override object[] DoExecute(params object[] arguments)
		{
			bool? validHelpFile = null;
			
			string pathToHelpFile = null;

			// Validate file
			if (arguments.Length > 0 && arguments[0] != null)
			{
				pathToHelpFile = arguments[0] as string;
				// Null means the path was empty or the file does not exist; false means it exists
				// but its hash matches no key.
				validHelpFile = ValidateChecksum(pathToHelpFile, MireLia.MireLia.PossibleChmHashKeys);
			}

			if (_programmingGuideErrorDisplayed)
			{
				_programmingGuideErrorDisplayed = false;
				// Validation has already run, but this call returns an array whose single element
				// is null, whatever the result was.
				return new object[1];
				
			}

			// If file is not validate
			if (validHelpFile == null || validHelpFile == false)
			{
				// Display message box
				MsgConf config = new MsgConf();
				config.defaultResultButton = MsgBt.Close;
				config.buttonsList = MsgStyle.Ok;
				config.iconType = MsgIco.Warning;
				config.title = Resources.Message_Title_HelpFile;

				// File not exist
				string message = Resources.HELP_FILE_NOT_EXIST;
				// File not valid
				if (validHelpFile != null && validHelpFile == false)
					message = Resources.HELP_FILE_NOT_VALID;

				_systemDeviceBrick.functionManager.DisplayMessageDialogBox(config, new List<string> {message});

				// Only a path containing the programming-manual name arms the suppression flag for
				// the next call.
				if (pathToHelpFile != null && pathToHelpFile.Contains(KalaMvProgrammingManualFileName))
				{
                    if (pathToHelpFile.Contains(KalaMvProgrammingManualFileName))
                        _programmingGuideErrorDisplayed = true;
				}
				
			}

			return new object[] { validHelpFile };
		}

		/// <summary>
		/// Validate the checksum of a dll
		/// </summary>
		private bool? ValidateChecksum(string dllPath, IEnumerable<Byte[]> DKeys)
		{
			// Starts as false so that a file whose hash matches no key returns false.
			bool? isValid = false;
			if (!string.IsNullOrEmpty(dllPath) && File.Exists(dllPath))
			{
				using (SHA256 cryptoServiceProvider = SHA256.Create())
				{
					using (FileStream stream = File.OpenRead(dllPath))
					{
						// Hashes the whole file stream; the loop stops at the first key that
						// matches.
						byte[] hash = cryptoServiceProvider.ComputeHash(stream);
						foreach (byte[] key in DKeys)
						{
							if (SequenceEqual(key, hash, null))
							{
								isValid = true;
								break;
							}
						}
					}
				}
			}
			else
			{
				isValid = null;
			}

			return isValid;
		}

		/// <summary>
		/// Compares element by element and returns false on the first mismatch or on unequal
		/// lengths; two empty sequences are equal, while a null on either side gives false.
		/// </summary>
		private bool SequenceEqual(IEnumerable<byte> first, IEnumerable<byte> second, IEqualityComparer<byte> comparer)
		{
			if (comparer == null)
				comparer = EqualityComparer<byte>.Default;
			
			if (first != null && second != null)
			{
				using (IEnumerator<byte> e1 = first.GetEnumerator())
				using (IEnumerator<byte> e2 = second.GetEnumerator())
				{
					while (e1.MoveNext())
					{
						if (!(e2.MoveNext() && comparer.Equals(e1.Current, e2.Current)))
							return false;
					}
					// Catches a second sequence that is longer than the first, for example 3
					// against 4 bytes, after the loop has matched all of the shorter one.
					if (e2.MoveNext())
						return false;
				}
				return true;
			}
			return false;
		}

	}
}
