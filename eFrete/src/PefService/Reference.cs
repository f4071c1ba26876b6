namespace eFrete.PefService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterOperacaoTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterOperacaoTransporteResponse ObterOperacaoTransporteResult;
        
        public ObterOperacaoTransporteResponse1() {
        }
        
        public ObterOperacaoTransporteResponse1(eFrete.PefService.ObterOperacaoTransporteResponse ObterOperacaoTransporteResult) {
            this.ObterOperacaoTransporteResult = ObterOperacaoTransporteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbonarQuebraDeFrete", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AbonarQuebraDeFreteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AbonarQuebraDeFreteRequest AbonarQuebraDeFreteRequest;
        
        public AbonarQuebraDeFreteRequest1() {
        }
        
        public AbonarQuebraDeFreteRequest1(eFrete.PefService.AbonarQuebraDeFreteRequest AbonarQuebraDeFreteRequest) {
            this.AbonarQuebraDeFreteRequest = AbonarQuebraDeFreteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbonarQuebraDeFreteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AbonarQuebraDeFreteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AbonarQuebraDeFreteResponse AbonarQuebraDeFreteResult;
        
        public AbonarQuebraDeFreteResponse1() {
        }
        
        public AbonarQuebraDeFreteResponse1(eFrete.PefService.AbonarQuebraDeFreteResponse AbonarQuebraDeFreteResult) {
            this.AbonarQuebraDeFreteResult = AbonarQuebraDeFreteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterTransacoes", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterTransacoesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterTransacoesRequest ObterTransacoesRequest;
        
        public ObterTransacoesRequest1() {
        }
        
        public ObterTransacoesRequest1(eFrete.PefService.ObterTransacoesRequest ObterTransacoesRequest) {
            this.ObterTransacoesRequest = ObterTransacoesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterTransacoesResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterTransacoesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterTransacoesResponse ObterTransacoesResult;
        
        public ObterTransacoesResponse1() {
        }
        
        public ObterTransacoesResponse1(eFrete.PefService.ObterTransacoesResponse ObterTransacoesResult) {
            this.ObterTransacoesResult = ObterTransacoesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterVinculoParaTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterVinculoParaTransporteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterVinculoParaTransporteRequest ObterVinculoParaTransporteRequest;
        
        public ObterVinculoParaTransporteRequest1() {
        }
        
        public ObterVinculoParaTransporteRequest1(eFrete.PefService.ObterVinculoParaTransporteRequest ObterVinculoParaTransporteRequest) {
            this.ObterVinculoParaTransporteRequest = ObterVinculoParaTransporteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterVinculoParaTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterVinculoParaTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterVinculoParaTransporteResponse ObterVinculoParaTransporteResult;
        
        public ObterVinculoParaTransporteResponse1() {
        }
        
        public ObterVinculoParaTransporteResponse1(eFrete.PefService.ObterVinculoParaTransporteResponse ObterVinculoParaTransporteResult) {
            this.ObterVinculoParaTransporteResult = ObterVinculoParaTransporteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaSituacaoTransportador", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ConsultaSituacaoTransportadorRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ConsultaSituacaoTransportadorRequest ConsultaSituacaoTransportadorRequest;
        
        public ConsultaSituacaoTransportadorRequest1() {
        }
        
        public ConsultaSituacaoTransportadorRequest1(eFrete.PefService.ConsultaSituacaoTransportadorRequest ConsultaSituacaoTransportadorRequest) {
            this.ConsultaSituacaoTransportadorRequest = ConsultaSituacaoTransportadorRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultaSituacaoTransportadorResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ConsultaSituacaoTransportadorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ConsultaSituacaoTransportadorResponse ConsultaSituacaoTransportadorResult;
        
        public ConsultaSituacaoTransportadorResponse1() {
        }
        
        public ConsultaSituacaoTransportadorResponse1(eFrete.PefService.ConsultaSituacaoTransportadorResponse ConsultaSituacaoTransportadorResult) {
            this.ConsultaSituacaoTransportadorResult = ConsultaSituacaoTransportadorResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest;
        
        public ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1() {
        }
        
        public ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1(eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest) {
            this.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest = ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResult;
        
        public ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1() {
        }
        
        public ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1(eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResult) {
            this.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResult = ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarQuantidadeDaMercadoriaNoDesembarque", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest;
        
        public RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1() {
        }
        
        public RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1(eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest) {
            this.RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest = RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse RegistrarQuantidadeDaMercadoriaNoDesembarqueResult;
        
        public RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1() {
        }
        
        public RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1(eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse RegistrarQuantidadeDaMercadoriaNoDesembarqueResult) {
            this.RegistrarQuantidadeDaMercadoriaNoDesembarqueResult = RegistrarQuantidadeDaMercadoriaNoDesembarqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarPagamento", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarPagamentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.RegistrarPagamentoRequest RegistrarPagamentoRequest;
        
        public RegistrarPagamentoRequest1() {
        }
        
        public RegistrarPagamentoRequest1(eFrete.PefService.RegistrarPagamentoRequest RegistrarPagamentoRequest) {
            this.RegistrarPagamentoRequest = RegistrarPagamentoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarPagamentoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarPagamentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.RegistrarPagamentoResponse RegistrarPagamentoResult;
        
        public RegistrarPagamentoResponse1() {
        }
        
        public RegistrarPagamentoResponse1(eFrete.PefService.RegistrarPagamentoResponse RegistrarPagamentoResult) {
            this.RegistrarPagamentoResult = RegistrarPagamentoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarPagamentoQuitacao", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarPagamentoQuitacaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.RegistrarPagamentoQuitacaoRequest RegistrarPagamentoQuitacaoRequest;
        
        public RegistrarPagamentoQuitacaoRequest1() {
        }
        
        public RegistrarPagamentoQuitacaoRequest1(eFrete.PefService.RegistrarPagamentoQuitacaoRequest RegistrarPagamentoQuitacaoRequest) {
            this.RegistrarPagamentoQuitacaoRequest = RegistrarPagamentoQuitacaoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrarPagamentoQuitacaoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class RegistrarPagamentoQuitacaoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.RegistrarPagamentoQuitacaoResponse RegistrarPagamentoQuitacaoResult;
        
        public RegistrarPagamentoQuitacaoResponse1() {
        }
        
        public RegistrarPagamentoQuitacaoResponse1(eFrete.PefService.RegistrarPagamentoQuitacaoResponse RegistrarPagamentoQuitacaoResult) {
            this.RegistrarPagamentoQuitacaoResult = RegistrarPagamentoQuitacaoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlterarEntregaDocumentacao", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AlterarEntregaDocumentacaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.AlterarEntregaDocumentacaoRequest AlterarEntregaDocumentacaoRequest;
        
        public AlterarEntregaDocumentacaoRequest1() {
        }
        
        public AlterarEntregaDocumentacaoRequest1(eFrete.PefService.AlterarEntregaDocumentacaoRequest AlterarEntregaDocumentacaoRequest) {
            this.AlterarEntregaDocumentacaoRequest = AlterarEntregaDocumentacaoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlterarEntregaDocumentacaoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AlterarEntregaDocumentacaoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AlterarEntregaDocumentacaoResponse AlterarEntregaDocumentacaoResult;
        
        public AlterarEntregaDocumentacaoResponse1() {
        }
        
        public AlterarEntregaDocumentacaoResponse1(eFrete.PefService.AlterarEntregaDocumentacaoResponse AlterarEntregaDocumentacaoResult) {
            this.AlterarEntregaDocumentacaoResult = AlterarEntregaDocumentacaoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarValeFrete", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AdicionarValeFreteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.AdicionarValeFreteRequest AdicionarValeFreteRequest;
        
        public AdicionarValeFreteRequest1() {
        }
        
        public AdicionarValeFreteRequest1(eFrete.PefService.AdicionarValeFreteRequest AdicionarValeFreteRequest) {
            this.AdicionarValeFreteRequest = AdicionarValeFreteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarValeFreteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AdicionarValeFreteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AdicionarValeFreteResponse AdicionarValeFreteResult;
        
        public AdicionarValeFreteResponse1() {
        }
        
        public AdicionarValeFreteResponse1(eFrete.PefService.AdicionarValeFreteResponse AdicionarValeFreteResult) {
            this.AdicionarValeFreteResult = AdicionarValeFreteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarTipoCarga", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ConsultarTipoCargaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ConsultarTipoCargaRequest ConsultarTipoCargaRequest;
        
        public ConsultarTipoCargaRequest1() {
        }
        
        public ConsultarTipoCargaRequest1(eFrete.PefService.ConsultarTipoCargaRequest ConsultarTipoCargaRequest) {
            this.ConsultarTipoCargaRequest = ConsultarTipoCargaRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarTipoCargaResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class ConsultarTipoCargaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ConsultarTipoCargaResponse ConsultarTipoCargaResult;
        
        public ConsultarTipoCargaResponse1() {
        }
        
        public ConsultarTipoCargaResponse1(eFrete.PefService.ConsultarTipoCargaResponse ConsultarTipoCargaResult) {
            this.ConsultarTipoCargaResult = ConsultarTipoCargaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarCreditoViagem", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AdicionarCreditoViagemRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.AdicionarCreditoViagemRequest adicionarCreditoViagemRequest;
        
        public AdicionarCreditoViagemRequest1() {
        }
        
        public AdicionarCreditoViagemRequest1(eFrete.PefService.AdicionarCreditoViagemRequest adicionarCreditoViagemRequest) {
            this.adicionarCreditoViagemRequest = adicionarCreditoViagemRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarCreditoViagemResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public class AdicionarCreditoViagemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AdicionarCreditoViagemResponse AdicionarCreditoViagemResult;
        
        public AdicionarCreditoViagemResponse1() {
        }
        
        public AdicionarCreditoViagemResponse1(eFrete.PefService.AdicionarCreditoViagemResponse AdicionarCreditoViagemResult) {
            this.AdicionarCreditoViagemResult = AdicionarCreditoViagemResult;
        }
    }
}
