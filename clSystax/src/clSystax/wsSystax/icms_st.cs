namespace clSystax.wsSystax {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public partial class icms_st {
        
        private string bc_composicaoField;
        
        private string bc_composicao_fcpField;
        
        private string p_red_bc_stField;
        
        private string aliquota_stField;
        
        private string fcpField;
        
        private string carga_mediaField;
        
        private string mvaField;
        
        private string mva_ajustadoField;
        
        private string mva_lista_positiva_ajustadoField;
        
        private string mva_lista_negativa_ajustadoField;
        
        private string mva_lista_neutra_ajustadoField;
        
        private string valor_pautaField;
        
        private string unidade_pautaField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string estatisticaField;
        
        private string severidadeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string bc_composicao {
            get {
                return this.bc_composicaoField;
            }
            set {
                this.bc_composicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bc_composicao_fcp {
            get {
                return this.bc_composicao_fcpField;
            }
            set {
                this.bc_composicao_fcpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string p_red_bc_st {
            get {
                return this.p_red_bc_stField;
            }
            set {
                this.p_red_bc_stField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota_st {
            get {
                return this.aliquota_stField;
            }
            set {
                this.aliquota_stField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fcp {
            get {
                return this.fcpField;
            }
            set {
                this.fcpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carga_media {
            get {
                return this.carga_mediaField;
            }
            set {
                this.carga_mediaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva {
            get {
                return this.mvaField;
            }
            set {
                this.mvaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_ajustado {
            get {
                return this.mva_ajustadoField;
            }
            set {
                this.mva_ajustadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_positiva_ajustado {
            get {
                return this.mva_lista_positiva_ajustadoField;
            }
            set {
                this.mva_lista_positiva_ajustadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_negativa_ajustado {
            get {
                return this.mva_lista_negativa_ajustadoField;
            }
            set {
                this.mva_lista_negativa_ajustadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_neutra_ajustado {
            get {
                return this.mva_lista_neutra_ajustadoField;
            }
            set {
                this.mva_lista_neutra_ajustadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor_pauta {
            get {
                return this.valor_pautaField;
            }
            set {
                this.valor_pautaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade_pauta {
            get {
                return this.unidade_pautaField;
            }
            set {
                this.unidade_pautaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_de {
            get {
                return this.vigencia_deField;
            }
            set {
                this.vigencia_deField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_ate {
            get {
                return this.vigencia_ateField;
            }
            set {
                this.vigencia_ateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_ateSpecified {
            get {
                return this.vigencia_ateFieldSpecified;
            }
            set {
                this.vigencia_ateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispositivo_legal {
            get {
                return this.dispositivo_legalField;
            }
            set {
                this.dispositivo_legalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estatistica {
            get {
                return this.estatisticaField;
            }
            set {
                this.estatisticaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string severidade {
            get {
                return this.severidadeField;
            }
            set {
                this.severidadeField = value;
            }
        }
    }
}
