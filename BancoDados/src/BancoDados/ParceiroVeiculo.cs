/*
 * Represents one ParceiroVeiculo entity of the ZalroLixModel model as an Entity Framework
 * EntityObject with a key, two required integer columns and navigation to veiculo and parceiro.
 * Scalars follow the same order as in ParceiroMotoristaVeiculo: Changing hook,
 * ReportPropertyChanging, write, ReportPropertyChanged, Changed hook. The navigation properties
 * use their own associations, FK_ParceiroVeiculo_veiculo and FK_ParceiroVeiculo_parceiro, which
 * are distinct from those of ParceiroMotoristaVeiculo even though the scalar names match.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc information is available for type ParceiroVeiculo
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroVeiculo")]
    [DataContract(IsReference=true)]
    public partial class ParceiroVeiculo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idVeiculo">Initial value of the idVeiculo property.</param>
        public static ParceiroVeiculo CreateParceiroVeiculo(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idVeiculo)
        {
            // Assigns through the setters, so hooks and notifications fire on the detached
            // instance. With id 0 the key setter does nothing, because the field already holds 0.
            ParceiroVeiculo parceiroveiculo = new ParceiroVeiculo();
            parceiroveiculo.id = id;
            parceiroveiculo.idParceiro = idParceiro;
            parceiroveiculo.idVeiculo = idVeiculo;
            return parceiroveiculo;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc information is available for property id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal keys are skipped so that re-assigning the current key never reaches
                // ReportPropertyChanging, which the change tracker rejects for key members of a
                // tracked entity that is not newly added.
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
        /// No Metadoc information is available for property idParceiro
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // No equality guard: writing the same value again still runs both hooks and both
                // notifications.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadoc information is available for property idVeiculo
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                // SetValidValue returns a non-nullable Int32 unchanged, so this is a plain
                // assignment wrapped in notifications.
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private global::System.Int32 _idVeiculo;
        partial void OnidVeiculoChanging(global::System.Int32 value);
        partial void OnidVeiculoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information is available for related end veiculo.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroVeiculo_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the parceiro-side counterpart for role veiculo, or null when the
                // reference holds no entity. The association string must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "veiculo").Value;
            }
            // Assigning a veiculo relates it to this entity; assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for related end in veiculo.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                // Exposes the EntityReference itself, for Load, IsLoaded or EntityKey, rather than
                // the related veiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "veiculo");
            }
            set
            {
                // A null value is skipped. A non-null one, typically from data contract
                // deserialization, is bound to this entity by InitializeRelatedReference under the
                // same association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroVeiculo_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information is available for related end parceiro.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroVeiculo_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Uses association FK_ParceiroVeiculo_parceiro with role parceiro; the getter,
                // setter and parceiroReference must all use this same pair.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for related end in parceiro.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "parceiro");
            }
            set
            {
                // As with veiculoReference, null is ignored and the existing reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroVeiculo_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
