using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class configuracoes : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEnviarEmailCTeEmitente
        {
            get
            {
                return _idnEnviarEmailCTeEmitente;
            }
            set
            {
                OnidnEnviarEmailCTeEmitenteChanging(value);
                ReportPropertyChanging("idnEnviarEmailCTeEmitente");
                _idnEnviarEmailCTeEmitente = StructuralObject.SetValidValue(value, "idnEnviarEmailCTeEmitente");
                ReportPropertyChanged("idnEnviarEmailCTeEmitente");
                OnidnEnviarEmailCTeEmitenteChanged();
            }
        }
        private Nullable<bool> _idnEnviarEmailCTeEmitente;
        partial void OnidnEnviarEmailCTeEmitenteChanging(Nullable<bool> value);
        partial void OnidnEnviarEmailCTeEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEnviarEmailNFeEmitente
        {
            get
            {
                return _idnEnviarEmailNFeEmitente;
            }
            set
            {
                OnidnEnviarEmailNFeEmitenteChanging(value);
                ReportPropertyChanging("idnEnviarEmailNFeEmitente");
                _idnEnviarEmailNFeEmitente = StructuralObject.SetValidValue(value, "idnEnviarEmailNFeEmitente");
                ReportPropertyChanged("idnEnviarEmailNFeEmitente");
                OnidnEnviarEmailNFeEmitenteChanged();
            }
        }
        private Nullable<bool> _idnEnviarEmailNFeEmitente;
        partial void OnidnEnviarEmailNFeEmitenteChanging(Nullable<bool> value);
        partial void OnidnEnviarEmailNFeEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoCadastrarClassificacaoProdutoAutomaticamente
        {
            get
            {
                return _idnNaoCadastrarClassificacaoProdutoAutomaticamente;
            }
            set
            {
                OnidnNaoCadastrarClassificacaoProdutoAutomaticamenteChanging(value);
                ReportPropertyChanging("idnNaoCadastrarClassificacaoProdutoAutomaticamente");
                _idnNaoCadastrarClassificacaoProdutoAutomaticamente = StructuralObject.SetValidValue(value, "idnNaoCadastrarClassificacaoProdutoAutomaticamente");
                ReportPropertyChanged("idnNaoCadastrarClassificacaoProdutoAutomaticamente");
                OnidnNaoCadastrarClassificacaoProdutoAutomaticamenteChanged();
            }
        }
        private Nullable<bool> _idnNaoCadastrarClassificacaoProdutoAutomaticamente;
        partial void OnidnNaoCadastrarClassificacaoProdutoAutomaticamenteChanging(Nullable<bool> value);
        partial void OnidnNaoCadastrarClassificacaoProdutoAutomaticamenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnMostrarCustoEmLetras
        {
            get
            {
                return _idnMostrarCustoEmLetras;
            }
            set
            {
                OnidnMostrarCustoEmLetrasChanging(value);
                ReportPropertyChanging("idnMostrarCustoEmLetras");
                _idnMostrarCustoEmLetras = StructuralObject.SetValidValue(value, "idnMostrarCustoEmLetras");
                ReportPropertyChanged("idnMostrarCustoEmLetras");
                OnidnMostrarCustoEmLetrasChanged();
            }
        }
        private Nullable<bool> _idnMostrarCustoEmLetras;
        partial void OnidnMostrarCustoEmLetrasChanging(Nullable<bool> value);
        partial void OnidnMostrarCustoEmLetrasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percMultaLiquidacaoContas
        {
            get
            {
                return _percMultaLiquidacaoContas;
            }
            set
            {
                OnpercMultaLiquidacaoContasChanging(value);
                ReportPropertyChanging("percMultaLiquidacaoContas");
                _percMultaLiquidacaoContas = StructuralObject.SetValidValue(value, "percMultaLiquidacaoContas");
                ReportPropertyChanged("percMultaLiquidacaoContas");
                OnpercMultaLiquidacaoContasChanged();
            }
        }
        private Nullable<decimal> _percMultaLiquidacaoContas;
        partial void OnpercMultaLiquidacaoContasChanging(Nullable<decimal> value);
        partial void OnpercMultaLiquidacaoContasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percJuroMesLiquidacaoContas
        {
            get
            {
                return _percJuroMesLiquidacaoContas;
            }
            set
            {
                OnpercJuroMesLiquidacaoContasChanging(value);
                ReportPropertyChanging("percJuroMesLiquidacaoContas");
                _percJuroMesLiquidacaoContas = StructuralObject.SetValidValue(value, "percJuroMesLiquidacaoContas");
                ReportPropertyChanged("percJuroMesLiquidacaoContas");
                OnpercJuroMesLiquidacaoContasChanged();
            }
        }
        private Nullable<decimal> _percJuroMesLiquidacaoContas;
        partial void OnpercJuroMesLiquidacaoContasChanging(Nullable<decimal> value);
        partial void OnpercJuroMesLiquidacaoContasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoPreencherEstadoCidadeNoCadastroParceiro
        {
            get
            {
                return _idnNaoPreencherEstadoCidadeNoCadastroParceiro;
            }
            set
            {
                OnidnNaoPreencherEstadoCidadeNoCadastroParceiroChanging(value);
                ReportPropertyChanging("idnNaoPreencherEstadoCidadeNoCadastroParceiro");
                _idnNaoPreencherEstadoCidadeNoCadastroParceiro = StructuralObject.SetValidValue(value, "idnNaoPreencherEstadoCidadeNoCadastroParceiro");
                ReportPropertyChanged("idnNaoPreencherEstadoCidadeNoCadastroParceiro");
                OnidnNaoPreencherEstadoCidadeNoCadastroParceiroChanged();
            }
        }
        private Nullable<bool> _idnNaoPreencherEstadoCidadeNoCadastroParceiro;
        partial void OnidnNaoPreencherEstadoCidadeNoCadastroParceiroChanging(Nullable<bool> value);
        partial void OnidnNaoPreencherEstadoCidadeNoCadastroParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGravarDocumentosParceiroLocalizaPersonalizado
        {
            get
            {
                return _idnGravarDocumentosParceiroLocalizaPersonalizado;
            }
            set
            {
                OnidnGravarDocumentosParceiroLocalizaPersonalizadoChanging(value);
                ReportPropertyChanging("idnGravarDocumentosParceiroLocalizaPersonalizado");
                _idnGravarDocumentosParceiroLocalizaPersonalizado = StructuralObject.SetValidValue(value, "idnGravarDocumentosParceiroLocalizaPersonalizado");
                ReportPropertyChanged("idnGravarDocumentosParceiroLocalizaPersonalizado");
                OnidnGravarDocumentosParceiroLocalizaPersonalizadoChanged();
            }
        }
        private Nullable<bool> _idnGravarDocumentosParceiroLocalizaPersonalizado;
        partial void OnidnGravarDocumentosParceiroLocalizaPersonalizadoChanging(Nullable<bool> value);
        partial void OnidnGravarDocumentosParceiroLocalizaPersonalizadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String caminhoDocumentosParceiro
        {
            get
            {
                return _caminhoDocumentosParceiro;
            }
            set
            {
                OncaminhoDocumentosParceiroChanging(value);
                ReportPropertyChanging("caminhoDocumentosParceiro");
                _caminhoDocumentosParceiro = StructuralObject.SetValidValue(value, true, "caminhoDocumentosParceiro");
                ReportPropertyChanged("caminhoDocumentosParceiro");
                OncaminhoDocumentosParceiroChanged();
            }
        }
        private String _caminhoDocumentosParceiro;
        partial void OncaminhoDocumentosParceiroChanging(String value);
        partial void OncaminhoDocumentosParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitentePadraoCupom
        {
            get
            {
                return _idEmitentePadraoCupom;
            }
            set
            {
                OnidEmitentePadraoCupomChanging(value);
                ReportPropertyChanging("idEmitentePadraoCupom");
                _idEmitentePadraoCupom = StructuralObject.SetValidValue(value, "idEmitentePadraoCupom");
                ReportPropertyChanged("idEmitentePadraoCupom");
                OnidEmitentePadraoCupomChanged();
            }
        }
        private Nullable<int> _idEmitentePadraoCupom;
        partial void OnidEmitentePadraoCupomChanging(Nullable<int> value);
        partial void OnidEmitentePadraoCupomChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroPadraoCupom
        {
            get
            {
                return _idParceiroPadraoCupom;
            }
            set
            {
                OnidParceiroPadraoCupomChanging(value);
                ReportPropertyChanging("idParceiroPadraoCupom");
                _idParceiroPadraoCupom = StructuralObject.SetValidValue(value, "idParceiroPadraoCupom");
                ReportPropertyChanged("idParceiroPadraoCupom");
                OnidParceiroPadraoCupomChanged();
            }
        }
        private Nullable<int> _idParceiroPadraoCupom;
        partial void OnidParceiroPadraoCupomChanging(Nullable<int> value);
        partial void OnidParceiroPadraoCupomChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoCupom
        {
            get
            {
                return _idOperacaoPadraoCupom;
            }
            set
            {
                OnidOperacaoPadraoCupomChanging(value);
                ReportPropertyChanging("idOperacaoPadraoCupom");
                _idOperacaoPadraoCupom = StructuralObject.SetValidValue(value, "idOperacaoPadraoCupom");
                ReportPropertyChanged("idOperacaoPadraoCupom");
                OnidOperacaoPadraoCupomChanged();
            }
        }
        private Nullable<int> _idOperacaoPadraoCupom;
        partial void OnidOperacaoPadraoCupomChanging(Nullable<int> value);
        partial void OnidOperacaoPadraoCupomChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String mensagemPromocionalCupom
        {
            get
            {
                return _mensagemPromocionalCupom;
            }
            set
            {
                OnmensagemPromocionalCupomChanging(value);
                ReportPropertyChanging("mensagemPromocionalCupom");
                _mensagemPromocionalCupom = StructuralObject.SetValidValue(value, true, "mensagemPromocionalCupom");
                ReportPropertyChanged("mensagemPromocionalCupom");
                OnmensagemPromocionalCupomChanged();
            }
        }
        private String _mensagemPromocionalCupom;
        partial void OnmensagemPromocionalCupomChanging(String value);
        partial void OnmensagemPromocionalCupomChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoOSFaturarServico
        {
            get
            {
                return _idOperacaoPadraoOSFaturarServico;
            }
            set
            {
                OnidOperacaoPadraoOSFaturarServicoChanging(value);
                ReportPropertyChanging("idOperacaoPadraoOSFaturarServico");
                _idOperacaoPadraoOSFaturarServico = StructuralObject.SetValidValue(value, "idOperacaoPadraoOSFaturarServico");
                ReportPropertyChanged("idOperacaoPadraoOSFaturarServico");
                OnidOperacaoPadraoOSFaturarServicoChanged();
            }
        }
        private Nullable<int> _idOperacaoPadraoOSFaturarServico;
        partial void OnidOperacaoPadraoOSFaturarServicoChanging(Nullable<int> value);
        partial void OnidOperacaoPadraoOSFaturarServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoNFCe
        {
            get
            {
                return _idOperacaoPadraoNFCe;
            }
            set
            {
                OnidOperacaoPadraoNFCeChanging(value);
                ReportPropertyChanging("idOperacaoPadraoNFCe");
                _idOperacaoPadraoNFCe = StructuralObject.SetValidValue(value, "idOperacaoPadraoNFCe");
                ReportPropertyChanged("idOperacaoPadraoNFCe");
                OnidOperacaoPadraoNFCeChanged();
            }
        }
        private Nullable<int> _idOperacaoPadraoNFCe;
        partial void OnidOperacaoPadraoNFCeChanging(Nullable<int> value);
        partial void OnidOperacaoPadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitentePadraoNFCe
        {
            get
            {
                return _idEmitentePadraoNFCe;
            }
            set
            {
                OnidEmitentePadraoNFCeChanging(value);
                ReportPropertyChanging("idEmitentePadraoNFCe");
                _idEmitentePadraoNFCe = StructuralObject.SetValidValue(value, "idEmitentePadraoNFCe");
                ReportPropertyChanged("idEmitentePadraoNFCe");
                OnidEmitentePadraoNFCeChanged();
            }
        }
        private Nullable<int> _idEmitentePadraoNFCe;
        partial void OnidEmitentePadraoNFCeChanging(Nullable<int> value);
        partial void OnidEmitentePadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSempreAbrirNovoCondicional
        {
            get
            {
                return _idnSempreAbrirNovoCondicional;
            }
            set
            {
                OnidnSempreAbrirNovoCondicionalChanging(value);
                ReportPropertyChanging("idnSempreAbrirNovoCondicional");
                _idnSempreAbrirNovoCondicional = StructuralObject.SetValidValue(value, "idnSempreAbrirNovoCondicional");
                ReportPropertyChanged("idnSempreAbrirNovoCondicional");
                OnidnSempreAbrirNovoCondicionalChanged();
            }
        }
        private Nullable<bool> _idnSempreAbrirNovoCondicional;
        partial void OnidnSempreAbrirNovoCondicionalChanging(Nullable<bool> value);
        partial void OnidnSempreAbrirNovoCondicionalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String mensagemEmailNFSe
        {
            get
            {
                return _mensagemEmailNFSe;
            }
            set
            {
                OnmensagemEmailNFSeChanging(value);
                ReportPropertyChanging("mensagemEmailNFSe");
                _mensagemEmailNFSe = StructuralObject.SetValidValue(value, true, "mensagemEmailNFSe");
                ReportPropertyChanged("mensagemEmailNFSe");
                OnmensagemEmailNFSeChanged();
            }
        }
        private String _mensagemEmailNFSe;
        partial void OnmensagemEmailNFSeChanging(String value);
        partial void OnmensagemEmailNFSeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percDescontoPadraoCartaoDesconto
        {
            get
            {
                return _percDescontoPadraoCartaoDesconto;
            }
            set
            {
                OnpercDescontoPadraoCartaoDescontoChanging(value);
                ReportPropertyChanging("percDescontoPadraoCartaoDesconto");
                _percDescontoPadraoCartaoDesconto = StructuralObject.SetValidValue(value, "percDescontoPadraoCartaoDesconto");
                ReportPropertyChanged("percDescontoPadraoCartaoDesconto");
                OnpercDescontoPadraoCartaoDescontoChanged();
            }
        }
        private Nullable<decimal> _percDescontoPadraoCartaoDesconto;
        partial void OnpercDescontoPadraoCartaoDescontoChanging(Nullable<decimal> value);
        partial void OnpercDescontoPadraoCartaoDescontoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTecnicoPadraoOS
        {
            get
            {
                return _idTecnicoPadraoOS;
            }
            set
            {
                OnidTecnicoPadraoOSChanging(value);
                ReportPropertyChanging("idTecnicoPadraoOS");
                _idTecnicoPadraoOS = StructuralObject.SetValidValue(value, "idTecnicoPadraoOS");
                ReportPropertyChanged("idTecnicoPadraoOS");
                OnidTecnicoPadraoOSChanged();
            }
        }
        private Nullable<int> _idTecnicoPadraoOS;
        partial void OnidTecnicoPadraoOSChanging(Nullable<int> value);
        partial void OnidTecnicoPadraoOSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPadraoNFCe
        {
            get
            {
                return _idCondicaoPadraoNFCe;
            }
            set
            {
                OnidCondicaoPadraoNFCeChanging(value);
                ReportPropertyChanging("idCondicaoPadraoNFCe");
                _idCondicaoPadraoNFCe = StructuralObject.SetValidValue(value, "idCondicaoPadraoNFCe");
                ReportPropertyChanged("idCondicaoPadraoNFCe");
                OnidCondicaoPadraoNFCeChanged();
            }
        }
        private Nullable<int> _idCondicaoPadraoNFCe;
        partial void OnidCondicaoPadraoNFCeChanging(Nullable<int> value);
        partial void OnidCondicaoPadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPadraoNFCe
        {
            get
            {
                return _idFormaPadraoNFCe;
            }
            set
            {
                OnidFormaPadraoNFCeChanging(value);
                ReportPropertyChanging("idFormaPadraoNFCe");
                _idFormaPadraoNFCe = StructuralObject.SetValidValue(value, "idFormaPadraoNFCe");
                ReportPropertyChanged("idFormaPadraoNFCe");
                OnidFormaPadraoNFCeChanged();
            }
        }
        private Nullable<int> _idFormaPadraoNFCe;
        partial void OnidFormaPadraoNFCeChanging(Nullable<int> value);
        partial void OnidFormaPadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroPadraoNFCe
        {
            get
            {
                return _idParceiroPadraoNFCe;
            }
            set
            {
                OnidParceiroPadraoNFCeChanging(value);
                ReportPropertyChanging("idParceiroPadraoNFCe");
                _idParceiroPadraoNFCe = StructuralObject.SetValidValue(value, "idParceiroPadraoNFCe");
                ReportPropertyChanged("idParceiroPadraoNFCe");
                OnidParceiroPadraoNFCeChanged();
            }
        }
        private Nullable<int> _idParceiroPadraoNFCe;
        partial void OnidParceiroPadraoNFCeChanging(Nullable<int> value);
        partial void OnidParceiroPadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCasasDecimaisPrecoProduto
        {
            get
            {
                return _qtdCasasDecimaisPrecoProduto;
            }
            set
            {
                OnqtdCasasDecimaisPrecoProdutoChanging(value);
                ReportPropertyChanging("qtdCasasDecimaisPrecoProduto");
                _qtdCasasDecimaisPrecoProduto = StructuralObject.SetValidValue(value, "qtdCasasDecimaisPrecoProduto");
                ReportPropertyChanged("qtdCasasDecimaisPrecoProduto");
                OnqtdCasasDecimaisPrecoProdutoChanged();
            }
        }
        private Nullable<int> _qtdCasasDecimaisPrecoProduto;
        partial void OnqtdCasasDecimaisPrecoProdutoChanging(Nullable<int> value);
        partial void OnqtdCasasDecimaisPrecoProdutoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percLucroPadraoImportacao
        {
            get
            {
                return _percLucroPadraoImportacao;
            }
            set
            {
                OnpercLucroPadraoImportacaoChanging(value);
                ReportPropertyChanging("percLucroPadraoImportacao");
                _percLucroPadraoImportacao = StructuralObject.SetValidValue(value, "percLucroPadraoImportacao");
                ReportPropertyChanged("percLucroPadraoImportacao");
                OnpercLucroPadraoImportacaoChanged();
            }
        }
        private Nullable<decimal> _percLucroPadraoImportacao;
        partial void OnpercLucroPadraoImportacaoChanging(Nullable<decimal> value);
        partial void OnpercLucroPadraoImportacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String caminhoImagemProduto
        {
            get
            {
                return _caminhoImagemProduto;
            }
            set
            {
                OncaminhoImagemProdutoChanging(value);
                ReportPropertyChanging("caminhoImagemProduto");
                _caminhoImagemProduto = StructuralObject.SetValidValue(value, true, "caminhoImagemProduto");
                ReportPropertyChanged("caminhoImagemProduto");
                OncaminhoImagemProdutoChanged();
            }
        }
        private String _caminhoImagemProduto;
        partial void OncaminhoImagemProdutoChanging(String value);
        partial void OncaminhoImagemProdutoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGravarImagemProdutosLocalPersonalizado
        {
            get
            {
                return _idnGravarImagemProdutosLocalPersonalizado;
            }
            set
            {
                OnidnGravarImagemProdutosLocalPersonalizadoChanging(value);
                ReportPropertyChanging("idnGravarImagemProdutosLocalPersonalizado");
                _idnGravarImagemProdutosLocalPersonalizado = StructuralObject.SetValidValue(value, "idnGravarImagemProdutosLocalPersonalizado");
                ReportPropertyChanged("idnGravarImagemProdutosLocalPersonalizado");
                OnidnGravarImagemProdutosLocalPersonalizadoChanged();
            }
        }
        private Nullable<bool> _idnGravarImagemProdutosLocalPersonalizado;
        partial void OnidnGravarImagemProdutosLocalPersonalizadoChanging(Nullable<bool> value);
        partial void OnidnGravarImagemProdutosLocalPersonalizadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String formaPadraoNFCe
        {
            get
            {
                return _formaPadraoNFCe;
            }
            set
            {
                OnformaPadraoNFCeChanging(value);
                ReportPropertyChanging("formaPadraoNFCe");
                _formaPadraoNFCe = StructuralObject.SetValidValue(value, true, "formaPadraoNFCe");
                ReportPropertyChanged("formaPadraoNFCe");
                OnformaPadraoNFCeChanged();
            }
        }
        private String _formaPadraoNFCe;
        partial void OnformaPadraoNFCeChanging(String value);
        partial void OnformaPadraoNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoEmissaoCond
        {
            get
            {
                return _idOperacaoPadraoEmissaoCond;
            }
            set
            {
                OnidOperacaoPadraoEmissaoCondChanging(value);
                ReportPropertyChanging("idOperacaoPadraoEmissaoCond");
                _idOperacaoPadraoEmissaoCond = StructuralObject.SetValidValue(value, "idOperacaoPadraoEmissaoCond");
                ReportPropertyChanged("idOperacaoPadraoEmissaoCond");
                OnidOperacaoPadraoEmissaoCondChanged();
            }
        }
        private Nullable<int> _idOperacaoPadraoEmissaoCond;
        partial void OnidOperacaoPadraoEmissaoCondChanging(Nullable<int> value);
        partial void OnidOperacaoPadraoEmissaoCondChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSomarAcrescimosPrimeiraParcela
        {
            get
            {
                return _idnSomarAcrescimosPrimeiraParcela;
            }
            set
            {
                OnidnSomarAcrescimosPrimeiraParcelaChanging(value);
                ReportPropertyChanging("idnSomarAcrescimosPrimeiraParcela");
                _idnSomarAcrescimosPrimeiraParcela = StructuralObject.SetValidValue(value, "idnSomarAcrescimosPrimeiraParcela");
                ReportPropertyChanged("idnSomarAcrescimosPrimeiraParcela");
                OnidnSomarAcrescimosPrimeiraParcelaChanged();
            }
        }
        private Nullable<bool> _idnSomarAcrescimosPrimeiraParcela;
        partial void OnidnSomarAcrescimosPrimeiraParcelaChanging(Nullable<bool> value);
        partial void OnidnSomarAcrescimosPrimeiraParcelaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDespesaPadraoCreditoTroco
        {
            get
            {
                return _idDespesaPadraoCreditoTroco;
            }
            set
            {
                OnidDespesaPadraoCreditoTrocoChanging(value);
                ReportPropertyChanging("idDespesaPadraoCreditoTroco");
                _idDespesaPadraoCreditoTroco = StructuralObject.SetValidValue(value, "idDespesaPadraoCreditoTroco");
                ReportPropertyChanged("idDespesaPadraoCreditoTroco");
                OnidDespesaPadraoCreditoTrocoChanged();
            }
        }
        private Nullable<int> _idDespesaPadraoCreditoTroco;
        partial void OnidDespesaPadraoCreditoTrocoChanging(Nullable<int> value);
        partial void OnidDespesaPadraoCreditoTrocoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaPadraoCreditoTroco
        {
            get
            {
                return _idReceitaPadraoCreditoTroco;
            }
            set
            {
                OnidReceitaPadraoCreditoTrocoChanging(value);
                ReportPropertyChanging("idReceitaPadraoCreditoTroco");
                _idReceitaPadraoCreditoTroco = StructuralObject.SetValidValue(value, "idReceitaPadraoCreditoTroco");
                ReportPropertyChanged("idReceitaPadraoCreditoTroco");
                OnidReceitaPadraoCreditoTrocoChanged();
            }
        }
        private Nullable<int> _idReceitaPadraoCreditoTroco;
        partial void OnidReceitaPadraoCreditoTrocoChanging(Nullable<int> value);
        partial void OnidReceitaPadraoCreditoTrocoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAbrirTelaObsFinalVenda
        {
            get
            {
                return _idnAbrirTelaObsFinalVenda;
            }
            set
            {
                OnidnAbrirTelaObsFinalVendaChanging(value);
                ReportPropertyChanging("idnAbrirTelaObsFinalVenda");
                _idnAbrirTelaObsFinalVenda = StructuralObject.SetValidValue(value, "idnAbrirTelaObsFinalVenda");
                ReportPropertyChanged("idnAbrirTelaObsFinalVenda");
                OnidnAbrirTelaObsFinalVendaChanged();
            }
        }
        private Nullable<bool> _idnAbrirTelaObsFinalVenda;
        partial void OnidnAbrirTelaObsFinalVendaChanging(Nullable<bool> value);
        partial void OnidnAbrirTelaObsFinalVendaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoEmiteNFCe
        {
            get
            {
                return _idOperacaoPadraoEmiteNFCe;
            }
            set
            {
                OnidOperacaoPadraoEmiteNFCeChanging(value);
                ReportPropertyChanging("idOperacaoPadraoEmiteNFCe");
                _idOperacaoPadraoEmiteNFCe = StructuralObject.SetValidValue(value, "idOperacaoPadraoEmiteNFCe");
                ReportPropertyChanged("idOperacaoPadraoEmiteNFCe");
                OnidOperacaoPadraoEmiteNFCeChanged();
            }
        }
        private Nullable<int> _idOperacaoPadraoEmiteNFCe;
        partial void OnidOperacaoPadraoEmiteNFCeChanging(Nullable<int> value);
        partial void OnidOperacaoPadraoEmiteNFCeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAbaterParcelasVencidasParceiroLiquidacao
        {
            get
            {
                return _idnAbaterParcelasVencidasParceiroLiquidacao;
            }
            set
            {
                OnidnAbaterParcelasVencidasParceiroLiquidacaoChanging(value);
                ReportPropertyChanging("idnAbaterParcelasVencidasParceiroLiquidacao");
                _idnAbaterParcelasVencidasParceiroLiquidacao = StructuralObject.SetValidValue(value, "idnAbaterParcelasVencidasParceiroLiquidacao");
                ReportPropertyChanged("idnAbaterParcelasVencidasParceiroLiquidacao");
                OnidnAbaterParcelasVencidasParceiroLiquidacaoChanged();
            }
        }
        private Nullable<bool> _idnAbaterParcelasVencidasParceiroLiquidacao;
        partial void OnidnAbaterParcelasVencidasParceiroLiquidacaoChanging(Nullable<bool> value);
        partial void OnidnAbaterParcelasVencidasParceiroLiquidacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnMostrarInfAdicionaisParceiroDepoisSelecao
        {
            get
            {
                return _idnMostrarInfAdicionaisParceiroDepoisSelecao;
            }
            set
            {
                OnidnMostrarInfAdicionaisParceiroDepoisSelecaoChanging(value);
                ReportPropertyChanging("idnMostrarInfAdicionaisParceiroDepoisSelecao");
                _idnMostrarInfAdicionaisParceiroDepoisSelecao = StructuralObject.SetValidValue(value, "idnMostrarInfAdicionaisParceiroDepoisSelecao");
                ReportPropertyChanged("idnMostrarInfAdicionaisParceiroDepoisSelecao");
                OnidnMostrarInfAdicionaisParceiroDepoisSelecaoChanged();
            }
        }
        private Nullable<bool> _idnMostrarInfAdicionaisParceiroDepoisSelecao;
        partial void OnidnMostrarInfAdicionaisParceiroDepoisSelecaoChanging(Nullable<bool> value);
        partial void OnidnMostrarInfAdicionaisParceiroDepoisSelecaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAbrirTelasEmAbas
        {
            get
            {
                return _idnAbrirTelasEmAbas;
            }
            set
            {
                OnidnAbrirTelasEmAbasChanging(value);
                ReportPropertyChanging("idnAbrirTelasEmAbas");
                _idnAbrirTelasEmAbas = StructuralObject.SetValidValue(value, "idnAbrirTelasEmAbas");
                ReportPropertyChanged("idnAbrirTelasEmAbas");
                OnidnAbrirTelasEmAbasChanged();
            }
        }
        private Nullable<bool> _idnAbrirTelasEmAbas;
        partial void OnidnAbrirTelasEmAbasChanging(Nullable<bool> value);
        partial void OnidnAbrirTelasEmAbasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String mensagemEmailBoleto
        {
            get
            {
                return _mensagemEmailBoleto;
            }
            set
            {
                OnmensagemEmailBoletoChanging(value);
                ReportPropertyChanging("mensagemEmailBoleto");
                _mensagemEmailBoleto = StructuralObject.SetValidValue(value, true, "mensagemEmailBoleto");
                ReportPropertyChanged("mensagemEmailBoleto");
                OnmensagemEmailBoletoChanged();
            }
        }
        private String _mensagemEmailBoleto;
        partial void OnmensagemEmailBoletoChanging(String value);
        partial void OnmensagemEmailBoletoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPreencherDadosVeiculoUltimaOsParceiro
        {
            get
            {
                return _idnPreencherDadosVeiculoUltimaOsParceiro;
            }
            set
            {
                OnidnPreencherDadosVeiculoUltimaOsParceiroChanging(value);
                ReportPropertyChanging("idnPreencherDadosVeiculoUltimaOsParceiro");
                _idnPreencherDadosVeiculoUltimaOsParceiro = StructuralObject.SetValidValue(value, "idnPreencherDadosVeiculoUltimaOsParceiro");
                ReportPropertyChanged("idnPreencherDadosVeiculoUltimaOsParceiro");
                OnidnPreencherDadosVeiculoUltimaOsParceiroChanged();
            }
        }
        private Nullable<bool> _idnPreencherDadosVeiculoUltimaOsParceiro;
        partial void OnidnPreencherDadosVeiculoUltimaOsParceiroChanging(Nullable<bool> value);
        partial void OnidnPreencherDadosVeiculoUltimaOsParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnExibirLancamentosOutrasFiliaisLiquidacao
        {
            get
            {
                return _idnExibirLancamentosOutrasFiliaisLiquidacao;
            }
            set
            {
                OnidnExibirLancamentosOutrasFiliaisLiquidacaoChanging(value);
                ReportPropertyChanging("idnExibirLancamentosOutrasFiliaisLiquidacao");
                _idnExibirLancamentosOutrasFiliaisLiquidacao = StructuralObject.SetValidValue(value, "idnExibirLancamentosOutrasFiliaisLiquidacao");
                ReportPropertyChanged("idnExibirLancamentosOutrasFiliaisLiquidacao");
                OnidnExibirLancamentosOutrasFiliaisLiquidacaoChanged();
            }
        }
        private Nullable<bool> _idnExibirLancamentosOutrasFiliaisLiquidacao;
        partial void OnidnExibirLancamentosOutrasFiliaisLiquidacaoChanging(Nullable<bool> value);
        partial void OnidnExibirLancamentosOutrasFiliaisLiquidacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAlterarPrecoProdutoLinhaAdicaoEmGrade
        {
            get
            {
                return _idnAlterarPrecoProdutoLinhaAdicaoEmGrade;
            }
            set
            {
                OnidnAlterarPrecoProdutoLinhaAdicaoEmGradeChanging(value);
                ReportPropertyChanging("idnAlterarPrecoProdutoLinhaAdicaoEmGrade");
                _idnAlterarPrecoProdutoLinhaAdicaoEmGrade = StructuralObject.SetValidValue(value, "idnAlterarPrecoProdutoLinhaAdicaoEmGrade");
                ReportPropertyChanged("idnAlterarPrecoProdutoLinhaAdicaoEmGrade");
                OnidnAlterarPrecoProdutoLinhaAdicaoEmGradeChanged();
            }
        }
        private Nullable<bool> _idnAlterarPrecoProdutoLinhaAdicaoEmGrade;
        partial void OnidnAlterarPrecoProdutoLinhaAdicaoEmGradeChanging(Nullable<bool> value);
        partial void OnidnAlterarPrecoProdutoLinhaAdicaoEmGradeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String mensagemEmailPedido
        {
            get
            {
                return _mensagemEmailPedido;
            }
            set
            {
                OnmensagemEmailPedidoChanging(value);
                ReportPropertyChanging("mensagemEmailPedido");
                _mensagemEmailPedido = StructuralObject.SetValidValue(value, true, "mensagemEmailPedido");
                ReportPropertyChanged("mensagemEmailPedido");
                OnmensagemEmailPedidoChanged();
            }
        }
        private String _mensagemEmailPedido;
        partial void OnmensagemEmailPedidoChanging(String value);
        partial void OnmensagemEmailPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaPadraoSaque
        {
            get
            {
                return _idReceitaPadraoSaque;
            }
            set
            {
                OnidReceitaPadraoSaqueChanging(value);
                ReportPropertyChanging("idReceitaPadraoSaque");
                _idReceitaPadraoSaque = StructuralObject.SetValidValue(value, "idReceitaPadraoSaque");
                ReportPropertyChanged("idReceitaPadraoSaque");
                OnidReceitaPadraoSaqueChanged();
            }
        }
        private Nullable<int> _idReceitaPadraoSaque;
        partial void OnidReceitaPadraoSaqueChanging(Nullable<int> value);
        partial void OnidReceitaPadraoSaqueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDespesaPadraoSaque
        {
            get
            {
                return _idDespesaPadraoSaque;
            }
            set
            {
                OnidDespesaPadraoSaqueChanging(value);
                ReportPropertyChanging("idDespesaPadraoSaque");
                _idDespesaPadraoSaque = StructuralObject.SetValidValue(value, "idDespesaPadraoSaque");
                ReportPropertyChanged("idDespesaPadraoSaque");
                OnidDespesaPadraoSaqueChanged();
            }
        }
        private Nullable<int> _idDespesaPadraoSaque;
        partial void OnidDespesaPadraoSaqueChanging(Nullable<int> value);
        partial void OnidDespesaPadraoSaqueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaPadraoDeposito
        {
            get
            {
                return _idReceitaPadraoDeposito;
            }
            set
            {
                OnidReceitaPadraoDepositoChanging(value);
                ReportPropertyChanging("idReceitaPadraoDeposito");
                _idReceitaPadraoDeposito = StructuralObject.SetValidValue(value, "idReceitaPadraoDeposito");
                ReportPropertyChanged("idReceitaPadraoDeposito");
                OnidReceitaPadraoDepositoChanged();
            }
        }
        private Nullable<int> _idReceitaPadraoDeposito;
        partial void OnidReceitaPadraoDepositoChanging(Nullable<int> value);
        partial void OnidReceitaPadraoDepositoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idDespesaPadraoDeposito
        {
            get
            {
                return _idDespesaPadraoDeposito;
            }
            set
            {
                OnidDespesaPadraoDepositoChanging(value);
                ReportPropertyChanging("idDespesaPadraoDeposito");
                _idDespesaPadraoDeposito = StructuralObject.SetValidValue(value, "idDespesaPadraoDeposito");
                ReportPropertyChanged("idDespesaPadraoDeposito");
                OnidDespesaPadraoDepositoChanged();
            }
        }
        private Nullable<int> _idDespesaPadraoDeposito;
        partial void OnidDespesaPadraoDepositoChanging(Nullable<int> value);
        partial void OnidDespesaPadraoDepositoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaPadraoTransferenciaEntreContas
        {
            get
            {
                return _idReceitaPadraoTransferenciaEntreContas;
            }
            set
            {
                OnidReceitaPadraoTransferenciaEntreContasChanging(value);
                ReportPropertyChanging("idReceitaPadraoTransferenciaEntreContas");
                _idReceitaPadraoTransferenciaEntreContas = StructuralObject.SetValidValue(value, "idReceitaPadraoTransferenciaEntreContas");
                ReportPropertyChanged("idReceitaPadraoTransferenciaEntreContas");
                OnidReceitaPadraoTransferenciaEntreContasChanged();
            }
        }
        private Nullable<int> _idReceitaPadraoTransferenciaEntreContas;
        partial void OnidReceitaPadraoTransferenciaEntreContasChanging(Nullable<int> value);
        partial void OnidReceitaPadraoTransferenciaEntreContasChanged();

        #endregion
    
    
    }

}
