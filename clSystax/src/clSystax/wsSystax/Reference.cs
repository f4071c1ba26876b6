namespace clSystax.wsSystax {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="systax_erpBinding", Namespace="urn:systax_erp")]
    public class systax_erp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Callsystax_erpOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public systax_erp() {
            this.Url = global::clSystax.Properties.Settings.Default.clSystax_wsSystax_systax_erp;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Callsystax_erpCompletedEventHandler Callsystax_erpCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:systax_erp#systax_erp", RequestElementName="systax_erp", RequestNamespace="urn:systax_erp", ResponseElementName="systax_erpResponse", ResponseNamespace="urn:systax_erp", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("body")]
        public systax_ret Callsystax_erp(string username, string senha, string id_cenario, string codigo_produto, int paginacao, int lista_descricao, string ponteiro_atualizacao) {
            object[] results = this.Invoke("Callsystax_erp", new object[] {
                        username,
                        senha,
                        id_cenario,
                        codigo_produto,
                        paginacao,
                        lista_descricao,
                        ponteiro_atualizacao});
            return ((systax_ret)(results[0]));
        }
        
        public void Callsystax_erpAsync(string username, string senha, string id_cenario, string codigo_produto, int paginacao, int lista_descricao, string ponteiro_atualizacao) {
            this.Callsystax_erpAsync(username, senha, id_cenario, codigo_produto, paginacao, lista_descricao, ponteiro_atualizacao, null);
        }
        
        public void Callsystax_erpAsync(string username, string senha, string id_cenario, string codigo_produto, int paginacao, int lista_descricao, string ponteiro_atualizacao, object userState) {
            if ((this.Callsystax_erpOperationCompleted == null)) {
                this.Callsystax_erpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCallsystax_erpOperationCompleted);
            }
            this.InvokeAsync("Callsystax_erp", new object[] {
                        username,
                        senha,
                        id_cenario,
                        codigo_produto,
                        paginacao,
                        lista_descricao,
                        ponteiro_atualizacao}, this.Callsystax_erpOperationCompleted, userState);
        }
        
        private void OnCallsystax_erpOperationCompleted(object arg) {
            if ((this.Callsystax_erpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Callsystax_erpCompleted(this, new Callsystax_erpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
    }
}

namespace clSystax.wsSystax {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public class systax_ret {
        
        private string origemField;
        
        private string sistemaField;
        
        private status statusField;
        
        private cenario[] cenarioField;
        
        private string ponteiro_atualizacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sistema {
            get {
                return this.sistemaField;
            }
            set {
                this.sistemaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cenario", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cenario[] cenario {
            get {
                return this.cenarioField;
            }
            set {
                this.cenarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponteiro_atualizacao {
            get {
                return this.ponteiro_atualizacaoField;
            }
            set {
                this.ponteiro_atualizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public class status {
        
        private string cod_statusField;
        
        private string msg_statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_status {
            get {
                return this.cod_statusField;
            }
            set {
                this.cod_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msg_status {
            get {
                return this.msg_statusField;
            }
            set {
                this.msg_statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:systax_erp")]
    public class credito_cofins {
        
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
    public class cofins {
        
        private string cstField;
        
        private string bc_composicaoField;
        
        private string p_red_bcField;
        
        private string aliquotaField;
        
        private string aliquota_especificaField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string inf_adicionaisField;
        
        private string codigo_natureza_receitaField;
        
        private string estatisticaField;
        
        private string severidadeField;
        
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
        public string p_red_bc {
            get {
                return this.p_red_bcField;
            }
            set {
                this.p_red_bcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                this.aliquotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota_especifica {
            get {
                return this.aliquota_especificaField;
            }
            set {
                this.aliquota_especificaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf_adicionais {
            get {
                return this.inf_adicionaisField;
            }
            set {
                this.inf_adicionaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo_natureza_receita {
            get {
                return this.codigo_natureza_receitaField;
            }
            set {
                this.codigo_natureza_receitaField = value;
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
    public class credito_pis {
        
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
    public class pis {
        
        private string cstField;
        
        private string bc_composicaoField;
        
        private string p_red_bcField;
        
        private string aliquotaField;
        
        private string aliquota_especificaField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string inf_adicionaisField;
        
        private string codigo_natureza_receitaField;
        
        private string estatisticaField;
        
        private string severidadeField;
        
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
        public string p_red_bc {
            get {
                return this.p_red_bcField;
            }
            set {
                this.p_red_bcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                this.aliquotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota_especifica {
            get {
                return this.aliquota_especificaField;
            }
            set {
                this.aliquota_especificaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf_adicionais {
            get {
                return this.inf_adicionaisField;
            }
            set {
                this.inf_adicionaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo_natureza_receita {
            get {
                return this.codigo_natureza_receitaField;
            }
            set {
                this.codigo_natureza_receitaField = value;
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
    public class credito_ipi {
        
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
    public class ipi {
        
        private string cstField;
        
        private string cenqField;
        
        private string bc_composicaoField;
        
        private string p_red_bcField;
        
        private string p_red_aliqField;
        
        private string aliquotaField;
        
        private string valor_por_unid_tribField;
        
        private string p_red_val_impField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string inf_adicionaisField;
        
        private string estatisticaField;
        
        private string severidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cst {
            get {
                return this.cstField;
            }
            set {
                this.cstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cenq {
            get {
                return this.cenqField;
            }
            set {
                this.cenqField = value;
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
        public string p_red_bc {
            get {
                return this.p_red_bcField;
            }
            set {
                this.p_red_bcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string p_red_aliq {
            get {
                return this.p_red_aliqField;
            }
            set {
                this.p_red_aliqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                this.aliquotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor_por_unid_trib {
            get {
                return this.valor_por_unid_tribField;
            }
            set {
                this.valor_por_unid_tribField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string p_red_val_imp {
            get {
                return this.p_red_val_impField;
            }
            set {
                this.p_red_val_impField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf_adicionais {
            get {
                return this.inf_adicionaisField;
            }
            set {
                this.inf_adicionaisField = value;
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
}
