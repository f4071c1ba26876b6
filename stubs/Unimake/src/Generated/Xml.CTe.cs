// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Xml.CTe types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.CTe
{
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Aereo : Xml.XMLBase
    {
        /// <summary>
        /// XML shapes for CTe documents, events and service replies, with each property mapped to
        /// its layout element name. Each optional number, date or enum is kept in a private field
        /// next to a flag, and the public setter raises that flag. The serializer reads and writes
        /// the string property instead, which converts the value through Conversao. Its
        /// ShouldSerialize method emits the element only once the flag is set. So a property that
        /// is never assigned is left out of the XML, even though reading it gives the type's
        /// default value.
        /// </summary>
        private System.DateTime _DPrevAereo;
        private bool _DPrevAereoDefinido;
        [XmlIgnore] public System.DateTime DPrevAereo { get => _DPrevAereo; set { _DPrevAereo = value; _DPrevAereoDefinido = true; } }
        [XmlElement("dPrevAereo")] public string DPrevAereoField { get => Conversao.Texto(_DPrevAereo, "yyyy-MM-dd", 0, false); set => DPrevAereo = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevAereoField() => _DPrevAereoDefinido;
        [XmlElement("nMinu")] public string NMinu { get; set; }
        [XmlElement("nOCA")] public string NOCA { get; set; }
        [XmlElement("natCarga")] public Xml.CTe.NatCarga NatCarga { get; set; }
        [XmlElement("tarifa")] public Xml.CTe.Tarifa Tarifa { get; set; }
        [XmlElement("peri")] public List<Xml.CTe.Peri> Peri { get; set; } = new List<Xml.CTe.Peri>();
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class AutXML : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
    }

    [XmlRoot("CTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class CTe : Xml.XMLBase
    {
        [XmlElement("infCte")] public Xml.CTe.InfCTe InfCTe { get; set; }
        [XmlElement("infCTeSupl")] public Xml.CTe.InfCTeSupl InfCTeSupl { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Cobr : Xml.XMLBase
    {
        [XmlElement("fat")] public Xml.CTe.Fat Fat { get; set; }
        [XmlElement("dup")] public List<Xml.CTe.Dup> Dup { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ComData : Xml.XMLBase
    {
        private Servicos.TipoPeriodoEntregaCTe _TpPer;
        private bool _TpPerDefinido;
        [XmlIgnore] public Servicos.TipoPeriodoEntregaCTe TpPer { get => _TpPer; set { _TpPer = value; _TpPerDefinido = true; } }
        [XmlElement("tpPer")] public string TpPerField { get => Conversao.Texto(_TpPer, null, 0, false); set => TpPer = Conversao.Ler<Servicos.TipoPeriodoEntregaCTe>(value); }
        public bool ShouldSerializeTpPerField() => _TpPerDefinido;
        private System.DateTime _DProg;
        private bool _DProgDefinido;
        [XmlIgnore] public System.DateTime DProg { get => _DProg; set { _DProg = value; _DProgDefinido = true; } }
        [XmlElement("dProg")] public string DProgField { get => Conversao.Texto(_DProg, "yyyy-MM-dd", 0, false); set => DProg = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDProgField() => _DProgDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ComHora : Xml.XMLBase
    {
        private Servicos.TipoHoraEntregaCTe _TpHor;
        private bool _TpHorDefinido;
        [XmlIgnore] public Servicos.TipoHoraEntregaCTe TpHor { get => _TpHor; set { _TpHor = value; _TpHorDefinido = true; } }
        [XmlElement("tpHor")] public string TpHorField { get => Conversao.Texto(_TpHor, null, 0, false); set => TpHor = Conversao.Ler<Servicos.TipoHoraEntregaCTe>(value); }
        public bool ShouldSerializeTpHorField() => _TpHorDefinido;
        private System.DateTime _HProg;
        private bool _HProgDefinido;
        [XmlIgnore] public System.DateTime HProg { get => _HProg; set { _HProg = value; _HProgDefinido = true; } }
        [XmlElement("hProg")] public string HProgField { get => Conversao.Texto(_HProg, "HH:mm:ss", 0, false); set => HProg = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeHProgField() => _HProgDefinido;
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
        [XmlElement("fluxo")] public Xml.CTe.Fluxo Fluxo { get; set; }
        [XmlElement("Entrega")] public Xml.CTe.Entrega Entrega { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        [XmlElement("origCalc")] public string OrigCalc { get; set; }
        [XmlElement("destCalc")] public string DestCalc { get; set; }
        [XmlElement("ObsCont")] public List<Xml.CTe.ObsCont> ObsCont { get; set; }
        [XmlElement("ObsFisco")] public List<Xml.CTe.ObsFisco> ObsFisco { get; set; }
    }

    [XmlRoot("consSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ConsSitCTe : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlRoot("consStatServCte", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ConsStatServCte : Xml.XMLBase
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        private Servicos.UFBrasil _CUF;
        private bool _CUFDefinido;
        [XmlIgnore] public Servicos.UFBrasil CUF { get => _CUF; set { _CUF = value; _CUFDefinido = true; } }
        [XmlElement("cUF")] public string CUFField { get => Conversao.Texto(_CUF, null, 0, false); set => CUF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCUFField() => _CUFDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Dest : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("ISUF")] public string ISUF { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderDest")] public Xml.CTe.EnderDest EnderDest { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCCE : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("eventoCCeCTe")] public Xml.CTe.EventoCCeCTe EventoCCeCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCanc : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProt")] public string NProt { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoCancelamentoPrestDesacordo : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("nProtEvPrestDes")] public string NProtEvPrestDes { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoEPEC : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        [XmlElement("xJust")] public string XJust { get; set; }
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
        private int _VICMSST;
        private bool _VICMSSTDefinido;
        [XmlIgnore] public int VICMSST { get => _VICMSST; set { _VICMSST = value; _VICMSSTDefinido = true; } }
        [XmlElement("vICMSST")] public string VICMSSTField { get => Conversao.Texto(_VICMSST, null, 0, false); set => VICMSST = Conversao.Ler<int>(value); }
        public bool ShouldSerializeVICMSSTField() => _VICMSSTDefinido;
        private double _VTPrest;
        private bool _VTPrestDefinido;
        [XmlIgnore] public double VTPrest { get => _VTPrest; set { _VTPrest = value; _VTPrestDefinido = true; } }
        [XmlElement("vTPrest")] public string VTPrestField { get => Conversao.Texto(_VTPrest, "0.00", 0, false); set => VTPrest = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTPrestField() => _VTPrestDefinido;
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        [XmlElement("toma4")] public Xml.CTe.EvEPECCTeToma4 Toma4 { get; set; }
        private Servicos.ModalidadeTransporteCTe _Modal;
        private bool _ModalDefinido;
        [XmlIgnore] public Servicos.ModalidadeTransporteCTe Modal { get => _Modal; set { _Modal = value; _ModalDefinido = true; } }
        [XmlElement("modal")] public string ModalField { get => Conversao.Texto(_Modal, null, 2, false); set => Modal = Conversao.Ler<Servicos.ModalidadeTransporteCTe>(value); }
        public bool ShouldSerializeModalField() => _ModalDefinido;
        private Servicos.UFBrasil _UFIni;
        private bool _UFIniDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFIni { get => _UFIni; set { _UFIni = value; _UFIniDefinido = true; } }
        [XmlElement("UFIni")] public string UFIniField { get => Conversao.Texto(_UFIni, null, 0, true); set => UFIni = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFIniField() => _UFIniDefinido;
        private Servicos.UFBrasil _UFFim;
        private bool _UFFimDefinido;
        [XmlIgnore] public Servicos.UFBrasil UFFim { get => _UFFim; set { _UFFim = value; _UFFimDefinido = true; } }
        [XmlElement("UFFim")] public string UFFimField { get => Conversao.Texto(_UFFim, null, 0, true); set => UFFim = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFFimField() => _UFFimDefinido;
        private Servicos.TipoCTe _TpCTe;
        private bool _TpCTeDefinido;
        [XmlIgnore] public Servicos.TipoCTe TpCTe { get => _TpCTe; set { _TpCTe = value; _TpCTeDefinido = true; } }
        [XmlElement("tpCTe")] public string TpCTeField { get => Conversao.Texto(_TpCTe, null, 0, false); set => TpCTe = Conversao.Ler<Servicos.TipoCTe>(value); }
        public bool ShouldSerializeTpCTeField() => _TpCTeDefinido;
        private System.DateTimeOffset _DhEmi;
        private bool _DhEmiDefinido;
        [XmlIgnore] public System.DateTimeOffset DhEmi { get => _DhEmi; set { _DhEmi = value; _DhEmiDefinido = true; } }
        [XmlElement("dhEmi")] public string DhEmiField { get => Conversao.Texto(_DhEmi, null, 0, false); set => DhEmi = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhEmiField() => _DhEmiDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DetEventoPrestDesacordo : Xml.EventoDetalhe
    {
        [XmlAttribute("versaoEvento")] public string VersaoEvento { get; set; }
        private Servicos.IndicadorDesacordoOperacaoCTe _IndDesacordoOper;
        private bool _IndDesacordoOperDefinido;
        [XmlIgnore] public Servicos.IndicadorDesacordoOperacaoCTe IndDesacordoOper { get => _IndDesacordoOper; set { _IndDesacordoOper = value; _IndDesacordoOperDefinido = true; } }
        [XmlElement("indDesacordoOper")] public string IndDesacordoOperField { get => Conversao.Texto(_IndDesacordoOper, null, 0, false); set => IndDesacordoOper = Conversao.Ler<Servicos.IndicadorDesacordoOperacaoCTe>(value); }
        public bool ShouldSerializeIndDesacordoOperField() => _IndDesacordoOperDefinido;
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class DocAnt : Xml.XMLBase
    {
        [XmlElement("emiDocAnt")] public List<Xml.CTe.EmiDocAnt> EmiDocAnt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Dup : Xml.XMLBase
    {
        [XmlElement("nDup")] public string NDup { get; set; }
        private System.DateTime _DVenc;
        private bool _DVencDefinido;
        [XmlIgnore] public System.DateTime DVenc { get => _DVenc; set { _DVenc = value; _DVencDefinido = true; } }
        [XmlElement("dVenc")] public string DVencField { get => Conversao.Texto(_DVenc, "yyyy-MM-dd", 0, false); set => DVenc = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDVencField() => _DVencDefinido;
        private double _VDup;
        private bool _VDupDefinido;
        [XmlIgnore] public double VDup { get => _VDup; set { _VDup = value; _VDupDefinido = true; } }
        [XmlElement("vDup")] public string VDupField { get => Conversao.Texto(_VDup, "0.00", 0, false); set => VDup = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDupField() => _VDupDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EmiDocAnt : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("idDocAnt")] public List<Xml.CTe.IdDocAnt> IdDocAnt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EmiOcc : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("cInt")] public string CInt { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        [XmlElement("fone")] public string Fone { get; set; }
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
        [XmlElement("enderEmit")] public Xml.CTe.EnderEmit EnderEmit { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderDest : Xml.XMLBase
    {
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
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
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
    public partial class EnderExped : Xml.XMLBase
    {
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
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderReceb : Xml.XMLBase
    {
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
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EnderReme : Xml.XMLBase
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
    public partial class EnderToma : Xml.XMLBase
    {
        [XmlElement("xLgr")] public string XLgr { get; set; }
        [XmlElement("nro")] public string Nro { get; set; }
        [XmlElement("xCpl")] public string XCpl { get; set; }
        [XmlElement("xBairro")] public string XBairro { get; set; }
        [XmlElement("CEP")] public string CEP { get; set; }
        private int _CMun;
        private bool _CMunDefinido;
        [XmlIgnore] public int CMun { get => _CMun; set { _CMun = value; _CMunDefinido = true; } }
        [XmlElement("cMun")] public string CMunField { get => Conversao.Texto(_CMun, null, 0, false); set => CMun = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCMunField() => _CMunDefinido;
        [XmlElement("xMun")] public string XMun { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
        private int _CPais;
        private bool _CPaisDefinido;
        [XmlIgnore] public int CPais { get => _CPais; set { _CPais = value; _CPaisDefinido = true; } }
        [XmlElement("cPais")] public string CPaisField { get => Conversao.Texto(_CPais, null, 0, false); set => CPais = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCPaisField() => _CPaisDefinido;
        [XmlElement("xPais")] public string XPais { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Entrega : Xml.XMLBase
    {
        [XmlElement("semData")] public Xml.CTe.SemData SemData { get; set; }
        [XmlElement("comData")] public Xml.CTe.ComData ComData { get; set; }
        [XmlElement("noPeriodo")] public Xml.CTe.NoPeriodo NoPeriodo { get; set; }
        [XmlElement("semHora")] public Xml.CTe.SemHora SemHora { get; set; }
        [XmlElement("comHora")] public Xml.CTe.ComHora ComHora { get; set; }
        [XmlElement("noInter")] public Xml.CTe.NoInter NoInter { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EvEPECCTeToma4 : Xml.XMLBase
    {
        private Servicos.TomadorServicoCTe _Toma;
        private bool _TomaDefinido;
        [XmlIgnore] public Servicos.TomadorServicoCTe Toma { get => _Toma; set { _Toma = value; _TomaDefinido = true; } }
        [XmlElement("toma")] public string TomaField { get => Conversao.Texto(_Toma, null, 0, false); set => Toma = Conversao.Ler<Servicos.TomadorServicoCTe>(value); }
        public bool ShouldSerializeTomaField() => _TomaDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        private Servicos.UFBrasil _UF;
        private bool _UFDefinido;
        [XmlIgnore] public Servicos.UFBrasil UF { get => _UF; set { _UF = value; _UFDefinido = true; } }
        [XmlElement("UF")] public string UFField { get => Conversao.Texto(_UF, null, 0, true); set => UF = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeUFField() => _UFDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EventoCCeCTe : Xml.XMLBase
    {
        [XmlElement("infCorrecao")] public List<Xml.CTe.InfCorrecao> InfCorrecao { get; set; }
    }

    [XmlRoot("eventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class EventoCTe : Xml.XMLBase
    {
        [XmlElement("infEvento")] public Xml.CTe.InfEvento InfEvento { get; set; }
        [XmlAttribute("versao")] public string Versao { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Exped : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderExped")] public Xml.CTe.EnderExped EnderExped { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Fat : Xml.XMLBase
    {
        [XmlElement("nFat")] public string NFat { get; set; }
        private double _VOrig;
        private bool _VOrigDefinido;
        [XmlIgnore] public double VOrig { get => _VOrig; set { _VOrig = value; _VOrigDefinido = true; } }
        [XmlElement("vOrig")] public string VOrigField { get => Conversao.Texto(_VOrig, "0.00", 0, false); set => VOrig = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVOrigField() => _VOrigDefinido;
        private double _VDesc;
        private bool _VDescDefinido;
        [XmlIgnore] public double VDesc { get => _VDesc; set { _VDesc = value; _VDescDefinido = true; } }
        [XmlElement("vDesc")] public string VDescField { get => Conversao.Texto(_VDesc, "0.00", 0, false); set => VDesc = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDescField() => _VDescDefinido;
        private double _VLiq;
        private bool _VLiqDefinido;
        [XmlIgnore] public double VLiq { get => _VLiq; set { _VLiq = value; _VLiqDefinido = true; } }
        [XmlElement("vLiq")] public string VLiqField { get => Conversao.Texto(_VLiq, "0.00", 0, false); set => VLiq = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVLiqField() => _VLiqDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Fluxo : Xml.XMLBase
    {
        [XmlElement("xOrig")] public string XOrig { get; set; }
        [XmlElement("xDest")] public string XDest { get; set; }
        [XmlElement("xRota")] public string XRota { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GCBS : Xml.XMLBase
    {
        private double _PCBS;
        private bool _PCBSDefinido;
        [XmlIgnore] public double PCBS { get => _PCBS; set { _PCBS = value; _PCBSDefinido = true; } }
        [XmlElement("pCBS")] public string PCBSField { get => Conversao.Texto(_PCBS, "0.00##", 0, false); set => PCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePCBSField() => _PCBSDefinido;
        private double _VCBS;
        private bool _VCBSDefinido;
        [XmlIgnore] public double VCBS { get => _VCBS; set { _VCBS = value; _VCBSDefinido = true; } }
        [XmlElement("vCBS")] public string VCBSField { get => Conversao.Texto(_VCBS, "0.00", 0, false); set => VCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSField() => _VCBSDefinido;
        [XmlElement("gDif")] public Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gDevTrib")] public Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gRed")] public Xml.CTe.GRed GRed { get; set; }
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
        private double _VDevTrib;
        private bool _VDevTribDefinido;
        [XmlIgnore] public double VDevTrib { get => _VDevTrib; set { _VDevTrib = value; _VDevTribDefinido = true; } }
        [XmlElement("vDevTrib")] public string VDevTribField { get => Conversao.Texto(_VDevTrib, "0.00", 0, false); set => VDevTrib = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDevTribField() => _VDevTribDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GDif : Xml.XMLBase
    {
        private double _PDif;
        private bool _PDifDefinido;
        [XmlIgnore] public double PDif { get => _PDif; set { _PDif = value; _PDifDefinido = true; } }
        [XmlElement("pDif")] public string PDifField { get => Conversao.Texto(_PDif, "0.00##", 0, false); set => PDif = Conversao.Ler<double>(value); }
        public bool ShouldSerializePDifField() => _PDifDefinido;
        private double _VDif;
        private bool _VDifDefinido;
        [XmlIgnore] public double VDif { get => _VDif; set { _VDif = value; _VDifDefinido = true; } }
        [XmlElement("vDif")] public string VDifField { get => Conversao.Texto(_VDif, "0.00", 0, false); set => VDif = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDifField() => _VDifDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GEstornoCred : Xml.XMLBase
    {
        private double _VIBSEstCred;
        private bool _VIBSEstCredDefinido;
        [XmlIgnore] public double VIBSEstCred { get => _VIBSEstCred; set { _VIBSEstCred = value; _VIBSEstCredDefinido = true; } }
        [XmlElement("vIBSEstCred")] public string VIBSEstCredField { get => Conversao.Texto(_VIBSEstCred, "0.00", 0, false); set => VIBSEstCred = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSEstCredField() => _VIBSEstCredDefinido;
        private double _VCBSEstCred;
        private bool _VCBSEstCredDefinido;
        [XmlIgnore] public double VCBSEstCred { get => _VCBSEstCred; set { _VCBSEstCred = value; _VCBSEstCredDefinido = true; } }
        [XmlElement("vCBSEstCred")] public string VCBSEstCredField { get => Conversao.Texto(_VCBSEstCred, "0.00", 0, false); set => VCBSEstCred = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCBSEstCredField() => _VCBSEstCredDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSCBS : Xml.XMLBase
    {
        private double _VBC;
        private bool _VBCDefinido;
        [XmlIgnore] public double VBC { get => _VBC; set { _VBC = value; _VBCDefinido = true; } }
        [XmlElement("vBC")] public string VBCField { get => Conversao.Texto(_VBC, "0.00", 0, false); set => VBC = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCField() => _VBCDefinido;
        private double _VIBS;
        private bool _VIBSDefinido;
        [XmlIgnore] public double VIBS { get => _VIBS; set { _VIBS = value; _VIBSDefinido = true; } }
        [XmlElement("vIBS")] public string VIBSField { get => Conversao.Texto(_VIBS, "0.00", 0, false); set => VIBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSField() => _VIBSDefinido;
        [XmlElement("gIBSUF")] public Xml.CTe.GIBSUF GIBSUF { get; set; }
        [XmlElement("gIBSMun")] public Xml.CTe.GIBSMun GIBSMun { get; set; }
        [XmlElement("gCBS")] public Xml.CTe.GCBS GCBS { get; set; }
        [XmlElement("gTribRegular")] public Xml.CTe.GTribRegular GTribRegular { get; set; }
        [XmlElement("gTribCompraGov")] public Xml.CTe.GTribCompraGov GTribCompraGov { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSMun : Xml.XMLBase
    {
        private double _PIBSMun;
        private bool _PIBSMunDefinido;
        [XmlIgnore] public double PIBSMun { get => _PIBSMun; set { _PIBSMun = value; _PIBSMunDefinido = true; } }
        [XmlElement("pIBSMun")] public string PIBSMunField { get => Conversao.Texto(_PIBSMun, "0.00##", 0, false); set => PIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializePIBSMunField() => _PIBSMunDefinido;
        private double _VIBSMun;
        private bool _VIBSMunDefinido;
        [XmlIgnore] public double VIBSMun { get => _VIBSMun; set { _VIBSMun = value; _VIBSMunDefinido = true; } }
        [XmlElement("vIBSMun")] public string VIBSMunField { get => Conversao.Texto(_VIBSMun, "0.00", 0, false); set => VIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSMunField() => _VIBSMunDefinido;
        [XmlElement("gDif")] public Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gDevTrib")] public Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gRed")] public Xml.CTe.GRed GRed { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GIBSUF : Xml.XMLBase
    {
        private double _PIBSUF;
        private bool _PIBSUFDefinido;
        [XmlIgnore] public double PIBSUF { get => _PIBSUF; set { _PIBSUF = value; _PIBSUFDefinido = true; } }
        [XmlElement("pIBSUF")] public string PIBSUFField { get => Conversao.Texto(_PIBSUF, "0.00##", 0, false); set => PIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePIBSUFField() => _PIBSUFDefinido;
        private double _VIBSUF;
        private bool _VIBSUFDefinido;
        [XmlIgnore] public double VIBSUF { get => _VIBSUF; set { _VIBSUF = value; _VIBSUFDefinido = true; } }
        [XmlElement("vIBSUF")] public string VIBSUFField { get => Conversao.Texto(_VIBSUF, "0.00", 0, false); set => VIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVIBSUFField() => _VIBSUFDefinido;
        [XmlElement("gDif")] public Xml.CTe.GDif GDif { get; set; }
        [XmlElement("gDevTrib")] public Xml.CTe.GDevTrib GDevTrib { get; set; }
        [XmlElement("gRed")] public Xml.CTe.GRed GRed { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GRed : Xml.XMLBase
    {
        private double _PRedAliq;
        private bool _PRedAliqDefinido;
        [XmlIgnore] public double PRedAliq { get => _PRedAliq; set { _PRedAliq = value; _PRedAliqDefinido = true; } }
        [XmlElement("pRedAliq")] public string PRedAliqField { get => Conversao.Texto(_PRedAliq, "0.00##", 0, false); set => PRedAliq = Conversao.Ler<double>(value); }
        public bool ShouldSerializePRedAliqField() => _PRedAliqDefinido;
        private double _PAliqEfet;
        private bool _PAliqEfetDefinido;
        [XmlIgnore] public double PAliqEfet { get => _PAliqEfet; set { _PAliqEfet = value; _PAliqEfetDefinido = true; } }
        [XmlElement("pAliqEfet")] public string PAliqEfetField { get => Conversao.Texto(_PAliqEfet, "0.00##", 0, false); set => PAliqEfet = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqEfetField() => _PAliqEfetDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribCompraGov : Xml.XMLBase
    {
        private double _PAliqIBSUF;
        private bool _PAliqIBSUFDefinido;
        [XmlIgnore] public double PAliqIBSUF { get => _PAliqIBSUF; set { _PAliqIBSUF = value; _PAliqIBSUFDefinido = true; } }
        [XmlElement("pAliqIBSUF")] public string PAliqIBSUFField { get => Conversao.Texto(_PAliqIBSUF, "0.00##", 0, false); set => PAliqIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqIBSUFField() => _PAliqIBSUFDefinido;
        private double _VTribIBSUF;
        private bool _VTribIBSUFDefinido;
        [XmlIgnore] public double VTribIBSUF { get => _VTribIBSUF; set { _VTribIBSUF = value; _VTribIBSUFDefinido = true; } }
        [XmlElement("vTribIBSUF")] public string VTribIBSUFField { get => Conversao.Texto(_VTribIBSUF, "0.00", 0, false); set => VTribIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribIBSUFField() => _VTribIBSUFDefinido;
        private double _PAliqIBSMun;
        private bool _PAliqIBSMunDefinido;
        [XmlIgnore] public double PAliqIBSMun { get => _PAliqIBSMun; set { _PAliqIBSMun = value; _PAliqIBSMunDefinido = true; } }
        [XmlElement("pAliqIBSMun")] public string PAliqIBSMunField { get => Conversao.Texto(_PAliqIBSMun, "0.00##", 0, false); set => PAliqIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqIBSMunField() => _PAliqIBSMunDefinido;
        private double _VTribIBSMun;
        private bool _VTribIBSMunDefinido;
        [XmlIgnore] public double VTribIBSMun { get => _VTribIBSMun; set { _VTribIBSMun = value; _VTribIBSMunDefinido = true; } }
        [XmlElement("vTribIBSMun")] public string VTribIBSMunField { get => Conversao.Texto(_VTribIBSMun, "0.00", 0, false); set => VTribIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribIBSMunField() => _VTribIBSMunDefinido;
        private double _PAliqCBS;
        private bool _PAliqCBSDefinido;
        [XmlIgnore] public double PAliqCBS { get => _PAliqCBS; set { _PAliqCBS = value; _PAliqCBSDefinido = true; } }
        [XmlElement("pAliqCBS")] public string PAliqCBSField { get => Conversao.Texto(_PAliqCBS, "0.00##", 0, false); set => PAliqCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqCBSField() => _PAliqCBSDefinido;
        private double _VTribCBS;
        private bool _VTribCBSDefinido;
        [XmlIgnore] public double VTribCBS { get => _VTribCBS; set { _VTribCBS = value; _VTribCBSDefinido = true; } }
        [XmlElement("vTribCBS")] public string VTribCBSField { get => Conversao.Texto(_VTribCBS, "0.00", 0, false); set => VTribCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribCBSField() => _VTribCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class GTribRegular : Xml.XMLBase
    {
        [XmlElement("CSTReg")] public string CSTReg { get; set; }
        [XmlElement("cClassTribReg")] public string CClassTribReg { get; set; }
        private double _PAliqEfetRegIBSUF;
        private bool _PAliqEfetRegIBSUFDefinido;
        [XmlIgnore] public double PAliqEfetRegIBSUF { get => _PAliqEfetRegIBSUF; set { _PAliqEfetRegIBSUF = value; _PAliqEfetRegIBSUFDefinido = true; } }
        [XmlElement("pAliqEfetRegIBSUF")] public string PAliqEfetRegIBSUFField { get => Conversao.Texto(_PAliqEfetRegIBSUF, "0.00##", 0, false); set => PAliqEfetRegIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqEfetRegIBSUFField() => _PAliqEfetRegIBSUFDefinido;
        private double _VTribRegIBSUF;
        private bool _VTribRegIBSUFDefinido;
        [XmlIgnore] public double VTribRegIBSUF { get => _VTribRegIBSUF; set { _VTribRegIBSUF = value; _VTribRegIBSUFDefinido = true; } }
        [XmlElement("vTribRegIBSUF")] public string VTribRegIBSUFField { get => Conversao.Texto(_VTribRegIBSUF, "0.00", 0, false); set => VTribRegIBSUF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribRegIBSUFField() => _VTribRegIBSUFDefinido;
        private double _PAliqEfetRegIBSMun;
        private bool _PAliqEfetRegIBSMunDefinido;
        [XmlIgnore] public double PAliqEfetRegIBSMun { get => _PAliqEfetRegIBSMun; set { _PAliqEfetRegIBSMun = value; _PAliqEfetRegIBSMunDefinido = true; } }
        [XmlElement("pAliqEfetRegIBSMun")] public string PAliqEfetRegIBSMunField { get => Conversao.Texto(_PAliqEfetRegIBSMun, "0.00##", 0, false); set => PAliqEfetRegIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqEfetRegIBSMunField() => _PAliqEfetRegIBSMunDefinido;
        private double _VTribRegIBSMun;
        private bool _VTribRegIBSMunDefinido;
        [XmlIgnore] public double VTribRegIBSMun { get => _VTribRegIBSMun; set { _VTribRegIBSMun = value; _VTribRegIBSMunDefinido = true; } }
        [XmlElement("vTribRegIBSMun")] public string VTribRegIBSMunField { get => Conversao.Texto(_VTribRegIBSMun, "0.00", 0, false); set => VTribRegIBSMun = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribRegIBSMunField() => _VTribRegIBSMunDefinido;
        private double _PAliqEfetRegCBS;
        private bool _PAliqEfetRegCBSDefinido;
        [XmlIgnore] public double PAliqEfetRegCBS { get => _PAliqEfetRegCBS; set { _PAliqEfetRegCBS = value; _PAliqEfetRegCBSDefinido = true; } }
        [XmlElement("pAliqEfetRegCBS")] public string PAliqEfetRegCBSField { get => Conversao.Texto(_PAliqEfetRegCBS, "0.00##", 0, false); set => PAliqEfetRegCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializePAliqEfetRegCBSField() => _PAliqEfetRegCBSDefinido;
        private double _VTribRegCBS;
        private bool _VTribRegCBSDefinido;
        [XmlIgnore] public double VTribRegCBS { get => _VTribRegCBS; set { _VTribRegCBS = value; _VTribRegCBSDefinido = true; } }
        [XmlElement("vTribRegCBS")] public string VTribRegCBSField { get => Conversao.Texto(_VTribRegCBS, "0.00", 0, false); set => VTribRegCBS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTribRegCBSField() => _VTribRegCBSDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IBSCBS : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        [XmlElement("cClassTrib")] public string CClassTrib { get; set; }
        private Servicos.IndicadorDoacao _IndDoacao;
        private bool _IndDoacaoDefinido;
        [XmlIgnore] public Servicos.IndicadorDoacao IndDoacao { get => _IndDoacao; set { _IndDoacao = value; _IndDoacaoDefinido = true; } }
        [XmlElement("indDoacao")] public string IndDoacaoField { get => Conversao.Texto(_IndDoacao, null, 0, false); set => IndDoacao = Conversao.Ler<Servicos.IndicadorDoacao>(value); }
        public bool ShouldSerializeIndDoacaoField() => _IndDoacaoDefinido;
        [XmlElement("gIBSCBS")] public Xml.CTe.GIBSCBS GIBSCBS { get; set; }
        [XmlElement("gEstornoCred")] public Xml.CTe.GEstornoCred GEstornoCred { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS : Xml.XMLBase
    {
        [XmlElement("ICMSSN")] public Xml.CTe.ICMSSN ICMSSN { get; set; }
        [XmlElement("ICMS00")] public Xml.CTe.ICMS00 ICMS00 { get; set; }
        [XmlElement("ICMS20")] public Xml.CTe.ICMS20 ICMS20 { get; set; }
        [XmlElement("ICMS45")] public Xml.CTe.ICMS45 ICMS45 { get; set; }
        [XmlElement("ICMS60")] public Xml.CTe.ICMS60 ICMS60 { get; set; }
        [XmlElement("ICMS90")] public Xml.CTe.ICMS90 ICMS90 { get; set; }
        [XmlElement("ICMSOutraUF")] public Xml.CTe.ICMSOutraUF ICMSOutraUF { get; set; }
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
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS45 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ICMS60 : Xml.XMLBase
    {
        [XmlElement("CST")] public string CST { get; set; }
        private double _VBCSTRet;
        private bool _VBCSTRetDefinido;
        [XmlIgnore] public double VBCSTRet { get => _VBCSTRet; set { _VBCSTRet = value; _VBCSTRetDefinido = true; } }
        [XmlElement("vBCSTRet")] public string VBCSTRetField { get => Conversao.Texto(_VBCSTRet, "0.00", 0, false); set => VBCSTRet = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCSTRetField() => _VBCSTRetDefinido;
        private double _VICMSSTRet;
        private bool _VICMSSTRetDefinido;
        [XmlIgnore] public double VICMSSTRet { get => _VICMSSTRet; set { _VICMSSTRet = value; _VICMSSTRetDefinido = true; } }
        [XmlElement("vICMSSTRet")] public string VICMSSTRetField { get => Conversao.Texto(_VICMSSTRet, "0.00", 0, false); set => VICMSSTRet = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSSTRetField() => _VICMSSTRetDefinido;
        private double _PICMSSTRet;
        private bool _PICMSSTRetDefinido;
        [XmlIgnore] public double PICMSSTRet { get => _PICMSSTRet; set { _PICMSSTRet = value; _PICMSSTRetDefinido = true; } }
        [XmlElement("pICMSSTRet")] public string PICMSSTRetField { get => Conversao.Texto(_PICMSSTRet, "0.00##", 0, false); set => PICMSSTRet = Conversao.Ler<double>(value); }
        public bool ShouldSerializePICMSSTRetField() => _PICMSSTRetDefinido;
        private double _VCred;
        private bool _VCredDefinido;
        [XmlIgnore] public double VCred { get => _VCred; set { _VCred = value; _VCredDefinido = true; } }
        [XmlElement("vCred")] public string VCredField { get => Conversao.Texto(_VCred, "0.00", 0, false); set => VCred = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredField() => _VCredDefinido;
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
        private double _VCred;
        private bool _VCredDefinido;
        [XmlIgnore] public double VCred { get => _VCred; set { _VCred = value; _VCredDefinido = true; } }
        [XmlElement("vCred")] public string VCredField { get => Conversao.Texto(_VCred, "0.00", 0, false); set => VCred = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCredField() => _VCredDefinido;
        private double _VICMS;
        private bool _VICMSDefinido;
        [XmlIgnore] public double VICMS { get => _VICMS; set { _VICMS = value; _VICMSDefinido = true; } }
        [XmlElement("vICMS")] public string VICMSField { get => Conversao.Texto(_VICMS, "0.00", 0, false); set => VICMS = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVICMSField() => _VICMSDefinido;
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
    public partial class IdDocAnt : Xml.XMLBase
    {
        [XmlElement("idDocAntPap")] public List<Xml.CTe.IdDocAntPap> IdDocAntPap { get; set; }
        [XmlElement("idDocAntEle")] public List<Xml.CTe.IdDocAntEle> IdDocAntEle { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IdDocAntEle : Xml.XMLBase
    {
        [XmlElement("chCTe")] public string ChCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class IdDocAntPap : Xml.XMLBase
    {
        private Servicos.TipoDocumentoTransporteAnteriorCTe _TpDoc;
        private bool _TpDocDefinido;
        [XmlIgnore] public Servicos.TipoDocumentoTransporteAnteriorCTe TpDoc { get => _TpDoc; set { _TpDoc = value; _TpDocDefinido = true; } }
        [XmlElement("tpDoc")] public string TpDocField { get => Conversao.Texto(_TpDoc, null, 0, false); set => TpDoc = Conversao.Ler<Servicos.TipoDocumentoTransporteAnteriorCTe>(value); }
        public bool ShouldSerializeTpDocField() => _TpDocDefinido;
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("subser")] public string Subser { get; set; }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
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
        private int _CDV;
        private bool _CDVDefinido;
        [XmlIgnore] public int CDV { get => _CDV; set { _CDV = value; _CDVDefinido = true; } }
        [XmlElement("cDV")] public string CDVField { get => Conversao.Texto(_CDV, null, 0, false); set => CDV = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCDVField() => _CDVDefinido;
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
        private Servicos.SimNao _IndGlobalizado;
        private bool _IndGlobalizadoDefinido;
        [XmlIgnore] public Servicos.SimNao IndGlobalizado { get => _IndGlobalizado; set { _IndGlobalizado = value; _IndGlobalizadoDefinido = true; } }
        [XmlElement("indGlobalizado")] public string IndGlobalizadoField { get => Conversao.Texto(_IndGlobalizado, null, 0, false); set => IndGlobalizado = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndGlobalizadoField() => _IndGlobalizadoDefinido;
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
        private Servicos.TipoServicoCTe _TpServ;
        private bool _TpServDefinido;
        [XmlIgnore] public Servicos.TipoServicoCTe TpServ { get => _TpServ; set { _TpServ = value; _TpServDefinido = true; } }
        [XmlElement("tpServ")] public string TpServField { get => Conversao.Texto(_TpServ, null, 0, false); set => TpServ = Conversao.Ler<Servicos.TipoServicoCTe>(value); }
        public bool ShouldSerializeTpServField() => _TpServDefinido;
        [XmlElement("cMunIni")] public string CMunIni { get; set; }
        [XmlElement("xMunIni")] public string XMunIni { get; set; }
        private System.DateTime _DhCont;
        private bool _DhContDefinido;
        [XmlIgnore] public System.DateTime DhCont { get => _DhCont; set { _DhCont = value; _DhContDefinido = true; } }
        [XmlElement("dhCont")] public string DhContField { get => Conversao.Texto(_DhCont, null, 0, false); set => DhCont = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhContField() => _DhContDefinido;
        [XmlElement("xJust")] public string XJust { get; set; }
        [XmlElement("gCompraGov")] public Xml.CTe.GCompraGov GCompraGov { get; set; }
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
        private Servicos.SimNao01 _Retira;
        private bool _RetiraDefinido;
        [XmlIgnore] public Servicos.SimNao01 Retira { get => _Retira; set { _Retira = value; _RetiraDefinido = true; } }
        [XmlElement("retira")] public string RetiraField { get => Conversao.Texto(_Retira, null, 0, false); set => Retira = Conversao.Ler<Servicos.SimNao01>(value); }
        public bool ShouldSerializeRetiraField() => _RetiraDefinido;
        [XmlElement("xDetRetira")] public string XDetRetira { get; set; }
        private Servicos.IndicadorIEDestinatario _IndIEToma;
        private bool _IndIETomaDefinido;
        [XmlIgnore] public Servicos.IndicadorIEDestinatario IndIEToma { get => _IndIEToma; set { _IndIEToma = value; _IndIETomaDefinido = true; } }
        [XmlElement("indIEToma")] public string IndIETomaField { get => Conversao.Texto(_IndIEToma, null, 0, false); set => IndIEToma = Conversao.Ler<Servicos.IndicadorIEDestinatario>(value); }
        public bool ShouldSerializeIndIETomaField() => _IndIETomaDefinido;
        [XmlElement("toma4")] public Xml.CTe.Toma4 Toma4 { get; set; }
        [XmlElement("toma3")] public Xml.CTe.Toma3 Toma3 { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Imp : Xml.XMLBase
    {
        [XmlElement("ICMS")] public Xml.CTe.ICMS ICMS { get; set; }
        [XmlElement("ICMSUFFim")] public Xml.CTe.ICMSUFFim ICMSUFFim { get; set; }
        private double _VTotTrib;
        private bool _VTotTribDefinido;
        [XmlIgnore] public double VTotTrib { get => _VTotTrib; set { _VTotTrib = value; _VTotTribDefinido = true; } }
        [XmlElement("vTotTrib")] public string VTotTribField { get => Conversao.Texto(_VTotTrib, "0.00", 0, false); set => VTotTrib = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTotTribField() => _VTotTribDefinido;
        [XmlElement("infAdFisco")] public string InfAdFisco { get; set; }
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
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("ide")] public Xml.CTe.Ide Ide { get; set; }
        [XmlElement("compl")] public Xml.CTe.Compl Compl { get; set; }
        [XmlElement("emit")] public Xml.CTe.Emit Emit { get; set; }
        [XmlElement("rem")] public Xml.CTe.Rem Rem { get; set; }
        [XmlElement("dest")] public Xml.CTe.Dest Dest { get; set; }
        [XmlElement("exped")] public Xml.CTe.Exped Exped { get; set; }
        [XmlElement("receb")] public Xml.CTe.Receb Receb { get; set; }
        [XmlElement("vPrest")] public Xml.CTe.VPrest VPrest { get; set; }
        [XmlElement("imp")] public Xml.CTe.Imp Imp { get; set; }
        [XmlElement("infCTeNorm")] public Xml.CTe.InfCTeNorm InfCTeNorm { get; set; }
        [XmlElement("infCteComp")] public Xml.CTe.InfCteComp InfCteComp { get; set; }
        [XmlElement("autXML")] public List<Xml.CTe.AutXML> AutXML { get; set; }
        [XmlElement("infRespTec")] public Xml.CTe.InfRespTec InfRespTec { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeMultimodal : Xml.XMLBase
    {
        [XmlElement("chCTeMultimodal")] public string ChCTeMultimodal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeNorm : Xml.XMLBase
    {
        [XmlElement("infCarga")] public Xml.CTe.InfCarga InfCarga { get; set; }
        [XmlElement("infDoc")] public Xml.CTe.InfDoc InfDoc { get; set; }
        [XmlElement("docAnt")] public Xml.CTe.DocAnt DocAnt { get; set; }
        [XmlElement("infServVinc")] public Xml.CTe.InfServVinc InfServVinc { get; set; }
        [XmlElement("veicNovos")] public List<Xml.CTe.VeicNovos> VeicNovos { get; set; }
        [XmlElement("cobr")] public Xml.CTe.Cobr Cobr { get; set; }
        [XmlElement("infModal")] public Xml.CTe.InfModal InfModal { get; set; }
        [XmlElement("infCteSub")] public Xml.CTe.InfCteSub InfCteSub { get; set; }
        [XmlElement("infGlobalizado")] public Xml.CTe.InfGlobalizado InfGlobalizado { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCTeSupl : Xml.XMLBase
    {
        [XmlElement("qrCodCTe")] public string QrCodCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCarga : Xml.XMLBase
    {
        private double _VCarga;
        private bool _VCargaDefinido;
        [XmlIgnore] public double VCarga { get => _VCarga; set { _VCarga = value; _VCargaDefinido = true; } }
        [XmlElement("vCarga")] public string VCargaField { get => Conversao.Texto(_VCarga, "0.00", 0, false); set => VCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaField() => _VCargaDefinido;
        [XmlElement("proPred")] public string ProPred { get; set; }
        [XmlElement("xOutCat")] public string XOutCat { get; set; }
        private double _VCargaAverb;
        private bool _VCargaAverbDefinido;
        [XmlIgnore] public double VCargaAverb { get => _VCargaAverb; set { _VCargaAverb = value; _VCargaAverbDefinido = true; } }
        [XmlElement("vCargaAverb")] public string VCargaAverbField { get => Conversao.Texto(_VCargaAverb, "0.00", 0, false); set => VCargaAverb = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVCargaAverbField() => _VCargaAverbDefinido;
        [XmlElement("infQ")] public List<Xml.CTe.InfQ> InfQ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfCorrecao : Xml.XMLBase
    {
        [XmlElement("campoAlterado")] public string CampoAlterado { get; set; }
        [XmlElement("grupoAlterado")] public string GrupoAlterado { get; set; }
        [XmlElement("valorAlterado")] public string ValorAlterado { get; set; }
        [XmlElement("nroItemAlterado")] public string NroItemAlterado { get; set; }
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
        private Servicos.SimNao _IndAlteraToma;
        private bool _IndAlteraTomaDefinido;
        [XmlIgnore] public Servicos.SimNao IndAlteraToma { get => _IndAlteraToma; set { _IndAlteraToma = value; _IndAlteraTomaDefinido = true; } }
        [XmlElement("indAlteraToma")] public string IndAlteraTomaField { get => Conversao.Texto(_IndAlteraToma, null, 0, false); set => IndAlteraToma = Conversao.Ler<Servicos.SimNao>(value); }
        public bool ShouldSerializeIndAlteraTomaField() => _IndAlteraTomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfDoc : Xml.XMLBase
    {
        [XmlElement("infNF")] public List<Xml.CTe.InfNF> InfNF { get; set; }
        [XmlElement("infNFe")] public List<Xml.CTe.InfNFe> InfNFe { get; set; }
        [XmlElement("infOutros")] public List<Xml.CTe.InfOutros> InfOutros { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfEvento : Xml.XMLBase
    {
        private Servicos.TipoEventoCTe _TpEvento;
        private bool _TpEventoDefinido;
        [XmlIgnore] public Servicos.TipoEventoCTe TpEvento { get => _TpEvento; set { _TpEvento = value; _TpEventoDefinido = true; } }
        [XmlElement("tpEvento")] public string TpEventoField { get => Conversao.Texto(_TpEvento, null, 0, false); set => TpEvento = Conversao.Ler<Servicos.TipoEventoCTe>(value); }
        public bool ShouldSerializeTpEventoField() => _TpEventoDefinido;
        private int _NSeqEvento;
        private bool _NSeqEventoDefinido;
        [XmlIgnore] public int NSeqEvento { get => _NSeqEvento; set { _NSeqEvento = value; _NSeqEventoDefinido = true; } }
        [XmlElement("nSeqEvento")] public string NSeqEventoField { get => Conversao.Texto(_NSeqEvento, null, 0, false); set => NSeqEvento = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNSeqEventoField() => _NSeqEventoDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        [XmlElement("nProt")] public string NProt { get; set; }
        private System.DateTimeOffset _DhRegEvento;
        private bool _DhRegEventoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRegEvento { get => _DhRegEvento; set { _DhRegEvento = value; _DhRegEventoDefinido = true; } }
        [XmlElement("dhRegEvento")] public string DhRegEventoField { get => Conversao.Texto(_DhRegEvento, null, 0, false); set => DhRegEvento = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRegEventoField() => _DhRegEventoDefinido;
        [XmlElement("verAplic")] public string VerAplic { get; set; }
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        private Servicos.UFBrasil _COrgao;
        private bool _COrgaoDefinido;
        [XmlIgnore] public Servicos.UFBrasil COrgao { get => _COrgao; set { _COrgao = value; _COrgaoDefinido = true; } }
        [XmlElement("cOrgao")] public string COrgaoField { get => Conversao.Texto(_COrgao, null, 0, false); set => COrgao = Conversao.Ler<Servicos.UFBrasil>(value); }
        public bool ShouldSerializeCOrgaoField() => _COrgaoDefinido;
        [XmlElement("chCTe")] public string ChCTe { get; set; }
        private System.DateTime _DhEvento;
        private bool _DhEventoDefinido;
        [XmlIgnore] public System.DateTime DhEvento { get => _DhEvento; set { _DhEvento = value; _DhEventoDefinido = true; } }
        [XmlElement("dhEvento")] public string DhEventoField { get => Conversao.Texto(_DhEvento, null, 0, false); set => DhEvento = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDhEventoField() => _DhEventoDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfGlobalizado : Xml.XMLBase
    {
        [XmlElement("xObs")] public string XObs { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfModal : Xml.XMLBase
    {
        [XmlElement("versaoModal")] public string VersaoModal { get; set; }
        [XmlElement("rodo")] public Xml.CTe.Rodo Rodo { get; set; }
        [XmlElement("aereo")] public Xml.CTe.Aereo Aereo { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNF : Xml.XMLBase
    {
        [XmlElement("nRoma")] public string NRoma { get; set; }
        [XmlElement("nPed")] public string NPed { get; set; }
        private Servicos.ModeloNF _Mod;
        private bool _ModDefinido;
        [XmlIgnore] public Servicos.ModeloNF Mod { get => _Mod; set { _Mod = value; _ModDefinido = true; } }
        [XmlElement("mod")] public string ModField { get => Conversao.Texto(_Mod, null, 2, false); set => Mod = Conversao.Ler<Servicos.ModeloNF>(value); }
        public bool ShouldSerializeModField() => _ModDefinido;
        [XmlElement("serie")] public string Serie { get; set; }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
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
        private double _VBCST;
        private bool _VBCSTDefinido;
        [XmlIgnore] public double VBCST { get => _VBCST; set { _VBCST = value; _VBCSTDefinido = true; } }
        [XmlElement("vBCST")] public string VBCSTField { get => Conversao.Texto(_VBCST, "0.00", 0, false); set => VBCST = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVBCSTField() => _VBCSTDefinido;
        private double _VST;
        private bool _VSTDefinido;
        [XmlIgnore] public double VST { get => _VST; set { _VST = value; _VSTDefinido = true; } }
        [XmlElement("vST")] public string VSTField { get => Conversao.Texto(_VST, "0.00", 0, false); set => VST = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVSTField() => _VSTDefinido;
        private double _VProd;
        private bool _VProdDefinido;
        [XmlIgnore] public double VProd { get => _VProd; set { _VProd = value; _VProdDefinido = true; } }
        [XmlElement("vProd")] public string VProdField { get => Conversao.Texto(_VProd, "0.00", 0, false); set => VProd = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVProdField() => _VProdDefinido;
        private double _VNF;
        private bool _VNFDefinido;
        [XmlIgnore] public double VNF { get => _VNF; set { _VNF = value; _VNFDefinido = true; } }
        [XmlElement("vNF")] public string VNFField { get => Conversao.Texto(_VNF, "0.00", 0, false); set => VNF = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVNFField() => _VNFDefinido;
        [XmlElement("nCFOP")] public string NCFOP { get; set; }
        private double _NPeso;
        private bool _NPesoDefinido;
        [XmlIgnore] public double NPeso { get => _NPeso; set { _NPeso = value; _NPesoDefinido = true; } }
        [XmlElement("nPeso")] public string NPesoField { get => Conversao.Texto(_NPeso, "0.##########", 0, false); set => NPeso = Conversao.Ler<double>(value); }
        public bool ShouldSerializeNPesoField() => _NPesoDefinido;
        [XmlElement("pIN")] public string PIN { get; set; }
        private System.DateTime _DPrev;
        private bool _DPrevDefinido;
        [XmlIgnore] public System.DateTime DPrev { get => _DPrev; set { _DPrev = value; _DPrevDefinido = true; } }
        [XmlElement("dPrev")] public string DPrevField { get => Conversao.Texto(_DPrev, "yyyy-MM-dd", 0, false); set => DPrev = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevField() => _DPrevDefinido;
        [XmlElement("infUnidCarga")] public List<Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public List<Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfNFe : Xml.XMLBase
    {
        [XmlElement("chave")] public string Chave { get; set; }
        [XmlElement("pIN")] public string PIN { get; set; }
        private System.DateTime _DPrev;
        private bool _DPrevDefinido;
        [XmlIgnore] public System.DateTime DPrev { get => _DPrev; set { _DPrev = value; _DPrevDefinido = true; } }
        [XmlElement("dPrev")] public string DPrevField { get => Conversao.Texto(_DPrev, "yyyy-MM-dd", 0, false); set => DPrev = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevField() => _DPrevDefinido;
        [XmlElement("infUnidCarga")] public List<Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public List<Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfOutros : Xml.XMLBase
    {
        private Servicos.TipoDocumentoOriginarioCTe _TpDoc;
        private bool _TpDocDefinido;
        [XmlIgnore] public Servicos.TipoDocumentoOriginarioCTe TpDoc { get => _TpDoc; set { _TpDoc = value; _TpDocDefinido = true; } }
        [XmlElement("tpDoc")] public string TpDocField { get => Conversao.Texto(_TpDoc, null, 0, false); set => TpDoc = Conversao.Ler<Servicos.TipoDocumentoOriginarioCTe>(value); }
        public bool ShouldSerializeTpDocField() => _TpDocDefinido;
        [XmlElement("descOutros")] public string DescOutros { get; set; }
        [XmlElement("nDoc")] public string NDoc { get; set; }
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
        private double _VDocFisc;
        private bool _VDocFiscDefinido;
        [XmlIgnore] public double VDocFisc { get => _VDocFisc; set { _VDocFisc = value; _VDocFiscDefinido = true; } }
        [XmlElement("vDocFisc")] public string VDocFiscField { get => Conversao.Texto(_VDocFisc, "0.00", 0, false); set => VDocFisc = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVDocFiscField() => _VDocFiscDefinido;
        private System.DateTime _DPrev;
        private bool _DPrevDefinido;
        [XmlIgnore] public System.DateTime DPrev { get => _DPrev; set { _DPrev = value; _DPrevDefinido = true; } }
        [XmlElement("dPrev")] public string DPrevField { get => Conversao.Texto(_DPrev, "yyyy-MM-dd", 0, false); set => DPrev = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDPrevField() => _DPrevDefinido;
        [XmlElement("infUnidCarga")] public List<Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
        [XmlElement("infUnidTransp")] public List<Xml.CTe.InfUnidTransp> InfUnidTransp { get; set; }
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
        private Servicos.CodigoUnidadeMedidaCTe _CUnid;
        private bool _CUnidDefinido;
        [XmlIgnore] public Servicos.CodigoUnidadeMedidaCTe CUnid { get => _CUnid; set { _CUnid = value; _CUnidDefinido = true; } }
        [XmlElement("cUnid")] public string CUnidField { get => Conversao.Texto(_CUnid, null, 2, false); set => CUnid = Conversao.Ler<Servicos.CodigoUnidadeMedidaCTe>(value); }
        public bool ShouldSerializeCUnidField() => _CUnidDefinido;
        private double _QCarga;
        private bool _QCargaDefinido;
        [XmlIgnore] public double QCarga { get => _QCarga; set { _QCarga = value; _QCargaDefinido = true; } }
        [XmlElement("qCarga")] public string QCargaField { get => Conversao.Texto(_QCarga, "0.0000", 0, false); set => QCarga = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQCargaField() => _QCargaDefinido;
        [XmlElement("tpMed")] public string TpMed { get; set; }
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
    public partial class InfServVinc : Xml.XMLBase
    {
        [XmlElement("infCTeMultimodal")] public List<Xml.CTe.InfCTeMultimodal> InfCTeMultimodal { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfTotAP : Xml.XMLBase
    {
        private double _QTotProd;
        private bool _QTotProdDefinido;
        [XmlIgnore] public double QTotProd { get => _QTotProd; set { _QTotProd = value; _QTotProdDefinido = true; } }
        [XmlElement("qTotProd")] public string QTotProdField { get => Conversao.Texto(_QTotProd, "0.0000", 0, false); set => QTotProd = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQTotProdField() => _QTotProdDefinido;
        private Servicos.UnidadeMedidaArtigoPerigoso _UniAP;
        private bool _UniAPDefinido;
        [XmlIgnore] public Servicos.UnidadeMedidaArtigoPerigoso UniAP { get => _UniAP; set { _UniAP = value; _UniAPDefinido = true; } }
        [XmlElement("uniAP")] public string UniAPField { get => Conversao.Texto(_UniAP, null, 0, false); set => UniAP = Conversao.Ler<Servicos.UnidadeMedidaArtigoPerigoso>(value); }
        public bool ShouldSerializeUniAPField() => _UniAPDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfUnidCarga : Xml.XMLBase
    {
        private Servicos.TipoUnidadeCarga _TpUnidCarga;
        private bool _TpUnidCargaDefinido;
        [XmlIgnore] public Servicos.TipoUnidadeCarga TpUnidCarga { get => _TpUnidCarga; set { _TpUnidCarga = value; _TpUnidCargaDefinido = true; } }
        [XmlElement("tpUnidCarga")] public string TpUnidCargaField { get => Conversao.Texto(_TpUnidCarga, null, 0, false); set => TpUnidCarga = Conversao.Ler<Servicos.TipoUnidadeCarga>(value); }
        public bool ShouldSerializeTpUnidCargaField() => _TpUnidCargaDefinido;
        [XmlElement("idUnidCarga")] public string IdUnidCarga { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
        [XmlElement("lacUnidCarga")] public List<Xml.CTe.LacUnidCarga> LacUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class InfUnidTransp : Xml.XMLBase
    {
        private Servicos.TipoUnidadeTransporte _TpUnidTransp;
        private bool _TpUnidTranspDefinido;
        [XmlIgnore] public Servicos.TipoUnidadeTransporte TpUnidTransp { get => _TpUnidTransp; set { _TpUnidTransp = value; _TpUnidTranspDefinido = true; } }
        [XmlElement("tpUnidTransp")] public string TpUnidTranspField { get => Conversao.Texto(_TpUnidTransp, null, 0, false); set => TpUnidTransp = Conversao.Ler<Servicos.TipoUnidadeTransporte>(value); }
        public bool ShouldSerializeTpUnidTranspField() => _TpUnidTranspDefinido;
        [XmlElement("idUnidTransp")] public string IdUnidTransp { get; set; }
        private double _QtdRat;
        private bool _QtdRatDefinido;
        [XmlIgnore] public double QtdRat { get => _QtdRat; set { _QtdRat = value; _QtdRatDefinido = true; } }
        [XmlElement("qtdRat")] public string QtdRatField { get => Conversao.Texto(_QtdRat, "0.0000", 0, false); set => QtdRat = Conversao.Ler<double>(value); }
        public bool ShouldSerializeQtdRatField() => _QtdRatDefinido;
        [XmlElement("lacUnidTransp")] public List<Xml.CTe.LacUnidTransp> LacUnidTransp { get; set; }
        [XmlElement("infUnidCarga")] public List<Xml.CTe.InfUnidCarga> InfUnidCarga { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class LacUnidCarga : Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class LacUnidTransp : Xml.XMLBase
    {
        [XmlElement("nLacre")] public string NLacre { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NatCarga : Xml.XMLBase
    {
        [XmlElement("xDime")] public string XDime { get; set; }
        [XmlIgnore] public List<Servicos.InformacaoManuseioCTe> CInfManu { get; set; }
        [XmlElement("cInfManu")] public string[] CInfManuField { get => CInfManu?.ConvertAll(v => Conversao.Texto(v)).ToArray(); set => CInfManu = value == null ? null : new List<Servicos.InformacaoManuseioCTe>(System.Array.ConvertAll(value, Conversao.Ler<Servicos.InformacaoManuseioCTe>)); }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NoInter : Xml.XMLBase
    {
        private Servicos.TipoHoraEntregaCTe _TpHor;
        private bool _TpHorDefinido;
        [XmlIgnore] public Servicos.TipoHoraEntregaCTe TpHor { get => _TpHor; set { _TpHor = value; _TpHorDefinido = true; } }
        [XmlElement("tpHor")] public string TpHorField { get => Conversao.Texto(_TpHor, null, 0, false); set => TpHor = Conversao.Ler<Servicos.TipoHoraEntregaCTe>(value); }
        public bool ShouldSerializeTpHorField() => _TpHorDefinido;
        private System.DateTime _HIni;
        private bool _HIniDefinido;
        [XmlIgnore] public System.DateTime HIni { get => _HIni; set { _HIni = value; _HIniDefinido = true; } }
        [XmlElement("hIni")] public string HIniField { get => Conversao.Texto(_HIni, "HH:mm:ss", 0, false); set => HIni = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeHIniField() => _HIniDefinido;
        private System.DateTime _HFim;
        private bool _HFimDefinido;
        [XmlIgnore] public System.DateTime HFim { get => _HFim; set { _HFim = value; _HFimDefinido = true; } }
        [XmlElement("hFim")] public string HFimField { get => Conversao.Texto(_HFim, "HH:mm:ss", 0, false); set => HFim = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeHFimField() => _HFimDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class NoPeriodo : Xml.XMLBase
    {
        private Servicos.TipoPeriodoEntregaCTe _TpPer;
        private bool _TpPerDefinido;
        [XmlIgnore] public Servicos.TipoPeriodoEntregaCTe TpPer { get => _TpPer; set { _TpPer = value; _TpPerDefinido = true; } }
        [XmlElement("tpPer")] public string TpPerField { get => Conversao.Texto(_TpPer, null, 0, false); set => TpPer = Conversao.Ler<Servicos.TipoPeriodoEntregaCTe>(value); }
        public bool ShouldSerializeTpPerField() => _TpPerDefinido;
        private System.DateTime _DIni;
        private bool _DIniDefinido;
        [XmlIgnore] public System.DateTime DIni { get => _DIni; set { _DIni = value; _DIniDefinido = true; } }
        [XmlElement("dIni")] public string DIniField { get => Conversao.Texto(_DIni, "yyyy-MM-dd", 0, false); set => DIni = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDIniField() => _DIniDefinido;
        private System.DateTime _DFim;
        private bool _DFimDefinido;
        [XmlIgnore] public System.DateTime DFim { get => _DFim; set { _DFim = value; _DFimDefinido = true; } }
        [XmlElement("dFim")] public string DFimField { get => Conversao.Texto(_DFim, "yyyy-MM-dd", 0, false); set => DFim = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDFimField() => _DFimDefinido;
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
    public partial class Occ : Xml.XMLBase
    {
        [XmlElement("serie")] public string Serie { get; set; }
        private int _NOcc;
        private bool _NOccDefinido;
        [XmlIgnore] public int NOcc { get => _NOcc; set { _NOcc = value; _NOccDefinido = true; } }
        [XmlElement("nOcc")] public string NOccField { get => Conversao.Texto(_NOcc, null, 0, false); set => NOcc = Conversao.Ler<int>(value); }
        public bool ShouldSerializeNOccField() => _NOccDefinido;
        private System.DateTime _DEmi;
        private bool _DEmiDefinido;
        [XmlIgnore] public System.DateTime DEmi { get => _DEmi; set { _DEmi = value; _DEmiDefinido = true; } }
        [XmlElement("dEmi")] public string DEmiField { get => Conversao.Texto(_DEmi, "yyyy-MM-dd", 0, false); set => DEmi = Conversao.Ler<System.DateTime>(value); }
        public bool ShouldSerializeDEmiField() => _DEmiDefinido;
        [XmlElement("emiOcc")] public Xml.CTe.EmiOcc EmiOcc { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Peri : Xml.XMLBase
    {
        [XmlElement("nONU")] public string NONU { get; set; }
        [XmlElement("qTotEmb")] public string QTotEmb { get; set; }
        [XmlElement("infTotAP")] public Xml.CTe.InfTotAP InfTotAP { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProcEventoCTe : Xml.XMLBase
    {
        [XmlElement("retEventoCTe")] public Xml.CTe.RetEventoCTe RetEventoCTe { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class ProtCTe : Xml.XMLBase
    {
        [XmlElement("infProt")] public Xml.CTe.InfProt InfProt { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Receb : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderReceb")] public Xml.CTe.EnderReceb EnderReceb { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Rem : Xml.XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("email")] public string Email { get; set; }
        [XmlElement("enderReme")] public Xml.CTe.EnderReme EnderReme { get; set; }
    }

    [XmlRoot("retCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetCTe : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("protCTe")] public Xml.CTe.ProtCTe ProtCTe { get; set; }
    }

    [XmlRoot("retConsSitCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetConsSitCTe : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("protCTe")] public Xml.CTe.ProtCTe ProtCTe { get; set; }
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("procEventoCTe")] public List<Xml.CTe.ProcEventoCTe> ProcEventoCTe { get; set; }
    }

    [XmlRoot("retConsStatServCte", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetConsStatServCte : Xml.XMLBase
    {
        private int _CStat;
        private bool _CStatDefinido;
        [XmlIgnore] public int CStat { get => _CStat; set { _CStat = value; _CStatDefinido = true; } }
        [XmlElement("cStat")] public string CStatField { get => Conversao.Texto(_CStat, null, 0, false); set => CStat = Conversao.Ler<int>(value); }
        public bool ShouldSerializeCStatField() => _CStatDefinido;
        [XmlElement("xMotivo")] public string XMotivo { get; set; }
        [XmlElement("xObs")] public string XObs { get; set; }
        private int _TMed;
        private bool _TMedDefinido;
        [XmlIgnore] public int TMed { get => _TMed; set { _TMed = value; _TMedDefinido = true; } }
        [XmlElement("tMed")] public string TMedField { get => Conversao.Texto(_TMed, null, 0, false); set => TMed = Conversao.Ler<int>(value); }
        public bool ShouldSerializeTMedField() => _TMedDefinido;
        private Servicos.TipoAmbiente _TpAmb;
        private bool _TpAmbDefinido;
        [XmlIgnore] public Servicos.TipoAmbiente TpAmb { get => _TpAmb; set { _TpAmb = value; _TpAmbDefinido = true; } }
        [XmlElement("tpAmb")] public string TpAmbField { get => Conversao.Texto(_TpAmb, null, 0, false); set => TpAmb = Conversao.Ler<Servicos.TipoAmbiente>(value); }
        public bool ShouldSerializeTpAmbField() => _TpAmbDefinido;
        private System.DateTimeOffset _DhRecbto;
        private bool _DhRecbtoDefinido;
        [XmlIgnore] public System.DateTimeOffset DhRecbto { get => _DhRecbto; set { _DhRecbto = value; _DhRecbtoDefinido = true; } }
        [XmlElement("dhRecbto")] public string DhRecbtoField { get => Conversao.Texto(_DhRecbto, null, 0, false); set => DhRecbto = Conversao.Ler<System.DateTimeOffset>(value); }
        public bool ShouldSerializeDhRecbtoField() => _DhRecbtoDefinido;
    }

    [XmlRoot("retEventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class RetEventoCTe : Xml.XMLBase
    {
        [XmlElement("infEvento")] public Xml.CTe.InfEvento InfEvento { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Rodo : Xml.XMLBase
    {
        [XmlElement("RNTRC")] public string RNTRC { get; set; }
        [XmlElement("occ")] public List<Xml.CTe.Occ> Occ { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class SemData : Xml.XMLBase
    {
        private Servicos.TipoPeriodoEntregaCTe _TpPer;
        private bool _TpPerDefinido;
        [XmlIgnore] public Servicos.TipoPeriodoEntregaCTe TpPer { get => _TpPer; set { _TpPer = value; _TpPerDefinido = true; } }
        [XmlElement("tpPer")] public string TpPerField { get => Conversao.Texto(_TpPer, null, 0, false); set => TpPer = Conversao.Ler<Servicos.TipoPeriodoEntregaCTe>(value); }
        public bool ShouldSerializeTpPerField() => _TpPerDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class SemHora : Xml.XMLBase
    {
        private Servicos.TipoHoraEntregaCTe _TpHor;
        private bool _TpHorDefinido;
        [XmlIgnore] public Servicos.TipoHoraEntregaCTe TpHor { get => _TpHor; set { _TpHor = value; _TpHorDefinido = true; } }
        [XmlElement("tpHor")] public string TpHorField { get => Conversao.Texto(_TpHor, null, 0, false); set => TpHor = Conversao.Ler<Servicos.TipoHoraEntregaCTe>(value); }
        public bool ShouldSerializeTpHorField() => _TpHorDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Tarifa : Xml.XMLBase
    {
        [XmlElement("cL")] public string CL { get; set; }
        [XmlElement("cTar")] public string CTar { get; set; }
        private double _VTar;
        private bool _VTarDefinido;
        [XmlIgnore] public double VTar { get => _VTar; set { _VTar = value; _VTarDefinido = true; } }
        [XmlElement("vTar")] public string VTarField { get => Conversao.Texto(_VTar, "0.00", 0, false); set => VTar = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVTarField() => _VTarDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma3 : Xml.XMLBase
    {
        private Servicos.TomadorServicoCTe _Toma;
        private bool _TomaDefinido;
        [XmlIgnore] public Servicos.TomadorServicoCTe Toma { get => _Toma; set { _Toma = value; _TomaDefinido = true; } }
        [XmlElement("toma")] public string TomaField { get => Conversao.Texto(_Toma, null, 0, false); set => Toma = Conversao.Ler<Servicos.TomadorServicoCTe>(value); }
        public bool ShouldSerializeTomaField() => _TomaDefinido;
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class Toma4 : Xml.XMLBase
    {
        private Servicos.TomadorServicoCTe _Toma;
        private bool _TomaDefinido;
        [XmlIgnore] public Servicos.TomadorServicoCTe Toma { get => _Toma; set { _Toma = value; _TomaDefinido = true; } }
        [XmlElement("toma")] public string TomaField { get => Conversao.Texto(_Toma, null, 0, false); set => Toma = Conversao.Ler<Servicos.TomadorServicoCTe>(value); }
        public bool ShouldSerializeTomaField() => _TomaDefinido;
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("xFant")] public string XFant { get; set; }
        [XmlElement("fone")] public string Fone { get; set; }
        [XmlElement("enderToma")] public Xml.CTe.EnderToma EnderToma { get; set; }
        [XmlElement("email")] public string Email { get; set; }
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
        [XmlElement("Comp")] public List<Xml.CTe.Comp> Comp { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public partial class VeicNovos : Xml.XMLBase
    {
        [XmlElement("chassi")] public string Chassi { get; set; }
        [XmlElement("cCor")] public string CCor { get; set; }
        [XmlElement("xCor")] public string XCor { get; set; }
        [XmlElement("cMod")] public string CMod { get; set; }
        private double _VUnit;
        private bool _VUnitDefinido;
        [XmlIgnore] public double VUnit { get => _VUnit; set { _VUnit = value; _VUnitDefinido = true; } }
        [XmlElement("vUnit")] public string VUnitField { get => Conversao.Texto(_VUnit, "0.00", 0, false); set => VUnit = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVUnitField() => _VUnitDefinido;
        private double _VFrete;
        private bool _VFreteDefinido;
        [XmlIgnore] public double VFrete { get => _VFrete; set { _VFrete = value; _VFreteDefinido = true; } }
        [XmlElement("vFrete")] public string VFreteField { get => Conversao.Texto(_VFrete, "0.00", 0, false); set => VFrete = Conversao.Ler<double>(value); }
        public bool ShouldSerializeVFreteField() => _VFreteDefinido;
    }

}
