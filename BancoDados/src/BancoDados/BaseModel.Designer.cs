namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entidades

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoFaturadaProdutoServico")]
    public class OrdemServicoFaturadaProdutoServico : EntityObject
    {
        public static OrdemServicoFaturadaProdutoServico CreateOrdemServicoFaturadaProdutoServico(global::System.Int32 id)
        {
            OrdemServicoFaturadaProdutoServico ordemServicoFaturadaProdutoServico = new OrdemServicoFaturadaProdutoServico();
            ordemServicoFaturadaProdutoServico.id = id;
            return ordemServicoFaturadaProdutoServico;
        }

        private global::System.Int32 _id;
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private Nullable<global::System.Int32> _idOSProduto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOSProduto
        {
            get
            {
                return _idOSProduto;
            }
            set
            {
                ReportPropertyChanging("idOSProduto");
                _idOSProduto = StructuralObject.SetValidValue(value, "idOSProduto");
                ReportPropertyChanged("idOSProduto");
            }
        }

        private Nullable<global::System.Int32> _idOSServico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOSServico
        {
            get
            {
                return _idOSServico;
            }
            set
            {
                ReportPropertyChanging("idOSServico");
                _idOSServico = StructuralObject.SetValidValue(value, "idOSServico");
                ReportPropertyChanged("idOSServico");
            }
        }

        private Nullable<global::System.Int32> _idOrdemServicoFaturada;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServicoFaturada
        {
            get
            {
                return _idOrdemServicoFaturada;
            }
            set
            {
                ReportPropertyChanging("idOrdemServicoFaturada");
                _idOrdemServicoFaturada = StructuralObject.SetValidValue(value, "idOrdemServicoFaturada");
                ReportPropertyChanged("idOrdemServicoFaturada");
            }
        }

        private Nullable<global::System.Decimal> _quantidadeFaturada;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidadeFaturada
        {
            get
            {
                return _quantidadeFaturada;
            }
            set
            {
                ReportPropertyChanging("quantidadeFaturada");
                _quantidadeFaturada = StructuralObject.SetValidValue(value, "quantidadeFaturada");
                ReportPropertyChanged("quantidadeFaturada");
            }
        }

        private Nullable<global::System.Boolean> _idnCancelado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada")]
        public OrdemServicoFaturada OrdemServicoFaturada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoFaturada>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoFaturada>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoFaturada> OrdemServicoFaturadaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoFaturada>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoFaturada>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoFaturada", "OrdemServicoFaturada", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoProduto")]
        public OrdemServicoProduto OrdemServicoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoProduto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoProduto> OrdemServicoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoProduto>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoProduto", "OrdemServicoProduto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoServico")]
        public OrdemServicoServico OrdemServicoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoServico> OrdemServicoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoFaturadaProdutoServico_OrdemServicoServico", "OrdemServicoServico", value);
                }
            }
        }

        #endregion
    }

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoServicoIntervalo")]
    public class OrdemServicoServicoIntervalo : EntityObject
    {
        public static OrdemServicoServicoIntervalo CreateOrdemServicoServicoIntervalo(global::System.Int32 id, global::System.Int32 idOrdemServicoServico, global::System.DateTime dataHoraInicioIntervalo, global::System.DateTime dataHoraTerminoIntervalo)
        {
            OrdemServicoServicoIntervalo ordemServicoServicoIntervalo = new OrdemServicoServicoIntervalo();
            ordemServicoServicoIntervalo.id = id;
            ordemServicoServicoIntervalo.idOrdemServicoServico = idOrdemServicoServico;
            ordemServicoServicoIntervalo.dataHoraInicioIntervalo = dataHoraInicioIntervalo;
            ordemServicoServicoIntervalo.dataHoraTerminoIntervalo = dataHoraTerminoIntervalo;
            return ordemServicoServicoIntervalo;
        }

        private global::System.Int32 _id;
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.Int32 _idOrdemServicoServico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemServicoServico
        {
            get
            {
                return _idOrdemServicoServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServicoServico");
                _idOrdemServicoServico = StructuralObject.SetValidValue(value, "idOrdemServicoServico");
                ReportPropertyChanged("idOrdemServicoServico");
            }
        }

        private global::System.DateTime _dataHoraInicioIntervalo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraInicioIntervalo
        {
            get
            {
                return _dataHoraInicioIntervalo;
            }
            set
            {
                ReportPropertyChanging("dataHoraInicioIntervalo");
                _dataHoraInicioIntervalo = StructuralObject.SetValidValue(value, "dataHoraInicioIntervalo");
                ReportPropertyChanged("dataHoraInicioIntervalo");
            }
        }

        private global::System.DateTime _dataHoraTerminoIntervalo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraTerminoIntervalo
        {
            get
            {
                return _dataHoraTerminoIntervalo;
            }
            set
            {
                ReportPropertyChanging("dataHoraTerminoIntervalo");
                _dataHoraTerminoIntervalo = StructuralObject.SetValidValue(value, "dataHoraTerminoIntervalo");
                ReportPropertyChanged("dataHoraTerminoIntervalo");
            }
        }

        private global::System.String _observacao;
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

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServico")]
        public OrdemServicoServico OrdemServicoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoServico> OrdemServicoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServicoIntervalo_OrdemServicoServico", "OrdemServicoServico", value);
                }
            }
        }

        #endregion
    }

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoStatus")]
    public class OrdemServicoStatus : EntityObject
    {

        public static OrdemServicoStatus CreateOrdemServicoStatus(global::System.Int32 id, global::System.Int32 idOrdemServico, global::System.Int32 idSituacao, global::System.DateTime dataHora, global::System.Int32 idOperador)
        {
            OrdemServicoStatus ordemServicoStatus = new OrdemServicoStatus();
            ordemServicoStatus.id = id;
            ordemServicoStatus.idOrdemServico = idOrdemServico;
            ordemServicoStatus.idSituacao = idSituacao;
            ordemServicoStatus.dataHora = dataHora;
            ordemServicoStatus.idOperador = idOperador;
            return ordemServicoStatus;
        }

        private global::System.Int32 _id;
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.Int32 _idOrdemServico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }

        private global::System.Int32 _idSituacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSituacao
        {
            get
            {
                return _idSituacao;
            }
            set
            {
                ReportPropertyChanging("idSituacao");
                _idSituacao = StructuralObject.SetValidValue(value, "idSituacao");
                ReportPropertyChanged("idSituacao");
            }
        }

        private global::System.String _descricao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        private global::System.DateTime _dataHora;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }

        private global::System.Int32 _idOperador;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoStatus_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoSituacao")]
        public OrdemServicoSituacao OrdemServicoSituacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoSituacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoSituacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServicoSituacao> OrdemServicoSituacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoSituacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServicoSituacao>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoSituacao", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoStatus_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoStatus_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoStatus_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoStatus_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemServicoStatus_Operador", "Operador", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
