namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for FaturaParcela in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaParcela")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FaturaParcela : EntityObject
    {
        [ThreadStatic]
        public static bool PermitirBaixaDuplicataDescontada = false;

        public bool idnBoletoGerado
        {
            get
            {
                if (BoletoParcela != null && BoletoParcela.Count > 0)
                {                    
                    return true;
                }
                return false;
            }
        }        
        public string historicoFatura
        {
            get
            {
                if (Fatura != null)
                {
                    if (!String.IsNullOrEmpty(Fatura.historico)) return Fatura.historico;
                    else if (Fatura.parceiro != null) return Fatura.idParceiro + " - " + Fatura.parceiro.razaosocial;
                    return "";
                }
                return "";
            }
        }
        public decimal valorJuro
        {
            get
            {
                if (FaturaParcelaPagamento != null)
                    return FaturaParcelaPagamento.Sum(c => c.valorJuro);
                return 0;
            }
        }
        public bool idnProtestado
        {
            get
            {
                return BoletoParcela.Any(c => c.Boleto.idnProtestado.GetValueOrDefault(false));
            }
        }
        public bool idnNegativado
        {
            get
            {
                return BoletoParcela.Any(c => c.Boleto.idnNegativado.GetValueOrDefault(false));
            }
        }
        #region Saldo Juro

        public decimal saldoCapital
        {
            get
            {
                return saldo;
            }
            set
            {
                saldo= value;
            }
        }

        #endregion
    #region Pagamento
        public Pagamento pagar(decimal valorPagarIn, DateTime? dataPagamentoIn = null, decimal percJuroIn = 0, Pagamento pagamentoInformado = null, ZalroLixEntities modelo = null,
                               decimal valorDesconto = 0, List<BancoMovimento> bancoMovimento = null, decimal percMultaIn = 0, decimal percDescontoAdiantamentoIn = 0, decimal vlrJuro = 0,
                               decimal vlrMulta = 0, decimal valorOutros = 0, List<CartaoMovimento> cartaoMovimento = null, bool jurosInformado = false, bool multaInformada = false)//percMultaIn=0 adicionado para atender cobrança de multa
        {
            if (idnQuitada)
                return pagamentoInformado;

            if (!PermitirBaixaDuplicataDescontada && this.Fatura != null && this.Fatura.origemFatura == 9)
                throw new Exception("Título de Duplicata Descontada não pode ser baixado manualmente. A baixa ocorre pelo retorno bancário ou pela recompra/estorno (Consulta de Descontos).");

            Caixa caixa = ConfiguracaoOperador.CaixaLogado;

            decimal saldoCapitalAnterior = saldoCapital;
            decimal saldoJuroAnterior = saldoJuro;
            decimal saldoAnterior = saldoCapital + saldoJuro;
            DateTime dataPagamento = dataPagamentoIn.HasValue ? dataPagamentoIn.Value.Date : caixa.data.Date;

            if (FaturaParcelaPagamento.Count == 0)
                percentualJuro = percJuroIn;

          decimal novoJuro = 0;
            if (vlrJuro > 0 | jurosInformado)
                novoJuro = vlrJuro;
         else
            novoJuro = calculaValorJuro(percentualJuro, dataPagamento);

            saldoJuro = novoJuro;

            if (dataCalculoJuro == null || dataPagamento > dataCalculoJuro.Value.Date)
                dataCalculoJuro = dataPagamento;

            decimal descontoAdiantamento = calculaValorDescontoAdiantamento(percDescontoAdiantamentoIn, dataPagamento);

            decimal novaMulta = 0;
            if (vlrMulta > 0 | multaInformada)
                        novaMulta = vlrMulta;
            else
            novaMulta=calculaValorMulta(percMultaIn, dataCalculoJuro);

            valorMulta += novaMulta;
            

            decimal valorPagar = valorPagarIn;

            if (valorPagar > (saldoCapital + saldoJuro + novaMulta + valorOutros - valorDesconto - descontoAdiantamento))
                valorPagar = saldoCapital + saldoJuro + novaMulta + valorOutros - valorDesconto - descontoAdiantamento;

            decimal percentualLiquidarPagamento = percentualLiquidar(saldoCapital + saldoJuro + novaMulta + valorOutros - valorDesconto - descontoAdiantamento, valorPagar);

            decimal valorLiquidarPagamento = 0;

            if (percentualLiquidarPagamento < 100)
                valorLiquidarPagamento = valorPagar - (saldoJuro + novaMulta + valorOutros - (valorDesconto + descontoAdiantamento));
            else
                valorLiquidarPagamento = redondoBaixo(valorLiquidar(saldoCapital, percentualLiquidarPagamento));

            decimal diferencaFechamento = valorPagar + valorDesconto + descontoAdiantamento - valorLiquidarPagamento - novaMulta - valorOutros;

            if (diferencaFechamento <= 0.05m && diferencaFechamento >= -0.05m)
            {
                valorLiquidarPagamento += diferencaFechamento;
                diferencaFechamento = 0;
            }


            saldoCapital -= valorLiquidarPagamento;
            saldoJuro -= diferencaFechamento;
            Fatura.saldo = decimal.Round(Fatura.saldo,2)  - saldoAnterior + saldoCapital + saldoJuro;
            if (saldo < 0)
                saldo = 0;

            if (saldo == 0)
                idnQuitada = true;

            Pagamento pagamento = pagamentoInformado;

            if (pagamento == null)
            {
                pagamento = Pagamento.criaPagamento();
            }


            if (Fatura.idnReceita)
                pagamento.valorReceita += valorPagar;
            else
                pagamento.valorDespesa += valorPagar;

            FaturaParcelaPagamento fpp = modelo.FaturaParcelaPagamento.CreateObject();
            fpp.FaturaParcela = this;
            fpp.valor = valorPagar;
            fpp.saldoCapitalAnterior = saldoCapitalAnterior;
            fpp.saldoJuroAnterior = saldoJuroAnterior;
            fpp.valorCapital = valorLiquidarPagamento;
            fpp.valorJuro = diferencaFechamento;
            fpp.valorDesconto = valorDesconto;
            fpp.valorDescontoAdiantamento = descontoAdiantamento;
            fpp.valorOutros = valorOutros;
            fpp.valorMulta = novaMulta;
            fpp.Pagamento = pagamento;

            pagamento.FaturaParcelaPagamento.Add(fpp);

            //Lançamento no caixa da quitação
            if (Fatura.idnReceita)
                caixa.lancarRecebimento(valorPagar, fpp, pagamento.historico, modelo,bancoMovimento,cartaoMovimento);
            else
                caixa.lancarPagamento(valorPagar, fpp, pagamento.historico, modelo,bancoMovimento);

            return pagamento;
        }

        public static decimal redondoCima(decimal valor)
        {
            var valorInt = decimal.ToInt64(valor * 100);
            valorInt += valorInt != (valor * 100) ? 1 : 0;
            return (decimal) valorInt/100;
        }

        public static decimal redondoBaixo(decimal valor)
        {
            return (decimal) decimal.ToInt64(valor * 100)/100;
        }

        public static decimal calculaPercJuroDia(decimal percJuroMes)
        {
            return percJuroMes / 30;
        }

        public static decimal calculaPercDescontoAdiantamentoDia(decimal percDescontoAdiantamentoMes)
        {
            return percDescontoAdiantamentoMes / 30;
        }

        public static decimal percentualLiquidar(decimal saldo, decimal valorLiquidar)
        {
            if (saldo > 0)
                return valorLiquidar * 100 / saldo;
            return 0;
        }

        public static decimal valorLiquidar(decimal saldo, decimal percLiq)
        {
            return saldo * percLiq / 100;
        }
    #endregion

        #region caixaMovimentoBaixaBoleto
        public FaturaParcelaPagamento ultimoPagamento
        {
            get
            {
                return FaturaParcelaPagamento.Where(fpp => fpp.CaixaMovimento.Any())
                                             .OrderBy(fpp => fpp.CaixaMovimento.First().Caixa.data).LastOrDefault();
            }
        }

        #endregion

        #region Cálculo de juro, multa e desconto
        /// <summary>
        /// Calcula o valor de juro baseado na data informada
        /// </summary>
        /// <param name="percJuroMes">Percentual de juro a ser utilizado</param>
        /// <param name="dataCaixa">Data do caixa que será utilizada para calcular os dias corridos</param>
        public decimal calculaValorJuro(decimal percJuroMes, DateTime? dataCaixa)
        {
            DateTime dataCaixaLocal = dataCaixa.HasValue ? dataCaixa.Value.Date : ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data.Date : DateTime.Now;
            decimal percJuroMesLocal = percJuroMes;


            if (dataVencimento.Date > dataCaixaLocal)
                 return 0;
            
                if (dataCalculoJuro != null && dataCaixaLocal.Date < dataCalculoJuro.Value.Date)
                dataCaixaLocal = dataCalculoJuro.Value.Date;

            if (FaturaParcelaPagamento.Count > 0 && dataCalculoJuro != null && dataCaixaLocal.Date <= dataCalculoJuro.Value.Date)
                return saldoJuro;

            DateTime dataBase = dataVencimento.Date;

            // Caso exista pagamento anterior, a data de cálculo de juros deve começar a partir da data do último pagamento realizado e não da data do vencimento
            var UltimoFPP = FaturaParcelaPagamento.Where(c => c.caixaMovimento != null).OrderByDescending(c => c.caixaMovimento.dataHora).FirstOrDefault();
            if (UltimoFPP != null && UltimoFPP.caixaMovimento.dataHora > dataVencimento)
                dataBase = UltimoFPP.caixaMovimento.dataHora.Date;

            var diasCorridos = dataCaixaLocal - dataBase.Date;

            int dias = (diasCorridos).Days;
            if (dias < 0)
                dias = 0;

            decimal numerador = calculaPercJuroDia(percJuroMesLocal);
            decimal numeradorFinal = numerador*dias;

            return redondoCima(saldoCapital * numeradorFinal / 100);
        }

        public decimal calculaValorMulta(decimal percMulta, DateTime? dataCaixa)
        {
            DateTime dataCaixaLocal = dataCaixa.HasValue ? dataCaixa.Value.Date : ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data.Date : DateTime.Now;
            if (dataVencimento.Date >= dataCaixaLocal)
                return 0;
            
            if (dataCalculoJuro != null && dataCaixaLocal.Date < dataCalculoJuro.Value.Date)
                dataCaixaLocal = dataCalculoJuro.Value.Date;

            var fpp = FaturaParcelaPagamento.Where(c => c.caixaMovimento != null && c.caixaMovimento.dataHora > dataVencimento);
            if (fpp.Any())
                return 0;
            // Arredonda o valor da multa, para o cálculo não ficar em uma casa decimal.
            return redondoCima(decimal.Round(saldoCapital * percMulta / 100,6));
        }

        public decimal calculaValorDescontoAdiantamento(decimal percDescontoMes, DateTime? dataCaixa)
        {
            DateTime dataCaixaLocal = dataCaixa.HasValue ? dataCaixa.Value.Date : ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data.Date : DateTime.Now;


            if (FaturaParcelaPagamento.Count > 0 && dataCalculoJuro != null && dataCaixaLocal.Date >= dataCalculoJuro.Value.Date)
                return 0;

            if (dataVencimento.Date < dataCaixaLocal)
                return 0;

            var diasCorridos = dataVencimento.Date - dataCaixaLocal;

            int dias = (diasCorridos).Days;
            if (dias < 0)
                dias = 0;

           decimal numerador = calculaPercDescontoAdiantamentoDia(percDescontoMes);
           decimal numeradorFinal = numerador*dias;

           return redondoCima(saldoCapital * numeradorFinal / 100);
        }

        public decimal calculaValorDesconto(decimal percDesconto)
        {
            return redondoCima(saldoCapital * percDesconto / 100);
        }

        public void AplicarNovoValor(decimal novoValor)
        {
            valor = novoValor;
            saldo = novoValor;
        }


        #endregion

        /// <summary>
        /// Create a new FaturaParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFatura">Initial value of the idFatura property.</param>
        /// <param name="parcela">Initial value of the parcela property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="saldo">Initial value of the saldo property.</param>
        /// <param name="idnQuitada">Initial value of the idnQuitada property.</param>
        /// <param name="saldoJuro">Initial value of the saldoJuro property.</param>
        /// <param name="valorMulta">Initial value of the valorMulta property.</param>
        /// <param name="percentualJuro">Initial value of the percentualJuro property.</param>
        /// <param name="rowversion">Initial value of the rowversion property.</param>
        public static FaturaParcela CreateFaturaParcela(global::System.Int32 id, global::System.Int32 idFatura, global::System.Int32 parcela, global::System.DateTime dataVencimento, global::System.Decimal valor, global::System.Decimal saldo, global::System.Boolean idnQuitada, global::System.Decimal saldoJuro, global::System.Decimal valorMulta, global::System.Decimal percentualJuro, global::System.Byte[] rowversion)
        {
            FaturaParcela faturaParcela = new FaturaParcela();
            faturaParcela.id = id;
            faturaParcela.idFatura = idFatura;
            faturaParcela.parcela = parcela;
            faturaParcela.dataVencimento = dataVencimento;
            faturaParcela.valor = valor;
            faturaParcela.saldo = saldo;
            faturaParcela.idnQuitada = idnQuitada;
            faturaParcela.saldoJuro = saldoJuro;
            faturaParcela.valorMulta = valorMulta;
            faturaParcela.percentualJuro = percentualJuro;
            faturaParcela.rowversion = rowversion;
            return faturaParcela;
        }

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private global::System.Int32 _idFatura;
        private global::System.Int32 _parcela;
        private global::System.DateTime _dataVencimento;
        private global::System.Decimal _valor;
        private global::System.Decimal _saldo;
        private global::System.Boolean _idnQuitada;
        private global::System.Decimal _saldoJuro;
        private global::System.Decimal _valorMulta;
        private global::System.Decimal _percentualJuro;
        private Nullable<global::System.DateTime> _dataCalculoJuro;
        private global::System.String _numeroDuplicata;
        private Nullable<global::System.Boolean> _idnBaixado;
        private Nullable<global::System.DateTime> _dataBaixa;
        private Nullable<global::System.Int32> _idFaturaAgrupada;
        private Nullable<global::System.Decimal> _saldoAnteriorAgrupamento;
        private Nullable<global::System.Decimal> _saldoAnteriorBaixa;
        private global::System.String _observacao;
        private Nullable<global::System.Decimal> _percentualDescontoComissao;
        private Nullable<global::System.Boolean> _idnRenegociada;
        private Nullable<global::System.Int32> _parcelaOrigemRenegociacao;
        private global::System.String _statusParcela;
        private global::System.String _qrCodePix;
        private Nullable<global::System.Int32> _idNotaFiscalFaturamento;
        private Byte[] _rowversion;
    
        /// <summary>
        /// There are no comments for Property idFatura in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
            }
        }
    
        /// <summary>
        /// There are no comments for Property parcela in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parcela
        {
            get
            {
                return _parcela;
            }
            set
            {
                ReportPropertyChanging("parcela");
                _parcela = StructuralObject.SetValidValue(value, "parcela");
                ReportPropertyChanged("parcela");
            }
        }
    
        /// <summary>
        /// There are no comments for Property dataVencimento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// There are no comments for Property saldo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// There are no comments for Property idnQuitada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnQuitada
        {
            get
            {
                return _idnQuitada;
            }
            set
            {
                ReportPropertyChanging("idnQuitada");
                _idnQuitada = StructuralObject.SetValidValue(value, "idnQuitada");
                ReportPropertyChanged("idnQuitada");
            }
        }
    
        /// <summary>
        /// There are no comments for Property saldoJuro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal saldoJuro
        {
            get
            {
                return _saldoJuro;
            }
            set
            {
                ReportPropertyChanging("saldoJuro");
                _saldoJuro = StructuralObject.SetValidValue(value, "saldoJuro");
                ReportPropertyChanged("saldoJuro");
            }
        }
    
        /// <summary>
        /// There are no comments for Property valorMulta in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorMulta
        {
            get
            {
                return _valorMulta;
            }
            set
            {
                ReportPropertyChanging("valorMulta");
                _valorMulta = StructuralObject.SetValidValue(value, "valorMulta");
                ReportPropertyChanged("valorMulta");
            }
        }
    
        /// <summary>
        /// There are no comments for Property percentualJuro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal percentualJuro
        {
            get
            {
                return _percentualJuro;
            }
            set
            {
                ReportPropertyChanging("percentualJuro");
                _percentualJuro = StructuralObject.SetValidValue(value, "percentualJuro");
                ReportPropertyChanged("percentualJuro");
            }
        }
    
        /// <summary>
        /// There are no comments for Property dataCalculoJuro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCalculoJuro
        {
            get
            {
                return _dataCalculoJuro;
            }
            set
            {
                ReportPropertyChanging("dataCalculoJuro");
                _dataCalculoJuro = StructuralObject.SetValidValue(value, "dataCalculoJuro");
                ReportPropertyChanged("dataCalculoJuro");
            }
        }
    
        /// <summary>
        /// There are no comments for Property numeroDuplicata in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDuplicata
        {
            get
            {
                return _numeroDuplicata;
            }
            set
            {
                ReportPropertyChanging("numeroDuplicata");
                _numeroDuplicata = StructuralObject.SetValidValue(value, true, "numeroDuplicata");
                ReportPropertyChanged("numeroDuplicata");
            }
        }
    
        /// <summary>
        /// There are no comments for Property idnBaixado in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
    
        /// <summary>
        /// There are no comments for Property dataBaixa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataBaixa
        {
            get
            {
                return _dataBaixa;
            }
            set
            {
                ReportPropertyChanging("dataBaixa");
                _dataBaixa = StructuralObject.SetValidValue(value, "dataBaixa");
                ReportPropertyChanged("dataBaixa");
            }
        }
    
        /// <summary>
        /// There are no comments for Property idFaturaAgrupada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// There are no comments for Property saldoAnteriorAgrupamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> saldoAnteriorAgrupamento
        {
            get
            {
                return _saldoAnteriorAgrupamento;
            }
            set
            {
                ReportPropertyChanging("saldoAnteriorAgrupamento");
                _saldoAnteriorAgrupamento = StructuralObject.SetValidValue(value, "saldoAnteriorAgrupamento");
                ReportPropertyChanged("saldoAnteriorAgrupamento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property saldoAnteriorBaixa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> saldoAnteriorBaixa
        {
            get
            {
                return _saldoAnteriorBaixa;
            }
            set
            {
                ReportPropertyChanging("saldoAnteriorBaixa");
                _saldoAnteriorBaixa = StructuralObject.SetValidValue(value, "saldoAnteriorBaixa");
                ReportPropertyChanged("saldoAnteriorBaixa");
            }
        }
    
        /// <summary>
        /// There are no comments for Property observacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
    
        /// <summary>
        /// There are no comments for Property percentualDescontoComissao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percentualDescontoComissao
        {
            get
            {
                return _percentualDescontoComissao;
            }
            set
            {
                ReportPropertyChanging("percentualDescontoComissao");
                _percentualDescontoComissao = StructuralObject.SetValidValue(value, "percentualDescontoComissao");
                ReportPropertyChanged("percentualDescontoComissao");
            }
        }
    
        /// <summary>
        /// There are no comments for Property idnRenegociada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRenegociada
        {
            get
            {
                return _idnRenegociada;
            }
            set
            {
                ReportPropertyChanging("idnRenegociada");
                _idnRenegociada = StructuralObject.SetValidValue(value, "idnRenegociada");
                ReportPropertyChanged("idnRenegociada");
            }
        }
    
        /// <summary>
        /// There are no comments for Property parcelaOrigemRenegociacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> parcelaOrigemRenegociacao
        {
            get
            {
                return _parcelaOrigemRenegociacao;
            }
            set
            {
                ReportPropertyChanging("parcelaOrigemRenegociacao");
                _parcelaOrigemRenegociacao = StructuralObject.SetValidValue(value, "parcelaOrigemRenegociacao");
                ReportPropertyChanged("parcelaOrigemRenegociacao");
            }
        }
    
        /// <summary>
        /// There are no comments for Property statusParcela in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusParcela
        {
            get
            {
                return _statusParcela;
            }
            set
            {
                ReportPropertyChanging("statusParcela");
                _statusParcela = StructuralObject.SetValidValue(value, true, "statusParcela");
                ReportPropertyChanged("statusParcela");
            }
        }
    
        /// <summary>
        /// There are no comments for Property qrCodePix in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qrCodePix
        {
            get
            {
                return _qrCodePix;
            }
            set
            {
                ReportPropertyChanging("qrCodePix");
                _qrCodePix = StructuralObject.SetValidValue(value, true, "qrCodePix");
                ReportPropertyChanged("qrCodePix");
            }
        }
    
        /// <summary>
        /// There are no comments for Property idNotaFiscalFaturamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalFaturamento
        {
            get
            {
                return _idNotaFiscalFaturamento;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalFaturamento");
                _idNotaFiscalFaturamento = StructuralObject.SetValidValue(value, "idNotaFiscalFaturamento");
                ReportPropertyChanged("idNotaFiscalFaturamento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property rowversion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte[] rowversion
        {
            get
            {
                return StructuralObject.GetValidValue(_rowversion);
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, true, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for BoletoParcela in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoParcela_FaturaParcela", "BoletoParcela")]
        public EntityCollection<BoletoParcela> BoletoParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BoletoParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "BoletoParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BoletoParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "BoletoParcela", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Fatura in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcela_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for FaturaReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Fatura1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcela_Fatura1", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura1", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura1", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Fatura1Reference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaParcela_Fatura1", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for FaturaParcelaPagamento in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento")]
        public EntityCollection<FaturaParcelaPagamento> FaturaParcelaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcelaPagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcelaPagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ParceiroRecados in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados")]
        public EntityCollection<ParceiroRecados> ParceiroRecados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroRecados>("ZalroLixModel.FK_ParceiroRecados_FaturaParcela1", "ParceiroRecados", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcela_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaParcela_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaParcela_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscalReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaParcela_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaParcela_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for LinkPagamentoParcela in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamentoParcela_FaturaParcela", "LinkPagamentoParcela")]
        public EntityCollection<LinkPagamentoParcela> LinkPagamentoParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LinkPagamentoParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "LinkPagamentoParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LinkPagamentoParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "LinkPagamentoParcela", value);
                }
            }
        }

        #endregion
    }
}
