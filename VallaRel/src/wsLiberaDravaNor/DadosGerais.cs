namespace VallaRel.wsLiberaDravaNor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarazo.com.br/")]
    public class DadosGerais {
        
        private string cnpjClienteField;
        
        private string padraoNFSeField;
        
        private int versaoSistemaField;
        
        private int qtdNFeField;
        
        private int qtdCTeField;
        
        private int qtdNFCeField;
        
        private int qtdMDFeField;
        
        private int qtdCTeOSField;
        
        private int qtdNFCeContingenciaPendenteField;
        
        private int qtdNFeContingenciaPendenteField;
        
        private int qtdCTeContingenciaPendenteField;
        
        private int qtdCTeOSContingenciaPendenteField;
        
        private int qtdMaquinasCadastradasField;
        
        private DadosSincronizacaoTelas[] sincronizacaoTelasField;
        
        /// <remarks/>
        public string cnpjCliente {
            get {
                return this.cnpjClienteField;
            }
            set {
                this.cnpjClienteField = value;
            }
        }
        
        /// <remarks/>
        public string padraoNFSe {
            get {
                return this.padraoNFSeField;
            }
            set {
                this.padraoNFSeField = value;
            }
        }
        
        /// <remarks/>
        public int versaoSistema {
            get {
                return this.versaoSistemaField;
            }
            set {
                this.versaoSistemaField = value;
            }
        }
        
        /// <remarks/>
        public int qtdNFe {
            get {
                return this.qtdNFeField;
            }
            set {
                this.qtdNFeField = value;
            }
        }
        
        /// <remarks/>
        public int qtdCTe {
            get {
                return this.qtdCTeField;
            }
            set {
                this.qtdCTeField = value;
            }
        }
        
        /// <remarks/>
        public int qtdNFCe {
            get {
                return this.qtdNFCeField;
            }
            set {
                this.qtdNFCeField = value;
            }
        }
        
        /// <remarks/>
        public int qtdMDFe {
            get {
                return this.qtdMDFeField;
            }
            set {
                this.qtdMDFeField = value;
            }
        }
        
        /// <remarks/>
        public int qtdCTeOS {
            get {
                return this.qtdCTeOSField;
            }
            set {
                this.qtdCTeOSField = value;
            }
        }
        
        /// <remarks/>
        public int qtdNFCeContingenciaPendente {
            get {
                return this.qtdNFCeContingenciaPendenteField;
            }
            set {
                this.qtdNFCeContingenciaPendenteField = value;
            }
        }
        
        /// <remarks/>
        public int qtdNFeContingenciaPendente {
            get {
                return this.qtdNFeContingenciaPendenteField;
            }
            set {
                this.qtdNFeContingenciaPendenteField = value;
            }
        }
        
        /// <remarks/>
        public int qtdCTeContingenciaPendente {
            get {
                return this.qtdCTeContingenciaPendenteField;
            }
            set {
                this.qtdCTeContingenciaPendenteField = value;
            }
        }
        
        /// <remarks/>
        public int qtdCTeOSContingenciaPendente {
            get {
                return this.qtdCTeOSContingenciaPendenteField;
            }
            set {
                this.qtdCTeOSContingenciaPendenteField = value;
            }
        }
        
        /// <remarks/>
        public int qtdMaquinasCadastradas {
            get {
                return this.qtdMaquinasCadastradasField;
            }
            set {
                this.qtdMaquinasCadastradasField = value;
            }
        }
        
        /// <remarks/>
        public DadosSincronizacaoTelas[] SincronizacaoTelas {
            get {
                return this.sincronizacaoTelasField;
            }
            set {
                this.sincronizacaoTelasField = value;
            }
        }
    }
}
