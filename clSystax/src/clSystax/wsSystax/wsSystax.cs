namespace clSystax.wsSystax {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public partial class credito_icms_antecipacao {
        
        private string indicador_creditoField;
        
        private string cst_entradaField;
        
        private string percentual_creditoField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private bool vigencia_deFieldSpecified;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indicador_credito {
            get {
                return this.indicador_creditoField;
            }
            set {
                this.indicador_creditoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cst_entrada {
            get {
                return this.cst_entradaField;
            }
            set {
                this.cst_entradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string percentual_credito {
            get {
                return this.percentual_creditoField;
            }
            set {
                this.percentual_creditoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_de {
            get {
                return this.vigencia_deField;
            }
            set {
                this.vigencia_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_deSpecified {
            get {
                return this.vigencia_deFieldSpecified;
            }
            set {
                this.vigencia_deFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_ate {
            get {
                return this.vigencia_ateField;
            }
            set {
                this.vigencia_ateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_ateSpecified {
            get {
                return this.vigencia_ateFieldSpecified;
            }
            set {
                this.vigencia_ateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispositivo_legal {
            get {
                return this.dispositivo_legalField;
            }
            set {
                this.dispositivo_legalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public partial class credito_icms {
        
        private string indicador_creditoField;
        
        private string cst_entradaField;
        
        private string percentual_creditoField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private bool vigencia_deFieldSpecified;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indicador_credito {
            get {
                return this.indicador_creditoField;
            }
            set {
                this.indicador_creditoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cst_entrada {
            get {
                return this.cst_entradaField;
            }
            set {
                this.cst_entradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string percentual_credito {
            get {
                return this.percentual_creditoField;
            }
            set {
                this.percentual_creditoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_de {
            get {
                return this.vigencia_deField;
            }
            set {
                this.vigencia_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_deSpecified {
            get {
                return this.vigencia_deFieldSpecified;
            }
            set {
                this.vigencia_deFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_ate {
            get {
                return this.vigencia_ateField;
            }
            set {
                this.vigencia_ateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_ateSpecified {
            get {
                return this.vigencia_ateFieldSpecified;
            }
            set {
                this.vigencia_ateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispositivo_legal {
            get {
                return this.dispositivo_legalField;
            }
            set {
                this.dispositivo_legalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public partial class icms_antecipacao {
        
        private string tipo_antecipacaoField;
        
        private string encerra_tribField;
        
        private string responsavelField;
        
        private string bc_composicao_fcpField;
        
        private string p_red_bc_interna_destField;
        
        private string aliq_interna_destField;
        
        private string fcpField;
        
        private string perc_fixoField;
        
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
        
        private bool vigencia_deFieldSpecified;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string estatisticaField;
        
        private string severidadeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string tipo_antecipacao {
            get {
                return this.tipo_antecipacaoField;
            }
            set {
                this.tipo_antecipacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string encerra_trib {
            get {
                return this.encerra_tribField;
            }
            set {
                this.encerra_tribField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responsavel {
            get {
                return this.responsavelField;
            }
            set {
                this.responsavelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bc_composicao_fcp {
            get {
                return this.bc_composicao_fcpField;
            }
            set {
                this.bc_composicao_fcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string p_red_bc_interna_dest {
            get {
                return this.p_red_bc_interna_destField;
            }
            set {
                this.p_red_bc_interna_destField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliq_interna_dest {
            get {
                return this.aliq_interna_destField;
            }
            set {
                this.aliq_interna_destField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fcp {
            get {
                return this.fcpField;
            }
            set {
                this.fcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string perc_fixo {
            get {
                return this.perc_fixoField;
            }
            set {
                this.perc_fixoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carga_media {
            get {
                return this.carga_mediaField;
            }
            set {
                this.carga_mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva {
            get {
                return this.mvaField;
            }
            set {
                this.mvaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_ajustado {
            get {
                return this.mva_ajustadoField;
            }
            set {
                this.mva_ajustadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_positiva_ajustado {
            get {
                return this.mva_lista_positiva_ajustadoField;
            }
            set {
                this.mva_lista_positiva_ajustadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_negativa_ajustado {
            get {
                return this.mva_lista_negativa_ajustadoField;
            }
            set {
                this.mva_lista_negativa_ajustadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mva_lista_neutra_ajustado {
            get {
                return this.mva_lista_neutra_ajustadoField;
            }
            set {
                this.mva_lista_neutra_ajustadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor_pauta {
            get {
                return this.valor_pautaField;
            }
            set {
                this.valor_pautaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade_pauta {
            get {
                return this.unidade_pautaField;
            }
            set {
                this.unidade_pautaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_de {
            get {
                return this.vigencia_deField;
            }
            set {
                this.vigencia_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_deSpecified {
            get {
                return this.vigencia_deFieldSpecified;
            }
            set {
                this.vigencia_deFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_ate {
            get {
                return this.vigencia_ateField;
            }
            set {
                this.vigencia_ateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_ateSpecified {
            get {
                return this.vigencia_ateFieldSpecified;
            }
            set {
                this.vigencia_ateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispositivo_legal {
            get {
                return this.dispositivo_legalField;
            }
            set {
                this.dispositivo_legalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estatistica {
            get {
                return this.estatisticaField;
            }
            set {
                this.estatisticaField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public partial class icms_uf_dest {
        
        private string cstField;
        
        private string bc_composicaoField;
        
        private string bc_composicao_fcpField;
        
        private string p_red_bcField;
        
        private string valor_pautaField;
        
        private string unidade_pautaField;
        
        private string aliq_interna_destField;
        
        private string fcpField;
        
        private string perc_partilha_destField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cst {
            get {
                return this.cstField;
            }
            set {
                this.cstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string bc_composicao {
            get {
                return this.bc_composicaoField;
            }
            set {
                this.bc_composicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bc_composicao_fcp {
            get {
                return this.bc_composicao_fcpField;
            }
            set {
                this.bc_composicao_fcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string p_red_bc {
            get {
                return this.p_red_bcField;
            }
            set {
                this.p_red_bcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor_pauta {
            get {
                return this.valor_pautaField;
            }
            set {
                this.valor_pautaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade_pauta {
            get {
                return this.unidade_pautaField;
            }
            set {
                this.unidade_pautaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliq_interna_dest {
            get {
                return this.aliq_interna_destField;
            }
            set {
                this.aliq_interna_destField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fcp {
            get {
                return this.fcpField;
            }
            set {
                this.fcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string perc_partilha_dest {
            get {
                return this.perc_partilha_destField;
            }
            set {
                this.perc_partilha_destField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_de {
            get {
                return this.vigencia_deField;
            }
            set {
                this.vigencia_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vigencia_ate {
            get {
                return this.vigencia_ateField;
            }
            set {
                this.vigencia_ateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vigencia_ateSpecified {
            get {
                return this.vigencia_ateFieldSpecified;
            }
            set {
                this.vigencia_ateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispositivo_legal {
            get {
                return this.dispositivo_legalField;
            }
            set {
                this.dispositivo_legalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
    }
}
