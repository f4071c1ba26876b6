// Stand-in for the DevExpress reporting/document library: bar code symbologies (settings only; no bar code is drawn).
namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeErrorCorrectionLevel { L, M, Q, H }
    public enum QRCodeVersion { AutoVersion = 0 }
    public enum QRCodeCompactionMode { Numeric, AlphaNumeric, Byte }

    public abstract class BarCodeGeneratorBase
    {
        public bool CalcCheckSum { get; set; } = true;
    }

    public class QRCodeGenerator : BarCodeGeneratorBase
    {
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; } = QRCodeErrorCorrectionLevel.L;
        public QRCodeVersion Version { get; set; }
        public QRCodeCompactionMode CompactionMode { get; set; } = QRCodeCompactionMode.AlphaNumeric;
    }

    public class Interleaved2of5Generator : BarCodeGeneratorBase { }
}
