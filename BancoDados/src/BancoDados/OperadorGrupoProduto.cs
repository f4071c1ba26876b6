/*
 * Defines the OperadorGrupoProduto entity, a row linking one OperadorGrupo to one produtoGrupo. It
 * carries its own key id, the two link ids as plain Int32 values, and for each end a navigation
 * property plus its EntityReference. Scalar setters follow the same order as in OperadorGrupo:
 * Changing hook, change report, validation and storage, completion report, Changed hook. Only id
 * skips unchanged values. The OperadorGrupo end uses the same
 * FK_OperadorGrupoProduto_OperadorGrupo association that OperadorGrupo exposes as its
 * OperadorGrupoProduto collection. The scalar ids and the references are separate members here,
 * each with its own storage path.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc is available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorGrupoProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorGrupoProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorGrupoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idGrupoProduto">Initial value of the idGrupoProduto property.</param>
        /// <param name="idGrupoOperador">Initial value of the idGrupoOperador property.</param>
        public static OperadorGrupoProduto CreateOperadorGrupoProduto(global::System.Int32 id, global::System.Int32 idGrupoProduto, global::System.Int32 idGrupoOperador)
        {
            // Every parameter is a non-nullable Int32, so SetValidValue rejects nothing here. For
            // example, CreateOperadorGrupoProduto(0, 3, 5) skips the id setter body because _id
            // already holds 0, then sets 3 and 5 through their full setters.
            OperadorGrupoProduto operadorGrupoProduto = new OperadorGrupoProduto();
            operadorGrupoProduto.id = id;
            operadorGrupoProduto.idGrupoProduto = idGrupoProduto;
            operadorGrupoProduto.idGrupoOperador = idGrupoOperador;
            return operadorGrupoProduto;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc is available for this property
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
                // The guard applies to the key only: the same value returns without any hook or
                // change report.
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
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGrupoProduto
        {
            get
            {
                return _idGrupoProduto;
            }
            set
            {
                // There is no equality guard here. Writing the current idGrupoProduto again still
                // raises both reports and can mark the property modified on a tracked entity.
                OnidGrupoProdutoChanging(value);
                ReportPropertyChanging("idGrupoProduto");
                _idGrupoProduto = StructuralObject.SetValidValue(value, "idGrupoProduto");
                ReportPropertyChanged("idGrupoProduto");
                OnidGrupoProdutoChanged();
            }
        }
        /// <summary>
        /// Backing store for idGrupoProduto. The produtoGrupo navigation property below does not
        /// read it; that property goes through the relationship manager instead.
        /// </summary>
        private global::System.Int32 _idGrupoProduto;
        partial void OnidGrupoProdutoChanging(global::System.Int32 value);
        partial void OnidGrupoProdutoChanged();
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            set
            {
                // This number is stored independently of the OperadorGrupo reference below, which
                // reads the relationship manager rather than this field.
                OnidGrupoOperadorChanging(value);
                ReportPropertyChanging("idGrupoOperador");
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
                OnidGrupoOperadorChanged();
            }
        }
        private global::System.Int32 _idGrupoOperador;
        partial void OnidGrupoOperadorChanging(global::System.Int32 value);
        partial void OnidGrupoOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupo")]
        public OperadorGrupo OperadorGrupo
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no group is
                // attached or loaded for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupo").Value;
            }
            // Assigning through Value lets Entity Framework fix up the other end, so the group's
            // OperadorGrupoProduto collection is updated to include this row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperadorGrupo> OperadorGrupoReference
        {
            get
            {
                // Exposes the EntityReference itself for callers that need Load, IsLoaded or
                // EntityKey rather than just the related object. BrowsableAttribute(false) hides
                // it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupo");
            }
            set
            {
                // Null is ignored. A non-null reference is adopted through
                // InitializeRelatedReference, which lets serializers restore this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_OperadorGrupo", "OperadorGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoProduto_produtoGrupo", "produtoGrupo")]
        public produtoGrupo produtoGrupo
        {
            get
            {
                // This is the same pattern for the produtoGrupo end, through
                // FK_OperadorGrupoProduto_produtoGrupo, with role produtoGrupo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoGrupo> produtoGrupoReference
        {
            get
            {
                // Returns the reference object for the produtoGrupo end, whether or not its target
                // has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "produtoGrupo");
            }
            set
            {
                // As with OperadorGrupoReference, assigning null has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoGrupo>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "produtoGrupo", value);
                }
            }
        }

        #endregion
    }
}
