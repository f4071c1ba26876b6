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
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ViagemTransporteReservas")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class ViagemTransporteReservas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViagemTransporteReservas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="assento">Initial value of the assento property.</param>
        /// <param name="valorAssento">Initial value of the valorAssento property.</param>
        /// <param name="dataAlteracao">Initial value of the dataAlteracao property.</param>
        public static ViagemTransporteReservas CreateViagemTransporteReservas(global::System.Int32 id, global::System.String assento, global::System.Decimal valorAssento, global::System.DateTime dataAlteracao)
        {
            ViagemTransporteReservas viagemTransporteReservas = new ViagemTransporteReservas();
            viagemTransporteReservas.id = id;
            viagemTransporteReservas.assento = assento;
            viagemTransporteReservas.valorAssento = valorAssento;
            viagemTransporteReservas.dataAlteracao = dataAlteracao;
            return viagemTransporteReservas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String assento
        {
            get
            {
                return _assento;
            }
            set
            {
                ReportPropertyChanging("assento");
                _assento = StructuralObject.SetValidValue(value, false, "assento");
                ReportPropertyChanged("assento");
            }
        }
        private global::System.String _assento;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private global::System.Nullable<global::System.Int32> _idVendedor;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorAssento
        {
            get
            {
                return _valorAssento;
            }
            set
            {
                ReportPropertyChanging("valorAssento");
                _valorAssento = StructuralObject.SetValidValue(value, "valorAssento");
                ReportPropertyChanged("valorAssento");
            }
        }
        private global::System.Decimal _valorAssento;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String localEmbarque
        {
            get
            {
                return _localEmbarque;
            }
            set
            {
                ReportPropertyChanging("localEmbarque");
                _localEmbarque = StructuralObject.SetValidValue(value, true, "localEmbarque");
                ReportPropertyChanged("localEmbarque");
            }
        }
        private global::System.String _localEmbarque;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataAlteracao
        {
            get
            {
                return _dataAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataAlteracao");
                _dataAlteracao = StructuralObject.SetValidValue(value, "dataAlteracao");
                ReportPropertyChanged("dataAlteracao");
            }
        }
        private global::System.DateTime _dataAlteracao;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idViagemTransporteVeiculo
        {
            get
            {
                return _idViagemTransporteVeiculo;
            }
            set
            {
                ReportPropertyChanging("idViagemTransporteVeiculo");
                _idViagemTransporteVeiculo = StructuralObject.SetValidValue(value, "idViagemTransporteVeiculo");
                ReportPropertyChanged("idViagemTransporteVeiculo");
            }
        }
        private global::System.Nullable<global::System.Int32> _idViagemTransporteVeiculo;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Nullable<global::System.Int32> _idParceiro;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAdicional
        {
            get
            {
                return _valorAdicional;
            }
            set
            {
                ReportPropertyChanging("valorAdicional");
                _valorAdicional = StructuralObject.SetValidValue(value, "valorAdicional");
                ReportPropertyChanged("valorAdicional");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorAdicional;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorTotal;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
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
        private global::System.Nullable<global::System.Int32> _idOperador;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiroDeColo
        {
            get
            {
                return _idParceiroDeColo;
            }
            set
            {
                ReportPropertyChanging("idParceiroDeColo");
                _idParceiroDeColo = StructuralObject.SetValidValue(value, "idParceiroDeColo");
                ReportPropertyChanged("idParceiroDeColo");
            }
        }
        private global::System.Nullable<global::System.Int32> _idParceiroDeColo;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idReservaConjunto
        {
            get
            {
                return _idReservaConjunto;
            }
            set
            {
                ReportPropertyChanging("idReservaConjunto");
                _idReservaConjunto = StructuralObject.SetValidValue(value, "idReservaConjunto");
                ReportPropertyChanged("idReservaConjunto");
            }
        }
        private global::System.Nullable<global::System.Int32> _idReservaConjunto;
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnContratoGerado
        {
            get
            {
                return _idnContratoGerado;
            }
            set
            {
                ReportPropertyChanging("idnContratoGerado");
                _idnContratoGerado = StructuralObject.SetValidValue(value, "idnContratoGerado");
                ReportPropertyChanged("idnContratoGerado");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnContratoGerado;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
        private global::System.Nullable<global::System.Int32> _idFormaPagamento;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        private global::System.Nullable<global::System.Int32> _idCondicaoPagamento;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> validadeReserva
        {
            get
            {
                return _validadeReserva;
            }
            set
            {
                ReportPropertyChanging("validadeReserva");
                _validadeReserva = StructuralObject.SetValidValue(value, "validadeReserva");
                ReportPropertyChanged("validadeReserva");
            }
        }
        private global::System.Nullable<global::System.DateTime> _validadeReserva;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vdesc
        {
            get
            {
                return _vdesc;
            }
            set
            {
                ReportPropertyChanging("vdesc");
                _vdesc = StructuralObject.SetValidValue(value, "vdesc");
                ReportPropertyChanged("vdesc");
            }
        }
        private global::System.Nullable<global::System.Decimal> _vdesc;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ViagemTransporteReservas", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_Vendedor", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_Vendedor", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteVeiculos")]
        public ViagemTransporteVeiculos ViagemTransporteVeiculos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteVeiculos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteVeiculos").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteVeiculos> ViagemTransporteVeiculosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteVeiculos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteVeiculos>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteVeiculos", "ViagemTransporteVeiculos", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ViagemTransporteReservas_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ViagemTransporteReservas_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_ViagemTransporteReservas_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_ViagemTransporteReservas_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "FormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_parceiroColo", "parceiro")]
        public parceiro parceiro11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ViagemTransporteReservas_parceiroColo", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas1")]
        public ViagemTransporteReservas ViagemTransporteReservas1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas1").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservas1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas")]
        public ViagemTransporteReservas ViagemTransporteReservas2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservas2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas1")]
        public ViagemTransporteReservas ViagemTransporteReservas11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas1").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservas11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas")]
        public ViagemTransporteReservas ViagemTransporteReservas3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservas3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservas1", "ViagemTransporteReservas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas1")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas12
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas1", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas")]
        public ViagemTransporteReservas ViagemTransporteReservas4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservas4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_ViagemTransporteReservasConjunto", "ViagemTransporteReservas", value);
                }
            }
        }

        #endregion
    }
}
