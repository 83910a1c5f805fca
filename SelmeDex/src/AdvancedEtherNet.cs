/*
 * Converts a drive's EtherNet configuration between a Base64 string held in a file-content
 * attribute and a fixed-size byte image. Initialize lazily builds an ordered list of sections that
 * share one constants object, with the file header first. EncodeContent lets each non-header
 * section write into the image and then seals it with a CRC in the header. WriteInFile runs the
 * same list the other way to decode an incoming image. CanWriteData decides which image lengths
 * are accepted, and ValidateFileContent merges each section's verdict.
 */
using ArchitectureLayer;
using KernelInterfaces.Techno;
using EtherNet;
using EtherNet.AdvancedEtherNet;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Files;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace SelmeDex
{
	public class AdvancedEtherNet : FileEncoder
	{
		protected const string DeviceParametersModelPath = "KALAMV#DEV#Drive"+"#DeviceModule.CD.ParameterModel";
		protected const string ExtraDataParametersModelPath = "KALAMV#SystemDeviceModule"+"#SystemDeviceModule.CD.ExtraData.ParameterModel";
		protected virtual int SizeOfConfig { get{return 2992;} }// Depends on drive
		
		/// <summary>
		/// Set only when the environment model reports the IsFrameSupportsReconcile attribute as
		/// true.
		/// </summary>
		private bool IsUnity = false;
		
		/// <summary>
		/// The order of this list is the order in which sections encode, decode and validate.
		/// </summary>
		protected List<EtherNetSection> listOfEtherNetSection;

		protected bool initialized;
		
		protected EtherNetConfConstants etherNetConfConstants;

		const string DOWNGRADEDCOMPATH = "MDL#Environment"
		                                + "|CFG#States" + "|CFG#AdditionnalStates"  + "|CFG#CommunicationMode"
		                                + "|PRM#DowngradedCom"+"|ATB#value";
		const string DOWNGRADEDMODEPATH = "MDL#Environment"
		                                + "|CFG#States" + "|CFG#AdditionnalStates"  + "|CFG#CommunicationMode"
		                                + "|PRM#DowngradedMode"+"|ATB#value";
		const string _DRIVE_LESS_MODE = "DRIVE_LESS";
        const string _DRIVE_SUP_MODE = "DRIVE_SUP";
        
		/// <summary>
		/// Runs once per instance. initialized is set even when either brick or the model is
		/// missing, so a failed lookup is not retried and the section list stays unbuilt.
		/// </summary>
		protected virtual void Initialize()
		{
			if(!initialized)
			{
				var parametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DeviceParametersModelPath);
				var extradataParametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ExtraDataParametersModelPath);
				if(parametersManagerBrick != null && extradataParametersManagerBrick != null)
				{
					var model = parametersManagerBrick.GetModel("DeviceParameters");
					if(model != null)
					{
						// A single constants instance is passed to every section, so they all read
						// the same layout values, such as FileHeader_DataSize.
						etherNetConfConstants = new EtherNetConfConstants();
						listOfEtherNetSection = new List<EtherNetSection>();

						// The header goes first. EncodeContent and WriteInFile treat it separately
						// from the other sections.
						listOfEtherNetSection.Add(new EtherNet.EtherNet.FileHeader(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						
						listOfEtherNetSection.Add(new AdvancedSwitchControl(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedMasterIP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedRSTP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedStormProtection(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new EIPQos(model, etherNetConfConstants, AdvancedBoardType.EtherNet));		     
						listOfEtherNetSection.Add(new AdvancedDNS(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedSNTP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedInternetProtocol(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new DeviceControl(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedDeviceName(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedIPAM(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new TCPUDP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedFDR(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedSNMP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
			            listOfEtherNetSection.Add(new HoldupTime(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedIPWhiteList(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new Assem100101(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvanceIoScanning(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new LLDP(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new AdvancedACL(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
						listOfEtherNetSection.Add(new Assem106107(model, etherNetConfConstants, AdvancedBoardType.EtherNet));
					}

					var extradatamodel = extradataParametersManagerBrick.GetModel("Environment");
					if(extradatamodel != null)
					{
						var appliStatesIsFrameSupportsFeatureRequest = extradatamodel.GetChild("CFG#States|CFG#ApplicativeStates|ATB#IsFrameSupportsReconcile") as IAttribute;
						if(appliStatesIsFrameSupportsFeatureRequest != null && appliStatesIsFrameSupportsFeatureRequest.AsBoolean())
						{
							IsUnity = true;
						}
					}
				}
				initialized = true;
			}
		}
		
		/// <summary>
		/// The null-conditional makes a missing brick count as "not downgraded".
		/// </summary>
		bool DowngradedCom(ParametersManagerBrick envPm)
        {
            var comm = envPm?.GetElement(DOWNGRADEDCOMPATH) as IAttribute;
            return comm != null && comm.AsBoolean();
        }

        /// <summary>
        /// This has no null guard on envPm. It is only called after DowngradedCom returned true,
        /// which already proves the brick is non-null.
        /// </summary>
        string DowngradedMode(ParametersManagerBrick envPm)
        {
           var mode= envPm.GetElement(DOWNGRADEDMODEPATH) as IAttribute;
           if(mode != null)
           {
              return mode.AsString();
           }
           return string.Empty;
        }
        
		/// <summary>
		/// Any length equal to SizeOfConfig is accepted. Other lengths pass only in downgraded
		/// communication. With SizeOfConfig = 2992, a 3000-byte image passes in DRIVE_SUP mode but
		/// not in DRIVE_LESS, and a 2900-byte image passes only in DRIVE_LESS. Any other mode
		/// string, including the empty one, rejects the image.
		/// </summary>
		public override bool CanWriteData(IFileContent fileToWriteOn, byte[] fileData)
		{
			// Initialize is called for consistency with the other entry points. The size test
			// itself only needs SizeOfConfig.
			Initialize();
			bool  canwrite = false;
            if (fileData.Length == SizeOfConfig)
            {
                canwrite= true;
            }
            else
            {
            	Trace.WriteLine("KALAMV::CanWriteData() FALSE");
            	var extradataParametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ExtraDataParametersModelPath);
            	if(DowngradedCom(extradataParametersManagerBrick))
            	{
            		switch(DowngradedMode(extradataParametersManagerBrick))
            		{
            			case _DRIVE_SUP_MODE:
            			    // mode drive supervised
        			        if(fileData.Length >= SizeOfConfig)
        			        {
        			            canwrite=true;
        			        }
            			break;
            			
            			case _DRIVE_LESS_MODE:
            			    // mode drive less
        			        if(fileData.Length <= SizeOfConfig)
        			        {
        			            canwrite = true;
        			        }
            			break;
            		}
            	}
            }
            return canwrite;
		}
		
		public override byte[] EncodeContent(IFileContent fileToEncode, string confName)
		{
			Initialize();
			// This zero-filled buffer is returned unchanged when the content is missing or the
			// stored image has the wrong length.
			byte[] buf = new byte[SizeOfConfig];
			
			var elementContentFileCode = fileToEncode.GetContent();
			
			if (elementContentFileCode != null && elementContentFileCode.Count > 0)
			{
				var fileContentElementSlipRing = elementContentFileCode[0];

				var attributeConfig = fileContentElementSlipRing.GetAttribute();
				
				if (attributeConfig != null)
				{
					var value = attributeConfig.AsString();
					
					if (value != null)
					{
						// Throws FormatException if the attribute does not hold valid Base64.
						byte[] valueBytes = Convert.FromBase64String(value);
						if(valueBytes.Length == SizeOfConfig)
						{
							buf = valueBytes;
							
							EtherNet.EtherNet.FileHeader fileHeader = null;
							
							// The header is only located here and not encoded yet. Its CRC must
							// cover the bytes the other sections write.
							foreach (var etherNetSectionTmp in listOfEtherNetSection)
							{
								if(etherNetSectionTmp is EtherNet.EtherNet.FileHeader)
								{
									fileHeader = etherNetSectionTmp as EtherNet.EtherNet.FileHeader;
								}
								else
								{
									etherNetSectionTmp.EncodeData(ref buf);
								}
							}

							// The CRC covers everything after the header. For example, with a
							// 2992-byte image and a header size H, the CRC is taken over bytes H
							// through 2991.
							byte[] fileData = new byte[buf.Length - etherNetConfConstants.FileHeader_DataSize];
							
							Array.Copy(buf, etherNetConfConstants.FileHeader_DataSize, fileData, 0, fileData.Length);

							uint crc = CRC32.CalculateCRC(fileData);
							
							// The header is written last so that its CRC matches the final section
							// data. If no header is in the list, the image is returned without a
							// CRC.
							if(fileHeader != null)
							{
								fileHeader.SetCRC(crc);
								fileHeader.EncodeData(ref buf);
							}
						}
					}
				}
			}
			return buf;
		}
		
		/// <summary>
		/// Writes the EtherNet configurations to the specified file.
		/// </summary>
		/// <param name="fileToEncode">The file to write the configurations to.</param>
		/// <param name="fileData">Data read from file</param>
		public override void WriteInFile(IFileContent fileToEncode, byte[] fileData, string confName, string currentUsecase)
		{
			// In an online comparison the attribute and sections are left untouched.
			if("OnlineCompare".Equals(currentUsecase))
			{
				return;
			}

			var elementsContentFileCode = fileToEncode.GetContent();
			
			if (elementsContentFileCode != null && elementsContentFileCode.Count > 0)
			{
				var fileContentElementSlipRing = elementsContentFileCode[0];

				var attributeConfig = fileContentElementSlipRing.GetAttribute();
				
				if (attributeConfig != null)
				{
					// The Base64 string is taken from the bytes as received, before any section
					// decodes, so the stored attribute keeps the raw image.
					string dataBase64Encoded = Convert.ToBase64String(fileData);
					
					int fileDataLength = fileData.Length - etherNetConfConstants.FileHeader_DataSize;
					
					byte[] fileData2 = new byte[fileDataLength];
					
					Array.Copy(fileData, etherNetConfConstants.FileHeader_DataSize, fileData2, 0, fileDataLength);

					uint crc = CRC32.CalculateCRC(fileData2);

					foreach (var etherNetSectionTmp in listOfEtherNetSection)
					{
						// Each section gets the use case before decoding, so its decode can depend
						// on it.
						etherNetSectionTmp.CurrentUsecase = currentUsecase;
						if(etherNetSectionTmp is EtherNet.EtherNet.FileHeader)
						{
							var fileHeader = etherNetSectionTmp as EtherNet.EtherNet.FileHeader;
							
							fileHeader.DecodeData(ref fileData);
						}
						// Sections skipped by the control-interface rule keep their current values
						// instead of taking them from the file.
						if (ContinueBasedonControlInterface(etherNetSectionTmp) == false)
						{
							etherNetSectionTmp.DecodeData(ref fileData);
						}
					}
					
					// The last argument is false only for the ImportOptionFile use case.
					attributeConfig.ChangeFrom(this, dataBase64Encoded, currentUsecase != "ImportOptionFile");
				}
			}
		}


		/// <summary>
		/// If returns true we should not decode the config files or setting of the drive.
		/// </summary>
		/// <param name="etherNetSection"></param>
		/// <returns></returns>
		public virtual bool ContinueBasedonControlInterface(EtherNetSection etherNetSection)
		{
			// Because it uses is-checks, this also matches any section type that derives from
			// DeviceName, IPAM or InternetProtocol. The rule applies only when the kernel reports
			// IsControlInterfacePlus.
			return kernel.IsControlInterfacePlus
		    && (
				etherNetSection is EtherNet.EtherNet.DeviceName
		    	|| etherNetSection is EtherNet.EtherNet.IPAM
		    	|| etherNetSection is EtherNet.EtherNet.InternetProtocol 
		    );
		}

		/// <summary>
		/// This starts from valid and ORs in each section's result, so any flag a section raises
		/// survives into the returned value. When the file content is empty, no section is checked
		/// and valid is returned.
		/// </summary>
		public override TypeOfDatasetChange ValidateFileContent(IFileContent fileToEncode, byte[] fileData, string configName)
		{
			TypeOfDatasetChange read = TypeOfDatasetChange.valid;
			var elementContentFileCode = fileToEncode.GetContent();
			
			if (elementContentFileCode != null && elementContentFileCode.Count > 0)
			{
				foreach (var etherNetSectionTmp in listOfEtherNetSection)
				{
					read = read | etherNetSectionTmp.ValidateDecodeData(ref fileData);
				}
			}
			return read;
		}
	}
}
