/*
 * An Entity Framework EntityObject that maps one cash-register movement: an amount, a debit/credit
 * code, an operation label and links to its Caixa, to a movement it reverses, and to cheque,
 * invoice-payment, bank and card records. Scalar setters report each change to the object
 * context's change tracking, and navigation properties read and write through the
 * RelationshipManager by association and role name. The computed properties turn the stored
 * unsigned valor and tipoDC into signed figures for totals, flipping the sign when the movement is
 * a reversal. estornar builds such a reversal and depends on the shared static
 * ConfiguracaoOperador.CaixaLogado, while nomeOperadorLiquidacao opens its own context to look up
 * an operator name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference set keeps object identity when serializing, so the cycle
    /// between a movement and its reversals (caixaMovimentoEstornado and caixaMovimentoEstornador)
    /// is written once instead of recursing.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "CaixaMovimento")]
    [DataContract(IsReference = true)]
    public class CaixaMovimento : EntityObject
    {
        /// <summary>
        /// Labels for operacaoCaixa; they are plain text, accents included, and estornar copies the
        /// label of the original, so a reversal carries the same label as the movement it cancels.
        /// </summary>
        public static string OP_DEPOSITO = "DEPÓSITO";
        public static string OP_LIQUIDACAO = "LIQUIDAÇÃO";
        public static string OP_PAGAMENTO = "PAGAMENTO";
        public static string OP_RECEBIMENTO = "RECEBIMENTO";
        public static string OP_SAQUE = "SAQUE";
        public static string OP_CHEQUE_EMITIDO = "CHEQUE EMITIDO";

        /// <summary>
        /// Codes stored in tipoDC; isCredito and isDebito compare with string.Equals, which is
        /// ordinal and case-sensitive, so "c" matches neither and a tipoDC outside these two codes
        /// makes both false.
        /// </summary>
        public static string TIPO_DEBITO = "D";
        public static string TIPO_CREDITO = "C";

        /// <summary>
        /// Parameterless constructor used by CreateCaixaMovimento; it leaves every scalar at its
        /// default, so tipoDC stays null until set.
        /// </summary>
        public CaixaMovimento()
        {
        }

        /// <summary>
        /// Assigns through the property setters so the changes are reported; dataHora,
        /// operacaoCaixa, idCaixa and Caixa are left unset and must be filled by the caller.
        /// </summary>
        public CaixaMovimento(decimal valor, string tipoDC)
        {
            this.valor = valor;
            this.tipoDC = tipoDC;
        }

        /// <summary>
        /// Depends on the navigation reference, not on the idCaixaMovimentoEstornado scalar, so it
        /// reflects whatever related movement is currently attached.
        /// </summary>
        public bool isEstorno => (caixaMovimentoEstornado != null);

        /// <summary>
        /// Reads tipoDC directly, so on an instance whose tipoDC is null this throws
        /// NullReferenceException; the same holds for isDebito and every property built on them.
        /// </summary>
        public bool isCredito => tipoDC.Equals(CaixaMovimento.TIPO_CREDITO);

        public bool isDebito => tipoDC.Equals(CaixaMovimento.TIPO_DEBITO);

        /// <summary>
        /// A reversal keeps the original tipoDC, so the direction is flipped here: the reversal of
        /// a "C" movement gives isCreditoParaCalculo false, and isDebitoParaCalculo true, because
        /// its tipoDC is "C" and not "D".
        /// </summary>
        public bool isCreditoParaCalculo => isEstorno ? !isCredito : isCredito;

        public bool isDebitoParaCalculo => isEstorno ? !isDebito : isDebito;

        /// <summary>
        /// Signed amount for sums: credits count negative and debits positive, and a reversal flips
        /// the sign. Example with valor 50: a "C" movement gives -50 and its reversal (also "C",
        /// isEstorno true) gives +50, so the pair sums to zero. Any tipoDC other than "C" takes the
        /// debit branch.
        /// </summary>
        public decimal valorParaCalculo
        {
            get => isCredito
                ? isEstorno ? valor : -valor
                : isEstorno ? -valor : valor;
        }

        /// <summary>
        /// Opens a new ZalroLixEntities context on every read, so each access runs a database
        /// query. Returns an empty string when idOperadorMovimentacao is null or when no Operador
        /// row has that id.
        /// </summary>
        public string nomeOperadorLiquidacao
        {
            get
            {
                if (this.idOperadorMovimentacao.HasValue)
                {
                    using (ZalroLixEntities entities = new ZalroLixEntities())
                    {
                        // LINQ to Entities turns the captured idOperadorMovimentacao.Value into a
                        // query parameter; FirstOrDefault yields null when no row matches, which
                        // falls through to the empty string.
                        Operador o = entities.Operador.Where(c => c.id == idOperadorMovimentacao.Value).FirstOrDefault();

                        if (o != null)
                            return o.nome;
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Returns a new, unsaved reversal of this movement. It copies valor and tipoDC unchanged,
        /// because the sign is inverted later by isEstorno in the computed properties, not by
        /// storing the opposite code. historico defaults to null, which the nullable historico
        /// column accepts.
        /// </summary>
        public CaixaMovimento estornar(string historico = null)
        {
            string op = "";

            op = this.operacaoCaixa;

            string tipoDC = this.tipoDC;

            CaixaMovimento estorno = new CaixaMovimento(this.valor, tipoDC);
            // Caixa is copied from the original, so the original's Caixa navigation must be
            // available; the reversal is added separately to the logged register's collection
            // below.
            estorno.Caixa = this.Caixa;
            // Uses local time from DateTime.Now; dataHoraCriacao and idOperadorMovimentacao are
            // not set here.
            estorno.dataHora = System.DateTime.Now;
            estorno.historico = historico;
            estorno.operacaoCaixa = op;
            // Setting this reference links the pair in both directions, so the reversal also
            // appears in this movement's caixaMovimentoEstornador collection and isEstorno becomes
            // true on the new object.
            estorno.caixaMovimentoEstornado = this;

            // Requires ConfiguracaoOperador.CaixaLogado to be set before the call. Nothing is
            // saved here; the reversal is only attached, and persisting it is left to the context
            // that tracks that register.
            ConfiguracaoOperador.CaixaLogado.caixaMovimento.Add(estorno);

            return estorno;
        }

        /// <summary>
        /// Reads the date of the related Caixa, so the Caixa navigation must be loaded or set; a
        /// null Caixa throws NullReferenceException.
        /// </summary>
        public DateTime dataCaixa
        {
            get
            {
                return this.Caixa.data;
            }
        }

        /// <summary>
        /// Factory that fills only the non-nullable scalar columns; idCaixa is set as a plain value
        /// and the Caixa navigation is left unset.
        /// </summary>
        public static CaixaMovimento CreateCaixaMovimento(int id, int idCaixa, DateTime dataHora, string operacaoCaixa, decimal valor, string tipoDC)
        {
            CaixaMovimento caixaMovimento = new CaixaMovimento();
            caixaMovimento.id = id;
            caixaMovimento.idCaixa = idCaixa;
            caixaMovimento.dataHora = dataHora;
            caixaMovimento.operacaoCaixa = operacaoCaixa;
            caixaMovimento.valor = valor;
            caixaMovimento.tipoDC = tipoDC;
            return caixaMovimento;
        }

        /// <summary>
        /// Entity key. Unlike the other scalar setters, this one reports a change only when the
        /// value actually differs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int idCaixa
        {
            get
            {
                return _idCaixa;
            }
            set
            {
                // Reports changing and changed even when the new value equals the old one, so the
                // property is flagged as modified on every assignment.
                ReportPropertyChanging("idCaixa");
                _idCaixa = StructuralObject.SetValidValue(value, "idCaixa");
                ReportPropertyChanged("idCaixa");
            }
        }
        private int _idCaixa;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private DateTime _dataHora;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string operacaoCaixa
        {
            get
            {
                return _operacaoCaixa;
            }
            set
            {
                ReportPropertyChanging("operacaoCaixa");
                // The false argument marks the column as non-nullable:
                // StructuralObject.SetValidValue throws ConstraintException when given null, so
                // operacaoCaixa can never be set to null.
                _operacaoCaixa = StructuralObject.SetValidValue(value, false, "operacaoCaixa");
                ReportPropertyChanged("operacaoCaixa");
            }
        }
        private string _operacaoCaixa;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string historico
        {
            get
            {
                return _historico;
            }
            set
            {
                ReportPropertyChanging("historico");
                // Passing true allows null, matching IsNullable = true on the mapping; estornar
                // relies on this when historico is omitted.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        private string _historico;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal valor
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
        private decimal _valor;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string tipoDC
        {
            get
            {
                return _tipoDC;
            }
            set
            {
                ReportPropertyChanging("tipoDC");
                // Non-nullable like operacaoCaixa, so a null assignment throws here; the value is
                // expected to be TIPO_CREDITO or TIPO_DEBITO for the computed properties to
                // classify it.
                _tipoDC = StructuralObject.SetValidValue(value, false, "tipoDC");
                ReportPropertyChanged("tipoDC");
            }
        }
        private string _tipoDC;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idCaixaMovimentoEstornado
        {
            get
            {
                return _idCaixaMovimentoEstornado;
            }
            set
            {
                ReportPropertyChanging("idCaixaMovimentoEstornado");
                // Scalar column of the self-association; isEstorno ignores it and looks only at
                // the caixaMovimentoEstornado navigation.
                _idCaixaMovimentoEstornado = StructuralObject.SetValidValue(value, "idCaixaMovimentoEstornado");
                ReportPropertyChanged("idCaixaMovimentoEstornado");
            }
        }
        private Nullable<int> _idCaixaMovimentoEstornado;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idFaturaParcelaPagamentoOrigem
        {
            get
            {
                return _idFaturaParcelaPagamentoOrigem;
            }
            set
            {
                ReportPropertyChanging("idFaturaParcelaPagamentoOrigem");
                _idFaturaParcelaPagamentoOrigem = StructuralObject.SetValidValue(value, "idFaturaParcelaPagamentoOrigem");
                ReportPropertyChanged("idFaturaParcelaPagamentoOrigem");
            }
        }
        private Nullable<int> _idFaturaParcelaPagamentoOrigem;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idChequeEmitidoMovimento
        {
            get
            {
                return _idChequeEmitidoMovimento;
            }
            set
            {
                ReportPropertyChanging("idChequeEmitidoMovimento");
                _idChequeEmitidoMovimento = StructuralObject.SetValidValue(value, "idChequeEmitidoMovimento");
                ReportPropertyChanged("idChequeEmitidoMovimento");
            }
        }
        private Nullable<int> _idChequeEmitidoMovimento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> totalDinheiro
        {
            get
            {
                return _totalDinheiro;
            }
            set
            {
                ReportPropertyChanging("totalDinheiro");
                // The total fields are nullable decimals set only through their setters; nothing
                // in this class computes or reads them.
                _totalDinheiro = StructuralObject.SetValidValue(value, "totalDinheiro");
                ReportPropertyChanged("totalDinheiro");
            }
        }
        private Nullable<decimal> _totalDinheiro;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> totalChequeTerc
        {
            get
            {
                return _totalChequeTerc;
            }
            set
            {
                ReportPropertyChanging("totalChequeTerc");
                _totalChequeTerc = StructuralObject.SetValidValue(value, "totalChequeTerc");
                ReportPropertyChanged("totalChequeTerc");
            }
        }
        private Nullable<decimal> _totalChequeTerc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> totalDeposito
        {
            get
            {
                return _totalDeposito;
            }
            set
            {
                ReportPropertyChanging("totalDeposito");
                _totalDeposito = StructuralObject.SetValidValue(value, "totalDeposito");
                ReportPropertyChanged("totalDeposito");
            }
        }
        private Nullable<decimal> _totalDeposito;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> totalRecebimento
        {
            get
            {
                return _totalRecebimento;
            }
            set
            {
                ReportPropertyChanging("totalRecebimento");
                _totalRecebimento = StructuralObject.SetValidValue(value, "totalRecebimento");
                ReportPropertyChanged("totalRecebimento");
            }
        }
        private Nullable<decimal> _totalRecebimento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> totalPagamento
        {
            get
            {
                return _totalPagamento;
            }
            set
            {
                ReportPropertyChanging("totalPagamento");
                _totalPagamento = StructuralObject.SetValidValue(value, "totalPagamento");
                ReportPropertyChanged("totalPagamento");
            }
        }
        private Nullable<decimal> _totalPagamento;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<DateTime> dataHoraCriacao
        {
            get
            {
                return _dataHoraCriacao;
            }
            set
            {
                ReportPropertyChanging("dataHoraCriacao");
                _dataHoraCriacao = StructuralObject.SetValidValue(value, "dataHoraCriacao");
                ReportPropertyChanged("dataHoraCriacao");
            }
        }
        private Nullable<DateTime> _dataHoraCriacao;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idOperadorMovimentacao
        {
            get
            {
                return _idOperadorMovimentacao;
            }
            set
            {
                ReportPropertyChanging("idOperadorMovimentacao");
                // Key used by nomeOperadorLiquidacao to look up the operator; while it is null,
                // that property returns an empty string without querying.
                _idOperadorMovimentacao = StructuralObject.SetValidValue(value, "idOperadorMovimentacao");
                ReportPropertyChanged("idOperadorMovimentacao");
            }
        }
        private Nullable<int> _idOperadorMovimentacao;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. Reading returns the Value of the
        /// reference for association FK_CaixaMovimento_Caixa, and assigning replaces that related
        /// entity.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CaixaMovimento_Caixa", "Caixa")]
        public Caixa Caixa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("ZalroLixModel.FK_CaixaMovimento_Caixa", "Caixa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("ZalroLixModel.FK_CaixaMovimento_Caixa", "Caixa").Value = value;
            }
        }

        /// <summary>
        /// Gives access to the reference object itself, for loading or inspecting it. A null
        /// assignment is ignored; otherwise InitializeRelatedReference attaches the given reference
        /// under the same association and role.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Caixa> CaixaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("ZalroLixModel.FK_CaixaMovimento_Caixa", "Caixa");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Caixa>("ZalroLixModel.FK_CaixaMovimento_Caixa", "Caixa", value);
                }
            }
        }

        /// <summary>
        /// Many end of the self-association, role "CaixaMovimento1": the movements whose
        /// caixaMovimentoEstornado points at this one, so each reversal made by estornar lands
        /// here.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1")]
        public EntityCollection<CaixaMovimento> caixaMovimentoEstornador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1");
            }
            set
            {
                // As with the other collection setters, null is ignored and only a non-null
                // collection is attached through InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1", value);
                }
            }
        }

        /// <summary>
        /// Single end of the same self-association, role "CaixaMovimento": the movement this one
        /// reverses, or null for an ordinary movement, which is what isEstorno tests.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento")]
        public CaixaMovimento caixaMovimentoEstornado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember()]
        public EntityReference<CaixaMovimento> caixaMovimentoEstornadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento", value);
                }
            }
        }

        /// <summary>
        /// Reference to a single ChequeMovimento through association
        /// FK_CaixaMovimento_ChequeMovimento; null when no cheque is related.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CaixaMovimento_ChequeMovimento", "ChequeMovimento")]
        public ChequeMovimento chequeMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "ChequeMovimento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "ChequeMovimento").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember()]
        public EntityReference<ChequeMovimento> chequeMovimentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChequeMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "ChequeMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChequeMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "ChequeMovimento", value);
                }
            }
        }

        /// <summary>
        /// Reference to a single FaturaParcelaPagamento through association
        /// FK_CaixaMovimento_FaturaParcelaPagamento; null when no payment is related.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento")]
        public FaturaParcelaPagamento FaturaParcelaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember()]
        public EntityReference<FaturaParcelaPagamento> FaturaParcelaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcelaPagamento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento", value);
                }
            }
        }

        /// <summary>
        /// Collection of BancoMovimentoComposicao rows tied to this movement by association
        /// FK_BancoMovimentoComposicao_CaixaMovimento.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_BancoMovimentoComposicao_CaixaMovimento", "BancoMovimentoComposicao")]
        public EntityCollection<BancoMovimentoComposicao> BancoMovimentoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoMovimentoComposicao>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "BancoMovimentoComposicao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoMovimentoComposicao>("ZalroLixModel.FK_BancoMovimentoComposicao_CaixaMovimento", "BancoMovimentoComposicao", value);
                }
            }
        }

        /// <summary>
        /// Collection of CartaoMovimentoComposicao rows tied to this movement by association
        /// FK_CartaoMovimentoComposicao_CaixaMovimento.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CartaoMovimentoComposicao_CaixaMovimento", "CartaoMovimentoComposicao")]
        public EntityCollection<CartaoMovimentoComposicao> CartaoMovimentoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoMovimentoComposicao>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CartaoMovimentoComposicao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoMovimentoComposicao>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CartaoMovimentoComposicao", value);
                }
            }
        }

        /// <summary>
        /// Collection of BancoMovimento rows tied to this movement by association
        /// FK_BancoMovimento_CaixaMovimento; like the other collections, it is read through the
        /// RelationshipManager on each access.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_BancoMovimento_CaixaMovimento", "BancoMovimento")]
        public EntityCollection<BancoMovimento> BancoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "BancoMovimento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoMovimento>("ZalroLixModel.FK_BancoMovimento_CaixaMovimento", "BancoMovimento", value);
                }
            }
        }
    }
}
