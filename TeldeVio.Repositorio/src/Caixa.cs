/*
 * Represents one cash session for an operator, identified by date and sequence number, as an
 * Entity Framework entity whose setters report changes to the change tracker; the session's
 * business rules sit on top of the mapped data. abrir finds the operator's latest closed session
 * and uses it to seed the opening balance and the cash and cheque composition. movimentar appends
 * movements, and the partial balance and composition properties are recomputed from those
 * movements on every read. fechar copies those computed values into the closing fields, pushes any
 * difference on to later sessions of the same operator, and clears the session from
 * AplicacaoConfig.Config.CaixaLogado. A session is open exactly while dataFechamento is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TeldeVio.Repositorio.Config;
using System.ComponentModel;
using TeldeVio.Repositorio.Repositorio;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeVio.Repositorio.Excecoes;

namespace TeldeVio.Repositorio
{
    /// <summary>
    /// Mapped to the Caixa entity type of TeldeVioModel; DataContract with IsReference keeps object
    /// identity when the entity graph is serialized, so a movement and its caixa do not become
    /// separate copies.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "TeldeVioModel", Name = "Caixa")]
    public class Caixa : EntityObject
    {
        #region entidade

        /// <summary>
        /// Backing fields for the mapped scalar columns. The nullable ones hold closing data and
        /// stay null while the session is open.
        /// </summary>
        private int _id;
        private int _idOperador;
        private int? _idEmitente;
        private DateTime _data;
        private int _sequencia;
        private DateTime _dataAbertura;
        private DateTime? _dataFechamento;
        private decimal _saldoAbertura;
        private decimal? _saldoFechamento;
        private decimal? _saldoFechamentoDebito;
        private decimal? _saldoFechamentoCredito;
        private string _observacao;
        /// <summary>
        /// The contagem fields hold amounts counted by hand at closing, while the composicao fields
        /// hold amounts derived from payment compositions; the difference properties compare the
        /// two.
        /// </summary>
        private decimal? _contagemFechamentoDinheiro;
        private decimal? _contagemFechamentoCheque;
        private decimal _composicaoAberturaDinheiro;
        private decimal _composicaoAberturaCheque;
        private decimal? _composicaoFechamentoDinheiro;
        private decimal? _composicaoFechamentoCheque;

        /// <summary>
        /// Factory that fills every non-nullable column. The closing fields are left null, so the
        /// returned session is open.
        /// </summary>
        public static Caixa CreateCaixa(int id, int idOperador, DateTime data, int sequencia, DateTime dataAbertura, decimal saldoAbertura, decimal composicaoAberturaDinheiro, decimal composicaoAberturaCheque)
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

        /// <summary>
        /// Entity key. Unlike the other setters, this one skips notification and assignment when
        /// the value does not change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Every setter below reports changing/changed around the assignment, even when the value
        /// is the same, so the ObjectContext marks the property as modified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idOperador
        {
            get { return _idOperador; }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idOperador");
            }
        }

        /// <summary>
        /// Foreign key to the emitente relationship. abrir sets it through the emitente navigation
        /// property rather than directly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idEmitente
        {
            get { return _idEmitente; }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
            }
        }

        /// <summary>
        /// Business day of the session. Queries compare only its Date part, so any time component
        /// is ignored when matching sessions.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime data
        {
            get { return _data; }
            set
            {
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("data");
            }
        }

        /// <summary>
        /// Orders sessions of the same operator on the same day; abrir, caixasPosteriores and
        /// getUltimoCaixaAbertoDoDia all rank by data and then sequencia.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int sequencia
        {
            get { return _sequencia; }
            set
            {
                ReportPropertyChanging("sequencia");
                _sequencia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequencia");
            }
        }

        /// <summary>
        /// Moment the session was opened; abrir fills it with DateTime.Now, independent of the
        /// business date in data.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime dataAbertura
        {
            get { return _dataAbertura; }
            set
            {
                ReportPropertyChanging("dataAbertura");
                _dataAbertura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataAbertura");
            }
        }

        /// <summary>
        /// Null means open: isAberto, fechar and reabrir all rely on this field alone to tell the
        /// state.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? dataFechamento
        {
            get { return _dataFechamento; }
            set
            {
                ReportPropertyChanging("dataFechamento");
                _dataFechamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataFechamento");
            }
        }

        /// <summary>
        /// Balance carried in from the previous closed session. atualizaSaldosPosteriores may shift
        /// it later when an earlier session is closed again.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal saldoAbertura
        {
            get { return _saldoAbertura; }
            set
            {
                ReportPropertyChanging("saldoAbertura");
                _saldoAbertura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldoAbertura");
            }
        }

        /// <summary>
        /// Snapshot of saldoParcial taken by fechar; atualizaSaldosPosteriores reads it with
        /// .Value, so it must be set before that call.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? saldoFechamento
        {
            get { return _saldoFechamento; }
            set
            {
                ReportPropertyChanging("saldoFechamento");
                _saldoFechamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldoFechamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? saldoFechamentoDebito
        {
            get { return _saldoFechamentoDebito; }
            set
            {
                ReportPropertyChanging("saldoFechamentoDebito");
                _saldoFechamentoDebito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldoFechamentoDebito");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? saldoFechamentoCredito
        {
            get { return _saldoFechamentoCredito; }
            set
            {
                ReportPropertyChanging("saldoFechamentoCredito");
                _saldoFechamentoCredito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldoFechamentoCredito");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string observacao
        {
            get { return _observacao; }
            set
            {
                ReportPropertyChanging("observacao");
                // The second argument permits null, matching IsNullable = true on this column.
                _observacao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observacao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? contagemFechamentoDinheiro
        {
            get { return _contagemFechamentoDinheiro; }
            set
            {
                ReportPropertyChanging("contagemFechamentoDinheiro");
                _contagemFechamentoDinheiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contagemFechamentoDinheiro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? contagemFechamentoCheque
        {
            get { return _contagemFechamentoCheque; }
            set
            {
                ReportPropertyChanging("contagemFechamentoCheque");
                _contagemFechamentoCheque = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contagemFechamentoCheque");
            }
        }

        /// <summary>
        /// Opening cash composition, copied from the previous session's
        /// composicaoFechamentoDinheiro; composicaoParcialDinheiro adds it to the movements'
        /// composition total.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal composicaoAberturaDinheiro
        {
            get { return _composicaoAberturaDinheiro; }
            set
            {
                ReportPropertyChanging("composicaoAberturaDinheiro");
                _composicaoAberturaDinheiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("composicaoAberturaDinheiro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal composicaoAberturaCheque
        {
            get { return _composicaoAberturaCheque; }
            set
            {
                ReportPropertyChanging("composicaoAberturaCheque");
                _composicaoAberturaCheque = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("composicaoAberturaCheque");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? composicaoFechamentoDinheiro
        {
            get { return _composicaoFechamentoDinheiro; }
            set
            {
                ReportPropertyChanging("composicaoFechamentoDinheiro");
                _composicaoFechamentoDinheiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("composicaoFechamentoDinheiro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? composicaoFechamentoCheque
        {
            get { return _composicaoFechamentoCheque; }
            set
            {
                ReportPropertyChanging("composicaoFechamentoCheque");
                _composicaoFechamentoCheque = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("composicaoFechamentoCheque");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Caixa_emitente", "Emitente")]
        public Emitente emitente
        {
            // Reads and writes go through the RelationshipManager using the FK_Caixa_emitente
            // association, so there is no backing field; the value is whatever the relationship
            // currently holds.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Caixa_emitente", "Emitente").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Caixa_emitente", "Emitente").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Emitente> emitenteReference
        {
            // Exposes the reference object itself; the setter ignores null and otherwise attaches
            // the given reference to this entity's relationship manager.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emitente>("TeldeVioModel.FK_Caixa_emitente", "Emitente"); }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Emitente>("TeldeVioModel.FK_Caixa_emitente", "Emitente", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Caixa_Operador", "Operador")]
        public Operador operador
        {
            // Setting operador is how abrir links a new session to its operator; queries elsewhere
            // filter on operador.id or operador.Equals.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("TeldeVioModel.FK_Caixa_Operador", "Operador").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("TeldeVioModel.FK_Caixa_Operador", "Operador").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Operador> operadorReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("TeldeVioModel.FK_Caixa_Operador", "Operador"); }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("TeldeVioModel.FK_Caixa_Operador", "Operador", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_CaixaMovimento_Caixa", "CaixaMovimento")]
        public EntityCollection<CaixaMovimento> caixaMovimentos
        {
            // Movements attached to this session. movimentar adds to it, and the saldo and
            // composicao properties enumerate it on every read.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_Caixa", "CaixaMovimento"); }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_Caixa", "CaixaMovimento", value);
            }
        }

        #endregion

        /// <summary>
        /// Clears every closing snapshot and count so isAberto becomes true again. Movements,
        /// opening values and later sessions are left as they are; a later fechar recomputes the
        /// snapshots and propagates the difference again.
        /// </summary>
        public void reabrir()
        {
            dataFechamento = null;
            saldoFechamento = null;
            saldoFechamentoDebito = null;
            saldoFechamentoCredito = null;
            contagemFechamentoCheque = null;
            contagemFechamentoDinheiro = null;
            composicaoFechamentoCheque = null;
            composicaoFechamentoDinheiro = null;
        }

        /// <summary>
        /// Builds a new session for the operator, date and sequence. It throws
        /// CaixaExistenteException if a session with that key already exists, open or closed.
        /// Otherwise it seeds the opening values from the latest earlier closed session. Example:
        /// opening sequence 2 on a day whose sequence 1 closed with saldoFechamento 250 and cash
        /// composition 180 gives saldoAbertura 250 and composicaoAberturaDinheiro 180.
        /// </summary>
        public static Caixa abrir(Operador operador, DateTime data, int sequencia)
        {
            //verificar se já não existe caixa aberto para o operador e
            //obter seu saldo de fechamento para a abertura do novo caixa
            var r = RepositorioFactory.getRepositorio<Caixa>();
            // Matches operator id, calendar day and sequence exactly; any match, whatever its
            // state, blocks the opening.
            Caixa caixaExistente = r.get(c => c.operador.id == operador.id && c.data.Date == data.Date && c.sequencia == sequencia).Select(c => c).FirstOrDefault();
            if (caixaExistente != null)
                throw new CaixaExistenteException(caixaExistente);

            // An earlier session is either on a previous day or on the same day with a lower
            // sequence, and only closed sessions count. Ordering by the full data value, then by
            // sequencia, picks the most recent one.
            Caixa ultimoCaixaFechado = r.get(c => c.operador.id == operador.id && ((c.data.Date < data.Date && !c.isAberto) || (c.data.Date == data.Date && c.sequencia < sequencia && !c.isAberto)) ).OrderByDescending(c => c.data).ThenByDescending(c => c.sequencia).FirstOrDefault();
            // With no previous closed session the balance starts at zero; a previous session whose
            // saldoFechamento is null also contributes zero.
            decimal saldoAbertura = 0;
            if (ultimoCaixaFechado == null)
                saldoAbertura = 0;
            else saldoAbertura = (!ultimoCaixaFechado.saldoFechamento.HasValue ? 0 : ultimoCaixaFechado.saldoFechamento.Value);
            // The cash and cheque opening composition follow the same rule as the balance: copied
            // from the previous closing values, or zero when there is no previous session or its
            // values are null.
            decimal composicaoAberturaDinheiro = 0, composicaoAberturaCheque = 0;
            if (ultimoCaixaFechado == null)
            {
                composicaoAberturaDinheiro = 0;
                composicaoAberturaCheque = 0;
            }
            else
            {
                composicaoAberturaDinheiro = (!ultimoCaixaFechado.composicaoFechamentoDinheiro.HasValue ? 0 : ultimoCaixaFechado.composicaoFechamentoDinheiro.Value);
                composicaoAberturaCheque = (!ultimoCaixaFechado.composicaoFechamentoCheque.HasValue ? 0 : ultimoCaixaFechado.composicaoFechamentoCheque.Value);
            }
            // id is left at its default and idOperador is not assigned directly; the operador and
            // emitente navigation properties carry the links. The emitente comes from the
            // operator. No repository call stores the new instance here.
            Caixa novoCaixa = new Caixa
            {                
                saldoAbertura = saldoAbertura,
                sequencia = sequencia,
                operador = operador,
                data = data,
                dataAbertura = DateTime.Now,
                emitente = operador.emitente,
                composicaoAberturaDinheiro = composicaoAberturaDinheiro,
                composicaoAberturaCheque = composicaoAberturaCheque
            };
            // The returned session is open, since dataFechamento stays null.
            return novoCaixa;
        }

        /// <summary>
        /// Returns the open session with the highest sequence for the given day and operator, or
        /// null if there is none. A missing date means today, and a missing operator means
        /// AplicacaoConfig.Config.OperadorLogado.
        /// </summary>
        public static Caixa getUltimoCaixaAbertoDoDia(DateTime? data = null, Operador operador = null)
        {
            // A passed date may carry a time part; the query below compares only dia.Date.
            DateTime dia;
            if (!data.HasValue)
                dia = DateTime.Now.Date;
            else dia = data.Value;
            Operador op;
            if (operador == null)
                op = AplicacaoConfig.Config.OperadorLogado;
            else op = operador;
            var r = RepositorioFactory.getRepositorio<Caixa>();
            // Among several open sessions on the same day, ordering by sequencia descending makes
            // the latest one win.
            return r.get(c => c.data.Date == dia.Date && c.operador.id == op.id && c.isAberto).OrderByDescending(c => c.sequencia).FirstOrDefault();
        }

        /// <summary>
        /// Torna este caixa o "caixa logado" da aplicação
        /// </summary>
        public void logar()
        {
            // Only an open session can become the logged one; a closed session raises
            // CaixaFechadoException and the current logged session stays unchanged.
            if (!this.isAberto)
                throw new CaixaFechadoException();
            AplicacaoConfig.Config.CaixaLogado = this;
        }

        public void deslogar()
        {
            // Compares references, so only this exact instance is cleared; another object that
            // represents the same row leaves CaixaLogado untouched.
            if ((object)AplicacaoConfig.Config.CaixaLogado == (object)this)
                AplicacaoConfig.Config.CaixaLogado = null;
        }


        /// <summary>
        /// Creates a movement with the given value and debit/credit type, links it to this session
        /// with the current time, operation, history and optional payment origin, and adds it to
        /// caixaMovimentos. The returned movement is the same object that was added to the
        /// collection.
        /// </summary>
        public CaixaMovimento movimentar(decimal valor, string tipoDC, string operacaoCaixa, FaturaParcelaPagamento fpp = null, string historico = null)
        {
            CaixaMovimento m = new CaixaMovimento(valor, tipoDC);
            m.caixa = this;
            m.dataHora = DateTime.Now;
            m.historico = historico;
            m.operacaoCaixa = operacaoCaixa;
            m.faturaParcelaPagamentoOrigem = fpp;
            this.caixaMovimentos.Add(m);
            return m;
        }

        /// <summary>
        /// A payment is recorded as a credit, which lowers saldoParcial.
        /// </summary>
        public CaixaMovimento lancarPagamento(decimal valor, FaturaParcelaPagamento fpp = null, string historico = null)
        {
            return this.movimentar(valor, CaixaMovimento.TIPO_CREDITO, CaixaMovimento.OP_PAGAMENTO, fpp, historico);
        }

        /// <summary>
        /// A receipt is recorded as a debit, which raises saldoParcial.
        /// </summary>
        public CaixaMovimento lancarRecebimento(decimal valor, FaturaParcelaPagamento fpp = null, string historico = null)
        {
            return this.movimentar(valor, CaixaMovimento.TIPO_DEBITO, CaixaMovimento.OP_RECEBIMENTO, fpp, historico);
        }

        /// <summary>
        /// Sums the values of movements whose isCreditoParaCalculo is true; with no movements the
        /// sum is zero.
        /// </summary>
        public Decimal saldoParcialCredito
        {
            get
            {
                return this.caixaMovimentos.Where(m => m.isCreditoParaCalculo).Select(m => m.valor).Sum();
            }
        }

        /// <summary>
        /// Sums the values of movements whose isDebitoParaCalculo is true, so which movements count
        /// is decided by CaixaMovimento, not by tipoDC here.
        /// </summary>
        public Decimal saldoParcialDebito
        {
            get
            {
                return this.caixaMovimentos.Where(m => m.isDebitoParaCalculo).Select(m => m.valor).Sum();
            }
        }

        /// <summary>
        /// Example: saldoAbertura 100, debits 50 and credits 30 give 100 + 50 - 30 = 120. fechar
        /// stores this value as saldoFechamento.
        /// </summary>
        public Decimal saldoParcial
        {
            get { return saldoAbertura + saldoParcialDebito - saldoParcialCredito; }
        }

        #region composicao de caixa

        /// <summary>
        /// Adds the opening cash composition to the signed sum of the payment compositions in cash,
        /// taken from the payments that are origins of this session's movements. Revenue entries
        /// count positive and the others negative. Example: opening 50, revenue 80 and non-revenue
        /// 20 give 110.
        /// </summary>
        public decimal composicaoParcialDinheiro
        {
            get
            {
                var r = RepositorioFactory.getRepositorio<PagamentoComposicao>();
                // Only movements with a payment source are considered. A movement without
                // faturaParcelaPagamentoOrigem is skipped.
                var todosPagamentos = caixaMovimentos.Where(m => m.faturaParcelaPagamentoOrigem != null).Select(m => m.faturaParcelaPagamentoOrigem.pagamento);
                // Matches compositions whose pagamento appears among the origins and whose
                // numerario equals the looked-up cash Numerario.
                return r.get(c => todosPagamentos.Contains(c.pagamento) && c.numerario.Equals(numerarioDinheiro))
                    .Select(c => c.idnReceita ? c.valor : -c.valor).Sum() + composicaoAberturaDinheiro;
            }
        }


        /// <summary>
        /// Same calculation as composicaoParcialDinheiro, restricted to the cheque Numerario and
        /// based on composicaoAberturaCheque.
        /// </summary>
        public decimal composicaoParcialCheque
        {
            get
            {
                var r = RepositorioFactory.getRepositorio<PagamentoComposicao>();
                // Movements without a payment origin are skipped here too, so manual entries do
                // not affect the cheque composition.
                var todosPagamentos = caixaMovimentos.Where(m => m.faturaParcelaPagamentoOrigem != null).Select(m => m.faturaParcelaPagamentoOrigem.pagamento);
                return r.get(c => todosPagamentos.Contains(c.pagamento) && c.numerario.Equals(numerarioCheque))
                    .Select(c => c.idnReceita ? c.valor : -c.valor).Sum() + composicaoAberturaCheque;
            }
        }
        #endregion

        #region contagemFechamento

        /// <summary>
        /// Treats a missing count as zero. Example: no cash count and 30 in cheques give 30.
        /// </summary>
        public decimal contagemFechamentoTotal
        {
            get
            {
                return (!contagemFechamentoDinheiro.HasValue ? 0 : contagemFechamentoDinheiro.Value) + (!contagemFechamentoCheque.HasValue ? 0 : contagemFechamentoCheque.Value);
            }
        }

        /// <summary>
        /// Counted cash minus cash composition. Once closed, the stored closing composition is
        /// used; while open, the live partial value is used. Example: counted 90 against a
        /// composition of 100 gives -10.
        /// </summary>
        public decimal diferencaContagemComposicaoDinheiro
        {
            get
            {
                return (!contagemFechamentoDinheiro.HasValue ? 0 : contagemFechamentoDinheiro.Value) - 
                    (!composicaoFechamentoDinheiro.HasValue ? composicaoParcialDinheiro : composicaoFechamentoDinheiro.Value);
            }
        }

        /// <summary>
        /// Same comparison for cheques; a missing count is zero, so an open session with a non-zero
        /// composition shows a negative difference.
        /// </summary>
        public decimal diferencaContagemComposicaoCheque
        {
            get
            {
                return (!contagemFechamentoCheque.HasValue ? 0 : contagemFechamentoCheque.Value) - 
                    (!composicaoFechamentoCheque.HasValue ? composicaoParcialCheque : composicaoFechamentoCheque.Value);
            }
        }

        /// <summary>
        /// Sum of the cash and cheque differences, each following its own open/closed rule.
        /// </summary>
        public decimal diferencaContagemComposicaoTotal
        {
            get
            {
                return diferencaContagemComposicaoDinheiro + diferencaContagemComposicaoCheque;
            }
        }

        #endregion

        /// <summary>
        /// Closes the session. It stamps dataFechamento, freezes the partial balance, credit, debit
        /// and composition values, and records the counts. It then adjusts later sessions and logs
        /// this one out. The snapshots must be taken before atualizaSaldosPosteriores, because that
        /// method reads them with .Value.
        /// </summary>
        public void fechar(decimal? contagemDinheiro = null, decimal? contagemCheque = null)
        {
            // Setting dataFechamento first makes isAberto false from here on.
            dataFechamento = DateTime.Now;
            saldoFechamento = this.saldoParcial;
            this.saldoFechamentoCredito = saldoParcialCredito;
            this.saldoFechamentoDebito = saldoParcialDebito;
            composicaoFechamentoDinheiro = composicaoParcialDinheiro;
            composicaoFechamentoCheque = composicaoParcialCheque;
            // A count passed in replaces the stored one; with no argument an earlier count is
            // kept, and only a still-missing count becomes 0. The same rule applies to cheques
            // below.
            if (contagemDinheiro.HasValue)
                contagemFechamentoDinheiro = contagemDinheiro;
            if (!contagemFechamentoDinheiro.HasValue)
                contagemFechamentoDinheiro = 0;
            if (contagemCheque.HasValue)
                contagemFechamentoCheque = contagemCheque;
            if (!contagemFechamentoCheque.HasValue)
                contagemFechamentoCheque = 0;
            // Runs after every closing field is set, so later sessions receive the difference
            // against this session's final values.
            atualizaSaldosPosteriores();
            // Clears CaixaLogado only if it refers to this instance.
            this.deslogar();
        }

        /// <summary>
        /// Sessions of the same operator after this one, on later days or later in the same day,
        /// ordered from the earliest. The repository is queried again on each access.
        /// </summary>
        public IEnumerable<Caixa> caixasPosteriores
        {
            get
            {
                var r = RepositorioFactory.getRepositorio<Caixa>();
                return r.get(c => c.operador.Equals(this.operador) && (c.data.Date > this.data.Date || (c.data.Date == this.data.Date && c.sequencia > this.sequencia))).OrderBy(c => c.data).ThenBy(c => c.sequencia);
            }
        }

        public bool temCaixasPosteriores
        {
            // Runs the caixasPosteriores query and counts the results.
            get { return caixasPosteriores.Count() > 0; }
        }

        /// <summary>
        /// Este método atualiza os caixas posteriores em funcao do fechamento deste caixa. O caixa atual pode não ter caixas 
        /// posteriores, mas possivelmente isso não acontece, quando poderá ser necessário sua atualização no futuro
        /// </summary>
        private void atualizaSaldosPosteriores()
        {
            decimal diferenca = 0, diferencaComDinheiro = 0, diferencaComCheque = 0;
            // Marks that the differences have been taken from the earliest later session, so the
            // following ones receive the same amounts without recalculating them.
            bool primeira = false;
            foreach (Caixa c in this.caixasPosteriores)
            {
                if (!primeira)
                {
                    // Requires saldoFechamento and both closing compositions to have values;
                    // fechar assigns them just before calling this method.
                    diferenca = this.saldoFechamento.Value - c.saldoAbertura;
                    diferencaComDinheiro = composicaoFechamentoDinheiro.Value - c.composicaoAberturaDinheiro;
                    diferencaComCheque = composicaoFechamentoCheque.Value - c.composicaoAberturaCheque;
                    primeira = true;
                }
                c.saldoAbertura += diferenca;
                c.composicaoAberturaDinheiro += diferencaComDinheiro;
                c.composicaoAberturaCheque += diferencaComCheque;
                // Open sessions have null closing fields, so only their opening values change;
                // closed sessions shift both ends by the same amount.
                if (!c.isAberto)
                {
                    c.saldoFechamento += diferenca;
                    c.composicaoFechamentoDinheiro += diferencaComDinheiro;
                    c.composicaoFechamentoCheque += diferencaComCheque;
                }
            }
        }

        /// <summary>
        /// Retorna falso se o caixa foi fechado
        /// </summary>
        public bool isAberto { get { return this.dataFechamento == null; } }

        /// <summary>
        /// Looks up the cash Numerario by its description on first use and caches it per instance.
        /// If no match is found, the null result is not cached and the lookup runs again on the
        /// next read.
        /// </summary>
        private Numerario numerarioDinheiro
        {
            get
            {
                if (_numerarioDinheiro == null)
                {
                    IRepositorio<Numerario> r = RepositorioFactory.getRepositorio<Numerario>();
                    _numerarioDinheiro = r.get(n => n.descricao.Equals(Numerario.DINHEIRO)).FirstOrDefault();
                }
                return _numerarioDinheiro;
            }
        }

        private Numerario _numerarioDinheiro = null;

        /// <summary>
        /// Same lazy, per-instance lookup as numerarioDinheiro, using the cheque description.
        /// </summary>
        private Numerario numerarioCheque
        {
            get
            {
                if (_numerarioCheque == null)
                {
                    IRepositorio<Numerario> r = RepositorioFactory.getRepositorio<Numerario>();
                    _numerarioCheque = r.get(n => n.descricao.Equals(Numerario.CHEQUE)).FirstOrDefault();
                }
                return _numerarioCheque;
            }
        }

        private Numerario _numerarioCheque = null;
    }
}
