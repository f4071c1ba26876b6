/*
 * Represents one ParceiroMotoristaVeiculo entity of the ZalroLixModel model as an Entity Framework
 * EntityObject. Scalar columns sit in private backing fields, while the related parceiro, veiculo
 * and two Operador entities are reached through the RelationshipManager instead of stored fields.
 * Every scalar setter runs a partial Changing hook, then ReportPropertyChanging, the write,
 * ReportPropertyChanged and a partial Changed hook. This order lets the change tracker see the old
 * value before the write and the new one after it. DataContract with IsReference keeps object
 * identity during serialization, so back-references between related entities do not recurse.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc information is available for type ParceiroMotoristaVeiculo
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroMotoristaVeiculo")]
    [DataContract(IsReference=true)]
    public partial class ParceiroMotoristaVeiculo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroMotoristaVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idVeiculo">Initial value of the idVeiculo property.</param>
        /// <param name="dataVinculacao">Initial value of the dataVinculacao property.</param>
        /// <param name="idOperadorVinculacao">Initial value of the idOperadorVinculacao property.</param>
        public static ParceiroMotoristaVeiculo CreateParceiroMotoristaVeiculo(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idVeiculo, global::System.DateTime dataVinculacao, global::System.Int32 idOperadorVinculacao)
        {
            // Builds a detached instance and assigns each required value through its public
            // setter, so the partial hooks and change notifications fire just as they do for later
            // edits. dataDesvinculacao and idOperadorDesvinculacao are not parameters and stay
            // null. Because the id setter skips equal values, passing id 0 leaves the new field at
            // its default 0 without calling OnidChanging or reporting a change.
            ParceiroMotoristaVeiculo parceiromotoristaveiculo = new ParceiroMotoristaVeiculo();
            parceiromotoristaveiculo.id = id;
            parceiromotoristaveiculo.idParceiro = idParceiro;
            parceiromotoristaveiculo.idVeiculo = idVeiculo;
            parceiromotoristaveiculo.dataVinculacao = dataVinculacao;
            parceiromotoristaveiculo.idOperadorVinculacao = idOperadorVinculacao;
            return parceiromotoristaveiculo;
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
                // Only the key property has an equality guard. Assigning the current key again
                // never reaches ReportPropertyChanging, which the Entity Framework change tracker
                // rejects for key members of a tracked entity that is not in the Added state. The
                // other setters below have no guard.
                if (_id != value)
                {
                    // The hook runs before anything is reported, so an implementing part of this
                    // partial class can inspect the incoming value while _id still holds the old
                    // one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so this
                    // is effectively a plain assignment.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported only after the write, so PropertyChanged listeners read the new
                    // value.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, marked EntityKeyProperty above; it is 0 until
        /// assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks: if no other part of this class implements them, calls to them do nothing
        /// and their arguments are not evaluated.
        /// </summary>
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
                // Unlike id, there is no equality check: assigning the same idParceiro again still
                // runs both hooks and raises both notifications.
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
                // Follows the same unguarded sequence as idParceiro; this scalar and the veiculo
                // navigation property below are separate members.
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private global::System.Int32 _idVeiculo;
        partial void OnidVeiculoChanging(global::System.Int32 value);
        partial void OnidVeiculoChanged();
    
        /// <summary>
        /// No Metadoc information is available for property dataVinculacao
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dataVinculacao
        {
            get
            {
                return _dataVinculacao;
            }
            set
            {
                OndataVinculacaoChanging(value);
                ReportPropertyChanging("dataVinculacao");
                // SetValidValue returns the DateTime as given; a field that is never assigned
                // keeps default(DateTime).
                _dataVinculacao = StructuralObject.SetValidValue(value, "dataVinculacao");
                ReportPropertyChanged("dataVinculacao");
                OndataVinculacaoChanged();
            }
        }
        private global::System.DateTime _dataVinculacao;
        partial void OndataVinculacaoChanging(global::System.DateTime value);
        partial void OndataVinculacaoChanged();
    
        /// <summary>
        /// No Metadoc information is available for property dataDesvinculacao
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataDesvinculacao
        {
            get
            {
                return _dataDesvinculacao;
            }
            // IsNullable=true in the attribute matches the Nullable<DateTime> type, so null is an
            // accepted value here and passes through SetValidValue unchanged.
            set
            {
                OndataDesvinculacaoChanging(value);
                ReportPropertyChanging("dataDesvinculacao");
                _dataDesvinculacao = StructuralObject.SetValidValue(value, "dataDesvinculacao");
                ReportPropertyChanged("dataDesvinculacao");
                OndataDesvinculacaoChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, including one built by CreateParceiroMotoristaVeiculo, which
        /// takes no parameter for it.
        /// </summary>
        private Nullable<global::System.DateTime> _dataDesvinculacao;
        partial void OndataDesvinculacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataDesvinculacaoChanged();
    
        /// <summary>
        /// No Metadoc information is available for property idOperadorVinculacao
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idOperadorVinculacao
        {
            get
            {
                return _idOperadorVinculacao;
            }
            set
            {
                OnidOperadorVinculacaoChanging(value);
                ReportPropertyChanging("idOperadorVinculacao");
                // Non-nullable Int32, so this is a required value that the factory takes as a
                // parameter.
                _idOperadorVinculacao = StructuralObject.SetValidValue(value, "idOperadorVinculacao");
                ReportPropertyChanged("idOperadorVinculacao");
                OnidOperadorVinculacaoChanged();
            }
        }
        private global::System.Int32 _idOperadorVinculacao;
        partial void OnidOperadorVinculacaoChanging(global::System.Int32 value);
        partial void OnidOperadorVinculacaoChanged();
    
        /// <summary>
        /// No Metadoc information is available for property idOperadorDesvinculacao
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOperadorDesvinculacao
        {
            get
            {
                return _idOperadorDesvinculacao;
            }
            set
            {
                OnidOperadorDesvinculacaoChanging(value);
                ReportPropertyChanging("idOperadorDesvinculacao");
                // The Nullable<Int32> value, null included, is stored as given.
                _idOperadorDesvinculacao = StructuralObject.SetValidValue(value, "idOperadorDesvinculacao");
                ReportPropertyChanged("idOperadorDesvinculacao");
                OnidOperadorDesvinculacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorDesvinculacao;
        partial void OnidOperadorDesvinculacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorDesvinculacaoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information is available for related end parceiro.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // XmlIgnore and SoapIgnore keep this property out of XmlSerializer and SOAP output,
            // while DataMember keeps it in data contract serialization.
            get
            {
                // Reads Value from the reference for association
                // ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro and role parceiro; it is null
                // when no related parceiro is held. The association and role strings must match
                // the model exactly and are repeated in parceiroReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "parceiro").Value;
            }
            // Assigning Value relates this entity to the given parceiro; assigning null removes
            // the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "parceiro").Value = value;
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
                // Returns the EntityReference object itself, which exposes Load, IsLoaded and
                // EntityKey in addition to the related entity. BrowsableAttribute(false) hides it
                // from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored, so the existing reference stays in place. A non-null reference,
                // such as one the data contract serializer supplies for this DataMember, is bound
                // to this entity under the given association and role by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information is available for related end veiculo.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Same pattern as parceiro, using association FK_ParceiroMotoristaVeiculo_veiculo
                // and role veiculo.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "veiculo").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information is available for related end Operador.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Operador and Operador1 share both the type Operador and the role name Operador.
                // Only the association name tells them apart: FK_ParceiroMotoristaVeiculo_Operador
                // here, and FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao for Operador1.
                // Copying a line between them silently switches the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for related end in Operador.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information is available for related end Operador1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao", "Operador")]
        public Operador Operador1
        {
            get
            {
                // Role Operador again, but under the OperadorDesvinculacao association; this
                // getter, its setter and Operador1Reference must all use the same string pair.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for related end in Operador1.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> Operador1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao", "Operador");
            }
            set
            {
                // As in the other Reference setters, null leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ParceiroMotoristaVeiculo_OperadorDesvinculacao", "Operador", value);
                }
            }
        }

        #endregion

    }
}
