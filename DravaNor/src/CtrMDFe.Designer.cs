using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="BoletoParcela")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BoletoParcela : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BoletoParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idBoleto">Initial value of the idBoleto property.</param>
        /// <param name="idFaturaParcela">Initial value of the idFaturaParcela property.</param>
        public static BoletoParcela CreateBoletoParcela(global::System.Int32 id, global::System.Int32 idBoleto, global::System.Int32 idFaturaParcela)
        {
            BoletoParcela boletoParcela = new BoletoParcela();
            boletoParcela.id = id;
            boletoParcela.idBoleto = idBoleto;
            boletoParcela.idFaturaParcela = idFaturaParcela;
            return boletoParcela;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                OnidBoletoChanging(value);
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
                OnidBoletoChanged();
            }
        }
        private global::System.Int32 _idBoleto;
        partial void OnidBoletoChanging(global::System.Int32 value);
        partial void OnidBoletoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                OnidFaturaParcelaChanging(value);
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
                OnidFaturaParcelaChanged();
            }
        }
        private global::System.Int32 _idFaturaParcela;
        partial void OnidFaturaParcelaChanging(global::System.Int32 value);
        partial void OnidFaturaParcelaChanged();
    
        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_BoletoParcela_Boleto", "Boleto")]
        public Boleto Boleto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("LanriLinModel.FK_BoletoParcela_Boleto", "Boleto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("LanriLinModel.FK_BoletoParcela_Boleto", "Boleto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Boleto> BoletoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("LanriLinModel.FK_BoletoParcela_Boleto", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Boleto>("LanriLinModel.FK_BoletoParcela_Boleto", "Boleto", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_BoletoParcela_FaturaParcela", "FaturaParcela")]
        public FaturaParcela FaturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcela> FaturaParcelaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("LanriLinModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cfop")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cfop : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cfop object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cfop1">Initial value of the cfop1 property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cfop Createcfop(global::System.Int32 id, global::System.String cfop1, global::System.String descricao)
        {
            cfop cfop = new cfop();
            cfop.id = id;
            cfop.cfop1 = cfop1;
            cfop.descricao = descricao;
            return cfop;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cfop1
        {
            get
            {
                return _cfop1;
            }
            set
            {
                Oncfop1Changing(value);
                ReportPropertyChanging("cfop1");
                _cfop1 = StructuralObject.SetValidValue(value, false, "cfop1");
                ReportPropertyChanged("cfop1");
                Oncfop1Changed();
            }
        }
        private global::System.String _cfop1;
        partial void Oncfop1Changing(global::System.String value);
        partial void Oncfop1Changed();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<global::System.Int32> _idnES;
        partial void OnidnESChanging(Nullable<global::System.Int32> value);
        partial void OnidnESChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnOrigem
        {
            get
            {
                return _idnOrigem;
            }
            set
            {
                OnidnOrigemChanging(value);
                ReportPropertyChanging("idnOrigem");
                _idnOrigem = StructuralObject.SetValidValue(value, "idnOrigem");
                ReportPropertyChanged("idnOrigem");
                OnidnOrigemChanged();
            }
        }
        private Nullable<global::System.Int32> _idnOrigem;
        partial void OnidnOrigemChanging(Nullable<global::System.Int32> value);
        partial void OnidnOrigemChanged();
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cidade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="cep">Initial value of the cep property.</param>
        /// <param name="codnacional">Initial value of the codnacional property.</param>
        /// <param name="idPais">Initial value of the idPais property.</param>
        /// <param name="uf">Initial value of the uf property.</param>
        public static cidade Createcidade(global::System.Int32 id, global::System.String descricao, global::System.String cep, global::System.Int32 codnacional, global::System.Int32 idPais, global::System.String uf)
        {
            cidade cidade = new cidade();
            cidade.id = id;
            cidade.descricao = descricao;
            cidade.cep = cep;
            cidade.codnacional = codnacional;
            cidade.idPais = idPais;
            cidade.uf = uf;
            return cidade;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                OncepChanging(value);
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, false, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private global::System.String _cep;
        partial void OncepChanging(global::System.String value);
        partial void OncepChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                OncodnacionalChanging(value);
                ReportPropertyChanging("codnacional");
                _codnacional = StructuralObject.SetValidValue(value, "codnacional");
                ReportPropertyChanged("codnacional");
                OncodnacionalChanged();
            }
        }
        private global::System.Int32 _codnacional;
        partial void OncodnacionalChanging(global::System.Int32 value);
        partial void OncodnacionalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                OnidPaisChanging(value);
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private global::System.Int32 _idPais;
        partial void OnidPaisChanging(global::System.Int32 value);
        partial void OnidPaisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, false, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private global::System.String _uf;
        partial void OnufChanging(global::System.String value);
        partial void OnufChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codTom
        {
            get
            {
                return _codTom;
            }
            set
            {
                OncodTomChanging(value);
                ReportPropertyChanging("codTom");
                _codTom = StructuralObject.SetValidValue(value, true, "codTom");
                ReportPropertyChanged("codTom");
                OncodTomChanged();
            }
        }
        private global::System.String _codTom;
        partial void OncodTomChanging(global::System.String value);
        partial void OncodTomChanged();
        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cidade_estado", "estado")]
        public estado estado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estado> estadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estado>("LanriLinModel.FK_cidade_estado", "estado", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_emitente_cidade", "emitente")]
        public EntityCollection<emitente> emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emitente>("LanriLinModel.FK_emitente_cidade", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emitente>("LanriLinModel.FK_emitente_cidade", "emitente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_cidade", "nfDestinatario")]
        public EntityCollection<nfDestinatario> nfDestinatario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfDestinatario>("LanriLinModel.FK_nfDestinatario_cidade", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfDestinatario>("LanriLinModel.FK_nfDestinatario_cidade", "nfDestinatario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_cidade", "nfEmitente")]
        public EntityCollection<nfEmitente> nfEmitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nfEmitente>("LanriLinModel.FK_nfEmitente_cidade", "nfEmitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nfEmitente>("LanriLinModel.FK_nfEmitente_cidade", "nfEmitente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFEntrega_cidade", "NFEntrega")]
        public EntityCollection<NFEntrega> NFEntrega
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFEntrega>("LanriLinModel.FK_NFEntrega_cidade", "NFEntrega");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFEntrega>("LanriLinModel.FK_NFEntrega_cidade", "NFEntrega", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_cidade", "NFTransporte")]
        public EntityCollection<NFTransporte> NFTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFTransporte>("LanriLinModel.FK_NFTransporte_cidade", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFTransporte>("LanriLinModel.FK_NFTransporte_cidade", "NFTransporte", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_cidade", "cteDestinatario")]
        public EntityCollection<cteDestinatario> cteDestinatario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteDestinatario>("LanriLinModel.FK_cteDestinatario_cidade", "cteDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteDestinatario>("LanriLinModel.FK_cteDestinatario_cidade", "cteDestinatario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_cidade", "cteExpedidor")]
        public EntityCollection<cteExpedidor> cteExpedidor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteExpedidor>("LanriLinModel.FK_cteExpedidor_cidade", "cteExpedidor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteExpedidor>("LanriLinModel.FK_cteExpedidor_cidade", "cteExpedidor", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_cidade", "cteRecebedor")]
        public EntityCollection<cteRecebedor> cteRecebedor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteRecebedor>("LanriLinModel.FK_cteRecebedor_cidade", "cteRecebedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteRecebedor>("LanriLinModel.FK_cteRecebedor_cidade", "cteRecebedor", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRemetente_cidade", "cteRemetente")]
        public EntityCollection<cteRemetente> cteRemetente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteRemetente>("LanriLinModel.FK_cteRemetente_cidade", "cteRemetente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteRemetente>("LanriLinModel.FK_cteRemetente_cidade", "cteRemetente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_cidade", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidade", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidade", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_cidadeEntrega", "parceiro")]
        public EntityCollection<parceiro> parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidadeEntrega", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("LanriLinModel.FK_parceiro_cidadeEntrega", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFProduto_cidade", "NFProduto")]
        public EntityCollection<NFProduto> NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_cidade", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFProduto>("LanriLinModel.FK_NFProduto_cidade", "NFProduto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade1", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade1", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade1", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cidade2", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade2", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_cidade2", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFRetirada_cidade", "NFRetirada")]
        public EntityCollection<NFRetirada> NFRetirada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFRetirada>("LanriLinModel.FK_NFRetirada_cidade", "NFRetirada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFRetirada>("LanriLinModel.FK_NFRetirada_cidade", "NFRetirada", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem")]
        public EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_cidadeDestino", "mdfeCIOTViagem", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem")]
        public EntityCollection<mdfeCIOTViagem> mdfeCIOTViagem1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTViagem_cidadeOrigem", "mdfeCIOTViagem", value);
                }
            }
        }
        #endregion
    
    }
}
