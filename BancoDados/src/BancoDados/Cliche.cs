/*
 * Defines an Entity Framework entity object with an integer key, three nullable text columns, an
 * optional numeric reference and two required flags, plus a single-valued link to a parceiro and a
 * collection of ProdutoCaixa rows. Every scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and a
 * partial Changed hook. That sequence lets the ObjectContext change tracker and any
 * PropertyChanged listeners see each write. Navigation properties keep no fields of their own.
 * They read and write through the RelationshipManager held by the EntityObject base class, keyed
 * by relationship name and target role name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadoc provided for Entity Type Cliche
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Cliche")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cliche : EntityObject
    {
        /// <summary>
        /// Create a new Cliche object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnPropriedadeCliente">Initial value of the idnPropriedadeCliente property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static Cliche CreateCliche(global::System.Int32 id, global::System.Boolean idnPropriedadeCliente, global::System.Boolean idnInativo)
        {
            // Fills only the non-nullable columns and leaves the others null. Assigning through
            // the setters means hooks and notifications run even here, except for id when it is 0.
            // The id setter skips a write equal to the current value, so CreateCliche(0, true,
            // false) leaves _id at its default 0 with no notification, while CreateCliche(7, true,
            // false) reports a change from 0 to 7.
            Cliche cliche = new Cliche();
            cliche.id = id;
            cliche.idnPropriedadeCliente = idnPropriedadeCliente;
            cliche.idnInativo = idnInativo;
            return cliche;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key: the ObjectContext identifies tracked instances by this value, and changing
        /// it on an entity already attached with a key makes ReportPropertyChanging throw an
        /// InvalidOperationException.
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
                // Only this setter compares before writing, so assigning the current key raises no
                // events and touches no tracker state. The other setters report a change even when
                // the value is the same.
                if (_id != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field changes,
                    // so listeners and the tracker still see the old value. ReportPropertyChanged
                    // and the Changed hook run after the new value is stored.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type SetValidValue returns the value unchanged; the name
                    // argument only identifies the property.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// When no other part of this partial class implements these hooks, calls to them do
        /// nothing; an implementation must use exactly these names to be invoked.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument marks the column nullable, so null is stored as given; with
                // false, SetValidValue would throw a ConstraintException on null. No length check
                // is made here.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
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
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                // A Nullable<int> passes through unchanged, so assigning null clears the value.
                // This setter does not touch the parceiro navigation reference, so the two are
                // assigned separately in this class.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                OnlocalizacaoChanging(value);
                ReportPropertyChanging("localizacao");
                // Same nullable-string handling as descricao: null and any length are accepted as
                // given.
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
                OnlocalizacaoChanged();
            }
        }
        private global::System.String _localizacao;
        partial void OnlocalizacaoChanging(global::System.String value);
        partial void OnlocalizacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnPropriedadeCliente
        {
            get
            {
                return _idnPropriedadeCliente;
            }
            set
            {
                OnidnPropriedadeClienteChanging(value);
                ReportPropertyChanging("idnPropriedadeCliente");
                // A bool cannot be null, so the non-nullable mapping needs no check. A change is
                // still reported on every assignment, including false to false.
                _idnPropriedadeCliente = StructuralObject.SetValidValue(value, "idnPropriedadeCliente");
                ReportPropertyChanged("idnPropriedadeCliente");
                OnidnPropriedadeClienteChanged();
            }
        }
        private global::System.Boolean _idnPropriedadeCliente;
        partial void OnidnPropriedadeClienteChanging(global::System.Boolean value);
        partial void OnidnPropriedadeClienteChanged();
    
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
                // Accepts null like the other text columns; the value is stored without trimming
                // or validation.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // Same non-nullable bool handling as idnPropriedadeCliente; CreateCliche assigns
                // both, so a new instance has them set explicitly.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property parceiro for Entity Type Cliche_parceiro
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Cliche_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Returns the related parceiro held by the EntityReference, or null when none is
                // related or it has not been loaded. The relationship and role strings must match
                // the association named in the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Cliche_parceiro", "parceiro").Value;
            }
            // Assigning Value relates the given parceiro, or removes the relation when null,
            // through the same EntityReference; no field of this class changes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Cliche_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property parceiro for Entity Type Cliche_parceiro
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use for Load, IsLoaded or
                // EntityKey instead of the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Cliche_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored, so a serializer that supplies no reference leaves the current
                // one in place; a non-null reference is wired into this entity's
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Cliche_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc provided for Navigation Property ProdutoCaixa for Entity Type ProdutoCaixa_Cliche
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_Cliche", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                // Returns the live EntityCollection on the collection end of
                // FK_ProdutoCaixa_Cliche. It holds only rows that were loaded or added, and Add
                // and Remove on it are tracked as relationship changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "ProdutoCaixa");
            }
            set
            {
                // As with parceiroReference, null is ignored; a non-null collection is initialized
                // into the RelationshipManager, which is how a serializer can supply it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_Cliche", "ProdutoCaixa", value);
                }
            }
        }

        #endregion

    }
}
