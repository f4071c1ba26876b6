/*
 * Maps one row of an Entity Framework (ObjectContext-style) entity to an object with change
 * tracking, for what appears to be one analysis line recorded against a product lot. Each scalar
 * setter follows the same fixed sequence: a partial "Changing" hook, ReportPropertyChanging,
 * validation through StructuralObject.SetValidValue, ReportPropertyChanged and a partial "Changed"
 * hook, so the owning context can detect every edit. The factory builds an instance by running the
 * required columns through those setters. The two navigation pairs read and write the related
 * entities through the entity's RelationshipManager, using association names that must match the
 * EdmRelationshipNavigationPropertyAttribute on each property.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoLoteAnalise")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoLoteAnalise : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdutoLoteAnalise object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoLote">Initial value of the idProdutoLote property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        /// <param name="item">Initial value of the item property.</param>
        public static ProdutoLoteAnalise CreateProdutoLoteAnalise(global::System.Int32 id, global::System.Int32 idProdutoLote, global::System.Int32 ordem, global::System.String item)
        {
            // Only the four non-nullable columns are set, and they go through the property
            // setters, so each one raises the same tracking notifications as a later edit;
            // especificacao, resultado, metodo and idControleQualidadeParametro stay null. Passing
            // null for item throws, because its setter rejects null.
            ProdutoLoteAnalise produtoLoteAnalise = new ProdutoLoteAnalise();
            produtoLoteAnalise.id = id;
            produtoLoteAnalise.idProdutoLote = idProdutoLote;
            produtoLoteAnalise.ordem = ordem;
            produtoLoteAnalise.item = item;
            return produtoLoteAnalise;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// id is the entity key (EntityKeyProperty=true). Once the entity is attached to a context,
        /// the state manager does not allow the key to change to a different value.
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
                // Assigning the value it already holds does nothing: no hooks run and no change is
                // reported. The other setters here have no such check.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// These backing fields hold the column values. Writing to them directly skips
        /// ReportPropertyChanging/Changed, so the context would not record the edit and SaveChanges
        /// would not persist it.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.Int32 _idProdutoLote;
        private global::System.Int32 _ordem;
    
        /// <summary>
        /// idProdutoLote is not nullable and carries the foreign key used by the ProdutoLote
        /// navigation property below. With no equality check, assigning the same value still runs
        /// the hooks and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoLote
        {
            get
            {
                return _idProdutoLote;
            }
            set
            {
                // The order matters. ReportPropertyChanging lets the state manager take the old
                // value before the field is overwritten. ReportPropertyChanged then marks the
                // property as modified and raises PropertyChanged. Moving the assignment outside
                // this pair would leave the change untracked.
                OnidProdutoLoteChanging(value);
                ReportPropertyChanging("idProdutoLote");
                _idProdutoLote = StructuralObject.SetValidValue(value, "idProdutoLote");
                ReportPropertyChanged("idProdutoLote");
                OnidProdutoLoteChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                // For an Int32, SetValidValue hands the value back unchanged, so any integer is
                // accepted, including zero and negatives; this class applies no range rule to
                // ordem.
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.String _item;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String item
        {
            get
            {
                return _item;
            }
            set
            {
                OnitemChanging(value);
                ReportPropertyChanging("item");
                // The false argument marks the column as non-nullable: SetValidValue throws a
                // ConstraintException on null and the field keeps its previous value. An empty
                // string passes.
                _item = StructuralObject.SetValidValue(value, false, "item");
                ReportPropertyChanged("item");
                OnitemChanged();
            }
        }
        private global::System.String _especificacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String especificacao
        {
            get
            {
                return _especificacao;
            }
            set
            {
                OnespecificacaoChanging(value);
                ReportPropertyChanging("especificacao");
                // Passing true allows null, so clearing especificacao stores null rather than
                // throwing. resultado and metodo below follow the same rule.
                _especificacao = StructuralObject.SetValidValue(value, true, "especificacao");
                ReportPropertyChanged("especificacao");
                OnespecificacaoChanged();
            }
        }
        private global::System.String _resultado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String resultado
        {
            get
            {
                return _resultado;
            }
            set
            {
                OnresultadoChanging(value);
                ReportPropertyChanging("resultado");
                _resultado = StructuralObject.SetValidValue(value, true, "resultado");
                ReportPropertyChanged("resultado");
                OnresultadoChanged();
            }
        }
        private global::System.String _metodo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String metodo
        {
            get
            {
                return _metodo;
            }
            set
            {
                OnmetodoChanging(value);
                ReportPropertyChanging("metodo");
                _metodo = StructuralObject.SetValidValue(value, true, "metodo");
                ReportPropertyChanged("metodo");
                OnmetodoChanged();
            }
        }
        /// <summary>
        /// This is the nullable foreign key behind the ControleQualidadeParametros navigation
        /// property. Null means no parameter is linked, which makes that association optional.
        /// </summary>
        private Nullable<global::System.Int32> _idControleQualidadeParametro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idControleQualidadeParametro
        {
            get
            {
                return _idControleQualidadeParametro;
            }
            set
            {
                OnidControleQualidadeParametroChanging(value);
                ReportPropertyChanging("idControleQualidadeParametro");
                _idControleQualidadeParametro = StructuralObject.SetValidValue(value, "idControleQualidadeParametro");
                ReportPropertyChanged("idControleQualidadeParametro");
                OnidControleQualidadeParametroChanged();
            }
        }
    
        #endregion

        #region Partial Methods

        /// <summary>
        /// These are the hook points called by the setters. If no other part of this partial class
        /// supplies a body, the calls are dropped, so they cost nothing. A Changing hook receives
        /// the incoming value before anything is reported or stored.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidProdutoLoteChanging(global::System.Int32 value);
        partial void OnidProdutoLoteChanged();
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();
        partial void OnitemChanging(global::System.String value);
        partial void OnitemChanged();
        partial void OnespecificacaoChanging(global::System.String value);
        partial void OnespecificacaoChanged();
        partial void OnresultadoChanging(global::System.String value);
        partial void OnresultadoChanged();
        partial void OnmetodoChanging(global::System.String value);
        partial void OnmetodoChanged();
        partial void OnidControleQualidadeParametroChanging(Nullable<global::System.Int32> value);
        partial void OnidControleQualidadeParametroChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The getter returns the Value of the EntityReference, which is null when no parameter is
        /// related or the related entity has not been loaded. XmlIgnore and SoapIgnore keep XML
        /// serializers from walking into the object graph. DataMember keeps the property for
        /// DataContract serialization, where IsReference=true on the class lets cycles between
        /// related entities be serialized.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteAnalise_Parametro", "ControleQualidadeParametros")]
        public ControleQualidadeParametros ControleQualidadeParametros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidadeParametros>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ControleQualidadeParametros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidadeParametros>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ControleQualidadeParametros").Value = value;
            }
        }
        /// <summary>
        /// This property exposes the EntityReference itself so callers can check IsLoaded or call
        /// Load. Designers do not show it (Browsable false). Its setter exists for deserializers: a
        /// null value is ignored, and a non-null one is attached with InitializeRelatedReference
        /// rather than assigned.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ControleQualidadeParametros> ControleQualidadeParametrosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidadeParametros>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ControleQualidadeParametros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ControleQualidadeParametros>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ControleQualidadeParametros", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLote")]
        public ProdutoLote ProdutoLote
        {
            get
            {
                // Reading this property does not load the lot by itself. The lot is present only
                // if it was already tracked, eagerly included or loaded through
                // ProdutoLoteReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLote").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLote").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoLote> ProdutoLoteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLote");
            }
            set
            {
                // A null value is skipped, so setting this property to null neither clears nor
                // replaces the existing relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoLote>("ZalroLixModel.FK_ProdutoLoteAnalise_ProdutoLote", "ProdutoLote", value);
                }
            }
        }
        #endregion

    }
}
