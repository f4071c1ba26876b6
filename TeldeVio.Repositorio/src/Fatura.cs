/*
 * Represents an invoice as an Entity Framework entity: scalar columns notify change tracking
 * through ReportPropertyChanging/ReportPropertyChanged, and related entities are reached through
 * the RelationshipManager. geraFatura fills an invoice from its related entities and then calls
 * geraParcelas, which splits the amount into FaturaParcela installments, one per prazo of the
 * payment condition. Installments that are replaced are taken out of faturaParcelas and queued in
 * parcelasExcluir. AntesSalvar then hands each queued installment to the transaction for removal,
 * resets saldo to valor, and stamps the operator and emission time. geraParcelas may run any
 * number of times before a save, because the queue is emptied only in AntesSalvar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Repositorio;

namespace TeldeVio.Repositorio {
    /// <summary>
    /// DataContract with IsReference keeps shared object references intact when serialized, and
    /// EdmEntityType binds the class to the "Fatura" entity of the TeldeVioModel conceptual model.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "TeldeVioModel", Name = "Fatura")]
    public class Fatura : EntityObject, ITransacaoListener {
        #region Campos

        /// <summary>
        /// Holds installments that apagaParcela has taken out of faturaParcelas until AntesSalvar
        /// passes each to ITransacao.Remover; it carries no DataMember attribute.
        /// </summary>
        private List<FaturaParcela> parcelasExcluir = new List<FaturaParcela>();

        /// <summary>
        /// Backing fields for the mapped scalar properties; the shown code assigns them only inside
        /// the setters, so every change passes through the change-tracking notifications.
        /// </summary>
        private int _id;
        private int _idParceiro;
        private DateTime _dataHoraEmissao;
        private decimal _valor;
        private decimal _saldo;
        private int _numeroDocumento;
        private int _idOperador;
        private int? _idVendedor;
        private int? _idNotaFiscal;
        private int _idEmitente;
        private int _idReceitaDespesa;
        private string _historico;
        private DateTime _dataFatura;
        private string _idnReceitaDespesa;
        private decimal? _valorEntrada;
        private int? _idFormaPagamento;
        private int? _idCondicaoPagamento;

        #endregion

        #region Propriedades

        /// <summary>
        /// Boolean view over the idnReceitaDespesa string: true stores ReceitaDespesa.RECEITA and
        /// false stores DESPESA. The getter returns false while the string is null.
        /// </summary>
        public bool idnReceita {
            set { idnReceitaDespesa = value ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA; }
            get { return idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.RECEITA); }
        }

        /// <summary>
        /// Mirror of idnReceita: assigning false stores RECEITA, so the two flags stay opposite
        /// only while the string holds one of those two values.
        /// </summary>
        public bool idnDespesa {
            set { idnReceitaDespesa = value ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA; }
            get { return idnReceitaDespesa != null && idnReceitaDespesa.Equals(ReceitaDespesa.DESPESA); }
        }

        #endregion

        /// <summary>
        /// Assigns every argument through its property, so the navigation values go through the
        /// relationship manager. The installments are generated last because geraParcelas reads
        /// valor, valorEntrada, dataFatura and condicaoPagamento. A valorEntrada left at its
        /// default is stored as a non-null 0.
        /// </summary>
        public static Fatura geraFatura(
            Parceiro parceiro,
            Emitente emitente,
            System.DateTime dataFatura,
            decimal valor,
            int numeroDocumento,
            ReceitaDespesa receitaDespesa,
            CondicaoPagamento condicaoPagamento,
            string historico = "",
            decimal valorEntrada = 0,
            Parceiro parceiroVendedor = null,
            FormaPagamento formaPagamento = null,
            NotaFiscal notaFiscal = null
        ) {
            Fatura fatura = new Fatura();
            fatura.parceiro = parceiro;
            fatura.emitente = emitente;
            fatura.dataFatura = dataFatura;
            fatura.valor = valor;
            fatura.numeroDocumento = numeroDocumento;
            fatura.receitaDespesa = receitaDespesa;
            fatura.condicaoPagamento = condicaoPagamento;
            fatura.historico = historico;
            fatura.valorEntrada = valorEntrada;
            fatura.parceiroVendedor = parceiroVendedor;
            fatura.formaPagamento = formaPagamento;
            fatura.notaFiscal = notaFiscal;

            // Must run after the assignments above, since it reads them; called earlier, it would
            // split a zero value with no payment condition.
            fatura.geraParcelas();

            return fatura;
        }

        /// <summary>
        /// Rebuilds faturaParcelas from condicaoPagamento. A down payment becomes the first
        /// installment when the first prazo is 0 days. The remaining amount is divided evenly among
        /// the other prazos, and the last installment absorbs rounding. Example: 100.00 with a
        /// 10.00 entrada over prazos 0, 30 and 60 gives 10.00, 45.00 and 45.00.
        /// </summary>
        public void geraParcelas() {
            Fatura fatura = this;
            CondicaoPagamento condPg = fatura.condicaoPagamento;
            // Runs even when the condition is null, so clearing condicaoPagamento and calling this
            // leaves the invoice with no installments, all of them queued for removal.
            fatura.limparParcelas();
            if (condPg != null) {
                decimal vlrTotal = fatura.valor;
                decimal vlrEntrada = 0;
                // valorEntrada is ignored unless the condition itself allows an entrada, so a
                // stored entrada on a condition without one is spread into the regular shares.
                if (condPg.temEntrada && fatura.valorEntrada.HasValue)
                    vlrEntrada = fatura.valorEntrada.Value;
                decimal vlrAParcelar = vlrTotal - vlrEntrada;
                // Starts from the full total, not from vlrAParcelar, because the entrada
                // installment is subtracted from it in the loop like any other.
                decimal saldo = vlrTotal;
                decimal numPrazos = 0;
                decimal vlrParcelas = 0;
                int casasDecimais = 2;

                var condPgPrazos = condPg.condicaoPagamentoPrazos;
                // With an empty prazo collection the divisor below is zero and decimal division
                // throws DivideByZeroException.
                numPrazos = condPgPrazos.Count;
                // Each share is rounded to cents, half away from zero. Example: 100.00 over 3
                // prazos gives 33.33.
                // A down payment takes the first (0-day) prazo, so the rest is split over the others.
                decimal prazosAParcelar = vlrEntrada != 0 && numPrazos > 1 ? numPrazos - 1 : numPrazos;
                vlrParcelas = System.Math.Round(vlrAParcelar / prazosAParcelar, casasDecimais,
                                                System.MidpointRounding.AwayFromZero);
                int seq = 1;
                foreach (var condPgPrazo in condPgPrazos) {
                    decimal vlrParcela = 0;
                    // Only the first enumerated prazo can carry the entrada, and only when it is
                    // due on day 0. Otherwise the installment gets the rounded share.
                    if (seq == 1 && condPgPrazo.dias == 0 &&
                        vlrEntrada != 0)
                        vlrParcela = vlrEntrada;
                    else
                        vlrParcela = vlrParcelas;
                    // saldo tracks what is still unassigned after each installment, so at the last
                    // prazo it holds the rounding remainder.
                    saldo -= vlrParcela;
                    // Example: 100.00 over 3 prazos with no entrada gives 33.33 each, leaving 0.01
                    // in saldo, so the last installment becomes 33.34 and the sum matches valor.
                    // With a single 0-day prazo and an entrada, that one installment ends up
                    // holding the whole valor.
                    if (seq == numPrazos)
                        vlrParcela += saldo;
                    // Each installment starts fully open: its saldo equals its value and it is not
                    // settled. It falls due dias days after dataFatura, numbered in the order the
                    // prazos are enumerated.
                    FaturaParcela parcela = new FaturaParcela() {parcela = seq, dataVencimento = fatura.dataFatura.AddDays(condPgPrazo.dias), valor = vlrParcela, saldo = vlrParcela, idnQuitada = false};
                    // Adding to the EntityCollection links the new installment to this invoice
                    // through the FK_FaturaParcela_Fatura relationship.
                    fatura.faturaParcelas.Add(parcela);
                    seq++;
                }
            }
        }

        /// <summary>
        /// Removes one installment per pass and breaks out of the foreach at once, because changing
        /// the collection while it is enumerated would invalidate the enumerator. The while loop
        /// repeats until the collection is empty.
        /// </summary>
        private void limparParcelas() {
            while (faturaParcelas.Count > 0) {
                foreach (var parcela in faturaParcelas) {
                    apagaParcela(parcela);
                    break;
                }
            }
        }

        /// <summary>
        /// Taking the installment out of the collection only drops its link to this invoice. The
        /// record itself is deleted later, when AntesSalvar passes the queued entry to the
        /// transaction.
        /// </summary>
        private void apagaParcela(FaturaParcela parcela) {
            faturaParcelas.Remove(parcela);
            parcelasExcluir.Add(parcela);
        }


        /// <summary>
        /// True whenever some installment falls due exactly on dataFatura, including a 0-day
        /// installment that holds a regular share rather than an entrada.
        /// </summary>
        public bool TemEntrada {
            get { return ParcelaEntrada != null; }
        }

        /// <summary>
        /// Recognises the entrada only by its due date matching dataFatura, time of day included.
        /// It returns null when none matches, and SingleOrDefault throws InvalidOperationException
        /// if two installments share that date.
        /// </summary>
        public FaturaParcela ParcelaEntrada {
            get {
                FaturaParcela parcela = faturaParcelas.Where(p => p.dataVencimento == this.dataFatura).SingleOrDefault();
                return (parcela);
            }
        }

        #region Interface ITransacaoListener

        /// <summary>
        /// Prepares the invoice for persistence within transaction t. It copies the indicator from
        /// the related receitaDespesa, so that reference must be set before saving.
        /// </summary>
        public void AntesSalvar(ITransacao t) {
            idnReceitaDespesa = receitaDespesa.idnReceitaDespesa;
            saldo = valor; // O saldo deve sempre ser atualizado com o valor do documento
            // The operator and the emission time are overwritten on every save, so dataHoraEmissao
            // records the latest save, in local time, rather than the first one.
            operador = AplicacaoConfig.Config.OperadorLogado;
            dataHoraEmissao = System.DateTime.Now;

            // Queued installments are removed within the same transaction as the save. The list is
            // then replaced, so a later save does not try to remove them again.
            foreach (var faturaParcela in this.parcelasExcluir) {
                t.Remover(faturaParcela);
            }
            this.parcelasExcluir = new List<FaturaParcela>();
        }

        /// <summary>
        /// The remaining listener hooks do nothing for invoices; they exist only to complete the
        /// interface.
        /// </summary>
        public void DepoisSalvar(ITransacao t) {
        }

        public void AntesRemover(ITransacao t) {
        }

        public void DepoisRemover(ITransacao t) {
        }

        #endregion

        #region Entidade

        /// <summary>
        /// Builds an invoice from raw key values for the non-nullable columns only. Unlike
        /// geraFatura it sets no navigation references and generates no installments.
        /// </summary>
        public static Fatura CreateFatura(int id, int idParceiro, DateTime dataHoraEmissao, decimal valor, decimal saldo, int numeroDocumento, int idOperador, int idEmitente, int idReceitaDespesa, DateTime dataFatura, string idnReceitaDespesa) {
            Fatura fatura = new Fatura();
            fatura.id = id;
            fatura.idParceiro = idParceiro;
            fatura.dataHoraEmissao = dataHoraEmissao;
            fatura.valor = valor;
            fatura.saldo = saldo;
            fatura.numeroDocumento = numeroDocumento;
            fatura.idOperador = idOperador;
            fatura.idEmitente = idEmitente;
            fatura.idReceitaDespesa = idReceitaDespesa;
            fatura.dataFatura = dataFatura;
            fatura.idnReceitaDespesa = idnReceitaDespesa;
            return fatura;
        }

        /// <summary>
        /// Entity key; this is the only setter that skips the change notifications when the value
        /// is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id {
            get { return _id; }
            set {
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// From here on, the setters report a change on every assignment, even when the new value
        /// equals the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idParceiro {
            get { return _idParceiro; }
            set {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idParceiro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime dataHoraEmissao {
            get { return _dataHoraEmissao; }
            set {
                ReportPropertyChanging("dataHoraEmissao");
                _dataHoraEmissao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataHoraEmissao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal valor {
            get { return _valor; }
            set {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }

        /// <summary>
        /// Whatever is assigned here is replaced by valor in AntesSalvar.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal saldo {
            get { return _saldo; }
            set {
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int numeroDocumento {
            get { return _numeroDocumento; }
            set {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numeroDocumento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idOperador {
            get { return _idOperador; }
            set {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idOperador");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idVendedor {
            get { return _idVendedor; }
            set {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idVendedor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idNotaFiscal {
            get { return _idNotaFiscal; }
            set {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idEmitente {
            get { return _idEmitente; }
            set {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idReceitaDespesa {
            get { return _idReceitaDespesa; }
            set {
                ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idReceitaDespesa");
            }
        }

        /// <summary>
        /// The true flag lets SetValidValue accept a null string for this nullable column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string historico {
            get { return _historico; }
            set {
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("historico");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime dataFatura {
            get { return _dataFatura; }
            set {
                ReportPropertyChanging("dataFatura");
                _dataFatura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataFatura");
            }
        }

        /// <summary>
        /// The false flag makes SetValidValue refuse null for this non-nullable column. The
        /// idnReceita and idnDespesa flags and AntesSalvar all write through this property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string idnReceitaDespesa {
            get { return _idnReceitaDespesa; }
            set {
                ReportPropertyChanging("idnReceitaDespesa");
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }

        /// <summary>
        /// geraParcelas uses this amount only when the payment condition has temEntrada set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorEntrada {
            get { return _valorEntrada; }
            set {
                ReportPropertyChanging("valorEntrada");
                _valorEntrada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorEntrada");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idFormaPagamento {
            get { return _idFormaPagamento; }
            set {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idFormaPagamento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idCondicaoPagamento {
            get { return _idCondicaoPagamento; }
            set {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }

        #endregion

        #region Navegacao

        /// <summary>
        /// Casting to IEntityWithRelationships exposes the entity's RelationshipManager. Every
        /// navigation property below looks up its reference or collection there by relationship
        /// name and target role.
        /// </summary>
        private RelationshipManager Relacionamentos {
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }

        /// <summary>
        /// Reads and writes the Value of the FK_Fatura_emitente reference; the paired Reference
        /// property exposes the EntityReference itself.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_emitente", "Emitente")]
        public Emitente emitente {
            get { return Relacionamentos.GetRelatedReference<Emitente>("TeldeVioModel.FK_Fatura_emitente", "Emitente").Value; }
            set { Relacionamentos.GetRelatedReference<Emitente>("TeldeVioModel.FK_Fatura_emitente", "Emitente").Value = value; }
        }

        /// <summary>
        /// The setter ignores null and otherwise initializes the relationship with the given
        /// EntityReference; each Reference property below works the same way.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<Emitente> emitenteReference {
            get { return Relacionamentos.GetRelatedReference<Emitente>("TeldeVioModel.FK_Fatura_emitente", "Emitente"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<Emitente>("TeldeVioModel.FK_Fatura_emitente", "Emitente", value);
                }
            }
        }

        /// <summary>
        /// AntesSalvar assigns this from the configured logged-in operator on every save.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_Operador", "Operador")]
        public Operador operador {
            get { return Relacionamentos.GetRelatedReference<Operador>("TeldeVioModel.FK_Fatura_Operador", "Operador").Value; }
            set { Relacionamentos.GetRelatedReference<Operador>("TeldeVioModel.FK_Fatura_Operador", "Operador").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Operador> operadorReference {
            get { return Relacionamentos.GetRelatedReference<Operador>("TeldeVioModel.FK_Fatura_Operador", "Operador"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<Operador>("TeldeVioModel.FK_Fatura_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// The customer or supplier of the invoice; parceiroVendedor also targets Parceiro but
        /// through its own relationship, so one partner may fill both roles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_parceiro", "Parceiro")]
        public Parceiro parceiro {
            get { return Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_parceiro", "Parceiro").Value; }
            set { Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_parceiro", "Parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Parceiro> parceiroReference {
            get { return Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_parceiro", "Parceiro"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_parceiro", "Parceiro", value);
                }
            }
        }

        /// <summary>
        /// Source of idnReceitaDespesa, which AntesSalvar copies from it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa receitaDespesa {
            get { return Relacionamentos.GetRelatedReference<ReceitaDespesa>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa").Value; }
            set { Relacionamentos.GetRelatedReference<ReceitaDespesa>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<ReceitaDespesa> receitaDespesaReference {
            get { return Relacionamentos.GetRelatedReference<ReceitaDespesa>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<ReceitaDespesa>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        /// <summary>
        /// Optional seller reference. geraFatura passes null when no seller is given, leaving the
        /// relationship empty.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_vendedor", "Parceiro")]
        public Parceiro parceiroVendedor {
            get { return Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_vendedor", "Parceiro").Value; }
            set { Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_vendedor", "Parceiro").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Parceiro> parceiroVendedorReference {
            get { return Relacionamentos.GetRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_vendedor", "Parceiro"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<Parceiro>("TeldeVioModel.FK_Fatura_vendedor", "Parceiro", value);
                }
            }
        }

        /// <summary>
        /// The installment collection that geraParcelas fills and limparParcelas empties. A null
        /// assignment is ignored rather than clearing the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_FaturaParcela_Fatura", "FaturaParcela")]
        public EntityCollection<FaturaParcela> faturaParcelas {
            get { return Relacionamentos.GetRelatedCollection<FaturaParcela>("TeldeVioModel.FK_FaturaParcela_Fatura", "FaturaParcela"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedCollection<FaturaParcela>("TeldeVioModel.FK_FaturaParcela_Fatura", "FaturaParcela", value);
                }
            }
        }

        /// <summary>
        /// The target role is written in lowercase, "notafiscal", and both accessors must use that
        /// exact role name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_notafiscal", "notafiscal")]
        public NotaFiscal notaFiscal {
            get { return Relacionamentos.GetRelatedReference<NotaFiscal>("TeldeVioModel.FK_Fatura_notafiscal", "notafiscal").Value; }
            set { Relacionamentos.GetRelatedReference<NotaFiscal>("TeldeVioModel.FK_Fatura_notafiscal", "notafiscal").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<NotaFiscal> notaFiscalReference {
            get { return Relacionamentos.GetRelatedReference<NotaFiscal>("TeldeVioModel.FK_Fatura_notafiscal", "notafiscal"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<NotaFiscal>("TeldeVioModel.FK_Fatura_notafiscal", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// Stored with the invoice only; geraParcelas does not read it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_FormaPagamento", "FormaPagamento")]
        public FormaPagamento formaPagamento {
            get { return Relacionamentos.GetRelatedReference<FormaPagamento>("TeldeVioModel.FK_Fatura_FormaPagamento", "FormaPagamento").Value; }
            set { Relacionamentos.GetRelatedReference<FormaPagamento>("TeldeVioModel.FK_Fatura_FormaPagamento", "FormaPagamento").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<FormaPagamento> formaPagamentoReference {
            get { return Relacionamentos.GetRelatedReference<FormaPagamento>("TeldeVioModel.FK_Fatura_FormaPagamento", "FormaPagamento"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<FormaPagamento>("TeldeVioModel.FK_Fatura_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// Setting a new condition does not rebuild the installments; geraParcelas has to be called
        /// again for the new prazos to take effect.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Fatura_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento condicaoPagamento {
            get { return Relacionamentos.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento").Value; }
            set { Relacionamentos.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<CondicaoPagamento> condicaoPagamentoReference {
            get { return Relacionamentos.GetRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento"); }
            set {
                if (value != null) {
                    Relacionamentos.InitializeRelatedReference<CondicaoPagamento>("TeldeVioModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        #endregion
    }
}
