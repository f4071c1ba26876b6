// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTeOS types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTeOS
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class AutXML : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("CTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTeOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("infCte")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTe InfCTe { get; set; }
        [XmlElement("infCTeSupl")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTeSupl InfCTeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Comp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VComp;
        private bool _VCompDefinido;
        [XmlIgnore] public double VComp { get => _VComp; set { _VComp = value; _VCompDefinido = true; } }
        [XmlElement("vComp")] public string VCompField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VComp, "0.00", 0, false); set => VComp = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCompField() => _VCompDefinido;
        [XmlElement("xNome")] public string XNome { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Compl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xCaracAd")] public string XCaracAd { get; set; }
        [XmlElement("xCaracSer")] public string XCaracSer { get; set; }
        [XmlElement("xEmi")] public string XEmi { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        [XmlElement("ObsCont")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.ObsCont> ObsCont { get; set; }
        [XmlElement("ObsFisco")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.ObsFisco> ObsFisco { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Emit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("IEST")] public string IEST { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        private global::Unimake.Business.DFe.Servicos.CRT _CRT;
        private bool _CRTDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.CRT CRT { get => _CRT; set { _CRT = value; _CRTDefinido = true; } }
        [XmlElement("CRT")] public string CRTField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CRT, null, 0, false); set => CRT = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.CRT>(value); }
        public bool ShouldSerializeCRTField() => _CRTDefinido;
        [XmlElement("enderEmit")] public global::Unimake.Business.DFe.Xml.CTeOS.EnderEmit EnderEmit { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderEmit : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderToma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CMun, null, 0, false); set => CMun = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        private int _CPais;
        private bool _CPaisDefinido;
        [XmlIgnore] public int CPais { get => _CPais; set { _CPais = value; _CPaisDefinido = true; } }
        [XmlElement("cPais")] public string CPaisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CPais, null, 0, false); set => CPais = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCPaisField() => _CPaisDefinido;
        [XmlElement("xPais")] public string XPais { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental _TpEnteGov;
        private bool _TpEnteGovDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental TpEnteGov { get => _TpEnteGov; set { _TpEnteGov = value; _TpEnteGovDefinido = true; } }
        [XmlElement("tpEnteGov")] public string TpEnteGovField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEnteGov, null, 0, false); set => TpEnteGov = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEnteGovernamental>(value); }
        public bool ShouldSerializeTpEnteGovField() => _TpEnteGovDefinido;
        private double _PRedutor;
        private bool _PRedutorDefinido;
        [XmlIgnore] public double PRedutor { get => _PRedutor; set { _PRedutor = value; _PRedutorDefinido = true; } }
        [XmlElement("pRedutor")] public string PRedutorField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedutor, "0.00##", 0, false); set => PRedutor = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedutorField() => _PRedutorDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDevTrib : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDif : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GEstornoCred : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSCBS : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSMun : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSUF : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GRed : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribCompraGov : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribRegular : global::Unimake.Business.DFe.Xml.XMLBase
    {
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ICMSSN")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSSN ICMSSN { get; set; }
        [XmlElement("ICMS00")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS00 ICMS00 { get; set; }
        [XmlElement("ICMS20")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS20 ICMS20 { get; set; }
        [XmlElement("ICMS45")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS45 ICMS45 { get; set; }
        [XmlElement("ICMS90")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS90 ICMS90 { get; set; }
        [XmlElement("ICMSOutraUF")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSOutraUF ICMSOutraUF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS00 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS20 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBC;
        private bool _PRedBCDefinido;
        [XmlIgnore] public double PRedBC { get => _PRedBC; set { _PRedBC = value; _PRedBCDefinido = true; } }
        [XmlElement("pRedBC")] public string PRedBCField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedBC, "0.00##", 0, false); set => PRedBC = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCField() => _PRedBCDefinido;
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS45 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS90 : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBC;
        private bool _PRedBCDefinido;
        [XmlIgnore] public double PRedBC { get => _PRedBC; set { _PRedBC = value; _PRedBCDefinido = true; } }
        [XmlElement("pRedBC")] public string PRedBCField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedBC, "0.00##", 0, false); set => PRedBC = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCField() => _PRedBCDefinido;
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _PICMS;
        private bool _PICMSDefinido;
        [XmlIgnore] public double PICMS { get => _PICMS; set { _PICMS = value; _PICMSDefinido = true; } }
        [XmlElement("pICMS")] public string PICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMS, "0.00##", 0, false); set => PICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSField() => _PICMSDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
        private double _VCred;
        private bool _VCredDefinido;
        [XmlIgnore] public double VCred { get => _VCred; set { _VCred = value; _VCredDefinido = true; } }
        [XmlElement("vCred")] public string VCredField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCred, "0.00", 0, false); set => VCred = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredField() => _VCredDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSOutraUF : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _PRedBCOutraUF;
        private bool _PRedBCOutraUFDefinido;
        [XmlIgnore] public double PRedBCOutraUF { get => _PRedBCOutraUF; set { _PRedBCOutraUF = value; _PRedBCOutraUFDefinido = true; } }
        [XmlElement("pRedBCOutraUF")] public string PRedBCOutraUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PRedBCOutraUF, "0.00##", 0, false); set => PRedBCOutraUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedBCOutraUFField() => _PRedBCOutraUFDefinido;
        private double _VBCOutraUF;
        private bool _VBCOutraUFDefinido;
        [XmlIgnore] public double VBCOutraUF { get => _VBCOutraUF; set { _VBCOutraUF = value; _VBCOutraUFDefinido = true; } }
        [XmlElement("vBCOutraUF")] public string VBCOutraUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBCOutraUF, "0.00", 0, false); set => VBCOutraUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCOutraUFField() => _VBCOutraUFDefinido;
        private double _PICMSOutraUF;
        private bool _PICMSOutraUFDefinido;
        [XmlIgnore] public double PICMSOutraUF { get => _PICMSOutraUF; set { _PICMSOutraUF = value; _PICMSOutraUFDefinido = true; } }
        [XmlElement("pICMSOutraUF")] public string PICMSOutraUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMSOutraUF, "0.00##", 0, false); set => PICMSOutraUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSOutraUFField() => _PICMSOutraUFDefinido;
        private double _VICMSOutraUF;
        private bool _VICMSOutraUFDefinido;
        [XmlIgnore] public double VICMSOutraUF { get => _VICMSOutraUF; set { _VICMSOutraUF = value; _VICMSOutraUFDefinido = true; } }
        [XmlElement("vICMSOutraUF")] public string VICMSOutraUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMSOutraUF, "0.00", 0, false); set => VICMSOutraUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSOutraUFField() => _VICMSOutraUFDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSSN : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private global::Unimake.Business.DFe.Servicos.SimNao _IndSN;
        private bool _IndSNDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.SimNao IndSN { get => _IndSN; set { _IndSN = value; _IndSNDefinido = true; } }
        [XmlElement("indSN")] public string IndSNField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndSN, null, 0, false); set => IndSN = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.SimNao>(value); }
        public bool ShouldSerializeIndSNField() => _IndSNDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMSUFFim : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VBCUFFim;
        private bool _VBCUFFimDefinido;
        [XmlIgnore] public double VBCUFFim { get => _VBCUFFim; set { _VBCUFFim = value; _VBCUFFimDefinido = true; } }
        [XmlElement("vBCUFFim")] public string VBCUFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VBCUFFim, "0.00", 0, false); set => VBCUFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCUFFimField() => _VBCUFFimDefinido;
        private double _PICMSUFFim;
        private bool _PICMSUFFimDefinido;
        [XmlIgnore] public double PICMSUFFim { get => _PICMSUFFim; set { _PICMSUFFim = value; _PICMSUFFimDefinido = true; } }
        [XmlElement("pICMSUFFim")] public string PICMSUFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMSUFFim, "0.00##", 0, false); set => PICMSUFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSUFFimField() => _PICMSUFFimDefinido;
        private double _VICMSUFFim;
        private bool _VICMSUFFimDefinido;
        [XmlIgnore] public double VICMSUFFim { get => _VICMSUFFim; set { _VICMSUFFim = value; _VICMSUFFimDefinido = true; } }
        [XmlElement("vICMSUFFim")] public string VICMSUFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMSUFFim, "0.00", 0, false); set => VICMSUFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSUFFimField() => _VICMSUFFimDefinido;
        private double _PICMSInter;
        private bool _PICMSInterDefinido;
        [XmlIgnore] public double PICMSInter { get => _PICMSInter; set { _PICMSInter = value; _PICMSInterDefinido = true; } }
        [XmlElement("pICMSInter")] public string PICMSInterField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PICMSInter, "0.00##", 0, false); set => PICMSInter = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSInterField() => _PICMSInterDefinido;
        private double _VICMSUFIni;
        private bool _VICMSUFIniDefinido;
        [XmlIgnore] public double VICMSUFIni { get => _VICMSUFIni; set { _VICMSUFIni = value; _VICMSUFIniDefinido = true; } }
        [XmlElement("vICMSUFIni")] public string VICMSUFIniField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VICMSUFIni, "0.00", 0, false); set => VICMSUFIni = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSUFIniField() => _VICMSUFIniDefinido;
        private double _PFCPUFFim;
        private bool _PFCPUFFimDefinido;
        [XmlIgnore] public double PFCPUFFim { get => _PFCPUFFim; set { _PFCPUFFim = value; _PFCPUFFimDefinido = true; } }
        [XmlElement("pFCPUFFim")] public string PFCPUFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_PFCPUFFim, "0.00##", 0, false); set => PFCPUFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializePFCPUFFimField() => _PFCPUFFimDefinido;
        private double _VFCPUFFim;
        private bool _VFCPUFFimDefinido;
        [XmlIgnore] public double VFCPUFFim { get => _VFCPUFFim; set { _VFCPUFFim = value; _VFCPUFFimDefinido = true; } }
        [XmlElement("vFCPUFFim")] public string VFCPUFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VFCPUFFim, "0.00", 0, false); set => VFCPUFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVFCPUFFimField() => _VFCPUFFimDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Ide : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CUF, null, 0, false); set => CUF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        [XmlElement("cCT")] public string CCT { get; set; }
        [XmlElement("CFOP")] public string CFOP { get; set; }
        [XmlElement("natOp")] public string NatOp { get; set; }
        private global::Unimake.Business.DFe.Servicos.ModeloDFe _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModeloDFe Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Mod, null, 2, false); set => Mod = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModeloDFe>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        private int _Serie;
        private bool _SerieDefinido;
        [XmlIgnore] public int Serie { get => _Serie; set { _Serie = value; _SerieDefinido = true; } }
        [XmlElement("serie")] public string SerieField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Serie, null, 0, false); set => Serie = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeSerieField() => _SerieDefinido;
        private int _NCT;
        private bool _NCTDefinido;
        [XmlIgnore] public int NCT { get => _NCT; set { _NCT = value; _NCTDefinido = true; } }
        [XmlElement("nCT")] public string NCTField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_NCT, null, 0, false); set => NCT = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeNCTField() => _NCTDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
        private global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE _TpImp;
        private bool _TpImpDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE TpImp { get => _TpImp; set { _TpImp = value; _TpImpDefinido = true; } }
        [XmlElement("tpImp")] public string TpImpField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpImp, null, 0, false); set => TpImp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.FormatoImpressaoDACTE>(value); }
        public bool ShouldSerializeTpImpField() => _TpImpDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoEmissao _TpEmis;
        private bool _TpEmisDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoEmissao TpEmis { get => _TpEmis; set { _TpEmis = value; _TpEmisDefinido = true; } }
        [XmlElement("tpEmis")] public string TpEmisField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpEmis, null, 0, false); set => TpEmis = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoEmissao>(value); }
        public bool ShouldSerializeTpEmisField() => _TpEmisDefinido;
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CDV, null, 0, false); set => CDV = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoCTe _TpCTe;
        private bool _TpCTeDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoCTe TpCTe { get => _TpCTe; set { _TpCTe = value; _TpCTeDefinido = true; } }
        [XmlElement("tpCTe")] public string TpCTeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpCTe, null, 0, false); set => TpCTe = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoCTe>(value); }
        public bool ShouldSerializeTpCTeField() => _TpCTeDefinido;
        private global::Unimake.Business.DFe.Servicos.ProcessoEmissao _ProcEmi;
        private bool _ProcEmiDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ProcessoEmissao ProcEmi { get => _ProcEmi; set { _ProcEmi = value; _ProcEmiDefinido = true; } }
        [XmlElement("procEmi")] public string ProcEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_ProcEmi, null, 0, false); set => ProcEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ProcessoEmissao>(value); }
        public bool ShouldSerializeProcEmiField() => _ProcEmiDefinido;
        [XmlElement("verProc")] public string VerProc { get; set; }
        [XmlElement("cMunEnv")] public string CMunEnv { get; set; }
        [XmlElement("xMunEnv")] public string XMunEnv { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFEnv;
        private bool _UFEnvDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFEnv { get => _UFEnv; set { _UFEnv = value; _UFEnvDefinido = true; } }
        [XmlElement("UFEnv")] public string UFEnvField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFEnv, null, 0, true); set => UFEnv = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFEnvField() => _UFEnvDefinido;
        private global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_Modal, null, 2, false); set => Modal = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ModalidadeTransporteCTe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private System.DateTime _DhCont;
        private bool _DhContDefinido;
        [XmlIgnore] public System.DateTime DhCont { get => _DhCont; set { _DhCont = value; _DhContDefinido = true; } }
        [XmlElement("dhCont")] public string DhContField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhCont, null, 0, false); set => DhCont = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhContField() => _DhContDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("gCompraGov")] public global::Unimake.Business.DFe.Xml.CTeOS.GCompraGov GCompraGov { get; set; }
        private global::Unimake.Business.DFe.Servicos.TipoServicoCTeOS _TpServ;
        private bool _TpServDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoServicoCTeOS TpServ { get => _TpServ; set { _TpServ = value; _TpServDefinido = true; } }
        [XmlElement("tpServ")] public string TpServField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpServ, null, 0, false); set => TpServ = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoServicoCTeOS>(value); }
        public bool ShouldSerializeTpServField() => _TpServDefinido;
        [XmlElement("cMunIni")] public string CMunIni { get; set; }
        [XmlElement("xMunIni")] public string XMunIni { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFIni;
        private bool _UFIniDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFIni { get => _UFIni; set { _UFIni = value; _UFIniDefinido = true; } }
        [XmlElement("UFIni")] public string UFIniField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFIni, null, 0, true); set => UFIni = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFIniField() => _UFIniDefinido;
        [XmlElement("cMunFim")] public string CMunFim { get; set; }
        [XmlElement("xMunFim")] public string XMunFim { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFFim;
        private bool _UFFimDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFFim { get => _UFFim; set { _UFFim = value; _UFFimDefinido = true; } }
        [XmlElement("UFFim")] public string UFFimField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFFim, null, 0, true); set => UFFim = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFFimField() => _UFFimDefinido;
        [XmlElement("infPercurso")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfPercurso> InfPercurso { get; set; }
        private global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario _IndIEToma;
        private bool _IndIETomaDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario IndIEToma { get => _IndIEToma; set { _IndIEToma = value; _IndIETomaDefinido = true; } }
        [XmlElement("indIEToma")] public string IndIETomaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_IndIEToma, null, 0, false); set => IndIEToma = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.IndicadorIEDestinatario>(value); }
        public bool ShouldSerializeIndIETomaField() => _IndIETomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("ICMS")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMS ICMS { get; set; }
        private double _VTotTrib;
        private bool _VTotTribDefinido;
        [XmlIgnore] public double VTotTrib { get => _VTotTrib; set { _VTotTrib = value; _VTotTribDefinido = true; } }
        [XmlElement("vTotTrib")] public string VTotTribField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VTotTrib, "0.00", 0, false); set => VTotTrib = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotTribField() => _VTotTribDefinido;
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
        [XmlElement("ICMSUFFim")] public global::Unimake.Business.DFe.Xml.CTeOS.ICMSUFFim ICMSUFFim { get; set; }
        [XmlElement("infTribFed")] public global::Unimake.Business.DFe.Xml.CTeOS.InfTribFed InfTribFed { get; set; }
        [XmlElement("IBSCBS")] public global::Unimake.Business.DFe.Xml.CTe.IBSCBS IBSCBS { get; set; }
        private double _VTotDFe;
        private bool _VTotDFeDefinido;
        [XmlIgnore] public double VTotDFe { get => _VTotDFe; set { _VTotDFe = value; _VTotDFeDefinido = true; } }
        [XmlElement("vTotDFe")] public string VTotDFeField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VTotDFe, "0.00", 0, false); set => VTotDFe = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotDFeField() => _VTotDFeDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public global::Unimake.Business.DFe.Xml.CTeOS.Ide Ide { get; set; }
        [XmlElement("compl")] public global::Unimake.Business.DFe.Xml.CTeOS.Compl Compl { get; set; }
        [XmlElement("vPrest")] public global::Unimake.Business.DFe.Xml.CTeOS.VPrest VPrest { get; set; }
        [XmlElement("imp")] public global::Unimake.Business.DFe.Xml.CTeOS.Imp Imp { get; set; }
        [XmlElement("emit")] public global::Unimake.Business.DFe.Xml.CTeOS.Emit Emit { get; set; }
        [XmlElement("toma")] public global::Unimake.Business.DFe.Xml.CTeOS.Toma Toma { get; set; }
        [XmlElement("infCTeNorm")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCTeNorm InfCTeNorm { get; set; }
        [XmlElement("autXML")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.AutXML> AutXML { get; set; }
        [XmlElement("infCteComp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfCteComp> InfCteComp { get; set; }
        [XmlElement("infRespTec")] public global::Unimake.Business.DFe.Xml.CTeOS.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeNorm : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infServico")] public global::Unimake.Business.DFe.Xml.CTeOS.InfServico InfServico { get; set; }
        [XmlElement("infDocRef")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.InfDocRef> InfDocRef { get; set; }
        [XmlElement("infModal")] public global::Unimake.Business.DFe.Xml.CTeOS.InfModal InfModal { get; set; }
        [XmlElement("seg")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.Seg> Seg { get; set; }
        [XmlElement("infCteSub")] public global::Unimake.Business.DFe.Xml.CTeOS.InfCteSub InfCteSub { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeSupl : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("qrCodCTe")] public string QrCodCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteComp : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCteSub : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("chCte")] public string ChCte { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDocRef : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("nDoc")] public string NDoc { get; set; }
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("subserie")] public string Subserie { get; set; }
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
        private double _VDoc;
        private bool _VDocDefinido;
        [XmlIgnore] public double VDoc { get => _VDoc; set { _VDoc = value; _VDocDefinido = true; } }
        [XmlElement("vDoc")] public string VDocField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VDoc, "0.00", 0, false); set => VDoc = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDocField() => _VDocDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfFretamento : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.TipoFretamentoCTeOS _TpFretamento;
        private bool _TpFretamentoDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoFretamentoCTeOS TpFretamento { get => _TpFretamento; set { _TpFretamento = value; _TpFretamentoDefinido = true; } }
        [XmlElement("tpFretamento")] public string TpFretamentoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpFretamento, null, 0, false); set => TpFretamento = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoFretamentoCTeOS>(value); }
        public bool ShouldSerializeTpFretamentoField() => _TpFretamentoDefinido;
        private System.DateTime _DhViagem;
        private bool _DhViagemDefinido;
        [XmlIgnore] public System.DateTime DhViagem { get => _DhViagem; set { _DhViagem = value; _DhViagemDefinido = true; } }
        [XmlElement("dhViagem")] public string DhViagemField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhViagem, null, 0, false); set => DhViagem = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhViagemField() => _DhViagemDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfModal : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
        [XmlElement("rodoOS")] public global::Unimake.Business.DFe.Xml.CTeOS.RodoOS RodoOS { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfPercurso : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UFPer;
        private bool _UFPerDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UFPer { get => _UFPer; set { _UFPer = value; _UFPerDefinido = true; } }
        [XmlElement("UFPer")] public string UFPerField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UFPer, null, 0, true); set => UFPer = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFPerField() => _UFPerDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfProt : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = global::Unimake.Business.DFe.Xml.Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("digVal")] public string DigVal { get; set; }
        [XmlElement("verAplic")] public string VerAplic { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfQ : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfRespTec : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("xContato")] public string XContato { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfServico : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("xDescServ")] public string XDescServ { get; set; }
        [XmlElement("infQ")] public global::Unimake.Business.DFe.Xml.CTeOS.InfQ InfQ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfTribFed : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VCOFINS;
        private bool _VCOFINSDefinido;
        [XmlIgnore] public double VCOFINS { get => _VCOFINS; set { _VCOFINS = value; _VCOFINSDefinido = true; } }
        [XmlElement("vCOFINS")] public string VCOFINSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCOFINS, "0.00", 0, false); set => VCOFINS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCOFINSField() => _VCOFINSDefinido;
        private double _VCSLL;
        private bool _VCSLLDefinido;
        [XmlIgnore] public double VCSLL { get => _VCSLL; set { _VCSLL = value; _VCSLLDefinido = true; } }
        [XmlElement("vCSLL")] public string VCSLLField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VCSLL, "0.00", 0, false); set => VCSLL = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCSLLField() => _VCSLLDefinido;
        private double _VINSS;
        private bool _VINSSDefinido;
        [XmlIgnore] public double VINSS { get => _VINSS; set { _VINSS = value; _VINSSDefinido = true; } }
        [XmlElement("vINSS")] public string VINSSField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VINSS, "0.00", 0, false); set => VINSS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVINSSField() => _VINSSDefinido;
        private double _VIR;
        private bool _VIRDefinido;
        [XmlIgnore] public double VIR { get => _VIR; set { _VIR = value; _VIRDefinido = true; } }
        [XmlElement("vIR")] public string VIRField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VIR, "0.00", 0, false); set => VIR = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIRField() => _VIRDefinido;
        private double _VPIS;
        private bool _VPISDefinido;
        [XmlIgnore] public double VPIS { get => _VPIS; set { _VPIS = value; _VPISDefinido = true; } }
        [XmlElement("vPIS")] public string VPISField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VPIS, "0.00", 0, false); set => VPIS = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVPISField() => _VPISDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsCont : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ObsFisco : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlAttribute("xCampo")] public string XCampo { get; set; }
        [XmlElement("xTexto")] public string XTexto { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Prop : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe _TpProp;
        private bool _TpPropDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe TpProp { get => _TpProp; set { _TpProp = value; _TpPropDefinido = true; } }
        [XmlElement("tpProp")] public string TpPropField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_TpProp, null, 0, false); set => TpProp = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.TipoProprietarioMDFe>(value); }
        public bool ShouldSerializeTpPropField() => _TpPropDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProtCTe : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("infProt")] public global::Unimake.Business.DFe.Xml.CTeOS.InfProt InfProt { get; set; }
    }

    [XmlRoot("retCTeOS", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetCTeOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_CStat, null, 0, false); set => CStat = global::Unimake.Business.DFe.Xml.Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("protCTe")] public global::Unimake.Business.DFe.Xml.CTeOS.ProtCTe ProtCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RodoOS : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("TAF")] public string TAF { get; set; }
        [XmlElement("nroRegEstadual")] public string NroRegEstadual { get; set; }
        [XmlElement("infFretamento")] public global::Unimake.Business.DFe.Xml.CTeOS.InfFretamento InfFretamento { get; set; }
        [XmlElement("veic")] public global::Unimake.Business.DFe.Xml.CTeOS.Veic Veic { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Seg : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private global::Unimake.Business.DFe.Servicos.ResponsavelSeguroCTeOS _RespSeg;
        private bool _RespSegDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.ResponsavelSeguroCTeOS RespSeg { get => _RespSeg; set { _RespSeg = value; _RespSegDefinido = true; } }
        [XmlElement("respSeg")] public string RespSegField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_RespSeg, null, 0, false); set => RespSeg = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.ResponsavelSeguroCTeOS>(value); }
        public bool ShouldSerializeRespSegField() => _RespSegDefinido;
        [XmlElement("xSeg")] public string XSeg { get; set; }
        [XmlElement("nApol")] public string NApol { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderToma")] public global::Unimake.Business.DFe.Xml.CTeOS.EnderToma EnderToma { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VPrest : global::Unimake.Business.DFe.Xml.XMLBase
    {
        private double _VTPrest;
        private bool _VTPrestDefinido;
        [XmlIgnore] public double VTPrest { get => _VTPrest; set { _VTPrest = value; _VTPrestDefinido = true; } }
        [XmlElement("vTPrest")] public string VTPrestField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VTPrest, "0.00", 0, false); set => VTPrest = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTPrestField() => _VTPrestDefinido;
        private double _VRec;
        private bool _VRecDefinido;
        [XmlIgnore] public double VRec { get => _VRec; set { _VRec = value; _VRecDefinido = true; } }
        [XmlElement("vRec")] public string VRecField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_VRec, "0.00", 0, false); set => VRec = global::Unimake.Business.DFe.Xml.Conversao.Ler<double>(value); }
        public bool ShouldSerializeVRecField() => _VRecDefinido;
        [XmlElement("Comp")] public System.Collections.Generic.List<global::Unimake.Business.DFe.Xml.CTeOS.Comp> Comp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Veic : global::Unimake.Business.DFe.Xml.XMLBase
    {
        [XmlElement("placa")] public string Placa { get; set; }
        [XmlElement("RENAVAM")] public string RENAVAM { get; set; }
        private global::Unimake.Business.DFe.Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public global::Unimake.Business.DFe.Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => global::Unimake.Business.DFe.Xml.Conversao.Texto(_UF, null, 0, true); set => UF = global::Unimake.Business.DFe.Xml.Conversao.Ler<global::Unimake.Business.DFe.Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("prop")] public global::Unimake.Business.DFe.Xml.CTeOS.Prop Prop { get; set; }
    }

}
