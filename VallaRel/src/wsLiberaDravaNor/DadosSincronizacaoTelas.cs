namespace VallaRel.wsLiberaDravaNor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.drarazo.com.br/")]
    public class DadosSincronizacaoTelas {
        
        private int idTelaField;
        
        private int qtdAcessosField;
        
        /// <remarks/>
        public int idTela {
            get {
                return this.idTelaField;
            }
            set {
                this.idTelaField = value;
            }
        }
        
        /// <remarks/>
        public int qtdAcessos {
            get {
                return this.qtdAcessosField;
            }
            set {
                this.qtdAcessosField = value;
            }
        }
    }
}
