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
    /// No Metadoc information available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="veiculoConjuntoReboque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class veiculoConjuntoReboque : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new veiculoConjuntoReboque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idVeiculoConjunto">Initial value of the idVeiculoConjunto property.</param>
        /// <param name="idVeiculo">Initial value of the idVeiculo property.</param>
        /// <param name="ordem">Initial value of the ordem property.</param>
        public static veiculoConjuntoReboque CreateveiculoConjuntoReboque(global::System.Int32 id, global::System.Int32 idVeiculoConjunto, global::System.Int32 idVeiculo, global::System.Int32 ordem)
        {
            veiculoConjuntoReboque veiculoConjuntoReboque = new veiculoConjuntoReboque();
            veiculoConjuntoReboque.id = id;
            veiculoConjuntoReboque.idVeiculoConjunto = idVeiculoConjunto;
            veiculoConjuntoReboque.idVeiculo = idVeiculo;
            veiculoConjuntoReboque.ordem = ordem;
            return veiculoConjuntoReboque;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc information available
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
        /// No Metadoc information available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idVeiculoConjunto
        {
            get
            {
                return _idVeiculoConjunto;
            }
            set
            {
                OnidVeiculoConjuntoChanging(value);
                ReportPropertyChanging("idVeiculoConjunto");
                _idVeiculoConjunto = StructuralObject.SetValidValue(value, "idVeiculoConjunto");
                ReportPropertyChanged("idVeiculoConjunto");
                OnidVeiculoConjuntoChanged();
            }
        }
        private global::System.Int32 _idVeiculoConjunto;
        partial void OnidVeiculoConjuntoChanging(global::System.Int32 value);
        partial void OnidVeiculoConjuntoChanged();
        
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private global::System.Int32 _idVeiculo;
        partial void OnidVeiculoChanging(global::System.Int32 value);
        partial void OnidVeiculoChanged();
        
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private global::System.Int32 _ordem;
        partial void OnordemChanging(global::System.Int32 value);
        partial void OnordemChanged();
        
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjuntoReboque_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjunto")]
        public veiculoConjunto veiculoConjunto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculoConjunto>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjunto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculoConjunto>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjunto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculoConjunto> veiculoConjuntoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculoConjunto>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjunto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculoConjunto>("ZalroLixModel.FK_veiculoConjuntoReboque_veiculoConjunto", "veiculoConjunto", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadoc information available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="VeiculoEstruturaVeiculo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VeiculoEstruturaVeiculo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VeiculoEstruturaVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idVeiculo">Initial value of the idVeiculo property.</param>
        /// <param name="idEstrutura">Initial value of the idEstrutura property.</param>
        public static VeiculoEstruturaVeiculo CreateVeiculoEstruturaVeiculo(global::System.Int32 id, global::System.Int32 idVeiculo, global::System.Int32 idEstrutura)
        {
            VeiculoEstruturaVeiculo veiculoEstruturaVeiculo = new VeiculoEstruturaVeiculo();
            veiculoEstruturaVeiculo.id = id;
            veiculoEstruturaVeiculo.idVeiculo = idVeiculo;
            veiculoEstruturaVeiculo.idEstrutura = idEstrutura;
            return veiculoEstruturaVeiculo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available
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
        /// No Metadoc information available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private global::System.Int32 _idVeiculo;
        partial void OnidVeiculoChanging(global::System.Int32 value);
        partial void OnidVeiculoChanged();
    
        /// <summary>
        /// No Metadoc information available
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
                OnidEstruturaChanging(value);
                ReportPropertyChanging("idEstrutura");
                _idEstrutura = StructuralObject.SetValidValue(value, "idEstrutura");
                ReportPropertyChanged("idEstrutura");
                OnidEstruturaChanged();
            }
        }
        private global::System.Int32 _idEstrutura;
        partial void OnidEstruturaChanging(global::System.Int32 value);
        partial void OnidEstruturaChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "EstruturaVeiculo")]
        public EstruturaVeiculo EstruturaVeiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "EstruturaVeiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "EstruturaVeiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstruturaVeiculo> EstruturaVeiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "EstruturaVeiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstruturaVeiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_EstruturaVeiculo", "EstruturaVeiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VeiculoEstruturaVeiculo_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "veiculo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_VeiculoEstruturaVeiculo_veiculo", "veiculo", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadoc information available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemCategoria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ViagemCategoria : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViagemCategoria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ViagemCategoria CreateViagemCategoria(global::System.Int32 id, global::System.String descricao)
        {
            ViagemCategoria viagemCategoria = new ViagemCategoria();
            viagemCategoria.id = id;
            viagemCategoria.descricao = descricao;
            return viagemCategoria;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available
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
        /// No Metadoc information available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        #endregion
    
    }
}
