/*
 * Maps the cteObservacoesContribuinte entity type of the LanriLinModel model onto an EntityObject
 * with a key, an idNotaFiscal value, two nullable strings and a link to notafiscal. Scalar writes
 * are announced to Entity Framework's change tracking before and after the field changes. The
 * relationship is held by the RelationshipManager, not by a field of this class.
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
    /// The model type name here must match the entity set mapping for the context to materialize
    /// rows as this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteObservacoesContribuinte")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteObservacoesContribuinte : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteObservacoesContribuinte object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteObservacoesContribuinte CreatecteObservacoesContribuinte(global::System.Int32 id)
        {
            // Sets only the key; identificacaoCampo, observacao and idNotaFiscal start null. A key
            // of 0 matches the field's default, so the id setter raises no notifications for it.
            cteObservacoesContribuinte cteObservacoesContribuinte = new cteObservacoesContribuinte();
            cteObservacoesContribuinte.id = id;
            return cteObservacoesContribuinte;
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
                // Re-writing the current key is skipped so a tracked entity does not see a key
                // change, which its change tracker would refuse.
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
            // No equality check here: an unchanged assignment still raises both notifications.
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
                // Passing true lets null through SetValidValue, in line with IsNullable=true on
                // the attribute.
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
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteObservacoesContribuinte_notafiscal", "notafiscal")]
        public DravaNor.notafiscal notafiscal
        {
            get
            {
                // Returns the related notafiscal, or null while the reference has no entity
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal");
            }
            set
            {
                // A null reference is ignored, so this setter never removes the link; a non-null
                // one is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteObservacoesContribuinte_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion 
    }
}
