/*
 * Defines the Condicional entity for the Entity Framework ObjectContext API, plus a small
 * ParcelaSimulada holder with an id, a due date and an amount. Condicional derives from
 * EntityObject, and each scalar setter follows the same sequence: run a partial Changing hook,
 * report the change to the framework's tracker, store the value through
 * StructuralObject.SetValidValue, report completion, then run a partial Changed hook. The
 * navigation properties hold no data themselves; each one asks the RelationshipManager for the
 * collection or reference bound to a named relationship of the ZalroLixModel model. Validation is
 * computed on demand: ehValido counts the rules yielded by RegrasVioladas, which only checks that
 * the emitente, operation and partner ids are present.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization.Json;

namespace BancoDados
{

    public partial class ParcelaSimulada
    {
        /// <summary>
        /// A plain data holder with no change tracking or mapping attributes. Id, DataVencimento
        /// and Valor are ordinary auto-properties, so they default to 0, DateTime.MinValue and 0m
        /// until assigned.
        /// </summary>
        public int Id { get; set; }
        public DateTime DataVencimento { get; set; }
        public decimal Valor { get; set; }
    }


    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Condicional")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Condicional : EntityObject, IValidacao 
    {
        /// <summary>
        /// This field is not initialised with the Condicional, so neither CreateCondicional nor the
        /// framework loading rows constructs a ZalroLixEntities context per instance.
        /// </summary>
        ZalroLixEntities modeloBD;
        #region Métodos de Fábrica
        /// <summary>
        /// Criar um novo objeto Condicional.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static Condicional CreateCondicional(global::System.Int32 id)
        {
            // Uses the parameterless constructor and sets only the key. Every other scalar stays
            // null and no relationship is populated. The new instance belongs to no context until
            // a caller adds it to one.
            Condicional condicional = new Condicional();
            condicional.id = id;
            return condicional;
        }

        #endregion
    
        #region Propriedades Primitivas
    
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key. IsNullable=false matches its
        /// non-nullable int type, so a new instance has key 0 until it is set.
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
                // Only the key setter compares before writing. Assigning the value it already
                // holds skips the hooks and the notifications entirely, whereas the other setters
                // in this class report every assignment.
                if (_id != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // _id still holds the old value, so the tracker can record the original value
                    // before it is overwritten. ReportPropertyChanged and the Changed hook run
                    // only after the new value is stored.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // A non-nullable int has no invalid value to reject, so SetValidValue hands
                    // the value back unchanged. The property name is passed along with it.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Within this class it is written only through the setter
        /// above, so the tracker notifications are not bypassed here.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These are partial hooks. When no other part of the class gives them a body, the language
        /// drops the calls to them. A body supplied elsewhere runs on each assignment that passes
        /// the equality check above.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// A nullable text column. IsNullable=true in the mapping matches the null allowance passed
        /// to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                // Unlike id, this setter has no equality guard. Writing the same text again still
                // runs the Changing hook and raises both tracker notifications.
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // string would be rejected with an exception instead of being stored.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// The nullable partner id. RegrasVioladas treats a null here as a violation, but any
        /// value, including 0, passes, because only HasValue is tested.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Same hook, report, store, report, hook sequence as id, run on every write. A
                // body for OnidParceiroChanging receives the incoming value while _idParceiro
                // still holds the old one.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// The nullable decimal total. Nothing in this class derives it from the items or from
        /// valorDesconto, so it holds whatever a caller last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalChanged();
    
        /// <summary>
        /// The issue date. Null is accepted, and the value is stored as given, with no range check
        /// in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
    
        /// <summary>
        /// The operation id, checked for presence by RegrasVioladas. The operacao reference below
        /// is reached through the RelationshipManager, not through this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoChanged();
    
        /// <summary>
        /// The seller id. No rule in RegrasVioladas covers it, so a Condicional with a null
        /// idVendedor can still pass ehValido.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                OnidVendedorChanging(value);
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
                OnidVendedorChanged();
            }
        }
        private Nullable<global::System.Int32> _idVendedor;
        partial void OnidVendedorChanging(Nullable<global::System.Int32> value);
        partial void OnidVendedorChanged();
    
        /// <summary>
        /// The emitente id. Its absence is the first rule that RegrasVioladas reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();

        /// <summary>
        /// The operator id. Like idVendedor, it is optional as far as this class's validation is
        /// concerned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();

        /// <summary>
        /// A three-state flag whose null is distinct from false. This class assigns no default, so
        /// code that reads it has to decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFechado
        {
            get
            {
                return _idnFechado;
            }
            set
            {
                OnidnFechadoChanging(value);
                ReportPropertyChanging("idnFechado");
                _idnFechado = StructuralObject.SetValidValue(value, "idnFechado");
                ReportPropertyChanged("idnFechado");
                OnidnFechadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFechado;
        partial void OnidnFechadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFechadoChanged();

        /// <summary>
        /// The partner name, held as its own column alongside idParceiro. The setter copies nothing
        /// from the parceiro entity, so the two can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeParceiro
        {
            get
            {
                return _nomeParceiro;
            }
            set
            {
                OnnomeParceiroChanging(value);
                ReportPropertyChanging("nomeParceiro");
                _nomeParceiro = StructuralObject.SetValidValue(value, true, "nomeParceiro");
                ReportPropertyChanged("nomeParceiro");
                OnnomeParceiroChanged();
            }
        }
        private global::System.String _nomeParceiro;
        partial void OnnomeParceiroChanging(global::System.String value);
        partial void OnnomeParceiroChanged();
    
        /// <summary>
        /// This column and the address and document columns that follow are free text. Their
        /// setters accept null and perform no format or length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                OntelefoneChanging(value);
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
                OntelefoneChanged();
            }
        }
        private global::System.String _telefone;
        partial void OntelefoneChanging(global::System.String value);
        partial void OntelefoneChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroEndereco
        {
            get
            {
                return _numeroEndereco;
            }
            set
            {
                OnnumeroEnderecoChanging(value);
                ReportPropertyChanging("numeroEndereco");
                _numeroEndereco = StructuralObject.SetValidValue(value, true, "numeroEndereco");
                ReportPropertyChanged("numeroEndereco");
                OnnumeroEnderecoChanged();
            }
        }
        private global::System.String _numeroEndereco;
        partial void OnnumeroEnderecoChanging(global::System.String value);
        partial void OnnumeroEnderecoChanged();
    
        /// <summary>
        /// Stored as text with no check-digit or format validation in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                OncpfcnpjChanging(value);
                ReportPropertyChanging("cpfcnpj");
                _cpfcnpj = StructuralObject.SetValidValue(value, true, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
                OncpfcnpjChanged();
            }
        }
        private global::System.String _cpfcnpj;
        partial void OncpfcnpjChanging(global::System.String value);
        partial void OncpfcnpjChanged();
    
        /// <summary>
        /// A free-text note, nullable like the other strings.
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
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();

        /// <summary>
        /// The last-change timestamp. No setter in this class updates it when other properties
        /// change, so it holds whatever was last assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        /// <summary>
        /// The discount amount. Nothing in this class subtracts it from valorTotal or checks it
        /// against valorTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoChanged();
    
        #endregion
    
        #region Propriedades de Navegação
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// lets back-references serialize without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalProduto_Condicional", "CondicionalProduto")]
        public EntityCollection<CondicionalProduto> CondicionalProduto
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for the
                // FK_CondicionalProduto_Condicional relationship, creating it empty on first
                // access. It holds only rows that have been loaded or added, and
                // EntityCollection.Load fetches the rest explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_Condicional", "CondicionalProduto");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link. A non-null
                // collection is handed to InitializeRelatedCollection, which is how a deserializer
                // installs the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalProduto>("ZalroLixModel.FK_CondicionalProduto_Condicional", "CondicionalProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as CondicionalProduto, bound to the FK_CondicionalDevolucao_Condicional
        /// relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao")]
        public EntityCollection<CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalDevolucao>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern again, bound to FK_CondicionalFaturado_Condicional. Each collection is
        /// independent, so adding to one never touches the others.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_Condicional", "CondicionalFaturado")]
        public EntityCollection<CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "CondicionalFaturado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalFaturado>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "CondicionalFaturado", value);
                }
            }
        }
    
        /// <summary>
        /// The single related operacao. The getter returns the reference's Value, which is null
        /// when no row is linked or the relationship has not been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Condicional_operacao", "operacao").Value;
            }
            // Assigning here sets or replaces the related entity on the underlying
            // EntityReference. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Condicional_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which is what callers use for Load and IsLoaded.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_Condicional_operacao", "operacao");
            }
            set
            {
                // As with the collections, null is ignored and a non-null reference is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_Condicional_operacao", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// Two separate relationships point at parceiro. This one uses FK_Condicional_parceiro, and
        /// parceiro1 below uses FK_Condicional_parceiro1. Both use the role name parceiro, so only
        /// the relationship name keeps them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// The second partner link. Setting it does not change parceiro, because each property
        /// resolves its own named relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro1", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// The reference object for the second partner link, with the same null-ignoring setter as
        /// parceiroReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Condicional_parceiro1", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// The Operador link through FK_Condicional_Operador. Its getter and setter behave the same
        /// way as those of operacao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Condicional_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Condicional_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Condicional_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_Condicional_Operador", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// The emitente link through FK_Condicional_emitente. This reference and the idEmitente
        /// column are separate members, and RegrasVioladas looks only at idEmitente.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Condicional_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Condicional_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Condicional_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_Condicional_emitente", "emitente", value);
                }
            }
        }

        #endregion
    #region Método de Validação do Condicional
    /// <summary>
    /// Returns true when no rule is violated. It runs RegrasVioladas again on every call, so it
    /// reflects the current property values and caches no result.
    /// </summary>
    public bool ehValido()
    {

        // Count() walks the whole iterator, so every check runs. Example: with idEmitente=2,
        // idOperacao=5 and idParceiro=null, one rule is yielded, the count is 1, and the method
        // returns false.
        return this.RegrasVioladas().Count() == 0;
    }
    #endregion

    #region Definição das Regras de Validação do Condicional
    /// <summary>
    /// A lazy iterator: no check runs until the sequence is enumerated. Each enumeration reads the
    /// properties again, so two enumerations separated by a property change can give different
    /// results.
    /// </summary>
    public IEnumerable<RegraViolada> RegrasVioladas()
        {

            // Each RegraViolada carries a user message, the name of the property at fault and a
            // third identifier. Rules always come out in the fixed order emitente, operation,
            // partner.
            if (!idEmitente.HasValue)
                yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial");

            // Example: with all three ids null, the sequence yields three rules in this order.
            // With all three set, it yields nothing and ehValido returns true.
            if (!idOperacao.HasValue)
                yield return new RegraViolada("Selecione a Operação", "idOperacao", "tbOperacao");
            
            // Only presence is tested. The code does not check that the id matches an existing
            // parceiro, or that it agrees with the parceiro navigation property.
            if (!idParceiro.HasValue)
                yield return new RegraViolada("Selecione o Parceiro", "idParceiro", "tbParceiro");
        }
        #endregion
    }
}
