// Stand-in for the handheld terminal's barcode scanner component (a device that can't be had here).
// While EnableScanner is true, each line on the program's standard input is one successful read,
// raised as OnRead on the thread that turned the scanner on. Only the members that Form1 uses.
using System;
using System.ComponentModel;
using System.Threading;

namespace Symbol
{
    public enum Results { SUCCESS }
}

namespace Symbol.Barcode
{
    public class ReaderData
    {
        public ReaderData(string text) { Text = text; Result = Results.SUCCESS; }
        public Results Result { get; }
        public string Text { get; }
    }

    public class I2OF5 { public enum CheckDigitSchemes { NONE } }
    public class MSI { public enum CheckDigitCounts { ONE } public enum CheckDigitSchemes { MOD_11_10 } }
    public class UPC { public enum Preambles { NONE, SYS_CHAR } }
}

namespace Barcode
{
    public enum DisabledEnabled { NotSet, DISABLE, ENABLE }
    public enum AIM_MODE { NOT_SET }
    public enum AIM_TYPE { NOT_SET }
    public enum DPM_MODE { NOT_SET }
    public enum FOCUS_MODE { NOT_SET }
    public enum FOCUS_POSITION { NOT_SET }
    public enum ILLUMINATION_MODE { NOT_SET }
    public enum INVERSE1D_MODE { NOT_SET }
    public enum LINEAR_SECURITY_LEVEL { NOT_SET }
    public enum PICKLIST_MODE { NOT_SET }
    public enum VIEWFINDER_FEEDBACK { NOT_SET }
    public enum VIEWFINDER_MODE { NOT_SET }
    public enum DBP_MODE { NOT_SET }
    public enum RASTER_MODE { NOT_SET }
    public enum CodeIdTypes { NONE }
    public enum ScanTypes { FOREGROUND }

    public class Barcode : Component
    {
        public delegate void ScannerReadEventHandler(object sender, Symbol.Barcode.ReaderData readerData);
        public event ScannerReadEventHandler OnRead;

        public int BufferSize;
        public string DeviceName;
        /// <summary>
        /// In this stub, DeviceName, BufferSize and these three parameter objects are stored but
        /// never read, so no setting changes which symbologies are decoded or how a read is
        /// delivered; each input line is passed to OnRead as it stands. The device library instead
        /// applies such settings to the scanner.
        /// </summary>
        public readonly Decoders DecoderParameters = new Decoders();
        public readonly Readers ReaderParameters = new Readers();
        public readonly Scan ScanParameters = new Scan();

        private bool enabled;
        private bool disposed;
        private SynchronizationContext context;
        private Thread reader;

        public bool EnableScanner
        {
            get { return enabled; }
            set
            {
                enabled = value;
                if (enabled && reader == null)
                {
                    context = SynchronizationContext.Current;
                    reader = new Thread(ReadLines) { IsBackground = true };
                    reader.Start();
                }
            }
        }

        private void ReadLines()
        {
            string line;
            while ((line = Console.In.ReadLine()) != null && !disposed)
            {
                if (enabled) context.Post(Raise, line);
            }
        }

        private void Raise(object text)
        {
            if (enabled && OnRead != null) OnRead(this, new Symbol.Barcode.ReaderData((string)text));
        }

        protected override void Dispose(bool disposing)
        {
            enabled = false;
            disposed = true;
            base.Dispose(disposing);
        }
    }

    public class Decoders
    {
        public DisabledEnabled CODABAR, CODE128, CODE39, CODE93, D2OF5, EAN13, EAN8, I2OF5, KOREAN_3OF5, MSI, UPCA, UPCE0;
        public readonly CodabarParams CODABARParams = new CodabarParams();
        public readonly Code128Params CODE128Params = new Code128Params();
        public readonly Code39Params CODE39Params = new Code39Params();
        public readonly RedundancyParams CODE93Params = new RedundancyParams(), D2OF5Params = new RedundancyParams();
        public readonly Ean8Params EAN8Params = new Ean8Params();
        public readonly I2of5Params I2OF5Params = new I2of5Params();
        public readonly MsiParams MSIParams = new MsiParams();
        public readonly UpcParams UPCAParams = new UpcParams(), UPCE0Params = new UpcParams();
    }

    public class CodabarParams { public bool ClsiEditing, NotisEditing, Redundancy; }
    public class Code128Params { public bool EAN128, ISBT128, Other128, Redundancy; }
    public class Code39Params { public bool Code32Prefix, Concatenation, ConvertToCode32, FullAscii, Redundancy, ReportCheckDigit, VerifyCheckDigit; }
    public class RedundancyParams { public bool Redundancy; }
    public class Ean8Params { public bool ConvertToEAN13; }
    public class I2of5Params { public Symbol.Barcode.I2OF5.CheckDigitSchemes CheckDigitScheme; public bool ConvertToEAN13, Redundancy, ReportCheckDigit; }
    public class MsiParams { public Symbol.Barcode.MSI.CheckDigitCounts CheckDigitCount; public Symbol.Barcode.MSI.CheckDigitSchemes CheckDigitScheme; public bool Redundancy, ReportCheckDigit; }
    public class UpcParams { public Symbol.Barcode.UPC.Preambles Preamble; public bool ConvertToUPCA, ReportCheckDigit; }

    public class Readers { public readonly ReaderSpecifics ReaderSpecific = new ReaderSpecifics(); }

    public class ReaderSpecifics
    {
        public readonly ContactParams ContactSpecific = new ContactParams();
        public readonly ImagerParams ImagerSpecific = new ImagerParams();
        public readonly LaserParams LaserSpecific = new LaserParams();
    }

    public class ContactParams { public int InitialScanTime, PulseDelay, QuietZoneRatio; }

    public class ImagerParams
    {
        public int AimDuration, BeamTimer, ImageCaptureTimeout, ImageCompressionTimeout, PointerTimer, VFFeedbackTime;
        public AIM_MODE AimMode;
        public AIM_TYPE AimType;
        public DPM_MODE DPMMode;
        public FOCUS_MODE FocusMode;
        public FOCUS_POSITION FocusPosition;
        public ILLUMINATION_MODE IlluminationMode;
        public INVERSE1D_MODE Inverse1DMode;
        public LINEAR_SECURITY_LEVEL LinearSecurityLevel;
        public DisabledEnabled PicklistMode, PoorQuality1DMode;
        public PICKLIST_MODE PicklistModeEx;
        public VIEWFINDER_FEEDBACK VFFeedback;
        public VIEWFINDER_MODE VFMode;
        public readonly ViewFinderPosition VFPosition = new ViewFinderPosition();
    }

    public class ViewFinderPosition { public int Bottom, Left, Right, Top; }

    public class LaserParams
    {
        public int AimDuration, BeamTimer, PointerTimer, RasterHeight;
        public AIM_MODE AimMode;
        public AIM_TYPE AimType;
        public DisabledEnabled BidirRedundancy, ControlScanLed, KlasseEinsEnable, NarrowBeam, ScanLedLogicLevel;
        public DBP_MODE DBPMode;
        public LINEAR_SECURITY_LEVEL LinearSecurityLevel;
        public RASTER_MODE RasterMode;
    }

    public class Scan { public int BeepFrequency, BeepTime, LedTime; public CodeIdTypes CodeIdType; public ScanTypes ScanType; public string WaveFile; }
}
