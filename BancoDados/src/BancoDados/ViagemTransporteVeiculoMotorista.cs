/*
 * Represents one ViagemTransporteVeiculoMotorista row as an Entity Framework EntityObject. It
 * holds the row key, idParceiro, a required razaoSocial and the idViagemTransporteVeiculo value.
 * Each scalar setter passes its value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees every write. The
 * parceiro and ViagemTransporteVeiculos navigation members read and write the RelationshipManager
 * under fixed association names. The second association is the one ViagemTransporteVeiculos
 * exposes as its ViagemTransporteVeiculoMotorista collection, so both classes describe the same
 * link from opposite ends.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransporteVeiculoMotorista")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ViagemTransporteVeiculoMotorista : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViagemTransporteVeiculoMotorista object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="razaoSocial">Initial value of the razaoSocial property.</param>
        /// <param name="idViagemTransporteVeiculo">Initial value of the idViagemTransporteVeiculo property.</param>
        public static ViagemTransporteVeiculoMotorista CreateViagemTransporteVeiculoMotorista(global::System.Int32 id, global::System.Int32 idParceiro, global::System.String razaoSocial, global::System.Int32 idViagemTransporteVeiculo)
        {
            // Each value below goes through its property setter rather than the backing field, so
            // it is validated and reported to the change tracker; a null razaoSocial makes the
            // factory throw.
            ViagemTransporteVeiculoMotorista viagemTransporteVeiculoMotorista = new ViagemTransporteVeiculoMotorista();
            viagemTransporteVeiculoMotorista.id = id;
            viagemTransporteVeiculoMotorista.idParceiro = idParceiro;
            viagemTransporteVeiculoMotorista.razaoSocial = razaoSocial;
            viagemTransporteVeiculoMotorista.idViagemTransporteVeiculo = idViagemTransporteVeiculo;
            return viagemTransporteVeiculoMotorista;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field of the entity key; EntityKeyProperty=true on the property makes id the
        /// identity the context tracks this row by.
        /// </summary>
        private global::System.Int32 _id;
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
                // Only a different value raises the notifications; for example, calling the
                // factory with id 0 on a new object reports nothing, because _id already holds its
                // default 0.
                if (_id != value)
                {
                    // Must run before the field changes so the tracker can capture the original
                    // value; ReportPropertyChanged afterwards records the new one.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32 there is nothing to reject, so the value passes
                    // through unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _idParceiro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the current
                // idParceiro still raises both notifications.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.String _razaoSocial;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                ReportPropertyChanging("razaoSocial");
                // The false argument declares the property non-nullable, so a null assignment
                // throws a ConstraintException before the field is written, and the old value
                // stays.
                _razaoSocial = StructuralObject.SetValidValue(value, false, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
            }
        }
        private global::System.Int32 _idViagemTransporteVeiculo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idViagemTransporteVeiculo
        {
            get
            {
                return _idViagemTransporteVeiculo;
            }
            set
            {
                // Same notify, validate, store, notify sequence as idParceiro, again without an
                // equality check.
                ReportPropertyChanging("idViagemTransporteVeiculo");
                _idViagemTransporteVeiculo = StructuralObject.SetValidValue(value, "idViagemTransporteVeiculo");
                ReportPropertyChanged("idViagemTransporteVeiculo");
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculoMotorista_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Value is the parceiro currently attached to this reference, or null when none
                // has been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "parceiro").Value;
            }
            // Assigning Value changes the association in the RelationshipManager; assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the EntityReference wrapper itself, so callers can call Load or check
                // IsLoaded instead of only reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "parceiro");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one,
                // such as the one DataContract deserialization sets through this DataMember, is
                // installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculos")]
        public ViagemTransporteVeiculos ViagemTransporteVeiculos
        {
            get
            {
                // Same reference lookup as parceiro, under the association whose other end is the
                // ViagemTransporteVeiculoMotorista collection on ViagemTransporteVeiculos.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteVeiculos> ViagemTransporteVeiculosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculos");
            }
            set
            {
                // Null is ignored here as well, keeping the existing reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculos", value);
                }
            }
        }

        #endregion

    }
}
