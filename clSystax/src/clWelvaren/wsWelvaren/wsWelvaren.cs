namespace clWelvaren.wsWelvaren {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:welvaren_erp")]
    public class icms {
        
        private string cstField;
        
        private string bc_composicaoField;
        
        private string bc_composicao_sn_especialField;
        
        private string bc_composicao_fcpField;
        
        private string p_red_bcField;
        
        private string percentual_diferimentoField;
        
        private string aliquotaField;
        
        private string aliquota_cfField;
        
        private string aliquota_sn_especialField;
        
        private string aliquota_desoneradaField;
        
        private string fcpField;
        
        private string valor_pautaField;
        
        private string unidade_pautaField;
        
        private string dif_aliq_nao_contribField;
        
        private string genericoField;
        
        private System.DateTime vigencia_deField;
        
        private System.DateTime vigencia_ateField;
        
        private bool vigencia_ateFieldSpecified;
        
        private string dispositivo_legalField;
        
        private string observacoesField;
        
        private string inf_adicionaisField;
        
        private icms_st icms_stField;
        
        private icms_uf_dest icms_uf_destField;
        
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
        public string bc_composicao_sn_especial {
            get {
                return this.bc_composicao_sn_especialField;
            }
            set {
                this.bc_composicao_sn_especialField = value;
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
        public string percentual_diferimento {
            get {
                return this.percentual_diferimentoField;
            }
            set {
                this.percentual_diferimentoField = value;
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
        public string aliquota_cf {
            get {
                return this.aliquota_cfField;
            }
            set {
                this.aliquota_cfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota_sn_especial {
            get {
                return this.aliquota_sn_especialField;
            }
            set {
                this.aliquota_sn_especialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aliquota_desonerada {
            get {
                return this.aliquota_desoneradaField;
            }
            set {
                this.aliquota_desoneradaField = value;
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
        public string dif_aliq_nao_contrib {
            get {
                return this.dif_aliq_nao_contribField;
            }
            set {
                this.dif_aliq_nao_contribField = value;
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
        public icms_st icms_st {
            get {
                return this.icms_stField;
            }
            set {
                this.icms_stField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icms_uf_dest icms_uf_dest {
            get {
                return this.icms_uf_destField;
            }
            set {
                this.icms_uf_destField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:welvaren_erp")]
    public class retorno {
        
        private string cod_prodField;
        
        private string descricaoField;
        
        private string eanField;
        
        private string ncmField;
        
        private string ex_tipiField;
        
        private string origem_produtoField;
        
        private string cfopField;
        
        private string cfop_entradaField;
        
        private string cestField;
        
        private icms icmsField;
        
        private icms_antecipacao icms_antecipacaoField;

        private credito_icms credito_icmsField;

        private credito_icms_antecipacao credito_icms_antecipacaoField;

        private ipi ipiField;

        private credito_ipi credito_ipiField;
        
        private pis pisField;
        
        private credito_pis credito_pisField;
        
        private cofins cofinsField;
        
        private credito_cofins credito_cofinsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_prod {
            get {
                return this.cod_prodField;
            }
            set {
                this.cod_prodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ean {
            get {
                return this.eanField;
            }
            set {
                this.eanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ncm {
            get {
                return this.ncmField;
            }
            set {
                this.ncmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ex_tipi {
            get {
                return this.ex_tipiField;
            }
            set {
                this.ex_tipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem_produto {
            get {
                return this.origem_produtoField;
            }
            set {
                this.origem_produtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cfop {
            get {
                return this.cfopField;
            }
            set {
                this.cfopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cfop_entrada {
            get {
                return this.cfop_entradaField;
            }
            set {
                this.cfop_entradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cest {
            get {
                return this.cestField;
            }
            set {
                this.cestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icms icms {
            get {
                return this.icmsField;
            }
            set {
                this.icmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icms_antecipacao icms_antecipacao {
            get {
                return this.icms_antecipacaoField;
            }
            set {
                this.icms_antecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credito_icms credito_icms {
            get {
                return this.credito_icmsField;
            }
            set {
                this.credito_icmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credito_icms_antecipacao credito_icms_antecipacao {
            get {
                return this.credito_icms_antecipacaoField;
            }
            set {
                this.credito_icms_antecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ipi ipi {
            get {
                return this.ipiField;
            }
            set {
                this.ipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credito_ipi credito_ipi {
            get {
                return this.credito_ipiField;
            }
            set {
                this.credito_ipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pis pis {
            get {
                return this.pisField;
            }
            set {
                this.pisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credito_pis credito_pis {
            get {
                return this.credito_pisField;
            }
            set {
                this.credito_pisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cofins cofins {
            get {
                return this.cofinsField;
            }
            set {
                this.cofinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credito_cofins credito_cofins {
            get {
                return this.credito_cofinsField;
            }
            set {
                this.credito_cofinsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:welvaren_erp")]
    public class cenario {
        
        private string id_cenarioField;
        
        private string id_cenario_principalField;
        
        private string apelidoField;
        
        private string dias_futurosField;
        
        private string grupo_produtosField;
        
        private string uf_origemField;
        
        private string uf_destinoField;
        
        private string origemField;
        
        private string destinacaoField;
        
        private string cod_natureza_operacaoField;
        
        private string municipio_origemField;
        
        private string municipio_destinoField;
        
        private string cnae_destinatarioField;
        
        private string ent_saiField;
        
        private string finalidadeField;
        
        private retorno[] retornoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id_cenario {
            get {
                return this.id_cenarioField;
            }
            set {
                this.id_cenarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id_cenario_principal {
            get {
                return this.id_cenario_principalField;
            }
            set {
                this.id_cenario_principalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dias_futuros {
            get {
                return this.dias_futurosField;
            }
            set {
                this.dias_futurosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grupo_produtos {
            get {
                return this.grupo_produtosField;
            }
            set {
                this.grupo_produtosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uf_origem {
            get {
                return this.uf_origemField;
            }
            set {
                this.uf_origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uf_destino {
            get {
                return this.uf_destinoField;
            }
            set {
                this.uf_destinoField = value;
            }
        }
        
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
        public string destinacao {
            get {
                return this.destinacaoField;
            }
            set {
                this.destinacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cod_natureza_operacao {
            get {
                return this.cod_natureza_operacaoField;
            }
            set {
                this.cod_natureza_operacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipio_origem {
            get {
                return this.municipio_origemField;
            }
            set {
                this.municipio_origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipio_destino {
            get {
                return this.municipio_destinoField;
            }
            set {
                this.municipio_destinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnae_destinatario {
            get {
                return this.cnae_destinatarioField;
            }
            set {
                this.cnae_destinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ent_sai {
            get {
                return this.ent_saiField;
            }
            set {
                this.ent_saiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string finalidade {
            get {
                return this.finalidadeField;
            }
            set {
                this.finalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("retorno", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public retorno[] retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
    }
    
}

namespace clWelvaren.wsWelvaren {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Callsystax_erpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Callsystax_erpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public welvaren_ret Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((welvaren_ret)(this.results[0]));
            }
        }
    }
}

namespace clWelvaren.wsWelvarenCockpit {
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService1", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CalcularOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalcularISSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalcularServicosOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            this.Url = clWelvaren.Properties.Settings.Default.clWelvaren_wsWelvarenCockpit_Service1;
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
        
        public event CalcularCompletedEventHandler CalcularCompleted;
        
        public event CalcularISSCompletedEventHandler CalcularISSCompleted;
        
        public event CalcularServicosCompletedEventHandler CalcularServicosCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/Calcular", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Retorno Calcular([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Chamada chamada) {
            object[] results = this.Invoke("Calcular", new object[] {
                        chamada});
            return ((Retorno)(results[0]));
        }
        
        public void CalcularAsync(Chamada chamada) {
            this.CalcularAsync(chamada, null);
        }
        
        public void CalcularAsync(Chamada chamada, object userState) {
            if ((this.CalcularOperationCompleted == null)) {
                this.CalcularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcularOperationCompleted);
            }
            this.InvokeAsync("Calcular", new object[] {
                        chamada}, this.CalcularOperationCompleted, userState);
        }
        
        private void OnCalcularOperationCompleted(object arg) {
            if ((this.CalcularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcularCompleted(this, new CalcularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/CalcularISS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RetornoISS CalcularISS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ChamadaISS chamada) {
            object[] results = this.Invoke("CalcularISS", new object[] {
                        chamada});
            return ((RetornoISS)(results[0]));
        }
        
        public void CalcularISSAsync(ChamadaISS chamada) {
            this.CalcularISSAsync(chamada, null);
        }
        
        public void CalcularISSAsync(ChamadaISS chamada, object userState) {
            if ((this.CalcularISSOperationCompleted == null)) {
                this.CalcularISSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcularISSOperationCompleted);
            }
            this.InvokeAsync("CalcularISS", new object[] {
                        chamada}, this.CalcularISSOperationCompleted, userState);
        }
        
        private void OnCalcularISSOperationCompleted(object arg) {
            if ((this.CalcularISSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcularISSCompleted(this, new CalcularISSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/CalcularServicos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RetornoServicos CalcularServicos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ChamadaServicosDataContract chamada) {
            object[] results = this.Invoke("CalcularServicos", new object[] {
                        chamada});
            return ((RetornoServicos)(results[0]));
        }
        
        public void CalcularServicosAsync(ChamadaServicosDataContract chamada) {
            this.CalcularServicosAsync(chamada, null);
        }
        
        public void CalcularServicosAsync(ChamadaServicosDataContract chamada, object userState) {
            if ((this.CalcularServicosOperationCompleted == null)) {
                this.CalcularServicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcularServicosOperationCompleted);
            }
            this.InvokeAsync("CalcularServicos", new object[] {
                        chamada}, this.CalcularServicosOperationCompleted, userState);
        }
        
        private void OnCalcularServicosOperationCompleted(object arg) {
            if ((this.CalcularServicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcularServicosCompleted(this, new CalcularServicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TaxEngine.chamada")]
    public class Chamada {
        
        private Cabecalho cabecalhoField;
        
        private Item[] itensField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Cabecalho cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Item[] itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TaxEngine.chamada")]
    public class Cabecalho {
        
        private string usuarioField;
        
        private string senhaField;
        
        private string sessionIDField;
        
        private string sisOrigField;
        
        private string dtCalcField;
        
        private string ufOrigField;
        
        private string ufDestField;
        
        private string tpNFField;
        
        private string cNAERemField;
        
        private string cNAEDestField;
        
        private string munOrigField;
        
        private string munDestField;
        
        private string impAtivField;
        
        private string genericoField;
        
        private string chaveBancoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sisOrig {
            get {
                return this.sisOrigField;
            }
            set {
                this.sisOrigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dtCalc {
            get {
                return this.dtCalcField;
            }
            set {
                this.dtCalcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ufOrig {
            get {
                return this.ufOrigField;
            }
            set {
                this.ufOrigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ufDest {
            get {
                return this.ufDestField;
            }
            set {
                this.ufDestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tpNF {
            get {
                return this.tpNFField;
            }
            set {
                this.tpNFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CNAERem {
            get {
                return this.cNAERemField;
            }
            set {
                this.cNAERemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CNAEDest {
            get {
                return this.cNAEDestField;
            }
            set {
                this.cNAEDestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string munOrig {
            get {
                return this.munOrigField;
            }
            set {
                this.munOrigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string munDest {
            get {
                return this.munDestField;
            }
            set {
                this.munDestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string impAtiv {
            get {
                return this.impAtivField;
            }
            set {
                this.impAtivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string generico {
            get {
                return this.genericoField;
            }
            set {
                this.genericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaveBanco {
            get {
                return this.chaveBancoField;
            }
            set {
                this.chaveBancoField = value;
            }
        }
    }
}
