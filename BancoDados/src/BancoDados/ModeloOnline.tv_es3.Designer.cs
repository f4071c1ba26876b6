namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaEtiquetas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaEtiquetas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaEtiquetas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemCargaEtiquetas CreateOrdemCargaEtiquetas(Int32 id)
        {
            OrdemCargaEtiquetas ordemCargaEtiquetas = new OrdemCargaEtiquetas();
            ordemCargaEtiquetas.id = id;
            return ordemCargaEtiquetas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Int32 _id;
        private global::System.Nullable<Int32> _idOrdemCarga;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<Int32> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        private global::System.Nullable<Int32> _idEtiquetaCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<Int32> idEtiquetaCard
        {
            get
            {
                return _idEtiquetaCard;
            }
            set
            {
                ReportPropertyChanging("idEtiquetaCard");
                _idEtiquetaCard = StructuralObject.SetValidValue(value, "idEtiquetaCard");
                ReportPropertyChanged("idEtiquetaCard");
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
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("ZalroLixModel.FK_OrdemCargaEtiquetas_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaEtiquetas_EtiquetasCard", "EtiquetasCard")]
        public EtiquetasCard EtiquetasCard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "EtiquetasCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "EtiquetasCard").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EtiquetasCard> EtiquetasCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "EtiquetasCard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemCargaEtiquetas_EtiquetasCard", "EtiquetasCard", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaEventos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaEventos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemCargaEventos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemCargaEventos CreateOrdemCargaEventos(Int32 id)
        {
            OrdemCargaEventos ordemCargaEventos = new OrdemCargaEventos();
            ordemCargaEventos.id = id;
            return ordemCargaEventos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Int32 _id;
        private string _identificadorOrdem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string identificadorOrdem
        {
            get
            {
                return _identificadorOrdem;
            }
            set
            {
                ReportPropertyChanging("identificadorOrdem");
                _identificadorOrdem = StructuralObject.SetValidValue(value, true, "identificadorOrdem");
                ReportPropertyChanged("identificadorOrdem");
            }
        }
        private string _evento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string evento
        {
            get
            {
                return _evento;
            }
            set
            {
                ReportPropertyChanging("evento");
                _evento = StructuralObject.SetValidValue(value, true, "evento");
                ReportPropertyChanged("evento");
            }
        }

        #endregion

    }
}
