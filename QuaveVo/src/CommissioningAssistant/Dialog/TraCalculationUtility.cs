/*
 * Computes a TRA value by calling the native computeTRA export of a library located in a subfolder
 * next to the executing assembly. Each constructor stores the measurement arrays and drive
 * parameters, then writes a text log of derived quantities to the temp folder. CalculateTra loads
 * the library, resolves the export, calls it Nbt + 1 times, and feeds each result back as the next
 * old value. It logs each call's outcome to an appended error log, unloads the library and returns
 * a status code and the final value.
 */
using CommonDtmShared.Common;
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class TraCalculationUtility
    {
        /// <summary>
        /// Full path of the native library, fixed at construction.
        /// </summary>
        private readonly string m_TraModulePath;
        /// <summary>
        /// Set by LoadTraModule; zero means loading failed.
        /// </summary>
        private IntPtr m_ModuleHandle = IntPtr.Zero;
        private const string FunctionName = "computeTRA";
        /// <summary>
        /// Status the native call reports on success; also the status returned when no call is
        /// made.
        /// </summary>
        private const int RrIdentifCodeOk = 0;
        /// <summary>
        /// Divisors with an absolute value below this count as zero in LogTraInputs.
        /// </summary>
        private const double Tolerance = 1e-10;
        #region Public Methods
        public TraCalculationUtility(double[] listTimestamp, double[] listM008, double[] listM40,
            int[] listM104, int nbMeasures, double m73, double m70, double m74, double m75, double m76, double m102, double m103,
            double inti, double inrl, double la, double phia, double fMax, double vMax, double lfr,
            double rrMin, double rrMax, int usS, int usE, int nbt, int nPsrefMean)
        {
            {
                // Assembly directory plus a fixed relative path; the second constructor builds the
                // same path.
                var modulePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Commissioning Report\\RrIdentif.dll";
                m_TraModulePath = modulePath;
            }
            ListTimestamp = listTimestamp;
            ListM008 = listM008;
            ListM40 = listM40;
            ListM104 = listM104;
            NbMeasures = nbMeasures;
            M73 = m73;
            M70 = m70;
            M74 = m74;
            M75 = m75;
            M76 = m76; 
            M102 = m102;  
            M103 = m103;  
            Inti = inti;  
            Inrl = inrl; 
            La = la;
            Phia = phia;
            FMax = fMax;
            VMax = vMax;
            Lfr = lfr;
            RrMin = rrMin;
            RrMax = rrMax;
            UsS = usS;
            UsE = usE;
            Nbt = nbt;
            NPsrefMean = nPsrefMean;
            // Runs at construction, so every new instance overwrites TRA_Inputs.txt before any
            // calculation happens.
            LogTraInputs();
        }
        public TraCalculationUtility(double[] listTimestamp, double[] listM008, double[] listM40,
            int[] listM104, int nbMeasures, TraParameterDetails traParameterDetails)
        {
            var modulePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Commissioning Report\\RrIdentif.dll";
            m_TraModulePath = modulePath;
            ListTimestamp = listTimestamp;
            ListM008 = listM008;
            ListM40 = listM40;
            ListM104 = listM104;
            NbMeasures = nbMeasures;
            M73 = traParameterDetails.M73;
            M70 = traParameterDetails.M70;
            M74 = traParameterDetails.M74;
            M75 = traParameterDetails.M75;
            M76 = traParameterDetails.M76;
            M102 = traParameterDetails.M102;
            M103 = traParameterDetails.M103;
            // Takes the raw Inti and Inrl values from the parameter object; LogTraInputs derives
            // its converted Inrl value itself.
            Inti = traParameterDetails.IntiRaw;
            Inrl = traParameterDetails.InrlRaw;
            La = traParameterDetails.La;
            Phia = traParameterDetails.Phia;
            FMax = traParameterDetails.Fmax;
            VMax = traParameterDetails.Vmax;
            Lfr = traParameterDetails.Lfr;
            RrMin = traParameterDetails.RrMin;
            RrMax = traParameterDetails.RrMax;
            UsS = traParameterDetails.UsS;
            UsE = traParameterDetails.UsE;
            Nbt = traParameterDetails.Nbt;
            NPsrefMean = traParameterDetails.NPsrefMean;
            LogTraInputs();
        }

        private void LogTraInputs()
{
    // Any exception in the arithmetic or the file write is swallowed, so logging never makes
    // construction fail.
    try
    {
        // Treats Inrl as a logarithmic value, 10^(Inrl/10 - 5): Inrl = 50 gives 10^0 = 1, and Inrl
        // = 60 gives 10.
        double inrlConv = Math.Pow(10.0, Inrl / 10.0 - 5.0);

        // Imax = M103 / M102 (guard by epsilon, just like in CalculateTra)
        double iMax = Math.Abs(M102) < Tolerance ? 0.0 : (M103 / M102);

        // RMAX
        double rMax = VMax / iMax;

        // Wmax = 2 * pi * fMax * 0.1
        double wMax = 2.0 * Math.PI * FMax * 0.1;

        // Phimax = VMax / Wmax
        double phiMax = Math.Abs(wMax) < Tolerance ? 0.0 : (VMax / wMax);

        // Lmax = Phimax / Imax
        double lMax = Math.Abs(iMax) < Tolerance ? 0.0 : (phiMax / iMax);

        // Qb = M73 * (Lmax / 2^8)
        double qb = M73 * (lMax / Math.Pow(2.0, 8.0));

        // LaConv = La * (inrlConv / 1e6)
        double laConv = La * (inrlConv / 1e6);

        // Qw = Q + Qb
        double qw = laConv + qb;

        // NszYw = M70 * (Wmax / 2^15)
        double nszYw = M70 * (wMax / Math.Pow(2.0, 15.0));

        // Qx = Qw
        double qx = qw;

        // Like the other derived values here, this product is only written to the log; none of
        // them feed CalculateTra.
        double wwNsn = qx * nszYw;
        // ---- write log txt to the temp folder ----
        string dir = Path.GetTempPath();
        if (!string.IsNullOrEmpty(dir))
        {
            // Overwrites the file on each call; the doubles are concatenated with current-culture
            // number formatting.
            File.WriteAllText(
                Path.Combine(dir, "TRA_Inputs.txt"),
                "VMAX: "+ VMax + Environment.NewLine + "FMAX: "+ FMax + Environment.NewLine + "M73: "+ M73 + Environment.NewLine + 
                "LA: "+ La + Environment.NewLine + "INRL: "+ Inrl + Environment.NewLine + "M70: "+ M70 + Environment.NewLine
                + "M102: "+ M102 + Environment.NewLine + "M103: "+ M103 + Environment.NewLine + "RrMin: "+ RrMin + Environment.NewLine 
                + "RrMax: "+ RrMax + Environment.NewLine + "Lfr: "+ Lfr + Environment.NewLine + "WwNsn: "+ wwNsn + Environment.NewLine +
             "Qw: "+ qx + Environment.NewLine +"Qx: "+ qw + Environment.NewLine + "Q: "+ laConv + Environment.NewLine + 
             "Qb: "+ qb + Environment.NewLine +"NszYw: " + nszYw  + Environment.NewLine +"WMAX: " +wMax  + Environment.NewLine+
             "LMAX: " + phiMax  + Environment.NewLine+"PHIMAX: " + lMax  + Environment.NewLine+"IMAX: " + iMax  + Environment.NewLine+
             "INRLconv: " + inrlConv  + Environment.NewLine+"RMAX: " + rMax);
        }
    }
    catch (Exception)
    {
        // ignore logging errors
    }
}


        /// <summary>
        /// oldTra seeds the first native call, and each call's output becomes oldTra for the next.
        /// With Nbt = 2, calls run with index 0, 1 and 2, and returnValue[1] is the third output,
        /// while returnValue[0] holds the last call's code. If the library cannot be loaded, the
        /// result is {0, 0} and nothing is called.
        /// </summary>
        public int[] CalculateTra(double oldTra)
        {
            var returnValue = new int[2];
            returnValue[0] = RrIdentifCodeOk;
            // Written by the native function through ref; it stays 0 when the export is missing,
            // so returnValue[1] is 0 in that case.
            var trap = 0;
            if (LoadTraModule())
            {
                var procAddress = LibraryManager.GetProcAddress(m_ModuleHandle, FunctionName);
                if (procAddress != IntPtr.Zero)
                {
                    // Binds the export address to the Cdecl ComputeTra delegate; the managed
                    // arrays are passed to native code as pointers to their data.
                    var computeTra = Marshal.GetDelegateForFunctionPointer(procAddress, typeof(ComputeTra))
                        as ComputeTra;
                    for (var i = 0; i <= Nbt; i++)
                    {
                        if (computeTra != null)
                        {
                            // The loop index i goes into the nbt parameter slot, not Nbt itself;
                            // the status of each call overwrites the previous one.
                            var errorCode = computeTra.Invoke(ListTimestamp, ListM008, ListM40, ListM104, NbMeasures,
                                    ref trap, M73, M70, M74, M75, M76, M102, M103 ,Inti, Inrl, La, Phia, oldTra, FMax, VMax,
                                    Lfr, RrMin, RrMax, UsS, UsE, i, NPsrefMean);
                            returnValue[0] = errorCode;
                            LogError(errorCode == RrIdentifCodeOk
                                    ? string.Format("MVK: CA: RotorTimeConstantTuningBusinessPresenter: TraCalculationUtility: CalculateTra - TRA calculated oldTra:{0} newTra:{1}",
                                            oldTra, trap)
                                    : "MVK: CA: RotorTimeConstantTuningBusinessPresenter TraCalculationUtility: CalculateTra - Error in TRA calculation");
                        }
                        // Also runs when computeTra is null; trap is then unchanged, so oldTra
                        // keeps the last value.
                        oldTra = trap;
                    }

                }
                returnValue[1] = trap;
                // Reached only when loading succeeded, after the last native call has returned.
                UnloadTraModule();
            }
            return returnValue;
        }

        /// <summary>
        /// Appends a blank line, an invariant-culture timestamp and the message to a file in the
        /// temp folder; any failure is ignored.
        /// </summary>
        private void LogError(string logMessage)
        {
            try
            {
                var writer = new StreamWriter(Path.GetTempPath() + "\\ATV6000CAErrorLog.txt", true);
                writer.WriteLine();
                writer.Write(DateTime.Now.ToString(CultureInfo.InvariantCulture) + Environment.NewLine + logMessage);
                writer.Close();
            }
            catch (Exception)
            {
                //ignored
            }
        }

        #endregion
        #region Private Methods
        /// <summary>
        /// Stores the handle before testing it, so UnloadTraModule always releases the handle of
        /// the most recent load.
        /// </summary>
        private bool LoadTraModule()
        {

            m_ModuleHandle = LibraryManager.LibraryLoader(m_TraModulePath);
            return m_ModuleHandle != IntPtr.Zero;
        }

        private void UnloadTraModule()
        {
            LibraryManager.LibraryUnLoader(m_ModuleHandle);
        }

        /// <summary>
        /// Parameter order and types must match the native export exactly; with Cdecl the caller
        /// cleans up the stack, and a mismatch corrupts arguments without raising a managed error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int ComputeTra(double[] listTimestamp, double[] listM008, double[] listM40,
            int[] listM104, int nbMeasures, ref int outNewTra, double m73, double m70, double m74, double m75, double m76, double m102, double m103,
            double inti, double inrl, double la, double phia, double tra,
            double fMax, double vMax, double lfr, double rrMin, double rrMax, int usS, int usE, int nbt, int nPsrefMean);
        #endregion

        #region Private Properties
        /// <summary>
        /// Set only by the constructors and passed to every native call unchanged, with NbMeasures
        /// passed as the measurement count.
        /// </summary>
        private double[] ListTimestamp { get; set; }
        private double[] ListM008 { get; set; }
        private double[] ListM40 { get; set; }
        private int[] ListM104 { get; set; }
        private int NbMeasures { get; set; }
        /// <summary>
        /// Read-only after construction, so iterations differ only in oldTra and the index.
        /// </summary>
        private double M73 { get; }
        private double M70 { get; }
        private double M74 { get; }
        private double M75 { get; }
        private double M76 { get; }
        private double M102 { get; }
        private double M103 { get; }
        private double Inti { get; }
        private double Inrl { get; }
        private double La { get; }
        private double Phia { get; }
        private double FMax { get; }
        private double VMax { get; }
        private double Lfr { get; }
        private double RrMin { get; }
        private double RrMax { get; }
        private int UsS { get; }
        private int UsE { get; }
        private int Nbt { get; }
        private int NPsrefMean { get; }
        #endregion
    }
}
