/*
 * Defines three Entity Framework entity classes of the TeldeVioModel conceptual model: Numerario,
 * Operacao and Pagamento. Each scalar property raises change notifications for the context's
 * change tracker, and each collection property reads its related entities from the relationship
 * manager. Pagamento also implements Repositorio.ITransacaoListener. Callers remove compositions
 * with apagaComposicao, which queues them, and AntesSalvar later hands the queued items to the
 * transaction for removal. The shared PagamentoComposicao entity is reachable from both Numerario
 * and Pagamento through two separate foreign-key relationships.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeVio.Repositorio
{
    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Numerario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Numerario : EntityObject
    {
        /// <summary>
        /// Label values for the kinds of Numerario. Two of them contain accented characters, so any
        /// comparison against stored text must match exactly, accents included.
        /// </summary>
        public static String CHEQUE = "CHEQUE";
        public static String DINHEIRO = "DINHEIRO";
        public static String CARTAO = "CARTÃO";
        public static String DEPOSITO = "DEPÓSITO";
        #region Factory Method
    
        /// <summary>
        /// Create a new Numerario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Numerario CreateNumerario(global::System.Int32 id, global::System.String descricao)
        {
            // The setters run here, so the change hooks and notifications fire during
            // construction. For a detached new object there is no context yet to record them.
            Numerario numerario = new Numerario();
            numerario.id = id;
            numerario.descricao = descricao;
            return numerario;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key (EntityKeyProperty=true). Changing it on an entity that a context
        /// already tracks is subject to Entity Framework's key rules, so set it before attaching.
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
                // Only a differing value is reported. Assigning the same id again raises no hooks
                // or notifications, unlike the other setters in these classes.
                if (_id != value)
                {
                    // The order is the partial Changing hook, then ReportPropertyChanging, then
                    // the store, then ReportPropertyChanged, then the Changed hook. The change
                    // tracker needs the Changing report before the field is overwritten so it can
                    // capture the previous value.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue returns the value for storage. Range and
                    // format checks belong to the model, not to this setter.
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks that another part of the class may implement. Without a body, the calls to
        /// them do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// A required string (IsNullable=false). The model rejects null for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // There is no equality guard here. Assigning the same text still reports a change
                // and runs both hooks.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks the value as not nullable, so SetValidValue throws for
                // null instead of storing it.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. Because IsReference=true on the
        /// class, the cycle between this entity and its compositions is written as references, not
        /// repeated objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_PagamentoComposicao_Numerario", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> pagamentoComposicoes
        {
            get
            {
                // The collection is looked up on each get through the relationship name and the
                // target role name. These strings must match the model's association exactly, or
                // the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "PagamentoComposicao");
            }
            set
            {
                // Assigning null is silently ignored. A non-null value is passed to
                // InitializeRelatedCollection, which attaches an existing collection object to
                // this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_Numerario", "PagamentoComposicao", value);
                }
            }
        }

        #endregion

    }

    #endregion 
    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Operacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Operacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Operacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Operacao CreateOperacao(global::System.Int32 id, global::System.String descricao)
        {
            // Same construction path as Numerario: the setters run, and the hooks and
            // notifications fire on a new detached object.
            Operacao operacao = new Operacao();
            operacao.id = id;
            operacao.descricao = descricao;
            return operacao;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Operacao. As with the other classes, only a differing id raises
        /// notifications.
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
                // Same-value assignments are skipped, so no change is reported for them.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Required text. The false argument on SetValidValue makes null throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// This and the following properties are all optional (IsNullable=true). None of them is
        /// set by CreateOperacao, so a new Operacao leaves them null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaOperacao
        {
            get
            {
                return _naturezaOperacao;
            }
            set
            {
                OnnaturezaOperacaoChanging(value);
                ReportPropertyChanging("naturezaOperacao");
                // The true argument lets null through, so clearing the value is allowed.
                _naturezaOperacao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("naturezaOperacao");
                OnnaturezaOperacaoChanged();
            }
        }
        private global::System.String _naturezaOperacao;
        partial void OnnaturezaOperacaoChanging(global::System.String value);
        partial void OnnaturezaOperacaoChanged();
    
        /// <summary>
        /// Optional text stored as given. Null is accepted and no format check happens in this
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        private global::System.String _cfop;
        partial void OncfopChanging(global::System.String value);
        partial void OncfopChanged();
    
        /// <summary>
        /// Optional text with the same setter sequence as the other strings. Null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// A nullable integer, so null means no value was stored, which is distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                // The nullable overload of SetValidValue passes null and numbers through
                // unchanged.
                _idnES = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<global::System.Int32> _idnES;
        partial void OnidnESChanging(Nullable<global::System.Int32> value);
        partial void OnidnESChanged();
    
        /// <summary>
        /// A nullable integer with no range check here. Any Int32, or null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tpEmis
        {
            get
            {
                return _tpEmis;
            }
            set
            {
                OntpEmisChanging(value);
                ReportPropertyChanging("tpEmis");
                _tpEmis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tpEmis");
                OntpEmisChanged();
            }
        }
        private Nullable<global::System.Int32> _tpEmis;
        partial void OntpEmisChanging(Nullable<global::System.Int32> value);
        partial void OntpEmisChanged();
    
        /// <summary>
        /// A three-state flag. Null is distinct from false, so callers that test it must decide how
        /// to treat null, for example with GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEmiteNF
        {
            get
            {
                return _idnEmiteNF;
            }
            set
            {
                OnidnEmiteNFChanging(value);
                ReportPropertyChanging("idnEmiteNF");
                _idnEmiteNF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnEmiteNF");
                OnidnEmiteNFChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEmiteNF;
        partial void OnidnEmiteNFChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEmiteNFChanged();
    
        /// <summary>
        /// A nullable integer handled the same way as the one above. A new Operacao starts with
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> finNFe
        {
            get
            {
                return _finNFe;
            }
            set
            {
                OnfinNFeChanging(value);
                ReportPropertyChanging("finNFe");
                _finNFe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("finNFe");
                OnfinNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _finNFe;
        partial void OnfinNFeChanging(Nullable<global::System.Int32> value);
        partial void OnfinNFeChanged();
    
        /// <summary>
        /// A nullable flag. Null, true and false are all storable, and every assignment reports a
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFatura
        {
            get
            {
                return _idnFatura;
            }
            set
            {
                OnidnFaturaChanging(value);
                ReportPropertyChanging("idnFatura");
                _idnFatura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnFatura");
                OnidnFaturaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFatura;
        partial void OnidnFaturaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFaturaChanged();
    
        /// <summary>
        /// A nullable flag. Like the others, it has no equality guard, so re-assigning the same
        /// value still notifies the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCtr
        {
            get
            {
                return _idnCtr;
            }
            set
            {
                OnidnCtrChanging(value);
                ReportPropertyChanging("idnCtr");
                _idnCtr = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnCtr");
                OnidnCtrChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCtr;
        partial void OnidnCtrChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCtrChanged();
    
        /// <summary>
        /// A nullable flag. Code that reads it must treat null separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoCalcularEstoque
        {
            get
            {
                return _idnNaoCalcularEstoque;
            }
            set
            {
                OnidnNaoCalcularEstoqueChanging(value);
                ReportPropertyChanging("idnNaoCalcularEstoque");
                _idnNaoCalcularEstoque = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnNaoCalcularEstoque");
                OnidnNaoCalcularEstoqueChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNaoCalcularEstoque;
        partial void OnidnNaoCalcularEstoqueChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNaoCalcularEstoqueChanged();
    
        /// <summary>
        /// A nullable flag with the same setter sequence and null semantics as the flags above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnServico
        {
            get
            {
                return _idnServico;
            }
            set
            {
                OnidnServicoChanging(value);
                ReportPropertyChanging("idnServico");
                _idnServico = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnServico");
                OnidnServicoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnServico;
        partial void OnidnServicoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnServicoChanged();
    
        /// <summary>
        /// A nullable flag. A freshly created Operacao leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEmiteCF
        {
            get
            {
                return _idnEmiteCF;
            }
            set
            {
                OnidnEmiteCFChanging(value);
                ReportPropertyChanging("idnEmiteCF");
                _idnEmiteCF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnEmiteCF");
                OnidnEmiteCFChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEmiteCF;
        partial void OnidnEmiteCFChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEmiteCFChanged();
    
        /// <summary>
        /// The last nullable flag of Operacao, stored the same way as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEmiteCte
        {
            get
            {
                return _idnEmiteCte;
            }
            set
            {
                OnidnEmiteCteChanging(value);
                ReportPropertyChanging("idnEmiteCte");
                _idnEmiteCte = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnEmiteCte");
                OnidnEmiteCteChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEmiteCte;
        partial void OnidnEmiteCteChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEmiteCteChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The Operacao side of the classificacaotributaria relationship. The role name here is
        /// lowercase and must match the model's role name as written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_classificacaotributaria_operacao", "classificacaotributaria")]
        public EntityCollection<ClassificacaoTributaria> classificacaotributarias
        {
            get
            {
                // Resolved on each access through the relationship manager. The collection
                // contents depend on what the context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ClassificacaoTributaria>("TeldeVioModel.FK_classificacaotributaria_operacao", "classificacaotributaria");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ClassificacaoTributaria>("TeldeVioModel.FK_classificacaotributaria_operacao", "classificacaotributaria", value);
                }
            }
        }
    
        /// <summary>
        /// The notas fiscais linked to this operation through the FK_notafiscal_operacao
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_notafiscal_operacao", "NotaFiscal")]
        public EntityCollection<NotaFiscal> notafiscals
        {
            get
            {
                // Uses the role name "NotaFiscal", which is capitalised differently from the
                // relationship name. Both strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NotaFiscal>("TeldeVioModel.FK_notafiscal_operacao", "NotaFiscal");
            }
            set
            {
                // Only a non-null collection is attached. Null does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NotaFiscal>("TeldeVioModel.FK_notafiscal_operacao", "NotaFiscal", value);
                }
            }
        }

        #endregion

    }

    #endregion 

    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Pagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pagamento : EntityObject, Repositorio.ITransacaoListener
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="valorReceita">Initial value of the valorReceita property.</param>
        /// <param name="valorDespesa">Initial value of the valorDespesa property.</param>
        public static Pagamento CreatePagamento(global::System.Int32 id, global::System.DateTime dataHora, global::System.Decimal valorReceita, global::System.Decimal valorDespesa)
        {
            // All four required values are set through the setters. Compare criaPagamento below,
            // which fills in defaults instead of taking arguments.
            Pagamento pagamento = new Pagamento();
            pagamento.id = id;
            pagamento.dataHora = dataHora;
            pagamento.valorReceita = valorReceita;
            pagamento.valorDespesa = valorDespesa;
            return pagamento;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Pagamento. Because of the equality guard, assigning the same id again
        /// reports nothing.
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// A required date and time. As a value type it can never be null, so an unset instance
        /// holds DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // The DateTime overload returns the value for storage, with no time-zone
                // conversion in this setter.
                _dataHora = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Optional free text. The true argument on SetValidValue accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
    
        /// <summary>
        /// A required decimal. Together with valorDespesa it holds the payment's amounts as two
        /// separate non-null fields rather than one signed value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorReceita
        {
            get
            {
                return _valorReceita;
            }
            set
            {
                OnvalorReceitaChanging(value);
                ReportPropertyChanging("valorReceita");
                // No sign or range check happens here, so negative values are stored as given.
                _valorReceita = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorReceita");
                OnvalorReceitaChanged();
            }
        }
        private global::System.Decimal _valorReceita;
        partial void OnvalorReceitaChanging(global::System.Decimal value);
        partial void OnvalorReceitaChanged();
    
        /// <summary>
        /// A required decimal, stored independently of valorReceita. Neither setter adjusts the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorDespesa
        {
            get
            {
                return _valorDespesa;
            }
            set
            {
                OnvalorDespesaChanging(value);
                ReportPropertyChanging("valorDespesa");
                _valorDespesa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorDespesa");
                OnvalorDespesaChanged();
            }
        }
        private global::System.Decimal _valorDespesa;
        partial void OnvalorDespesaChanging(global::System.Decimal value);
        partial void OnvalorDespesaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The installment payments linked to this Pagamento through
        /// FK_FaturaParcelaPagamento_Pagamento.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento")]
        public EntityCollection<FaturaParcelaPagamento> faturaParcelaPagamentos
        {
            get
            {
                // Looked up by relationship name and role on each get. The contents reflect what
                // the context has loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcelaPagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcelaPagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// The compositions of this payment. The same entity type also appears under Numerario,
        /// through a different association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_PagamentoComposicao_Pagamento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> pagamentoComposicoes
        {
            get
            {
                // This uses the FK_PagamentoComposicao_Pagamento relationship, not the
                // FK_PagamentoComposicao_Numerario one used by Numerario.pagamentoComposicoes, so
                // the two collections are tracked separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("TeldeVioModel.FK_PagamentoComposicao_Pagamento", "PagamentoComposicao", value);
                }
            }
        }

        #endregion

         /// <summary>
         /// Builds a payment with defaults rather than caller-supplied values. The id stays 0, and
         /// historico stays null.
         /// </summary>
         public static Pagamento criaPagamento()
         {
             Pagamento pf = new Pagamento();
             // Uses local time from DateTime.Now, not UTC. For example, a payment created at 14:05
             // local time stores 14:05 whatever the server's offset.
             pf.dataHora = DateTime.Now;
             pf.valorReceita = 0;
             pf.valorDespesa = 0;
             return pf;
         }

          /// <summary>
          /// Compositions waiting for deletion at the next save. This is not a DataMember, so data
          /// contract serialization does not carry it.
          /// </summary>
          List<PagamentoComposicao> composicaoExcluir = new List<PagamentoComposicao>();
         /// <summary>
         /// Detaches a composition now and defers its deletion to the next save. Call it instead of
         /// removing from pagamentoComposicoes directly, or the composition is never handed to the
         /// transaction.
         /// </summary>
         public void apagaComposicao(PagamentoComposicao comp)
         {
             // Removing from the collection breaks the link between this payment and the
             // composition. The queue is what later gets the composition itself removed.
             pagamentoComposicoes.Remove(comp);
             // There is no duplicate check. Calling this twice with the same composition queues it
             // twice, and Remover then receives it twice.
             composicaoExcluir.Add(comp);
         }

         /// <summary>
         /// A listener hook that receives the transaction before saving. Each queued composition is
         /// passed to t.Remover, so deletions are registered in the same transaction as the save.
         /// </summary>
         public void AntesSalvar(Repositorio.ITransacao t) {
             // Iteration follows queue order. If Remover throws, the loop stops and the list is
             // not reset, so the remaining items and the ones already processed all stay queued.
             foreach (PagamentoComposicao c in composicaoExcluir)
                 t.Remover(c);

             // A fresh list replaces the old one only after every item is handed over. Without
             // this, a later save would try to remove the same compositions again.
             composicaoExcluir = new List<PagamentoComposicao>(); 
         }
         /// <summary>
         /// No work is needed after saving, because the pending deletions were already handed over
         /// in AntesSalvar.
         /// </summary>
         public void DepoisSalvar(Repositorio.ITransacao t) { }
         /// <summary>
         /// Removing a Pagamento triggers no extra work here. Queued compositions are processed
         /// only in AntesSalvar.
         /// </summary>
         public void AntesRemover(Repositorio.ITransacao t) { }
         public void DepoisRemover(Repositorio.ITransacao t) { }
    }

    #endregion 
}
