/*
 * Represents a ViagemTransporteVeiculos row as an Entity Framework EntityObject. It holds a key,
 * required idEstrutura and idViagemTransporte values, an optional numeroDacte string and an
 * optional idVeiculo. Scalar setters validate through StructuralObject.SetValidValue between the
 * changing and changed notifications. Navigation members read the RelationshipManager for the
 * EstruturaVeiculo, ViagemTransporte and veiculo references and for the ViagemTransporteReservas
 * and ViagemTransporteVeiculoMotorista collections. The motorista collection is the far end of the
 * association that ViagemTransporteVeiculoMotorista reads as its ViagemTransporteVeiculos
 * reference. The unmapped descricao property uses idEstrutura to decide whether to read text
 * through the EstruturaVeiculo navigation.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransporteVeiculos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ViagemTransporteVeiculos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViagemTransporteVeiculos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEstrutura">Initial value of the idEstrutura property.</param>
        /// <param name="idViagemTransporte">Initial value of the idViagemTransporte property.</param>
        public static ViagemTransporteVeiculos CreateViagemTransporteVeiculos(global::System.Int32 id, global::System.Int32 idEstrutura, global::System.Int32 idViagemTransporte)
        {
            // Only the three non-nullable scalars are set, so numeroDacte and idVeiculo stay null
            // until assigned, which their nullable mappings allow; each value goes through its
            // setter and is reported to the change tracker.
            ViagemTransporteVeiculos viagemTransporteVeiculos = new ViagemTransporteVeiculos();
            viagemTransporteVeiculos.id = id;
            viagemTransporteVeiculos.idEstrutura = idEstrutura;
            viagemTransporteVeiculos.idViagemTransporte = idViagemTransporte;
            return viagemTransporteVeiculos;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field of the entity key; it starts at 0 on a new object.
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
                // The equality check skips notifications when the key is unchanged; for example,
                // the factory with id 0 on a new object reports nothing, because _id already holds
                // 0.
                if (_id != value)
                {
                    // Runs before the write so the tracker can capture the original value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _idEstrutura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEstrutura
        {
            get
            {
                return _idEstrutura;
            }
            set
            {
                // No equality check here, so assigning the current value still raises both
                // notifications.
                ReportPropertyChanging("idEstrutura");
                // This value also steers descricao: anything above 0 makes descricao read the
                // EstruturaVeiculo navigation.
                _idEstrutura = StructuralObject.SetValidValue(value, "idEstrutura");
                ReportPropertyChanged("idEstrutura");
            }
        }
        private global::System.Int32 _idViagemTransporte;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idViagemTransporte
        {
            get
            {
                return _idViagemTransporte;
            }
            set
            {
                // Same notify, validate, store, notify sequence as idEstrutura.
                ReportPropertyChanging("idViagemTransporte");
                _idViagemTransporte = StructuralObject.SetValidValue(value, "idViagemTransporte");
                ReportPropertyChanged("idViagemTransporte");
            }
        }
        private global::System.String _numeroDacte;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDacte
        {
            get
            {
                return _numeroDacte;
            }
            set
            {
                ReportPropertyChanging("numeroDacte");
                // The true argument marks the property nullable, so null is stored as is;
                // razaoSocial on ViagemTransporteVeiculoMotorista passes false and rejects null
                // instead.
                _numeroDacte = StructuralObject.SetValidValue(value, true, "numeroDacte");
                ReportPropertyChanged("numeroDacte");
            }
        }
        /// <summary>
        /// Nullable Int32 backing field, matching IsNullable=true on the mapping; null means no
        /// value is stored.
        /// </summary>
        private Nullable<global::System.Int32> _idVeiculo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                // The Nullable<Int32> overload accepts null, so clearing idVeiculo raises no
                // exception.
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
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
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_EstruturaVeiculo", "EstruturaVeiculo")]
        public EstruturaVeiculo EstruturaVeiculo
        {
            get
            {
                // Returns the attached EstruturaVeiculo, or null when none has been loaded or
                // assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "EstruturaVeiculo").Value;
            }
            // Assigning Value relinks the association; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "EstruturaVeiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstruturaVeiculo> EstruturaVeiculoReference
        {
            get
            {
                // Returns the reference wrapper, through which callers can Load the related row or
                // check IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "EstruturaVeiculo");
            }
            set
            {
                // Null assignments are ignored; a non-null reference, such as one set by
                // DataContract deserialization, is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_EstruturaVeiculo", "EstruturaVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                // Returns the related ViagemTransporte, or null when none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporte").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporte> ViagemTransporteReference
        {
            get
            {
                // Wrapper for the same association, used for Load and IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporteVeiculos_ViagemTransporte", "ViagemTransporte", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas
        {
            get
            {
                // Returns an EntityCollection that is empty rather than null when nothing is
                // related; Add and Remove on it change the association and hold only entities
                // loaded or added so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteReservas");
            }
            set
            {
                // Null is ignored, so the collection cannot be replaced with nothing; a non-null
                // collection is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculoMotorista")]
        public EntityCollection<ViagemTransporteVeiculoMotorista> ViagemTransporteVeiculoMotorista
        {
            get
            {
                // Other end of the association read by
                // ViagemTransporteVeiculoMotorista.ViagemTransporteVeiculos, so adding an item
                // here and setting that reference describe the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteVeiculoMotorista>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculoMotorista");
            }
            set
            {
                // Null is ignored, as for the other collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteVeiculoMotorista>("ZalroLixModel.FK_ViagemTransporteVeiculoMotorista_ViagemTransporteVeiculos", "ViagemTransporteVeiculoMotorista", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteVeiculos_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the related veiculo object, or null when none is attached; idVeiculo
                // holds only the scalar value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "veiculo");
            }
            set
            {
                // Null leaves the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_ViagemTransporteVeiculos_veiculo", "veiculo", value);
                }
            }
        }

        #endregion


        /// <summary>
        /// Not mapped or serialized: it has no Edm attribute and no DataMember, and no setter, so
        /// the context never stores it and DataContract serialization skips it.
        /// </summary>
        public string descricao
        {
            get
            {
                // For idEstrutura 0 or below the navigation is not touched; for example,
                // idEstrutura 5 reads EstruturaVeiculo.descricao, while idEstrutura 0 falls
                // through to the empty string.
                if (idEstrutura > 0)
                {
                    // Reads through the EstruturaVeiculo navigation, so the related row must
                    // already be loaded or attached for this text to come back.
                    return this.EstruturaVeiculo.descricao;
                }

                // Returns empty text, not null, for any idEstrutura of 0 or less.
                return "";
            }
        }
    }
}
