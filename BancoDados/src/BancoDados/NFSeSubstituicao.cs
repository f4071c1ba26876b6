/*
 * Maps one NFSeSubstituicao row as a change-tracked Entity Framework entity in ZalroLixModel. The
 * row links two notafiscal ids, idNotaSubstituida and idNotaSubstituta, and can carry an optional
 * codigoMotivo and descricaoMotivo. Each scalar setter calls ReportPropertyChanging before storing
 * the value and ReportPropertyChanged after it, so the owning context sees the edit. The factory
 * fills only the three non-nullable columns. Two distinct relationships,
 * FK_NFSeSubstituicao_notafiscal and FK_NFSeSubstituicao_notafiscal1, both lead to notafiscal.
 * Their navigation properties read and write through the entity's RelationshipManager, not through
 * fields.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFSeSubstituicao")]
    public class NFSeSubstituicao : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NFSeSubstituicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaSubstituida">Initial value of the idNotaSubstituida property.</param>
        /// <param name="idNotaSubstituta">Initial value of the idNotaSubstituta property.</param>
        public static NFSeSubstituicao CreateNFSeSubstituicao(global::System.Int32 id, global::System.Int32 idNotaSubstituida, global::System.Int32 idNotaSubstituta)
        {
            // Creates the object with the plain constructor and then assigns each value through
            // its property setter, so the same validation and change notifications apply.
            // codigoMotivo and descricaoMotivo stay null until they are set.
            NFSeSubstituicao nFSeSubstituicao = new NFSeSubstituicao();
            nFSeSubstituicao.id = id;
            nFSeSubstituicao.idNotaSubstituida = idNotaSubstituida;
            nFSeSubstituicao.idNotaSubstituta = idNotaSubstituta;
            return nFSeSubstituicao;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                // The key setter acts only when the value really differs, so assigning the same id
                // is a no-op. The change tracker refuses a different id on an entity the context
                // already tracks, because key values cannot change once attached.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaSubstituida
        {
            get
            {
                return _idNotaSubstituida;
            }
            set
            {
                // Unlike the key setter, this one raises both notifications even when the new
                // value equals the old one. That alone is enough for the change tracker to mark
                // idNotaSubstituida as modified.
                ReportPropertyChanging("idNotaSubstituida");
                _idNotaSubstituida = StructuralObject.SetValidValue(value, "idNotaSubstituida");
                ReportPropertyChanged("idNotaSubstituida");
            }
        }
        private global::System.Int32 _idNotaSubstituida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaSubstituta
        {
            get
            {
                return _idNotaSubstituta;
            }
            set
            {
                ReportPropertyChanging("idNotaSubstituta");
                _idNotaSubstituta = StructuralObject.SetValidValue(value, "idNotaSubstituta");
                ReportPropertyChanged("idNotaSubstituta");
            }
        }
        private global::System.Int32 _idNotaSubstituta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoMotivo
        {
            get
            {
                return _codigoMotivo;
            }
            set
            {
                ReportPropertyChanging("codigoMotivo");
                // The Nullable overload lets null through, leaving codigoMotivo empty in the row.
                _codigoMotivo = StructuralObject.SetValidValue(value, "codigoMotivo");
                ReportPropertyChanged("codigoMotivo");
            }
        }
        private Nullable<global::System.Int32> _codigoMotivo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoMotivo
        {
            get
            {
                return _descricaoMotivo;
            }
            set
            {
                ReportPropertyChanging("descricaoMotivo");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute above.
                _descricaoMotivo = StructuralObject.SetValidValue(value, true, "descricaoMotivo");
                ReportPropertyChanged("descricaoMotivo");
            }
        }
        private global::System.String _descricaoMotivo;
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeSubstituicao_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the notafiscal held by the reference for relationship
                // FK_NFSeSubstituicao_notafiscal, role notafiscal. The result is null when the
                // context holds no related entity. The setter assigns through the same reference,
                // so the association is recorded by the context and not stored on this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can check IsLoaded or call Load.
                // It is the same reference the notafiscal property reads from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one is attached through InitializeRelatedReference under this
                // relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeSubstituicao_notafiscal1", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                // Works like notafiscal but over the second relationship,
                // FK_NFSeSubstituicao_notafiscal1. Both relationships use the role name
                // notafiscal, so the relationship string alone tells them apart and must match the
                // model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                // Returns the EntityReference for FK_NFSeSubstituicao_notafiscal1. It shares its
                // relationship string with notafiscal1, so renaming one without the other splits
                // them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal");
            }
            set
            {
                // As in notafiscalReference, null is dropped silently.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFSeSubstituicao_notafiscal1", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
