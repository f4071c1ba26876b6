#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// Classe que representa a entidade &#39;Caixa&#39; do conceitual.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Caixa")]
    public class Caixa : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private Numerario _numerarioDinheiro;
        private Numerario _numerarioCheque;

        #region Members
        private int _id;
        private int _idOperador;
        private global::System.Nullable<int> _idEmitente;
        private global::System.DateTime _data;
        private int _sequencia;
        private global::System.DateTime _dataAbertura;
        private global::System.Nullable<global::System.DateTime> _dataFechamento;
        private decimal _saldoAbertura;
        private decimal _composicaoAberturaDinheiro;
        private decimal _composicaoAberturaCheque;
        private global::System.Nullable<decimal> _saldoFechamento;
        private global::System.Nullable<decimal> _composicaoFechamentoDinheiro;
        private global::System.Nullable<decimal> _composicaoFechamentoCheque;
        private global::System.Nullable<decimal> _saldoFechamentoDebito;
        private global::System.Nullable<decimal> _saldoFechamentoCredito;
        private global::System.Nullable<decimal> _contagemFechamentoDinheiro;
        private global::System.Nullable<decimal> _contagemFechamentoCheque;
        private string _observacao;
        private Nullable<decimal> _composicaoFechamentoDeposito;
        private Nullable<bool> _idnFechadoAutomaticamente;

        public CaixaMovimento movimentar(decimal valor,
            string tipoDC,
            string operacaoCaixa,
            FaturaParcelaPagamento fpp = null,
            ChequeMovimento chequeMovimento = null,
            string historico = null,
            DateTime? dataHora = null,
            ZalroLixEntities modelo = null,
            List<BancoMovimento> bancoMovimento = null,
            List<CartaoMovimento> cartaoMovimento = null)
        {
            CaixaMovimento movimento = new CaixaMovimento(valor, tipoDC);

            movimento.idCaixa = this.id;
            movimento.dataHora = dataHora ?? this.data;
            movimento.historico = historico;
            movimento.operacaoCaixa = operacaoCaixa;
            movimento.FaturaParcelaPagamento = fpp;
            movimento.dataHoraCriacao = DateTime.Now;
            
            if (chequeMovimento != null)
            {
                movimento.chequeMovimento = chequeMovimento;
            }
            
            if (ConfiguracaoOperador.OperadorLogado != null) movimento.idOperadorMovimentacao = ConfiguracaoOperador.OperadorLogado.id;
            modelo.AddToCaixaMovimento(movimento);

            if (bancoMovimento != null && bancoMovimento.Count > 0)
            {
                foreach (BancoMovimento d in bancoMovimento)
                {
                    BancoMovimentoComposicao bmc = new BancoMovimentoComposicao();
                    bmc.CaixaMovimento = movimento;
                    bmc.BancoMovimento = d;
                    modelo.AddToBancoMovimentoComposicao(bmc);
                }
            }

            if (cartaoMovimento != null && cartaoMovimento.Count > 0)
            {
                foreach (CartaoMovimento c in cartaoMovimento)
                {
                    CartaoMovimentoComposicao cmc = new CartaoMovimentoComposicao();
                    cmc.CaixaMovimento = movimento;
                    cmc.CartaoMovimento = c;
                    modelo.AddToCartaoMovimentoComposicao(cmc);
                }
            }
            
            return movimento;
        }

        public CaixaMovimento lancarPagamento(decimal valor, 
            FaturaParcelaPagamento fpp = null, 
            string historico = null, 
            ZalroLixEntities modelo = null, 
            List<BancoMovimento> bancoMovimento = null)
        {
            return movimentar(valor, CaixaMovimento.TIPO_CREDITO, CaixaMovimento.OP_PAGAMENTO, fpp, null, historico, null, modelo, bancoMovimento);
        }

        public CaixaMovimento lancarRecebimento(decimal valor, 
            FaturaParcelaPagamento fpp = null, 
            string historico = null,
            ZalroLixEntities modelo = null, 
            List<BancoMovimento> bancoMovimento = null,
            List<CartaoMovimento> cartaoMovimento = null)
        {
            return movimentar(valor, CaixaMovimento.TIPO_DEBITO, CaixaMovimento.OP_RECEBIMENTO, fpp, null, historico, null, modelo, bancoMovimento, cartaoMovimento);
        }

        public CaixaMovimento lancarEmissaoCheque(ChequeMovimento chequeMovimento, ZalroLixEntities modelo = null, BancoMovimento bancoMovimento = null)
        {
            string historico = "CHEQUE " + chequeMovimento.Cheque.numero + " CTA " + chequeMovimento.Cheque.numeroConta;
            return movimentar(chequeMovimento.Cheque.valor, CaixaMovimento.TIPO_DEBITO, CaixaMovimento.OP_CHEQUE_EMITIDO, null, chequeMovimento, historico, chequeMovimento.dataHora, modelo,
                bancoMovimento != null ? new List<BancoMovimento> { bancoMovimento } : null);
        }

        public decimal saldoParcialCredito
        {
            get
            {
                return caixaMovimento.Where(m => m.isCreditoParaCalculo).Select(m => m.valor).Sum();
            }
        }

        public decimal saldoParcialDebito
        {
            get
            {
                return caixaMovimento.Where(m => m.isDebitoParaCalculo).Select(m => m.valor).Sum();
            }
        }

        public decimal saldoParcial
        {
            get
            {
                return saldoAbertura + saldoParcialDebito - saldoParcialCredito;
            }
        }

        public decimal composicaoParcialDinheiro
        {
            get
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var todosPagamentos = caixaMovimento.Where(m => m.idFaturaParcelaPagamentoOrigem.HasValue).Select(m => m.FaturaParcelaPagamento.idPagamento).Distinct().ToList();

                    List<PagamentoComposicao> composicaoPagamentosInterno = modelo.PagamentoComposicao.Join(modelo.Numerario, c => c.idNumerario, nu => nu.id, (c, nu) => new { c, nu })
                    .Where(pn => todosPagamentos.Contains(pn.c.Pagamento.id)
                    && ((pn.nu.idnBanco == false) || (pn.nu.idnBanco == null))
                    && pn.c.idChequeMovimento == null
                    && pn.c.idCartaoMovimento == null
                    && pn.nu.descricao == Numerario.DINHEIRO
                    && pn.c.idnAbatimento == false)
                    .Select(pn => pn.c).ToList();
                    return composicaoPagamentosInterno.Select(c => c.idnReceita ? Decimal.Round(c.valor, 2) : Decimal.Round(-c.valor, 2)).Sum() + composicaoAberturaDinheiro;
                }
            }
        }

        public decimal composicaoParcialCheque
        {
            get
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var todosPagamentos = caixaMovimento.Where(m =>  m.idFaturaParcelaPagamentoOrigem != null &&
                                                                        m.Caixa.idEmitente == this.idEmitente).
                                                        Select(m => m.FaturaParcelaPagamento.idPagamento).Distinct().ToList();

                    var movimentosCheque = modelo.PagamentoComposicao.Where(c => todosPagamentos.Contains(c.idPagamento) && c.idChequeMovimento.HasValue).Select(c => c.idChequeMovimento.Value).Distinct().ToList();

                    decimal valor = composicaoAberturaCheque;

                    decimal totalRecebimentoCheque = 0;

                    if (movimentosCheque.Any())
                    {
                        totalRecebimentoCheque = modelo.ChequeMovimento.Where(cm => movimentosCheque.Contains(cm.id))
                            .Sum(cm => (cm.Cheque != null ? cm.Cheque.valor : 0) * (cm.tipo == "E" ? 1 : -1));
                    }

                    totalRecebimentoCheque += caixaMovimento.Where(m => m.idChequeEmitidoMovimento != null && m.Caixa.idEmitente == this.idEmitente).Select(m => m.valor).Sum();

                    return valor + totalRecebimentoCheque;
                }
            }
        }

        public decimal composicaoParcialDeposito
        {
            get
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var todosPagamentos = caixaMovimento.Where(m => m.idFaturaParcelaPagamentoOrigem != null).Select(m => m.FaturaParcelaPagamento.idPagamento).Distinct().ToList();

                    var pagamentos = modelo.PagamentoComposicao.Where(c => todosPagamentos.Contains(c.Pagamento.id)
                        && c.idBancoMovimento.HasValue
                        && c.BancoMovimento.idCartaoLote.HasValue == false).ToList();

                    return pagamentos.Select(c => c.idnReceita ? c.valor : -c.valor).Sum();
                }
            }
        }
        public decimal composicaoParcialCartao
        {
            get
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var todosPagamentos = caixaMovimento.Where(m => m.idFaturaParcelaPagamentoOrigem != null).Select(m => m.FaturaParcelaPagamento.idPagamento).Distinct().ToList();

                    var pagamentos = modelo.PagamentoComposicao.Where(c => todosPagamentos.Contains(c.Pagamento.id) && c.idCartaoMovimento.HasValue).ToList();
                    return pagamentos.Select(c => c.idnReceita ? c.valor : -c.valor).Sum();
                }
            }
        }

        public decimal contagemFechamentoTotal
        {
            get
            {
                return (contagemFechamentoDinheiro == null ? 0 : contagemFechamentoDinheiro.Value) + (contagemFechamentoCheque == null ? 0 : contagemFechamentoCheque.Value);
            }
        }

        public decimal diferencaContagemComposicaoDinheiro
        {
            get
            {
                decimal cfd = contagemFechamentoDinheiro == null ? 0 : contagemFechamentoDinheiro.Value;
                decimal cpd = composicaoFechamentoDinheiro == null ? composicaoParcialDinheiro : composicaoFechamentoDinheiro.Value;
                return cfd - cpd;
            }
        }

        public decimal diferencaContagemComposicaoCheque
        {
            get
            {
                decimal cfd = contagemFechamentoCheque == null ? 0 : contagemFechamentoCheque.Value;
                decimal cpd = composicaoFechamentoCheque == null ? composicaoParcialCheque : composicaoFechamentoCheque.Value;
                return cfd - cpd;
            }
        }

        public decimal diferencaContagemComposicaoTotal
        {
            get
            {
                return diferencaContagemComposicaoDinheiro + diferencaContagemComposicaoCheque;
            }
        }

        public IEnumerable<Caixa> caixasPosteriores
        {
            get
            {
                var resultado = ConfiguracaoOperador.modelo.Caixa.Where(c => c.idOperador == this.idOperador && c.idEmitente == this.idEmitente)
                    .OrderBy(c => c.data).ThenBy(c => c.sequencia).ToList();
                return resultado.Where(c => c.data.Date > this.data.Date ||
                                            (c.data.Date == this.data.Date && c.sequencia > this.sequencia))
                                            .AsEnumerable();
            }
        }

        public bool temCaixasPosteriores
        {
            get
            {
                return this.caixasPosteriores.Count() > 0;
            }
        }

        public bool isAberto
        {
            get
            {
                return dataFechamento == null;
            }
        }

        private Numerario numerarioDinheiro
        {
            get
            {
                if (_numerarioDinheiro == null)
                {
                    ZalroLixEntities db = new ZalroLixEntities();
                    _numerarioDinheiro = (from d in db.Numerario
                                          where d.descricao.Equals(Numerario.DINHEIRO)
                                          select d).FirstOrDefault();
                }
                return _numerarioDinheiro;
            }
        }
        
        private Numerario numerarioCheque
        {
            get
            {
                if (_numerarioCheque == null)
                {
                    ZalroLixEntities db = new ZalroLixEntities();
                    _numerarioCheque = (from d in db.Numerario
                                        where d.descricao.Equals(Numerario.CHEQUE)
                                        select d).FirstOrDefault();
                }
                return _numerarioCheque;
            }
        }

        #endregion

        #region Fábricas

        /// <summary>
        /// Método de fábrica para a criação de novos objetos 'Caixa'.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade 'id'.</param>
        /// <param name="idOperador">Valor inicial da propriedade 'idOperador'.</param>
        /// <param name="data">Valor inicial da propriedade 'data'.</param>
        /// <param name="sequencia">Valor inicial da propriedade 'sequencia'.</param>
        /// <param name="dataAbertura">Valor inicial da propriedade 'dataAbertura'.</param>
        /// <param name="saldoAbertura">Valor inicial da propriedade 'saldoAbertura'.</param>
        /// <param name="composicaoAberturaDinheiro">Valor inicial da propriedade 'composicaoAberturaDinheiro'.</param>
        /// <param name="composicaoAberturaCheque">Valor inicial da propriedade 'composicaoAberturaCheque'.</param>
        public static Caixa CreateCaixa(int id, int idOperador, global::System.DateTime data, int sequencia, global::System.DateTime dataAbertura, decimal saldoAbertura, decimal composicaoAberturaDinheiro, decimal composicaoAberturaCheque)
        {
            Caixa caixa = new Caixa();
            caixa.id = id;
            caixa.idOperador = idOperador;
            caixa.data = data;
            caixa.sequencia = sequencia;
            caixa.dataAbertura = dataAbertura;
            caixa.saldoAbertura = saldoAbertura;
            caixa.composicaoAberturaDinheiro = composicaoAberturaDinheiro;
            caixa.composicaoAberturaCheque = composicaoAberturaCheque;
            return caixa;
        }

        #endregion
        #region Propriedades Primitivas

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                _data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sequencia
        {
            get
            {
                return _sequencia;
            }
            set
            {
                ReportPropertyChanging("sequencia");
                _sequencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sequencia");
                ReportPropertyChanged("sequencia");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataAbertura
        {
            get
            {
                return _dataAbertura;
            }
            set
            {
                ReportPropertyChanging("dataAbertura");
                _dataAbertura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataAbertura");
                ReportPropertyChanged("dataAbertura");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataFechamento
        {
            get
            {
                return _dataFechamento;
            }
            set
            {
                ReportPropertyChanging("dataFechamento");
                _dataFechamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataFechamento");
                ReportPropertyChanged("dataFechamento");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal saldoAbertura
        {
            get
            {
                return _saldoAbertura;
            }
            set
            {
                ReportPropertyChanging("saldoAbertura");
                _saldoAbertura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoAbertura");
                ReportPropertyChanged("saldoAbertura");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal composicaoAberturaDinheiro
        {
            get
            {
                return _composicaoAberturaDinheiro;
            }
            set
            {
                ReportPropertyChanging("composicaoAberturaDinheiro");
                _composicaoAberturaDinheiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "composicaoAberturaDinheiro");
                ReportPropertyChanged("composicaoAberturaDinheiro");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal composicaoAberturaCheque
        {
            get
            {
                return _composicaoAberturaCheque;
            }
            set
            {
                ReportPropertyChanging("composicaoAberturaCheque");
                _composicaoAberturaCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "composicaoAberturaCheque");
                ReportPropertyChanged("composicaoAberturaCheque");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldoFechamento
        {
            get
            {
                return _saldoFechamento;
            }
            set
            {
                ReportPropertyChanging("saldoFechamento");
                _saldoFechamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoFechamento");
                ReportPropertyChanged("saldoFechamento");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> composicaoFechamentoDinheiro
        {
            get
            {
                return _composicaoFechamentoDinheiro;
            }
            set
            {
                ReportPropertyChanging("composicaoFechamentoDinheiro");
                _composicaoFechamentoDinheiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "composicaoFechamentoDinheiro");
                ReportPropertyChanged("composicaoFechamentoDinheiro");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> composicaoFechamentoCheque
        {
            get
            {
                return _composicaoFechamentoCheque;
            }
            set
            {
                ReportPropertyChanging("composicaoFechamentoCheque");
                _composicaoFechamentoCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "composicaoFechamentoCheque");
                ReportPropertyChanged("composicaoFechamentoCheque");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldoFechamentoDebito
        {
            get
            {
                return _saldoFechamentoDebito;
            }
            set
            {
                ReportPropertyChanging("saldoFechamentoDebito");
                _saldoFechamentoDebito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoFechamentoDebito");
                ReportPropertyChanged("saldoFechamentoDebito");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldoFechamentoCredito
        {
            get
            {
                return _saldoFechamentoCredito;
            }
            set
            {
                ReportPropertyChanging("saldoFechamentoCredito");
                _saldoFechamentoCredito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "saldoFechamentoCredito");
                ReportPropertyChanged("saldoFechamentoCredito");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> contagemFechamentoDinheiro
        {
            get
            {
                return _contagemFechamentoDinheiro;
            }
            set
            {
                ReportPropertyChanging("contagemFechamentoDinheiro");
                _contagemFechamentoDinheiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "contagemFechamentoDinheiro");
                ReportPropertyChanged("contagemFechamentoDinheiro");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> contagemFechamentoCheque
        {
            get
            {
                return _contagemFechamentoCheque;
            }
            set
            {
                ReportPropertyChanging("contagemFechamentoCheque");
                _contagemFechamentoCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "contagemFechamentoCheque");
                ReportPropertyChanged("contagemFechamentoCheque");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> composicaoFechamentoDeposito
        {
            get
            {
                return _composicaoFechamentoDeposito;
            }
            set
            {
                ReportPropertyChanging("composicaoFechamentoDeposito");
                _composicaoFechamentoDeposito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "composicaoFechamentoDeposito");
                ReportPropertyChanged("composicaoFechamentoDeposito");
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnFechadoAutomaticamente
        {
            get
            {
                return _idnFechadoAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnFechadoAutomaticamente");
                _idnFechadoAutomaticamente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnFechadoAutomaticamente");
                ReportPropertyChanged("idnFechadoAutomaticamente");
            }
        }

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CaixaMovimento_Caixa", "CaixaMovimento")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.CaixaMovimento> caixaMovimento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::BancoDados.CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_Caixa", "CaixaMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::BancoDados.CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_Caixa", "CaixaMovimento", value);
                }
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Caixa_Operador", "Operador")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::BancoDados.Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_Caixa_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_Caixa_Operador", "Operador").Value = value;
            }
        }

        /// <summary>
        /// Objeto de navegação referenciado.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_Caixa_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_Caixa_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// Não documentada.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Caixa_emitente", "emitente")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::BancoDados.emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_Caixa_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_Caixa_emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Objeto de navegação referenciado.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_Caixa_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_Caixa_emitente", "emitente", value);
                }
            }
        }
        
        #endregion
    }

    #endregion
    
}
