/*
 * Builds a TraParameterDetails snapshot for the rotor time constant step. It writes selector
 * values into the PSA1–PSA4 drive parameters, reads back the matching PSD results, then reads
 * INTI, INRL, PHIA, LA, FMAX, VMAX and TRA and derives limits and an Rr search range from them.
 * The capture time comes from TRA and a decoded INTI code, and is mapped onto the first fast scope
 * rate in the device model that exceeds it. Each device exchange goes through the read and write
 * helpers against DeviceBrick. A reply counts only when it is a two-element array holding a true
 * flag and an attribute list of the expected count.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using KalaMVProtocolServices.Common;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using ScopeCommon;
using ScopeGUI;

namespace EvvaNia.CommissioningAssistant
{
    public class RotorTimeConstantUtility : CaOnlineBusinessPresenterUtility
    {
        /// <summary>
        /// Threshold below which a divisor or decoded INTI value counts as zero, so the divisions
        /// yield 0 instead of a huge or infinite result.
        /// </summary>
        private const double Tolerance = 1e-10;            
        private readonly WriteParamsUtility m_WriteParamUtility;
        private readonly ReadParamsUtility m_ReadParamUtility;
        
        /// <summary>
        /// Fast scope rates found in the device model, in model order; UpdateScopeRates rebuilds it
        /// on every GetChosenSamplingRate call before it is read.
        /// </summary>
        private List<RateDuration> m_SupportedRates;

        public RotorTimeConstantUtility(ArchitectureLayer.Architecture.IKernel kernel)
            : base(kernel)
        {
            m_WriteParamUtility = new WriteParamsUtility();
            m_ReadParamUtility = new ReadParamsUtility();
        }

        /// <summary>
        /// Tra Parameter Details
        /// </summary>
        /// <returns></returns>
        public TraParameterDetails InitializeTraParameterDetails()
        {
            var traParam = new TraParameterDetails();

            // An exception in any step skips the remaining steps, and the caller still gets the
            // object with whatever fields had been set by then.
            try
            {
                //configure TS_PSA1, PSA2,PSA3,PSA4 and retrieve the values              
                var result = ConfigureAndRetrieveDriveParametersPsa1ToPsa4(traParam);

                // The PSA1–PSA3 rewrite, which supplies M76, M102 and M103, runs only when the
                // first read returned all four values; otherwise those fields keep their initial
                // values, and the Imax guard below yields 0 if M102 is near zero.
                if (result)
                    ReConfigureAndRetrieveDriveParametersPsa1ToPsa3(traParam);
                
              
                // Fills Inti, Inrl, Phia, La, Fmax, Vmax and Tra, which the formulas below and the
                // capture time depend on, so this read must come before them.
                RetrieveOtherTraParameters(traParam);

                // Example: M103 = 200 and M102 = 100 give Imax = 2; a near-zero M102 gives 0,
                // which in turn forces Lmax to 0.
                traParam.Imax = Math.Abs(traParam.M102) < Tolerance ? 0 : traParam.M103 / traParam.M102; //M103/M102 
                // Fmax is scaled by 0.1 before conversion to angular speed: Fmax = 500 gives 2π ×
                // 50 ≈ 314.16.
                traParam.Wmax = 2 * Math.PI * (traParam.Fmax * 0.1); //Fmax * 2π   
                traParam.Phimax = Math.Abs(traParam.Wmax) < Tolerance ? 0 : traParam.Vmax / traParam.Wmax; //Vmax / Wmax
                // Chained from the lines above, so a zero Imax or a zero Wmax ends up as a zero
                // Lmax.
                traParam.Lmax = Math.Abs(traParam.Imax) < Tolerance ? 0 : traParam.Phimax / traParam.Imax; //Phimax / Imax
                // La times Inrl divided by one million: La = 2000 and Inrl = 50 give Q = 0.1.
                traParam.Q = traParam.La * traParam.Inrl / (1e6); //Q[rad/s]
                // M73 times Lmax, scaled down by 2^8 = 256: M73 = 512 and Lmax = 0.5 give Qb = 1.
                traParam.Qb = traParam.M73 * traParam.Lmax / Math.Pow(2, 8); //(Q[rad/s]) [A] * [Wb] / [A];                
                // Qw and Qx both receive the same sum.
                traParam.Qw = traParam.Qx = traParam.Q + traParam.Qb;                
                // Half of Qb, rounded to two decimals with midpoints away from zero: Qb = 3.25
                // gives 1.625, stored as 1.63.
                traParam.Lfr = Math.Round(traParam.Qb / 2,  2, MidpointRounding.AwayFromZero);                                                                
                // M70 scaled by 2^15 = 32768 against Wmax, so M70 = 32768 gives NszYw equal to
                // Wmax.
                traParam.NszYw = traParam.M70 * traParam.Wmax / Math.Pow(2, 15);                               
                traParam.WwNsn = traParam.Qw * traParam.NszYw;            
                // The Rr range spans a factor of three on either side of WwNsn: WwNsn = 10 gives
                // RrMin = 3.33 and RrMax = 30.
                traParam.RrMin = Math.Round(traParam.WwNsn / 3 , 2, MidpointRounding.AwayFromZero);
                traParam.RrMax = Math.Round((traParam.WwNsn * 3), 2, MidpointRounding.AwayFromZero);
                
                // Must follow RetrieveOtherTraParameters because it uses Tra, and must precede
                // UpdateScopeConfigParameters, which reads OptimalCaptureTime.
                traParam.OptimalCaptureTime = CalculateOptimalCaptureTime(traParam);
                UpdateScopeConfigParameters(traParam);

            }
            catch (Exception)
            {

            }
          
            return traParam;
        }

        /// <summary>
        /// SetTSA3ForCaptureTimeValidation
        /// </summary>
        /// <param name="traParameterDetails"></param>
        public void ValidateTraCaptureTime(TraParameterDetails traParameterDetails)
        {
            try
            {
                var parametersList = new List<ParameterToBeWritten>
                {
                    new()
                    {
                        Id = "PSA3",
                        Value = 203     //To set the Tra capture
                    }
                };
                //Set captureOverMinTime to -1
                traParameterDetails.M104 = -1;

                // M104 keeps the -1 set above unless the write succeeds, the single PSD3 read
                // succeeds and its text parses, so -1 marks that no value was obtained.
                if (m_WriteParamUtility != null && m_WriteParamUtility.WriteParametersToDevice(DeviceBrick,
                            parametersList, false, false, false))
                {
                    //ReadParams - PSD3
                    WaitForEPromReadyStatus();

                    // Read only after WaitForEPromReadyStatus has returned, following the PSA3
                    // write.
                    var resultRead = m_ReadParamUtility?.ReadParamFromDevice(DeviceBrick, "PSD3");
                    if (resultRead != null && resultRead is object[] { Length: 2 } readReply
                    && readReply[0] is bool resStatus && resStatus)
                    {
                        var attributes = readReply[1] as List<IAttribute>;
                        if (attributes != null && attributes.Count == 1)
                        {

                            // AllowDecimalPoint admits no sign or surrounding whitespace, so a
                            // negative or padded text fails to parse and M104 stays -1.
                            if (double.TryParse(attributes[0]?.AsString(), NumberStyles.AllowDecimalPoint,
                                    CultureInfo.InvariantCulture, out var psd3Value))
                            {
                                traParameterDetails.M104 = psd3Value;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Update the Scope configuration values - Rate Direct & Requested Capture Duration               
        /// </summary>
        /// <param name="traParameterDetails"></param>
        public void UpdateScopeConfigParameters(TraParameterDetails traParameterDetails)
        {        
            // Divided by 1000: an OptimalCaptureTime of 3.00 gives 0.003, which
            // GetChosenSamplingRate treats as seconds.
            var requestedCaptureDurationInSec = traParameterDetails.OptimalCaptureTime / 1000;

            // Math.Round without a mode rounds midpoints to even.
            traParameterDetails.OptimalSamplingRate = Math.Round(requestedCaptureDurationInSec, 2);                    
            traParameterDetails.ChosenSamplingRate = GetChosenSamplingRate(requestedCaptureDurationInSec).Value;
            // Each call rebuilds the rate list from the device model; the pair's Key is the rate
            // label and its Value the rate as invariant text, and the label is what
            // ChosenSamplingRate ends up holding.
            var chosenSamplingRate = GetChosenSamplingRate(requestedCaptureDurationInSec);
            traParameterDetails.ChosenSamplingRateRawValue = chosenSamplingRate.Value;
            traParameterDetails.ChosenSamplingRate = chosenSamplingRate.Key;          

        }

        private void UpdateScopeRates()
        {    
            // Walks the fixed group path Scope, FastScope, FastSampling, FastRates in the device
            // parameter model taken from BralaDorBrick.
            var scopeModel = BralaDorBrick.GetModel(DeviceParametersModel);
            var fastRates = scopeModel.GetGroup("Scope")
                .GetSubgroup("FastScope")
                    .GetSubgroup("FastSampling")
                .GetSubgroup("FastRates");


            // Replaced with a fresh list on each call, so rates from an earlier model read are not
            // kept.
            m_SupportedRates = [];

            foreach (var subgroup in fastRates.GetSubgroups())
            {
                // Subgroups that yield no RateDuration are skipped; the order of the rest follows
                // GetSubgroups.
                var rateDuration = subgroup.GetRateDurationFromGroup();
                if (rateDuration != null)
                {
                    m_SupportedRates.Add(rateDuration);
                }
            }
        }

        /// <summary>
        /// Get Directive Rate/Duration - Value
        /// </summary>
        /// <param name="optimalSamplingRateInSec"></param>
        /// <returns></returns>
        private KeyValuePair<string, string> GetChosenSamplingRate(double optimalSamplingRateInSec)
        {
            UpdateScopeRates();

            // Key and value both stay null when no supported rate exceeds the requested duration.
            var resKeyValPair = new KeyValuePair<string, string>(null, null);
            // Seconds to millionths, the figure compared directly with RateDuration.Value: 0.003
            // becomes 3000.
            var optimalSamplingRateInMicroSec = optimalSamplingRateInSec * 1000 * 1000;

            if (m_SupportedRates != null)
                foreach (var rateDuration in m_SupportedRates)
                {
                    // Strictly greater, so a rate equal to the request is passed over and the
                    // first larger one in model order wins; with rates 1000, 5000 and 10000 and a
                    // request of 3000, 5000 is chosen.
                    if (rateDuration.Value > optimalSamplingRateInMicroSec)
                    {
                        resKeyValPair = new KeyValuePair<string, string>(rateDuration.Label,
                            rateDuration.Value.ToString(CultureInfo.InvariantCulture));
                        break;
                    }
                }

            return resKeyValPair;
        }

        /// <summary>
        /// CalculateOptimalCaptureTime
        /// </summary>
        /// <param name="traParameterDetails"></param>
        /// <returns></returns>
        public double CalculateOptimalCaptureTime(TraParameterDetails traParameterDetails)
        {
            //Get Init value            
            string initiValue = ReadIntiFromDrive();

            // Stays 0 when INTI cannot be read or parsed, or decodes to zero because its code is
            // not in the table.
            var captureTime = 0.00;

            if (!string.IsNullOrEmpty(initiValue) &&
               double.TryParse(initiValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var decimalIntiVal) &&
               (Math.Abs(decimalIntiVal) > Tolerance))
            {
                // Example: Tra = 150 and INTI code 50 (decoded 1) give 20 × 150 = 3000, then 3000
                // / 1 / 1000 = 3.
                captureTime = 20 * traParameterDetails.Tra;
                captureTime = captureTime / decimalIntiVal / 1000;
            }
            
            // Rounds to two decimals by formatting and re-parsing; both steps use the current
            // culture, so they agree with each other.
            return double.Parse(captureTime.ToString("0.00"));        
        }

        private string ReadIntiFromDrive()
        {
            // Reads INTI on its own, apart from the batch read in RetrieveOtherTraParameters, and
            // works from the raw integer rather than the display string.
            var result = m_ReadParamUtility.ReadParamFromDevice(DeviceBrick, "INTI");

            if (result is object[] { Length: 2 } readReply && readReply[0] is bool resBool && resBool)
            {
                var attributes = readReply[1] as List<IAttribute>;
                if (attributes != null && attributes.Count == 1)
                {
                    var currentValue = attributes[0]?.AsObject();
                    if (currentValue != null && int.TryParse(currentValue.ToString(), NumberStyles.Integer,
                            CultureInfo.InvariantCulture, out var intVal))
                    {
                        // Returns the decoded factor as invariant text, which
                        // CalculateOptimalCaptureTime parses back with the invariant culture.
                        return GetDecimalNumberFromInti(intVal).ToString(CultureInfo.InvariantCulture);
                    }
                }
            }

            // Null when the read fails, the list does not hold exactly one item, or the raw value
            // is not an integer.
            return null;
        }

        /// <summary>
        /// Get Decimal a number from INTI
        /// </summary>
        /// <param name="intiValue"></param>
        /// <returns></returns>
        private double GetDecimalNumberFromInti(int intiValue)
        {
            // A code other than 20, 30, 40, 50, 60 or 70 matches no case and yields 0, which the
            // caller treats as no usable INTI.
            var resultVal = 0.000;
            // Each step of ten in the code multiplies the factor by ten: 20 gives 0.001, 50 gives
            // 1, 70 gives 100.
            switch (intiValue)
            {
                case 20:
                    resultVal = 1 / 1000.000;
                    break;
                case 30:
                    resultVal = (double)1 / 100;
                    break;
                case 40:
                    resultVal = (double)1 / 10;
                    break;
                case 50:
                    resultVal = 1;
                    break;
                case 60:
                    resultVal = (double)10;
                    break;
                case 70:
                    resultVal = (double)100;
                    break;
            }

            return resultVal;
        }

        /// <summary>
        /// Retrieve other Tra parameters
        /// </summary>
        /// <returns></returns>
        private void RetrieveOtherTraParameters(TraParameterDetails traParameterDetails)
        {
            //Read Params - INTI, INRL, PHIA, LA, FMAX, VMAX , TRA
            var result = m_ReadParamUtility?.ReadParamFromDevice(DeviceBrick,
                "INTI", "INRL", "PHIA", "LA", "FMAX", "VMAX", "TRA");
            // The reply must hold exactly seven attributes in request order, index 0 INTI through
            // index 6 TRA; a field whose text fails to parse keeps its earlier value.
            if (result is object[] { Length: 2 } readReply && readReply[0] is bool resBool && resBool)
            {
                var attributes = readReply[1] as List<IAttribute>;
                if (attributes != null && attributes.Count == 7)
                {
                    //INTI
                    if (double.TryParse(attributes[0]?.AsString(), NumberStyles.AllowDecimalPoint,
                            CultureInfo.InvariantCulture, out var psd41Val))
                    {
                        traParameterDetails.Inti = psd41Val;
                    }
                    //INTI RAW
                    if (double.TryParse(attributes[0]?.AsObject()?.ToString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out  var rawInti))
                    {
                        traParameterDetails.IntiRaw = rawInti;
                    }

                    //INRL
                    if (double.TryParse(attributes[1]?.AsString(), NumberStyles.AllowDecimalPoint,
                            CultureInfo.InvariantCulture, out var psd42Val))
                    {
                        traParameterDetails.Inrl = psd42Val;
                    }
                    //INRL RAW
                    if (double.TryParse(attributes[1]?.AsObject()?.ToString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var rawInrl))
                    {
                        traParameterDetails.InrlRaw = rawInrl;
                    }
                    //PHIA
                    if (double.TryParse(attributes[2]?.AsString(), NumberStyles.AllowDecimalPoint,
                            CultureInfo.InvariantCulture, out var psd7Val))
                    {                        
                        traParameterDetails.Phia = psd7Val;
                    }
                    // LA
                    if (double.TryParse(attributes[3]?.AsString(), NumberStyles.AllowDecimalPoint,
                        CultureInfo.InvariantCulture, out var psd8Val))
                    {
                        traParameterDetails.La = psd8Val;
                    }
                    // FMAX
                    if (double.TryParse(attributes[4]?.AsString(), NumberStyles.AllowDecimalPoint,
                        CultureInfo.InvariantCulture, out var psd11Val))
                    {
                        traParameterDetails.Fmax = psd11Val;
                    }
                    // VMAX
                    if (double.TryParse(attributes[5]?.AsString(), NumberStyles.AllowDecimalPoint,
                        CultureInfo.InvariantCulture, out var psd12Val))
                    {
                        traParameterDetails.Vmax = psd12Val;
                    }
                    // TRA
                    if (double.TryParse(attributes[6]?.AsString(), NumberStyles.AllowDecimalPoint,
                        CultureInfo.InvariantCulture, out var psd40Val))
                    {
                        traParameterDetails.Tra = psd40Val;
                    }
                }
            }
        }

        /// <summary>
        /// ConfigureAndRetrieveDriveParametersPsa1ToPsa3
        /// </summary>
        /// <param name="traParameterDetails"></param>        
        private void ReConfigureAndRetrieveDriveParametersPsa1ToPsa3(TraParameterDetails traParameterDetails)
        {         
            // Second selector set for PSA1–PSA3; the PSD1–PSD3 values read back fill M76, M102 and
            // M103.
            var parametersList = new List<ParameterToBeWritten>
            {
                new()
                {
                    Id = "PSA1",
                    Value = 175
                },
                new()
                {
                    Id = "PSA2",
                    Value = 201
                },
                new()
                {
                    Id = "PSA3",
                    Value = 202
                }
            };
            if (m_WriteParamUtility != null && m_WriteParamUtility.WriteParametersToDevice(DeviceBrick,
                        parametersList, false, false, false))
            {
                //ReadParams - PSD1, PSD2, PSD3
                var resultRead = m_ReadParamUtility?.ReadParamFromDevice(DeviceBrick, "PSD1", "PSD2", "PSD3");
                if (resultRead != null && resultRead is object[] { Length: 2 } readReply
                                       && readReply[0] is bool resStatus && resStatus)
                {
                    var attributes = readReply[1] as List<IAttribute>;
                    // Exactly three attributes are required, in PSD1, PSD2, PSD3 order.
                    if (attributes is { Count: 3 })
                    {
                        if (double.TryParse(attributes[0]?.AsString(), NumberStyles.AllowDecimalPoint,
                                CultureInfo.InvariantCulture, out var psd76Val))
                        {
                            traParameterDetails.M76 = psd76Val;
                        }

                        if (double.TryParse(attributes[1]?.AsString(), NumberStyles.AllowDecimalPoint,
                                CultureInfo.InvariantCulture, out var psd102Val))
                        {
                            traParameterDetails.M102 = psd102Val;
                        }

                        if (double.TryParse(attributes[2]?.AsString(), NumberStyles.AllowDecimalPoint,
                                CultureInfo.InvariantCulture, out var psd103Val))
                        {
                            traParameterDetails.M103 = psd103Val;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Configure_and_Retrieve_Drive_Parameters_PsA1_To_PSA4
        /// </summary>
        /// <param name="traParameterDetails"></param>
        /// <returns></returns>
        private bool ConfigureAndRetrieveDriveParametersPsa1ToPsa4(TraParameterDetails traParameterDetails)
        {
            // True only when the write succeeded and all four PSD values came back, even if some
            // of them failed to parse.
            var result = false;
            var parametersList = new List<ParameterToBeWritten>
            {
                new()
                {
                    Id = "PSA1",
                    Value = 172
                },
                new()
                {
                    Id = "PSA2",
                    Value = 169
                },
                new()
                {
                    Id = "PSA3",
                    Value = 173
                },
                new()
                {
                    Id = "PSA4",
                    Value = 174
                }
            };
            if (m_WriteParamUtility != null && m_WriteParamUtility.WriteParametersToDevice(DeviceBrick,
                        parametersList, false, false, false))
            {
                // Calls WaitForEPromReadyStatus between the selector write and the read of the PSD
                // outputs.
                WaitForEPromReadyStatus();

                //ReadParams - PSD1, PSD2, PSD3, PSD4
                var resultRead = m_ReadParamUtility?.ReadParamFromDevice(DeviceBrick, "PSD1", "PSD2", "PSD3", "PSD4");
                if (resultRead != null && resultRead is object[] { Length: 2 } readReply
                                       && readReply[0] is bool resStatus && resStatus)
                {
                    var attributes = readReply[1] as List<IAttribute>;
                    // PSD1 to PSD4 fill M73, M70, M74 and M75, in that order.
                    if (attributes is { Count: 4 })
                    {
                        if (double.TryParse(attributes[0]?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var psd73Val))
                        {
                            traParameterDetails.M73 = psd73Val;
                        }

                        if (double.TryParse(attributes[1]?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var psd70Val))
                        {
                            traParameterDetails.M70 = psd70Val;
                        }

                        if (double.TryParse(attributes[2]?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var psd74Val))
                        {
                            traParameterDetails.M74 = psd74Val;
                        }

                        if (double.TryParse(attributes[3]?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var psd75Val))
                        {
                            traParameterDetails.M75 = psd75Val;
                        }

                        // Set for any four-item reply whatever the individual parse results, so a
                        // true return does not mean all four fields changed.
                        result = true;
                    }
                }
            }

            return result;
        }
    }
}
