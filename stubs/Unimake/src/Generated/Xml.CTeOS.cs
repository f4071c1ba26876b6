// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTeOS types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTeOS
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class AutXML : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("CTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTeOS : Xml.XMLBase
    {
        /// <summary>
        /// The CTeOS root here has only versao, infCte and infCTeSupl, so reading a signed file
        /// drops its ds:Signature element. The Unimake library's CTeOS class also maps the
        /// Signature element.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infCte")] public Xml.CTeOS.InfCTe InfCTe { get; set; }
        [XmlElement("infCTeSupl")] public Xml.CTeOS.InfCTeSupl InfCTeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Comp : Xml.XMLBase
    {
        private double _VComp;
        private bool _VCompDefinido;
        [XmlIgnore] public double VComp { get => _VComp; set { _VComp = value; _VCompDefinido = true; } }
        [XmlElement("vComp")] public string VCompField { get => Conversao.Texto(_VComp, "0.00", 0, false); set => VComp = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCompField() => _VCompDefinido;
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : Xml.XMLBase
    {
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("xEmi")] public string XEmi { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        [XmlElement("ObsCont")] public List<Xml.CTeOS.ObsCont> ObsCont { get; set; }
        [XmlElement("ObsFisco")] public List<Xml.CTeOS.ObsFisco> ObsFisco { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Emit : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("IEST")] public string IEST { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        private Servicos.CRT _CRT;
        private bool _CRTDefinido;
        [XmlIgnore] public Servicos.CRT CRT { get => _CRT; set { _CRT = value; _CRTDefinido = true; } }
        [XmlElement("CRT")] public string CRTField { get => Conversao.Texto(_CRT, null, 0, false); set => CRT = Conversao.Ler<Servicos.CRT>(value); }
        public bool ShouldSerializeCRTField() => _CRTDefinido;
        [XmlElement("enderEmit")] public Xml.CTeOS.EnderEmit EnderEmit { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderEmit : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderToma : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        private int _CPais;
        private bool _CPaisDefinido;
        [XmlIgnore] public int CPais { get => _CPais; set { _CPais = value; _CPaisDefinido = true; } }
        [XmlElement("cPais")] public string CPaisField { get => Conversao.Texto(_CPais, null, 0, false); set => CPais = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCPaisField() => _CPaisDefinido;
        [XmlElement("xPais")] public string XPais { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCBS : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : Xml.XMLBase
    {
        private Servicos.TipoEnteGovernamental _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public Servicos.TipoEnteGovernamental TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = Conversao.Ler<Servicos.TipoEnteGovernamental>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
        private double _PRedutor;
        private bool _PRedutorDefinido;
        [XmlIgnore] public double PRedutor { get => _PRedutor; set { _PRedutor = value; _PRedutorDefinido = true; } }
        [XmlElement("pRedutor")] public string PRedutorField { get => Conversao.Texto(_PRedutor, "0.00##", 0, false); set => PRedutor = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedutorField() => _PRedutorDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDevTrib : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDif : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GEstornoCred : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSCBS : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSMun : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSUF : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GRed : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribCompraGov : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribRegular : Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS : Xml.XMLBase
    {
        [XmlElement("ICMSSN")] public Xml.CTeOS.ICMSSN ICMSSN { get; set; }
        [XmlElement("ICMS00")] public Xml.CTeOS.ICMS00 ICMS00 { get; set; }
        [XmlElement("ICMS20")] public Xml.CTeOS.ICMS20 ICMS20 { get; set; }
        [XmlElement("ICMS45")] public Xml.CTeOS.ICMS45 ICMS45 { get; set; }
        [XmlElement("ICMS90")] public Xml.CTeOS.ICMS90 ICMS90 { get; set; }
        [XmlElement("ICMSOutraUF")] public Xml.CTeOS.ICMSOutraUF ICMSOutraUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS00 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS20 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBC;
        private bool _PRedBCDefinido;
        [XmlIgnore] public double PRedBC { get => _PRedBC; set { _PRedBC = value; _PRedBCDefinido = true; } }
        [XmlElement("pRedBC")] public string PRedBCField { get => Conversao.Texto(_PRedBC, "0.00##", 0, false); set => PRedBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCField() => _PRedBCDefinido;
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS45 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS90 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBC;
        private bool _PRedBCDefinido;
        [XmlIgnore] public double PRedBC { get => _PRedBC; set { _PRedBC = value; _PRedBCDefinido = true; } }
        [XmlElement("pRedBC")] public string PRedBCField { get => Conversao.Texto(_PRedBC, "0.00##", 0, false); set => PRedBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCField() => _PRedBCDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
        private double _VCred;
        private bool _VCredDefinido;
        [XmlIgnore] public double VCred { get => _VCred; set { _VCred = value; _VCredDefinido = true; } }
        [XmlElement("vCred")] public string VCredField { get => Conversao.Texto(_VCred, "0.00", 0, false); set => VCred = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredField() => _VCredDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSOutraUF : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBCOutraUF;
        private bool _PRedBCOutraUFDefinido;
        [XmlIgnore] public double PRedBCOutraUF { get => _PRedBCOutraUF; set { _PRedBCOutraUF = value; _PRedBCOutraUFDefinido = true; } }
        [XmlElement("pRedBCOutraUF")] public string PRedBCOutraUFField { get => Conversao.Texto(_PRedBCOutraUF, "0.00##", 0, false); set => PRedBCOutraUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCOutraUFField() => _PRedBCOutraUFDefinido;
        private double _VBCOutraUF;
        private bool _VBCOutraUFDefinido;
        [XmlIgnore] public double VBCOutraUF { get => _VBCOutraUF; set { _VBCOutraUF = value; _VBCOutraUFDefinido = true; } }
        [XmlElement("vBCOutraUF")] public string VBCOutraUFField { get => Conversao.Texto(_VBCOutraUF, "0.00", 0, false); set => VBCOutraUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCOutraUFField() => _VBCOutraUFDefinido;
        private double _PICMSOutraUF;
        private bool _PICMSOutraUFDefinido;
        [XmlIgnore] public double PICMSOutraUF { get => _PICMSOutraUF; set { _PICMSOutraUF = value; _PICMSOutraUFDefinido = true; } }
        [XmlElement("pICMSOutraUF")] public string PICMSOutraUFField { get => Conversao.Texto(_PICMSOutraUF, "0.00##", 0, false); set => PICMSOutraUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSOutraUFField() => _PICMSOutraUFDefinido;
        private double _VICMSOutraUF;
        private bool _VICMSOutraUFDefinido;
        [XmlIgnore] public double VICMSOutraUF { get => _VICMSOutraUF; set { _VICMSOutraUF = value; _VICMSOutraUFDefinido = true; } }
        [XmlElement("vICMSOutraUF")] public string VICMSOutraUFField { get => Conversao.Texto(_VICMSOutraUF, "0.00", 0, false); set => VICMSOutraUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSOutraUFField() => _VICMSOutraUFDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSSN : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private Servicos.SimNao _IndSN;
        private bool _IndSNDefinido;
        [XmlIgnore] public Servicos.SimNao IndSN { get => _IndSN; set { _IndSN = value; _IndSNDefinido = true; } }
        [XmlElement("indSN")] public string IndSNField { get => Conversao.Texto(_IndSN, null, 0, false); set => IndSN = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndSNField() => _IndSNDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSUFFim : Xml.XMLBase
    {
        private double _VBCUFFim;
        private bool _VBCUFFimDefinido;
        [XmlIgnore] public double VBCUFFim { get => _VBCUFFim; set { _VBCUFFim = value; _VBCUFFimDefinido = true; } }
        [XmlElement("vBCUFFim")] public string VBCUFFimField { get => Conversao.Texto(_VBCUFFim, "0.00", 0, false); set => VBCUFFim = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCUFFimField() => _VBCUFFimDefinido;
        private double _PICMSUFFim;
        private bool _PICMSUFFimDefinido;
        [XmlIgnore] public double PICMSUFFim { get => _PICMSUFFim; set { _PICMSUFFim = value; _PICMSUFFimDefinido = true; } }
        [XmlElement("pICMSUFFim")] public string PICMSUFFimField { get => Conversao.Texto(_PICMSUFFim, "0.00##", 0, false); set => PICMSUFFim = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSUFFimField() => _PICMSUFFimDefinido;
        private double _VICMSUFFim;
        private bool _VICMSUFFimDefinido;
        [XmlIgnore] public double VICMSUFFim { get => _VICMSUFFim; set { _VICMSUFFim = value; _VICMSUFFimDefinido = true; } }
        [XmlElement("vICMSUFFim")] public string VICMSUFFimField { get => Conversao.Texto(_VICMSUFFim, "0.00", 0, false); set => VICMSUFFim = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSUFFimField() => _VICMSUFFimDefinido;
        private double _PICMSInter;
        private bool _PICMSInterDefinido;
        [XmlIgnore] public double PICMSInter { get => _PICMSInter; set { _PICMSInter = value; _PICMSInterDefinido = true; } }
        [XmlElement("pICMSInter")] public string PICMSInterField { get => Conversao.Texto(_PICMSInter, "0.00##", 0, false); set => PICMSInter = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSInterField() => _PICMSInterDefinido;
        private double _VICMSUFIni;
        private bool _VICMSUFIniDefinido;
        [XmlIgnore] public double VICMSUFIni { get => _VICMSUFIni; set { _VICMSUFIni = value; _VICMSUFIniDefinido = true; } }
        [XmlElement("vICMSUFIni")] public string VICMSUFIniField { get => Conversao.Texto(_VICMSUFIni, "0.00", 0, false); set => VICMSUFIni = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSUFIniField() => _VICMSUFIniDefinido;
        private double _PFCPUFFim;
        private bool _PFCPUFFimDefinido;
        [XmlIgnore] public double PFCPUFFim { get => _PFCPUFFim; set { _PFCPUFFim = value; _PFCPUFFimDefinido = true; } }
        [XmlElement("pFCPUFFim")] public string PFCPUFFimField { get => Conversao.Texto(_PFCPUFFim, "0.00##", 0, false); set => PFCPUFFim = Conversao.Ler<double>(value); }
        public bool ShouldSerializePFCPUFFimField() => _PFCPUFFimDefinido;
        private double _VFCPUFFim;
        private bool _VFCPUFFimDefinido;
        [XmlIgnore] public double VFCPUFFim { get => _VFCPUFFim; set { _VFCPUFFim = value; _VFCPUFFimDefinido = true; } }
        [XmlElement("vFCPUFFim")] public string VFCPUFFimField { get => Conversao.Texto(_VFCPUFFim, "0.00", 0, false); set => VFCPUFFim = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVFCPUFFimField() => _VFCPUFFimDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : Xml.XMLBase
    {
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        [XmlElement("cCT")] public string CCT { get; set; }
        [XmlElement("CFOP")] public string CFOP { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        private Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => Conversao.Texto(_Mod, null, 2, false); set => Mod = Conversao.Ler<Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => Conversao.Texto(_Serie, null, 0, false); set => Serie = Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NCT;
        private bool _NCTDefinido;
        [XmlIgnore] public int NCT { get => _NCT; set { _NCT = value; _NCTDefinido = true; } }
        [XmlElement("nCT")] public string NCTField { get => Conversao.Texto(_NCT, null, 0, false); set => NCT = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCTField() => _NCTDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private Servicos.FormatoImpressaoDACTE _TpImp;
        private bool _TpImpDefinido;
        [XmlIgnore] public Servicos.FormatoImpressaoDACTE TpImp { get => _TpImp; set { _TpImp = value; _TpImpDefinido = true; } }
        [XmlElement("tpImp")] public string TpImpField { get => Conversao.Texto(_TpImp, null, 0, false); set => TpImp = Conversao.Ler<Servicos.FormatoImpressaoDACTE>(value); }
        public bool ShouldSerializeTpImpField() => _TpImpDefinido;
        private Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = Conversao.Ler<Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => Conversao.Texto(_CDV, null, 0, false); set => CDV = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private Servicos.TipoCTe _TpCTe;
        private bool _TpCTeDefinido;
        [XmlIgnore] public Servicos.TipoCTe TpCTe { get => _TpCTe; set { _TpCTe = value; _TpCTeDefinido = true; } }
        [XmlElement("tpCTe")] public string TpCTeField { get => Conversao.Texto(_TpCTe, null, 0, false); set => TpCTe = Conversao.Ler<Servicos.TipoCTe>(value); }
        public bool ShouldSerializeTpCTeField() => _TpCTeDefinido;
        private Servicos.ProcessoEmissao _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public Servicos.ProcessoEmissao ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = Conversao.Ler<Servicos.ProcessoEmissao>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        private Servicos.UFBrasil _UFEnv;
        private bool _UFEnvDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFEnv { get => _UFEnv; set { _UFEnv = value; _UFEnvDefinido = true; } }
        [XmlElement("UFEnv")] public string UFEnvField { get => Conversao.Texto(_UFEnv, null, 0, true); set => UFEnv = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFEnvField() => _UFEnvDefinido;
        private Servicos.ModalidadeTransporteCTe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public Servicos.ModalidadeTransporteCTe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => Conversao.Texto(_Modal, null, 2, false); set => Modal = Conversao.Ler<Servicos.ModalidadeTransporteCTe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private System.DateTime _DhCont;
        private bool _DhContDefinido;
        [XmlIgnore] public System.DateTime DhCont { get => _DhCont; set { _DhCont = value; _DhContDefinido = true; } }
        [XmlElement("dhCont")] public string DhContField { get => Conversao.Texto(_DhCont, null, 0, false); set => DhCont = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhContField() => _DhContDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("gCompraGov")] public Xml.CTeOS.GCompraGov GCompraGov { get; set; }
        private Servicos.TipoServicoCTeOS _TpServ;
        private bool _TpServDefinido;
        [XmlIgnore] public Servicos.TipoServicoCTeOS TpServ { get => _TpServ; set { _TpServ = value; _TpServDefinido = true; } }
        [XmlElement("tpServ")] public string TpServField { get => Conversao.Texto(_TpServ, null, 0, false); set => TpServ = Conversao.Ler<Servicos.TipoServicoCTeOS>(value); }
        public bool ShouldSerializeTpServField() => _TpServDefinido;
        [XmlElement("cMunIni")] public string CMunIni { get; set; }
        [XmlElement("xMunIni")] public string XMunIni { get; set; }
        private Servicos.UFBrasil _UFIni;
        private bool _UFIniDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFIni { get => _UFIni; set { _UFIni = value; _UFIniDefinido = true; } }
        [XmlElement("UFIni")] public string UFIniField { get => Conversao.Texto(_UFIni, null, 0, true); set => UFIni = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFIniField() => _UFIniDefinido;
        [XmlElement("cMunFim")] public string CMunFim { get; set; }
        [XmlElement("xMunFim")] public string XMunFim { get; set; }
        private Servicos.UFBrasil _UFFim;
        private bool _UFFimDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFFim { get => _UFFim; set { _UFFim = value; _UFFimDefinido = true; } }
        [XmlElement("UFFim")] public string UFFimField { get => Conversao.Texto(_UFFim, null, 0, true); set => UFFim = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFFimField() => _UFFimDefinido;
        [XmlElement("infPercurso")] public List<Xml.CTeOS.InfPercurso> InfPercurso { get; set; }
        private Servicos.IndicadorIEDestinatario _IndIEToma;
        private bool _IndIETomaDefinido;
        [XmlIgnore] public Servicos.IndicadorIEDestinatario IndIEToma { get => _IndIEToma; set { _IndIEToma = value; _IndIETomaDefinido = true; } }
        [XmlElement("indIEToma")] public string IndIETomaField { get => Conversao.Texto(_IndIEToma, null, 0, false); set => IndIEToma = Conversao.Ler<Servicos.IndicadorIEDestinatario>(value); }
        public bool ShouldSerializeIndIETomaField() => _IndIETomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : Xml.XMLBase
    {
        [XmlElement("ICMS")] public Xml.CTeOS.ICMS ICMS { get; set; }
        private double _VTotTrib;
        private bool _VTotTribDefinido;
        [XmlIgnore] public double VTotTrib { get => _VTotTrib; set { _VTotTrib = value; _VTotTribDefinido = true; } }
        [XmlElement("vTotTrib")] public string VTotTribField { get => Conversao.Texto(_VTotTrib, "0.00", 0, false); set => VTotTrib = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotTribField() => _VTotTribDefinido;
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("ICMSUFFim")] public Xml.CTeOS.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("infTribFed")] public Xml.CTeOS.InfTribFed InfTribFed { get; set; }
        [XmlElement("IBSCBS")] public Xml.CTe.IBSCBS IBSCBS { get; set; }
        private double _VTotDFe;
        private bool _VTotDFeDefinido;
        [XmlIgnore] public double VTotDFe { get => _VTotDFe; set { _VTotDFe = value; _VTotDFeDefinido = true; } }
        [XmlElement("vTotDFe")] public string VTotDFeField { get => Conversao.Texto(_VTotDFe, "0.00", 0, false); set => VTotDFe = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotDFeField() => _VTotDFeDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : Xml.XMLBase
    {
        /// <summary>
        /// This stub maps only the versao attribute of infCte, so the Id attribute is not written
        /// and is dropped on read. The Unimake library's InfCTe also maps Id, which it derives from
        /// the access key.
        /// </summary>
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public Xml.CTeOS.Ide Ide { get; set; }
        [XmlElement("compl")] public Xml.CTeOS.Compl Compl { get; set; }
        [XmlElement("vPrest")] public Xml.CTeOS.VPrest VPrest { get; set; }
        [XmlElement("imp")] public Xml.CTeOS.Imp Imp { get; set; }
        [XmlElement("emit")] public Xml.CTeOS.Emit Emit { get; set; }
        [XmlElement("toma")] public Xml.CTeOS.Toma Toma { get; set; }
        [XmlElement("infCTeNorm")] public Xml.CTeOS.InfCTeNorm InfCTeNorm { get; set; }
        [XmlElement("autXML")] public List<Xml.CTeOS.AutXML> AutXML { get; set; }
        [XmlElement("infCteComp")] public List<Xml.CTeOS.InfCteComp> InfCteComp { get; set; }
        [XmlElement("infRespTec")] public Xml.CTeOS.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeNorm : Xml.XMLBase
    {
        [XmlElement("infServico")] public Xml.CTeOS.InfServico InfServico { get; set; }
        [XmlElement("infDocRef")] public List<Xml.CTeOS.InfDocRef> InfDocRef { get; set; }
        [XmlElement("infModal")] public Xml.CTeOS.InfModal InfModal { get; set; }
        [XmlElement("seg")] public List<Xml.CTeOS.Seg> Seg { get; set; }
        [XmlElement("infCteSub")] public Xml.CTeOS.InfCteSub InfCteSub { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeSupl : Xml.XMLBase
    {
        [XmlElement("qrCodCTe")] public string QrCodCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteComp : Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDocRef : Xml.XMLBase
    {
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("subserie")] public string Subserie { get; set; }
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
        private double _VDoc;
        private bool _VDocDefinido;
        [XmlIgnore] public double VDoc { get => _VDoc; set { _VDoc = value; _VDocDefinido = true; } }
        [XmlElement("vDoc")] public string VDocField { get => Conversao.Texto(_VDoc, "0.00", 0, false); set => VDoc = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDocField() => _VDocDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfFretamento : Xml.XMLBase
    {
        private Servicos.TipoFretamentoCTeOS _TpFretamento;
        private bool _TpFretamentoDefinido;
        [XmlIgnore] public Servicos.TipoFretamentoCTeOS TpFretamento { get => _TpFretamento; set { _TpFretamento = value; _TpFretamentoDefinido = true; } }
        [XmlElement("tpFretamento")] public string TpFretamentoField { get => Conversao.Texto(_TpFretamento, null, 0, false); set => TpFretamento = Conversao.Ler<Servicos.TipoFretamentoCTeOS>(value); }
        public bool ShouldSerializeTpFretamentoField() => _TpFretamentoDefinido;
        private System.DateTime _DhViagem;
        private bool _DhViagemDefinido;
        [XmlIgnore] public System.DateTime DhViagem { get => _DhViagem; set { _DhViagem = value; _DhViagemDefinido = true; } }
        [XmlElement("dhViagem")] public string DhViagemField { get => Conversao.Texto(_DhViagem, null, 0, false); set => DhViagem = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhViagemField() => _DhViagemDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfModal : Xml.XMLBase
    {
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
        [XmlElement("rodoOS")] public Xml.CTeOS.RodoOS RodoOS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfPercurso : Xml.XMLBase
    {
        private Servicos.UFBrasil _UFPer;
        private bool _UFPerDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFPer { get => _UFPer; set { _UFPer = value; _UFPerDefinido = true; } }
        [XmlElement("UFPer")] public string UFPerField { get => Conversao.Texto(_UFPer, null, 0, true); set => UFPer = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFPerField() => _UFPerDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfProt : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : Xml.XMLBase
    {
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfRespTec : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfServico : Xml.XMLBase
    {
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
        [XmlElement("infQ")] public Xml.CTeOS.InfQ InfQ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfTribFed : Xml.XMLBase
    {
        private double _VCOFINS;
        private bool _VCOFINSDefinido;
        [XmlIgnore] public double VCOFINS { get => _VCOFINS; set { _VCOFINS = value; _VCOFINSDefinido = true; } }
        [XmlElement("vCOFINS")] public string VCOFINSField { get => Conversao.Texto(_VCOFINS, "0.00", 0, false); set => VCOFINS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCOFINSField() => _VCOFINSDefinido;
        private double _VCSLL;
        private bool _VCSLLDefinido;
        [XmlIgnore] public double VCSLL { get => _VCSLL; set { _VCSLL = value; _VCSLLDefinido = true; } }
        [XmlElement("vCSLL")] public string VCSLLField { get => Conversao.Texto(_VCSLL, "0.00", 0, false); set => VCSLL = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCSLLField() => _VCSLLDefinido;
        private double _VINSS;
        private bool _VINSSDefinido;
        [XmlIgnore] public double VINSS { get => _VINSS; set { _VINSS = value; _VINSSDefinido = true; } }
        [XmlElement("vINSS")] public string VINSSField { get => Conversao.Texto(_VINSS, "0.00", 0, false); set => VINSS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVINSSField() => _VINSSDefinido;
        private double _VIR;
        private bool _VIRDefinido;
        [XmlIgnore] public double VIR { get => _VIR; set { _VIR = value; _VIRDefinido = true; } }
        [XmlElement("vIR")] public string VIRField { get => Conversao.Texto(_VIR, "0.00", 0, false); set => VIR = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIRField() => _VIRDefinido;
        private double _VPIS;
        private bool _VPISDefinido;
        [XmlIgnore] public double VPIS { get => _VPIS; set { _VPIS = value; _VPISDefinido = true; } }
        [XmlElement("vPIS")] public string VPISField { get => Conversao.Texto(_VPIS, "0.00", 0, false); set => VPIS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPISField() => _VPISDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsCont : Xml.XMLBase
    {
        [XmlAttribute("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsFisco : Xml.XMLBase
    {
        [XmlAttribute("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Prop : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private Servicos.TipoProprietarioMDFe _TpProp;
        private bool _TpPropDefinido;
        [XmlIgnore] public Servicos.TipoProprietarioMDFe TpProp { get => _TpProp; set { _TpProp = value; _TpPropDefinido = true; } }
        [XmlElement("tpProp")] public string TpPropField { get => Conversao.Texto(_TpProp, null, 0, false); set => TpProp = Conversao.Ler<Servicos.TipoProprietarioMDFe>(value); }
        public bool ShouldSerializeTpPropField() => _TpPropDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProtCTe : Xml.XMLBase
    {
        [XmlElement("infProt")] public Xml.CTeOS.InfProt InfProt { get; set; }
    }

    [XmlRoot("retCTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetCTeOS : Xml.XMLBase
    {
        /// <summary>
        /// This stub's retCTeOS maps only cStat, xMotivo and protCTe, so tpAmb, cUF, verAplic and
        /// the versao attribute of a response are lost on read. The Unimake library's RetCTeOS maps
        /// those elements too.
        /// </summary>
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("protCTe")] public Xml.CTeOS.ProtCTe ProtCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RodoOS : Xml.XMLBase
    {
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("infFretamento")] public Xml.CTeOS.InfFretamento InfFretamento { get; set; }
        [XmlElement("veic")] public Xml.CTeOS.Veic Veic { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Seg : Xml.XMLBase
    {
        private Servicos.ResponsavelSeguroCTeOS _RespSeg;
        private bool _RespSegDefinido;
        [XmlIgnore] public Servicos.ResponsavelSeguroCTeOS RespSeg { get => _RespSeg; set { _RespSeg = value; _RespSegDefinido = true; } }
        [XmlElement("respSeg")] public string RespSegField { get => Conversao.Texto(_RespSeg, null, 0, false); set => RespSeg = Conversao.Ler<Servicos.ResponsavelSeguroCTeOS>(value); }
        public bool ShouldSerializeRespSegField() => _RespSegDefinido;
        [XmlElement("xSeg")] public string XSeg { get; set; }
        [XmlElement("nApol")] public string NApol { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderToma")] public Xml.CTeOS.EnderToma EnderToma { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VPrest : Xml.XMLBase
    {
        private double _VTPrest;
        private bool _VTPrestDefinido;
        [XmlIgnore] public double VTPrest { get => _VTPrest; set { _VTPrest = value; _VTPrestDefinido = true; } }
        [XmlElement("vTPrest")] public string VTPrestField { get => Conversao.Texto(_VTPrest, "0.00", 0, false); set => VTPrest = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTPrestField() => _VTPrestDefinido;
        private double _VRec;
        private bool _VRecDefinido;
        [XmlIgnore] public double VRec { get => _VRec; set { _VRec = value; _VRecDefinido = true; } }
        [XmlElement("vRec")] public string VRecField { get => Conversao.Texto(_VRec, "0.00", 0, false); set => VRec = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRecField() => _VRecDefinido;
        [XmlElement("Comp")] public List<Xml.CTeOS.Comp> Comp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Veic : Xml.XMLBase
    {
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public Xml.CTeOS.Prop Prop { get; set; }
    }

}
