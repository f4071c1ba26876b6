using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DravaNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)][global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="Fatura")]
    public class Fatura : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Fatura object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataHoraEmissao">Initial value of the dataHoraEmissao property.</param>
        /// <param name="dataFatura">Initial value of the dataFatura property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="saldo">Initial value of the saldo property.</param>
        /// <param name="numeroDocumento">Initial value of the numeroDocumento property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idReceitaDespesa">Initial value of the idReceitaDespesa property.</param>
        /// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
        public static Fatura CreateFatura(global::System.Int32 id, global::System.DateTime dataHoraEmissao, global::System.DateTime dataFatura, global::System.Decimal valor, global::System.Decimal saldo, global::System.Int32 numeroDocumento, global::System.Int32 idEmitente, global::System.Int32 idReceitaDespesa, global::System.String idnReceitaDespesa)
        {
            Fatura fatura = new Fatura();
            fatura.id = id;
            fatura.dataHoraEmissao = dataHoraEmissao;
            fatura.dataFatura = dataFatura;
            fatura.valor = valor;
            fatura.saldo = saldo;
            fatura.numeroDocumento = numeroDocumento;
            fatura.idEmitente = idEmitente;
            fatura.idReceitaDespesa = idReceitaDespesa;
            fatura.idnReceitaDespesa = idnReceitaDespesa;
            return fatura;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private Nullable<global::System.Int32> _idParceiro;
        private global::System.DateTime _dataHoraEmissao;
        private global::System.DateTime _dataFatura;
        private global::System.Decimal _valor;
        private global::System.Decimal _saldo;
        private global::System.Int32 _numeroDocumento;
        private Nullable<global::System.Int32> _idOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHoraEmissao
        {
            get
            {
                return _dataHoraEmissao;
            }
            set
            {
                ReportPropertyChanging("dataHoraEmissao");
                _dataHoraEmissao = StructuralObject.SetValidValue(value, "dataHoraEmissao");
                ReportPropertyChanged("dataHoraEmissao");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataFatura
        {
            get
            {
                return _dataFatura;
            }
            set
            {
                ReportPropertyChanging("dataFatura");
                _dataFatura = StructuralObject.SetValidValue(value, "dataFatura");
                ReportPropertyChanged("dataFatura");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value, "saldo");
                ReportPropertyChanged("saldo");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPagamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        private Nullable<global::System.Int32> _idVendedor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idEmitente;
        private global::System.Int32 _idReceitaDespesa;
        private global::System.String _historico;
        private Nullable<global::System.Int32> _idFormaPagamento;
        private global::System.String _idnReceitaDespesa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idnReceitaDespesa");
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }
        private Nullable<global::System.Decimal> _valorEntrada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorEntrada
        {
            get
            {
                return _valorEntrada;
            }
            set
            {
                ReportPropertyChanging("valorEntrada");
                _valorEntrada = StructuralObject.SetValidValue(value, "valorEntrada");
                ReportPropertyChanged("valorEntrada");
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;
        private Nullable<global::System.Boolean> _idnPrevista;
        private Nullable<global::System.Boolean> _idnLancamentoAVista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPrevista
        {
            get
            {
                return _idnPrevista;
            }
            set
            {
                ReportPropertyChanging("idnPrevista");
                _idnPrevista = StructuralObject.SetValidValue(value, "idnPrevista");
                ReportPropertyChanged("idnPrevista");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoAVista
        {
            get
            {
                return _idnLancamentoAVista;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoAVista");
                _idnLancamentoAVista = StructuralObject.SetValidValue(value, "idnLancamentoAVista");
                ReportPropertyChanged("idnLancamentoAVista");
            }
        }
        private Nullable<global::System.Int32> _idNumerario;
        private Nullable<global::System.Int32> _idConta;
        private Nullable<global::System.Int32> _idFaturaAgrupada;
        private Nullable<global::System.Boolean> _idnAgrupada;
        private global::System.String _motivoBaixa;
        private Nullable<global::System.Boolean> _idnTransferencia;
        private Nullable<global::System.Boolean> _idnContrato;
        private Nullable<global::System.Int32> _idContrato;
        private Nullable<global::System.Int32> _lote;
        private Nullable<global::System.Int32> _parcelaContrato;
        private Nullable<global::System.Boolean> _idnSaque;
        private Nullable<global::System.Boolean> _idnDeposito;
        private Nullable<global::System.Boolean> _idnTransferenciaEntreContas;
        private Nullable<global::System.Int32> _idAdiantamento;
        private Nullable<global::System.Int32> _idFaturaAdiantamentoOrigem;
        private Nullable<global::System.Boolean> _idnLancamentoCartao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                ReportPropertyChanging("idNumerario");
                _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                ReportPropertyChanged("idNumerario");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAgrupada
        {
            get
            {
                return _idFaturaAgrupada;
            }
            set
            {
                ReportPropertyChanging("idFaturaAgrupada");
                _idFaturaAgrupada = StructuralObject.SetValidValue(value, "idFaturaAgrupada");
                ReportPropertyChanged("idFaturaAgrupada");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAgrupada
        {
            get
            {
                return _idnAgrupada;
            }
            set
            {
                ReportPropertyChanging("idnAgrupada");
                _idnAgrupada = StructuralObject.SetValidValue(value, "idnAgrupada");
                ReportPropertyChanged("idnAgrupada");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String motivoBaixa
        {
            get
            {
                return _motivoBaixa;
            }
            set
            {
                ReportPropertyChanging("motivoBaixa");
                _motivoBaixa = StructuralObject.SetValidValue(value, true, "motivoBaixa");
                ReportPropertyChanged("motivoBaixa");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTransferencia
        {
            get
            {
                return _idnTransferencia;
            }
            set
            {
                ReportPropertyChanging("idnTransferencia");
                _idnTransferencia = StructuralObject.SetValidValue(value, "idnTransferencia");
                ReportPropertyChanged("idnTransferencia");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContrato
        {
            get
            {
                return _idnContrato;
            }
            set
            {
                ReportPropertyChanging("idnContrato");
                _idnContrato = StructuralObject.SetValidValue(value, "idnContrato");
                ReportPropertyChanged("idnContrato");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                ReportPropertyChanging("idContrato");
                _idContrato = StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, "lote");
                ReportPropertyChanged("lote");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> parcelaContrato
        {
            get
            {
                return _parcelaContrato;
            }
            set
            {
                ReportPropertyChanging("parcelaContrato");
                _parcelaContrato = StructuralObject.SetValidValue(value, "parcelaContrato");
                ReportPropertyChanged("parcelaContrato");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSaque
        {
            get
            {
                return _idnSaque;
            }
            set
            {
                ReportPropertyChanging("idnSaque");
                _idnSaque = StructuralObject.SetValidValue(value, "idnSaque");
                ReportPropertyChanged("idnSaque");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDeposito
        {
            get
            {
                return _idnDeposito;
            }
            set
            {
                ReportPropertyChanging("idnDeposito");
                _idnDeposito = StructuralObject.SetValidValue(value, "idnDeposito");
                ReportPropertyChanged("idnDeposito");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTransferenciaEntreContas
        {
            get
            {
                return _idnTransferenciaEntreContas;
            }
            set
            {
                ReportPropertyChanging("idnTransferenciaEntreContas");
                _idnTransferenciaEntreContas = StructuralObject.SetValidValue(value, "idnTransferenciaEntreContas");
                ReportPropertyChanged("idnTransferenciaEntreContas");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idAdiantamento
        {
            get
            {
                return _idAdiantamento;
            }
            set
            {
                ReportPropertyChanging("idAdiantamento");
                _idAdiantamento = StructuralObject.SetValidValue(value, "idAdiantamento");
                ReportPropertyChanged("idAdiantamento");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAdiantamentoOrigem
        {
            get
            {
                return _idFaturaAdiantamentoOrigem;
            }
            set
            {
                ReportPropertyChanging("idFaturaAdiantamentoOrigem");
                _idFaturaAdiantamentoOrigem = StructuralObject.SetValidValue(value, "idFaturaAdiantamentoOrigem");
                ReportPropertyChanged("idFaturaAdiantamentoOrigem");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoCartao
        {
            get
            {
                return _idnLancamentoCartao;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoCartao");
                _idnLancamentoCartao = StructuralObject.SetValidValue(value, "idnLancamentoCartao");
                ReportPropertyChanged("idnLancamentoCartao");
            }
        }
        private Nullable<global::System.Boolean> _idnTrocaNumerario;
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        private Nullable<global::System.Boolean> _idnAdiantamentoOrdemServico;
        private Nullable<global::System.Int32> _idVeiculo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTrocaNumerario
        {
            get
            {
                return _idnTrocaNumerario;
            }
            set
            {
                ReportPropertyChanging("idnTrocaNumerario");
                _idnTrocaNumerario = StructuralObject.SetValidValue(value, "idnTrocaNumerario");
                ReportPropertyChanged("idnTrocaNumerario");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAdiantamentoOrdemServico
        {
            get
            {
                return _idnAdiantamentoOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idnAdiantamentoOrdemServico");
                _idnAdiantamentoOrdemServico = StructuralObject.SetValidValue(value, "idnAdiantamentoOrdemServico");
                ReportPropertyChanged("idnAdiantamentoOrdemServico");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }
        private Nullable<global::System.Int32> _idTipoEquipamento;
        private Nullable<global::System.Int32> _idPedido;
        private Nullable<global::System.Boolean> _idnLancamentoSemParar;
        private Nullable<global::System.Int32> _idOrdemCarga;
        private global::System.String _ediNumeroOS;
        private global::System.String _ediNumeroContainer;
        private global::System.String _ediTipoContainer;
        private Nullable<global::System.Boolean> _ediIdnArquivoEnviado;
        private global::System.String _ediObservacoesEnvio;
        private Nullable<global::System.Int32> _idOrdemCargaPedido;
        private Nullable<global::System.Int32> _idOrdemCargaFaturaCarregamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                ReportPropertyChanging("idTipoEquipamento");
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoSemParar
        {
            get
            {
                return _idnLancamentoSemParar;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoSemParar");
                _idnLancamentoSemParar = StructuralObject.SetValidValue(value, "idnLancamentoSemParar");
                ReportPropertyChanged("idnLancamentoSemParar");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediNumeroOS
        {
            get
            {
                return _ediNumeroOS;
            }
            set
            {
                ReportPropertyChanging("ediNumeroOS");
                _ediNumeroOS = StructuralObject.SetValidValue(value, true, "ediNumeroOS");
                ReportPropertyChanged("ediNumeroOS");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediNumeroContainer
        {
            get
            {
                return _ediNumeroContainer;
            }
            set
            {
                ReportPropertyChanging("ediNumeroContainer");
                _ediNumeroContainer = StructuralObject.SetValidValue(value, true, "ediNumeroContainer");
                ReportPropertyChanged("ediNumeroContainer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediTipoContainer
        {
            get
            {
                return _ediTipoContainer;
            }
            set
            {
                ReportPropertyChanging("ediTipoContainer");
                _ediTipoContainer = StructuralObject.SetValidValue(value, true, "ediTipoContainer");
                ReportPropertyChanged("ediTipoContainer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> ediIdnArquivoEnviado
        {
            get
            {
                return _ediIdnArquivoEnviado;
            }
            set
            {
                ReportPropertyChanging("ediIdnArquivoEnviado");
                _ediIdnArquivoEnviado = StructuralObject.SetValidValue(value, "ediIdnArquivoEnviado");
                ReportPropertyChanged("ediIdnArquivoEnviado");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ediObservacoesEnvio
        {
            get
            {
                return _ediObservacoesEnvio;
            }
            set
            {
                ReportPropertyChanging("ediObservacoesEnvio");
                _ediObservacoesEnvio = StructuralObject.SetValidValue(value, true, "ediObservacoesEnvio");
                ReportPropertyChanged("ediObservacoesEnvio");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCargaPedido
        {
            get
            {
                return _idOrdemCargaPedido;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCargaFaturaCarregamento
        {
            get
            {
                return _idOrdemCargaFaturaCarregamento;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaFaturaCarregamento");
                _idOrdemCargaFaturaCarregamento = StructuralObject.SetValidValue(value, "idOrdemCargaFaturaCarregamento");
                ReportPropertyChanged("idOrdemCargaFaturaCarregamento");
            }
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Fatura_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Fatura_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Fatura_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_Fatura_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_Fatura", "Fatura1")]
        public EntityCollection<Fatura> Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_Fatura", "Fatura")]
        public Fatura Fatura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("LanriLinModel.FK_Fatura_Fatura", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_Fatura_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_Fatura_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("LanriLinModel.FK_Fatura_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("LanriLinModel.FK_Fatura_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Fatura_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_vendedor", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_vendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_vendedor", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Fatura_vendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Fatura_vendedor", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_FaturaParcela_Fatura", "FaturaParcela")]
        public EntityCollection<FaturaParcela> FaturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcela>("LanriLinModel.FK_FaturaParcela_Fatura", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcela>("LanriLinModel.FK_FaturaParcela_Fatura", "FaturaParcela", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_FaturaParcela_Fatura1", "FaturaParcela")]
        public EntityCollection<FaturaParcela> FaturaParcela1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcela>("LanriLinModel.FK_FaturaParcela_Fatura1", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcela>("LanriLinModel.FK_FaturaParcela_Fatura1", "FaturaParcela", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_Fatura_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_Fatura_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_Fatura_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_Fatura_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_Fatura_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_Fatura_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_Fatura_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_Fatura_pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_Fatura_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_Fatura_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_Fatura_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("LanriLinModel.FK_Fatura_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("LanriLinModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    }
}
