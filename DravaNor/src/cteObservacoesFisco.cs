/*
 * Maps the cteObservacoesFisco entity type of the LanriLinModel model onto an EntityObject. The
 * entity has the same shape as cteObservacoesContribuinte: a key, an idNotaFiscal value,
 * identificacaoCampo and observacao text, and a notafiscal link. Each scalar assignment is
 * reported to Entity Framework's change tracking around the field write. The link itself is read
 * and written only through the RelationshipManager.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name given here must match the model, or the context cannot map rows onto
    /// this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteObservacoesFisco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteObservacoesFisco : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteObservacoesFisco object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteObservacoesFisco CreatecteObservacoesFisco(global::System.Int32 id)
        {
            // Produces an untracked instance with only the key set, leaving every other scalar
            // null. Passing 0 leaves the key at its default without any change notification.
            cteObservacoesFisco cteObservacoesFisco = new cteObservacoesFisco();
            cteObservacoesFisco.id = id;
            return cteObservacoesFisco;
        }
        #endregion
        #region Primitive Properties
        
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
                // Writing the same key again is skipped. Once the entity is tracked, the change
                // tracker would reject a changed key.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #endregion

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // Every assignment, even of the current value, goes through both change notifications.
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificacaoCampo
        {
            get
            {
                return _identificacaoCampo;
            }
            set
            {
                ReportPropertyChanging("identificacaoCampo");
                // The true argument permits null, matching IsNullable=true above; the two must
                // change together.
                _identificacaoCampo = StructuralObject.SetValidValue(value, true, "identificacaoCampo");
                ReportPropertyChanged("identificacaoCampo");
            }
        }
        private global::System.String _identificacaoCampo;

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
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        private global::System.String _observacao;
    
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteObservacoesFisco_notafiscal", "notafiscal")]
        public DravaNor.notafiscal notafiscal
        {
            get
            {
                // Returns the Value of the EntityReference for association
                // FK_cteObservacoesFisco_notafiscal and role notafiscal, which is null when
                // nothing is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link; a non-null reference goes
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesFisco_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion 
    }
}
