namespace clWelvaren.wsWelvarenCockpit
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos"
    )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CPRB
    {

        #region Variables

        private decimal retencaoCPRBVBCField;

        private bool retencaoCPRBVBCFieldSpecified;

        private decimal retencaoAlqCPRBField;

        private bool retencaoAlqCPRBFieldSpecified;

        private decimal retencaovCPRBField;

        private bool retencaovCPRBFieldSpecified;

        private string dispositivoLegalField;

        private string genericoField;

        private string observacaoField;

        #endregion

        public decimal RetencaoCPRBVBC
        {
            get
            {
                return this.retencaoCPRBVBCField;
            }
            set
            {
                this.retencaoCPRBVBCField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoCPRBVBCSpecified
        {
            get
            {
                return this.retencaoCPRBVBCFieldSpecified;
            }
            set
            {
                this.retencaoCPRBVBCFieldSpecified = value;
            }
        }

        public decimal RetencaoAlqCPRB
        {
            get
            {
                return this.retencaoAlqCPRBField;
            }
            set
            {
                this.retencaoAlqCPRBField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoAlqCPRBSpecified
        {
            get
            {
                return this.retencaoAlqCPRBFieldSpecified;
            }
            set
            {
                this.retencaoAlqCPRBFieldSpecified = value;
            }
        }

        public decimal RetencaovCPRB
        {
            get
            {
                return this.retencaovCPRBField;
            }
            set
            {
                this.retencaovCPRBField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaovCPRBSpecified
        {
            get
            {
                return this.retencaovCPRBFieldSpecified;
            }
            set
            {
                this.retencaovCPRBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get
            {
                return this.dispositivoLegalField;
            }
            set
            {
                this.dispositivoLegalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get
            {
                return this.genericoField;
            }
            set
            {
                this.genericoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos"
    )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CSLL
    {

        #region Variables

        private decimal retencaoCSLLVBCField;

        private bool retencaoCSLLVBCFieldSpecified;

        private decimal retencaoAlqCSLLField;

        private bool retencaoAlqCSLLFieldSpecified;

        private decimal retencaoVCSLLField;

        private bool retencaoVCSLLFieldSpecified;

        private string dispositivoLegalField;

        private string genericoField;

        private string observacaoField;

        #endregion

        public decimal RetencaoCSLLVBC
        {
            get
            {
                return this.retencaoCSLLVBCField;
            }
            set
            {
                this.retencaoCSLLVBCField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoCSLLVBCSpecified
        {
            get
            {
                return this.retencaoCSLLVBCFieldSpecified;
            }
            set
            {
                this.retencaoCSLLVBCFieldSpecified = value;
            }
        }

        public decimal RetencaoAlqCSLL
        {
            get
            {
                return this.retencaoAlqCSLLField;
            }
            set
            {
                this.retencaoAlqCSLLField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoAlqCSLLSpecified
        {
            get
            {
                return this.retencaoAlqCSLLFieldSpecified;
            }
            set
            {
                this.retencaoAlqCSLLFieldSpecified = value;
            }
        }

        public decimal RetencaoVCSLL
        {
            get
            {
                return this.retencaoVCSLLField;
            }
            set
            {
                this.retencaoVCSLLField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoVCSLLSpecified
        {
            get
            {
                return this.retencaoVCSLLFieldSpecified;
            }
            set
            {
                this.retencaoVCSLLFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get
            {
                return this.dispositivoLegalField;
            }
            set
            {
                this.dispositivoLegalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get
            {
                return this.genericoField;
            }
            set
            {
                this.genericoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos"
    )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class INSS
    {

        #region Variables

        private decimal retencaoINSSVBCField;

        private bool retencaoINSSVBCFieldSpecified;

        private decimal retencaoAlqINSSField;

        private bool retencaoAlqINSSFieldSpecified;

        private decimal retencaoVINSSField;

        private bool retencaoVINSSFieldSpecified;

        private string dispositivoLegalField;

        private string genericoField;

        private string observacaoField;

        #endregion

        public decimal RetencaoINSSVBC
        {
            get
            {
                return this.retencaoINSSVBCField;
            }
            set
            {
                this.retencaoINSSVBCField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoINSSVBCSpecified
        {
            get
            {
                return this.retencaoINSSVBCFieldSpecified;
            }
            set
            {
                this.retencaoINSSVBCFieldSpecified = value;
            }
        }

        public decimal RetencaoAlqINSS
        {
            get
            {
                return this.retencaoAlqINSSField;
            }
            set
            {
                this.retencaoAlqINSSField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoAlqINSSSpecified
        {
            get
            {
                return this.retencaoAlqINSSFieldSpecified;
            }
            set
            {
                this.retencaoAlqINSSFieldSpecified = value;
            }
        }

        public decimal RetencaoVINSS
        {
            get
            {
                return this.retencaoVINSSField;
            }
            set
            {
                this.retencaoVINSSField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoVINSSSpecified
        {
            get
            {
                return this.retencaoVINSSFieldSpecified;
            }
            set
            {
                this.retencaoVINSSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get
            {
                return this.dispositivoLegalField;
            }
            set
            {
                this.dispositivoLegalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get
            {
                return this.genericoField;
            }
            set
            {
                this.genericoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://schemas.datacontract.org/2004/07/TaxEngineComum.Servicos"
    )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IRRF
    {

        #region Variables

        private decimal retencaoIRvBCField;

        private bool retencaoIRvBCFieldSpecified;

        private decimal retencaoAlqIRField;

        private bool retencaoAlqIRFieldSpecified;

        private decimal retencaovIRRFField;

        private bool retencaovIRRFFieldSpecified;

        private string dispositivoLegalField;

        private string genericoField;

        private string observacaoField;

        #endregion

        public decimal RetencaoIRvBC
        {
            get
            {
                return this.retencaoIRvBCField;
            }
            set
            {
                this.retencaoIRvBCField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoIRvBCSpecified
        {
            get
            {
                return this.retencaoIRvBCFieldSpecified;
            }
            set
            {
                this.retencaoIRvBCFieldSpecified = value;
            }
        }

        public decimal RetencaoAlqIR
        {
            get
            {
                return this.retencaoAlqIRField;
            }
            set
            {
                this.retencaoAlqIRField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaoAlqIRSpecified
        {
            get
            {
                return this.retencaoAlqIRFieldSpecified;
            }
            set
            {
                this.retencaoAlqIRFieldSpecified = value;
            }
        }

        public decimal RetencaovIRRF
        {
            get
            {
                return this.retencaovIRRFField;
            }
            set
            {
                this.retencaovIRRFField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencaovIRRFSpecified
        {
            get
            {
                return this.retencaovIRRFFieldSpecified;
            }
            set
            {
                this.retencaovIRRFFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DispositivoLegal
        {
            get
            {
                return this.dispositivoLegalField;
            }
            set
            {
                this.dispositivoLegalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Generico
        {
            get
            {
                return this.genericoField;
            }
            set
            {
                this.genericoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }
}
