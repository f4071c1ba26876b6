namespace clWelvaren.wsWelvarenCockpit
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class RetornoServicos
    {
        private ServicoResponse[] servicosField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ServicoResponse[] Servicos
        {
            get => servicosField;
            set => servicosField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ServicoResponse", Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class ServicoResponse
    {
        private string codField;
        private string msgField;
        private string genericoField;
        private int itemListaServicoField;
        private bool itemListaServicoFieldSpecified;
        private string issRetidoField;
        private string responsavelRetencaoField;
        private int exigibilidadeIssField;
        private bool exigibilidadeIssFieldSpecified;
        private BlocoOficial blocoOficialField;
        private BlocoAuxiliar blocoAuxiliarField;
        private int idField;
        private bool idFieldSpecified;
        private int? municipioIncidenciaField;
        private bool municipioIncidenciaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Cod
        {
            get => codField;
            set => codField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Msg
        {
            get => msgField;
            set => msgField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get => genericoField;
            set => genericoField = value;
        }

        public int ItemListaServico
        {
            get => itemListaServicoField;
            set => itemListaServicoField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemListaServicoSpecified
        {
            get => itemListaServicoFieldSpecified;
            set => itemListaServicoFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string IssRetido
        {
            get => issRetidoField;
            set => issRetidoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ResponsavelRetencao
        {
            get => responsavelRetencaoField;
            set => responsavelRetencaoField = value;
        }

        public int ExigibilidadeIss
        {
            get => exigibilidadeIssField;
            set => exigibilidadeIssField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExigibilidadeIssSpecified
        {
            get => exigibilidadeIssFieldSpecified;
            set => exigibilidadeIssFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public BlocoOficial BlocoOficial
        {
            get => blocoOficialField;
            set => blocoOficialField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public BlocoAuxiliar BlocoAuxiliar
        {
            get => blocoAuxiliarField;
            set => blocoAuxiliarField = value;
        }

        public int Id
        {
            get => idField;
            set => idField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified
        {
            get => idFieldSpecified;
            set => idFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? MunicipioIncidencia
        {
            get => municipioIncidenciaField;
            set => municipioIncidenciaField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipioIncidenciaSpecified
        {
            get => municipioIncidenciaFieldSpecified;
            set => municipioIncidenciaFieldSpecified = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BlocoOficial", Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class BlocoOficial
    {
        private int codigoNBSField;
        private bool codigoNBSFieldSpecified;
        private int codigoTributacaoField;
        private bool codigoTributacaoFieldSpecified;
        private decimal valorServicoField;
        private bool valorServicoFieldSpecified;
        private decimal valorDeducoesField;
        private bool valorDeducoesFieldSpecified;
        private decimal valorPisField;
        private bool valorPisFieldSpecified;
        private decimal valorCofinsField;
        private bool valorCofinsFieldSpecified;
        private decimal valorInssField;
        private bool valorInssFieldSpecified;
        private decimal valorIrField;
        private bool valorIrFieldSpecified;
        private decimal outrasRetencoesField;
        private bool outrasRetencoesFieldSpecified;
        private decimal valTotTributosField;
        private bool valTotTributosFieldSpecified;
        private decimal valorIssField;
        private bool valorIssFieldSpecified;
        private decimal pAliqISSField;
        private bool pAliqISSFieldSpecified;
        private decimal valor_Liquido_ServicosField;
        private bool valor_Liquido_ServicosFieldSpecified;

        public int CodigoNBS
        {
            get => codigoNBSField;
            set => codigoNBSField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoNBSSpecified
        {
            get => codigoNBSFieldSpecified;
            set => codigoNBSFieldSpecified = value;
        }

        public int CodigoTributacao
        {
            get => codigoTributacaoField;
            set => codigoTributacaoField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoTributacaoSpecified
        {
            get => codigoTributacaoFieldSpecified;
            set => codigoTributacaoFieldSpecified = value;
        }

        public decimal ValorServico
        {
            get => valorServicoField;
            set => valorServicoField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorServicoSpecified
        {
            get => valorServicoFieldSpecified;
            set => valorServicoFieldSpecified = value;
        }

        public decimal ValorDeducoes
        {
            get => valorDeducoesField;
            set => valorDeducoesField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorDeducoesSpecified
        {
            get => valorDeducoesFieldSpecified;
            set => valorDeducoesFieldSpecified = value;
        }

        public decimal ValorPis
        {
            get => valorPisField;
            set => valorPisField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorPisSpecified
        {
            get => valorPisFieldSpecified;
            set => valorPisFieldSpecified = value;
        }

        public decimal ValorCofins
        {
            get => valorCofinsField;
            set => valorCofinsField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCofinsSpecified
        {
            get => valorCofinsFieldSpecified;
            set => valorCofinsFieldSpecified = value;
        }

        public decimal ValorInss
        {
            get => valorInssField;
            set => valorInssField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorInssSpecified
        {
            get => valorInssFieldSpecified;
            set => valorInssFieldSpecified = value;
        }

        public decimal ValorIr
        {
            get => valorIrField;
            set => valorIrField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorIrSpecified
        {
            get => valorIrFieldSpecified;
            set => valorIrFieldSpecified = value;
        }

        public decimal OutrasRetencoes
        {
            get => outrasRetencoesField;
            set => outrasRetencoesField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutrasRetencoesSpecified
        {
            get => outrasRetencoesFieldSpecified;
            set => outrasRetencoesFieldSpecified = value;
        }

        public decimal ValTotTributos
        {
            get => valTotTributosField;
            set => valTotTributosField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValTotTributosSpecified
        {
            get => valTotTributosFieldSpecified;
            set => valTotTributosFieldSpecified = value;
        }

        public decimal valorIss
        {
            get => valorIssField;
            set => valorIssField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorIssSpecified
        {
            get => valorIssFieldSpecified;
            set => valorIssFieldSpecified = value;
        }

        public decimal PAliqISS
        {
            get => pAliqISSField;
            set => pAliqISSField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PAliqISSSpecified
        {
            get => pAliqISSFieldSpecified;
            set => pAliqISSFieldSpecified = value;
        }

        public decimal Valor_Liquido_Servicos
        {
            get => valor_Liquido_ServicosField;
            set => valor_Liquido_ServicosField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Valor_Liquido_ServicosSpecified
        {
            get => valor_Liquido_ServicosFieldSpecified;
            set => valor_Liquido_ServicosFieldSpecified = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BlocoAuxiliar", Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class BlocoAuxiliar
    {
        private PIS1 pISField;
        private COFINS1 cOFINSField;
        private IRRF iRRFField;
        private INSS iNSSField;
        private CSLL cSLLField;
        private CPRB cPRBField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public PIS1 PIS
        {
            get => pISField;
            set => pISField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public COFINS1 COFINS
        {
            get => cOFINSField;
            set => cOFINSField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IRRF IRRF
        {
            get => iRRFField;
            set => iRRFField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public INSS INSS
        {
            get => iNSSField;
            set => iNSSField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CSLL CSLL
        {
            get => cSLLField;
            set => cSLLField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CPRB CPRB
        {
            get => cPRBField;
            set => cPRBField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("PIS", Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class PIS1
    {
        private decimal retencaoPisvBCField;
        private bool retencaoPisvBCFieldSpecified;
        private decimal alqPisField;
        private bool alqPisFieldSpecified;
        private decimal retencaovPisField;
        private bool retencaovPisFieldSpecified;
        private string dispositivoLegalField;
        private string genericoField;
        private string observacaoField;

        public decimal RetencaoPisvBC
        {
            get => retencaoPisvBCField;
            set => retencaoPisvBCField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoPisvBCSpecified
        {
            get => retencaoPisvBCFieldSpecified;
            set => retencaoPisvBCFieldSpecified = value;
        }

        public decimal AlqPis
        {
            get => alqPisField;
            set => alqPisField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlqPisSpecified
        {
            get => alqPisFieldSpecified;
            set => alqPisFieldSpecified = value;
        }

        public decimal RetencaovPis
        {
            get => retencaovPisField;
            set => retencaovPisField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaovPisSpecified
        {
            get => retencaovPisFieldSpecified;
            set => retencaovPisFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get => dispositivoLegalField;
            set => dispositivoLegalField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get => genericoField;
            set => genericoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get => observacaoField;
            set => observacaoField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("COFINS", Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos")]
    public class COFINS1
    {
        private string retencaoCofinsGenericoField;
        private decimal retencaoCofinsvBCField;
        private bool retencaoCofinsvBCFieldSpecified;
        private decimal alqCofinsField;
        private bool alqCofinsFieldSpecified;
        private decimal retencaovCofinsField;
        private bool retencaovCofinsFieldSpecified;
        private string dispositivoLegalField;
        private string genericoField;
        private string observacaoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RetencaoCofinsGenerico
        {
            get => retencaoCofinsGenericoField;
            set => retencaoCofinsGenericoField = value;
        }

        public decimal RetencaoCofinsvBC
        {
            get => retencaoCofinsvBCField;
            set => retencaoCofinsvBCField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoCofinsvBCSpecified
        {
            get => retencaoCofinsvBCFieldSpecified;
            set => retencaoCofinsvBCFieldSpecified = value;
        }

        public decimal AlqCofins
        {
            get => alqCofinsField;
            set => alqCofinsField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlqCofinsSpecified
        {
            get => alqCofinsFieldSpecified;
            set => alqCofinsFieldSpecified = value;
        }

        public decimal RetencaovCofins
        {
            get => retencaovCofinsField;
            set => retencaovCofinsField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaovCofinsSpecified
        {
            get => retencaovCofinsFieldSpecified;
            set => retencaovCofinsFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get => dispositivoLegalField;
            set => dispositivoLegalField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get => genericoField;
            set => genericoField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get => observacaoField;
            set => observacaoField = value;
        }
    }
}
