/*
 * Defines three Entity Framework entity classes, PermissaoReceitaDespesa, PrecoCustoCalculado and
 * produtoAlteracoes, each deriving from EntityObject and mapped by attribute to an entity type of
 * the ZalroLixModel conceptual model. Every scalar property keeps its value in a private field and
 * wraps the assignment in ReportPropertyChanging and ReportPropertyChanged, so the change tracker
 * sees both the old and the new value. Navigation properties hold no field of their own; they read
 * and write related entities through the RelationshipManager, using a relationship name and target
 * role that must match the model. Each class has a static Create method that fills only its
 * non-nullable scalars, leaving the nullable ones null and the relationships empty. The
 * DataContract attributes with IsReference=true let DataContractSerializer write shared references
 * and cycles once, while the XML and SOAP serializers skip the navigation properties.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Entities
    
    /// <summary>
    /// Permissões de acesso a Receitas/Despesas
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PermissaoReceitaDespesa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PermissaoReceitaDespesa : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Entity key of the record. The attribute marks it as the key and as non-nullable, so it
        /// is the value the object state manager uses to identify this instance once attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key do nothing. With _id at 5,
                // setting 5 raises no notifications, while setting 6 runs the changing, assign,
                // changed sequence below. The other scalar properties have no such guard.
                if (_id != value)
                {
                    // Changing must be reported before the field is overwritten so the change
                    // tracker can capture the old value. Reversing the order would hand it the new
                    // value as the original.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as passed, so the
                    // field ends up equal to value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Scalar link to a ReceitaDespesa, where null means no link. Writing it only updates this
        /// field: nothing in this class copies it to or from the ReceitaDespesa navigation
        /// property, which goes through the RelationshipManager instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                // There is no equality check here, so assigning the same value still raises both
                // notifications. A caller that copies every field from a form therefore notifies
                // the tracker about unchanged values too.
                ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
            }
        }
        private Nullable<int> _idReceitaDespesa;
    
        /// <summary>
        /// Nothing in this class requires one of idReceitaDespesa or idGrupoReceitaDespesa to be
        /// set; both may be null or both filled. This field is also independent of the
        /// GrupoReceitaDespesa navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoReceitaDespesa
        {
            get
            {
                return _idGrupoReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idGrupoReceitaDespesa");
                _idGrupoReceitaDespesa = StructuralObject.SetValidValue(value, "idGrupoReceitaDespesa");
                ReportPropertyChanged("idGrupoReceitaDespesa");
            }
        }
        private Nullable<int> _idGrupoReceitaDespesa;
    
        /// <summary>
        /// Stored as given. No check here ties it to PermissaoPerfil or to idOperador, so any
        /// combination of idPerfil and idOperador, including neither, can be assigned from this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPerfil
        {
            get
            {
                return _idPerfil;
            }
            set
            {
                ReportPropertyChanging("idPerfil");
                _idPerfil = StructuralObject.SetValidValue(value, "idPerfil");
                ReportPropertyChanged("idPerfil");
            }
        }
        private Nullable<int> _idPerfil;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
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
        private Nullable<int> _idOperador;
    
        /// <summary>
        /// Non-nullable byte, so any value from 0 to 255 is accepted; the setter checks no range.
        /// An instance built with new rather than the factory holds 0 until this is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte tipoAcesso
        {
            get
            {
                return _tipoAcesso;
            }
            set
            {
                ReportPropertyChanging("tipoAcesso");
                _tipoAcesso = StructuralObject.SetValidValue(value, "tipoAcesso");
                ReportPropertyChanged("tipoAcesso");
            }
        }
        private byte _tipoAcesso;
    
        /// <summary>
        /// Non-nullable. An instance made with new rather than the factory holds DateTime.MinValue
        /// until assigned, and the setter stores whatever DateTime it gets, Kind included, without
        /// conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCriacao
        {
            get
            {
                return _dataCriacao;
            }
            set
            {
                ReportPropertyChanging("dataCriacao");
                _dataCriacao = StructuralObject.SetValidValue(value, "dataCriacao");
                ReportPropertyChanged("dataCriacao");
            }
        }
        private global::System.DateTime _dataCriacao;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_Grupo", "GrupoReceitaDespesa")]
        public GrupoReceitaDespesa GrupoReceitaDespesa
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into
            // the related entity, while DataMember still includes it for DataContractSerializer.
            // IsReference=true on the class lets a cycle back to this entity be written once
            // instead of recursing.
            get
            {
                // Returns the Value of the EntityReference for role GrupoReceitaDespesa of
                // FK_PermRD_Grupo. It is null when the reference holds no entity, for example when
                // none is linked or the related one has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "GrupoReceitaDespesa").Value;
            }
            // Assigning sets the reference's Value, which adds or replaces the relationship in the
            // tracker; assigning null removes it. idGrupoReceitaDespesa is not touched by this
            // setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "GrupoReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoReceitaDespesa> GrupoReceitaDespesaReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // before reading GrupoReceitaDespesa. The relationship name and role must stay
                // identical here, in the navigation property above and in its attribute, or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "GrupoReceitaDespesa");
            }
            set
            {
                // A null reference is ignored and the current one stays in place. A non-null one
                // goes to InitializeRelatedReference, which is how a DataContractSerializer
                // restoring this DataMember attaches the deserialized reference to the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoReceitaDespesa>("ZalroLixModel.FK_PermRD_Grupo", "GrupoReceitaDespesa", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Same pattern on FK_PermRD_Operador. A null result means no Operador is present
                // in the reference, not that idOperador is null; the two are kept separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermRD_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermRD_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PermRD_Operador", "Operador");
            }
            set
            {
                // Null is ignored here as well, so serialized data without an OperadorReference
                // leaves the existing reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PermRD_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_Perfil", "PermissaoPerfil")]
        public PermissaoPerfil PermissaoPerfil
        {
            get
            {
                // PermissaoPerfil is the role name under FK_PermRD_Perfil. The property is named
                // after that role, not after the idPerfil scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoPerfil").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoPerfil").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PermissaoPerfil> PermissaoPerfilReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoPerfil");
            }
            set
            {
                // As with the other reference setters, only a non-null reference replaces the one
                // the RelationshipManager holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PermissaoPerfil>("ZalroLixModel.FK_PermRD_Perfil", "PermissaoPerfil", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PermRD_RD", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                // FK_PermRD_RD leads to ReceitaDespesa. Reading returns the entity held by the
                // reference, or null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_PermRD_RD", "ReceitaDespesa", value);
                }
            }
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new PermissaoReceitaDespesa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="tipoAcesso">Initial value of the tipoAcesso property.</param>
        /// <param name="dataCriacao">Initial value of the dataCriacao property.</param>
        public static PermissaoReceitaDespesa CreatePermissaoReceitaDespesa(int id, byte tipoAcesso, global::System.DateTime dataCriacao)
        {
            // Starts from a new, detached instance whose nullable properties are all null and
            // whose relationships are empty.
            PermissaoReceitaDespesa permissaoReceitaDespesa = new PermissaoReceitaDespesa();
            // Goes through the guarded setter. For id 0 the guard skips the notifications because
            // the field already holds 0; for any other id they fire, with no tracker yet to
            // receive them.
            permissaoReceitaDespesa.id = id;
            // tipoAcesso and dataCriacao are the non-nullable scalars besides the key, so they are
            // the only other values the factory takes.
            permissaoReceitaDespesa.tipoAcesso = tipoAcesso;
            permissaoReceitaDespesa.dataCriacao = dataCriacao;
            // The instance must still be added to a context to be saved. Links such as idPerfil or
            // Operador are set afterwards through their own properties.
            return permissaoReceitaDespesa;
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PrecoCustoCalculado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PrecoCustoCalculado : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Key of a PrecoCustoCalculado, non-nullable. It is the only value the factory below
        /// requires.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as in PermissaoReceitaDespesa: reassigning the current id raises
                // nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// idProduto and idProdutoClassificacao are both optional and independent. This class does
        /// not require exactly one of them, so a record can name a produto, a ProdutoClassificacao,
        /// both or neither.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;
    
        /// <summary>
        /// Stored exactly as given. No price is computed, rounded or checked for sign in this
        /// class, so 12.345 stays 12.345 in the field, and null means no value is held.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoCusto
        {
            get
            {
                return _precoCusto;
            }
            set
            {
                ReportPropertyChanging("precoCusto");
                _precoCusto = StructuralObject.SetValidValue(value, "precoCusto");
                ReportPropertyChanged("precoCusto");
            }
        }
        private Nullable<decimal> _precoCusto;
    
        /// <summary>
        /// Independent of precoCusto: setting one never changes the other, and either may be null
        /// while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> precoVenda
        {
            get
            {
                return _precoVenda;
            }
            set
            {
                ReportPropertyChanging("precoVenda");
                _precoVenda = StructuralObject.SetValidValue(value, "precoVenda");
                ReportPropertyChanged("precoVenda");
            }
        }
        private Nullable<decimal> _precoVenda;
    
        /// <summary>
        /// Nullable timestamp kept as assigned. Nothing here sets it automatically when precoCusto
        /// or precoVenda change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCalculo
        {
            get
            {
                return _dataCalculo;
            }
            set
            {
                ReportPropertyChanging("dataCalculo");
                _dataCalculo = StructuralObject.SetValidValue(value, "dataCalculo");
                ReportPropertyChanged("dataCalculo");
            }
        }
        private Nullable<global::System.DateTime> _dataCalculo;
    
        /// <summary>
        /// Stored as given. This class does not connect it to the emitente navigation property,
        /// which goes through FK_PrecoCustoCalculado_emitente.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private Nullable<int> _idFilial;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reads through FK_PrecoCustoCalculado_produto. produtoAlteracoes reaches the same
                // type produto through a different relationship name, so the strings cannot be
                // swapped between the classes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "produto");
            }
            set
            {
                // A null reference is skipped. A non-null one replaces the produto reference, for
                // instance when a serializer restores this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PrecoCustoCalculado_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // Reads the ProdutoClassificacao held by
                // FK_PrecoCustoCalculado_ProdutoClassificacao, or null when none is present.
                // idProdutoClassificacao is not consulted.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Same null handling as the other reference setters: only a non-null
                // EntityReference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoCustoCalculado_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoCustoCalculado_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Role name and target type are both emitente. The qualified relationship string
                // must match the model entry exactly for the RelationshipManager to find it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "emitente").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "emitente");
            }
            set
            {
                // Null leaves the existing emitente reference in place; a non-null value is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_PrecoCustoCalculado_emitente", "emitente", value);
                }
            }
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new PrecoCustoCalculado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static PrecoCustoCalculado CreatePrecoCustoCalculado(int id)
        {
            // Only the key is required, since every other scalar here is nullable. The result has
            // null prices, no date and no relationships.
            PrecoCustoCalculado precoCustoCalculado = new PrecoCustoCalculado();
            precoCustoCalculado.id = id;
            return precoCustoCalculado;
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoAlteracoes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produtoAlteracoes : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Key of a produtoAlteracoes record. Its setter is the only one in this class with an
        /// equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // As with the other keys, assigning the current value leaves the object untouched
                // and raises no notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;
    
        /// <summary>
        /// Nullable and stored as assigned. This class does not stamp it with the current time when
        /// the XML fields change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAlteracao
        {
            get
            {
                return _dataAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataAlteracao");
                _dataAlteracao = StructuralObject.SetValidValue(value, "dataAlteracao");
                ReportPropertyChanged("dataAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataAlteracao;
    
        /// <summary>
        /// Free text held as a string. Nothing here parses or validates it as XML, so malformed
        /// content is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xmlDados
        {
            get
            {
                return _xmlDados;
            }
            set
            {
                ReportPropertyChanging("xmlDados");
                // The true argument tells SetValidValue that the property is nullable, so null is
                // accepted; with false, a null would be rejected with an exception.
                _xmlDados = StructuralObject.SetValidValue(value, true, "xmlDados");
                ReportPropertyChanged("xmlDados");
            }
        }
        private string _xmlDados;
    
        /// <summary>
        /// Kept separately from xmlDados. This class neither derives one from the other nor
        /// compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string xmlDadosAlterados
        {
            get
            {
                return _xmlDadosAlterados;
            }
            set
            {
                ReportPropertyChanging("xmlDadosAlterados");
                // Same nullable string handling as xmlDados: null and empty strings both pass
                // unchanged.
                _xmlDadosAlterados = StructuralObject.SetValidValue(value, true, "xmlDadosAlterados");
                ReportPropertyChanged("xmlDadosAlterados");
            }
        }
        private string _xmlDadosAlterados;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoAlteracoes_produto", "produto")]
        public produto produto
        {
            get
            {
                // Each produtoAlteracoes points to at most one produto through
                // FK_produtoAlteracoes_produto. This property reads that single entity, and its
                // setter replaces it or, given null, removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoAlteracoes_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoAlteracoes_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoAlteracoes_produto", "produto");
            }
            set
            {
                // A null reference is ignored, so deserializing data without a produtoReference
                // keeps whatever reference is already held.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_produtoAlteracoes_produto", "produto", value);
                }
            }
        }
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new produtoAlteracoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static produtoAlteracoes CreateprodutoAlteracoes(int id)
        {
            // Only id is set. idProduto, dataAlteracao and both XML strings stay null until the
            // caller assigns them, and dataAlteracao is not filled with the current time.
            produtoAlteracoes produtoAlteracoes = new produtoAlteracoes();
            produtoAlteracoes.id = id;
            return produtoAlteracoes;
        }
        #endregion

    }

    #endregion

}
