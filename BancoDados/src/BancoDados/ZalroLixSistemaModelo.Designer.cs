namespace BancoDados
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MarketplaceVendaItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MarketplaceVendaItem : EntityObject
    {
        public static MarketplaceVendaItem CreateMarketplaceVendaItem(int id, int idMarketplaceVenda)
        {
            MarketplaceVendaItem marketplaceVendaItem = new MarketplaceVendaItem();
            marketplaceVendaItem.id = id;
            marketplaceVendaItem.idMarketplaceVenda = idMarketplaceVenda;
            return marketplaceVendaItem;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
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

        private int _idMarketplaceVenda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idMarketplaceVenda
        {
            get { return _idMarketplaceVenda; }
            set
            {
                ReportPropertyChanging("idMarketplaceVenda");
                _idMarketplaceVenda = StructuralObject.SetValidValue(value, "idMarketplaceVenda");
                ReportPropertyChanged("idMarketplaceVenda");
            }
        }

        private string _itemIdML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string itemIdML
        {
            get { return _itemIdML; }
            set
            {
                ReportPropertyChanging("itemIdML");
                _itemIdML = StructuralObject.SetValidValue(value, true, "itemIdML");
                ReportPropertyChanged("itemIdML");
            }
        }

        private string _variationIdML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string variationIdML
        {
            get { return _variationIdML; }
            set
            {
                ReportPropertyChanging("variationIdML");
                _variationIdML = StructuralObject.SetValidValue(value, true, "variationIdML");
                ReportPropertyChanged("variationIdML");
            }
        }

        private string _titulo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string titulo
        {
            get { return _titulo; }
            set
            {
                ReportPropertyChanging("titulo");
                _titulo = StructuralObject.SetValidValue(value, true, "titulo");
                ReportPropertyChanged("titulo");
            }
        }

        private string _sku;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sku
        {
            get { return _sku; }
            set
            {
                ReportPropertyChanging("sku");
                _sku = StructuralObject.SetValidValue(value, true, "sku");
                ReportPropertyChanged("sku");
            }
        }

        private Nullable<int> _quantidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> quantidade
        {
            get { return _quantidade; }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }

        private Nullable<decimal> _valorUnitario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorUnitario
        {
            get { return _valorUnitario; }
            set
            {
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
            }
        }

        private Nullable<decimal> _valorTotalItem;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotalItem
        {
            get { return _valorTotalItem; }
            set
            {
                ReportPropertyChanging("valorTotalItem");
                _valorTotalItem = StructuralObject.SetValidValue(value, "valorTotalItem");
                ReportPropertyChanged("valorTotalItem");
            }
        }

        private Nullable<int> _idProduto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get { return _idProduto; }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }

        private string _dadosProviderJson;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dadosProviderJson
        {
            get { return _dadosProviderJson; }
            set
            {
                ReportPropertyChanging("dadosProviderJson");
                _dadosProviderJson = StructuralObject.SetValidValue(value, true, "dadosProviderJson");
                ReportPropertyChanged("dadosProviderJson");
            }
        }

        private string _gtin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gtin
        {
            get { return _gtin; }
            set
            {
                ReportPropertyChanging("gtin");
                _gtin = StructuralObject.SetValidValue(value, true, "gtin");
                ReportPropertyChanged("gtin");
            }
        }

        private string _marcaML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string marcaML
        {
            get { return _marcaML; }
            set
            {
                ReportPropertyChanging("marcaML");
                _marcaML = StructuralObject.SetValidValue(value, true, "marcaML");
                ReportPropertyChanged("marcaML");
            }
        }

        private string _modeloML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modeloML
        {
            get { return _modeloML; }
            set
            {
                ReportPropertyChanging("modeloML");
                _modeloML = StructuralObject.SetValidValue(value, true, "modeloML");
                ReportPropertyChanged("modeloML");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVendaItem_venda", "MarketplaceVenda")]
        public MarketplaceVenda MarketplaceVenda
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVenda").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVenda").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MarketplaceVenda> MarketplaceVendaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVenda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVendaItem_venda", "MarketplaceVenda", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVendaItem_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "produto").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_MarketplaceVendaItem_produto", "produto", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeConsultaAgenda")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MDeConsultaAgenda : EntityObject
    {
        public static MDeConsultaAgenda CreateMDeConsultaAgenda(int id, int idEmitente, global::System.TimeSpan horaInicio, global::System.TimeSpan horaFim, bool ativo)
        {
            MDeConsultaAgenda mDeConsultaAgenda = new MDeConsultaAgenda();
            mDeConsultaAgenda.id = id;
            mDeConsultaAgenda.idEmitente = idEmitente;
            mDeConsultaAgenda.horaInicio = horaInicio;
            mDeConsultaAgenda.horaFim = horaFim;
            mDeConsultaAgenda.ativo = ativo;
            return mDeConsultaAgenda;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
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

        private int _idEmitente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get { return _idEmitente; }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

        private global::System.TimeSpan _horaInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan horaInicio
        {
            get { return _horaInicio; }
            set
            {
                ReportPropertyChanging("horaInicio");
                _horaInicio = StructuralObject.SetValidValue(value, "horaInicio");
                ReportPropertyChanged("horaInicio");
            }
        }

        private global::System.TimeSpan _horaFim;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan horaFim
        {
            get { return _horaFim; }
            set
            {
                ReportPropertyChanging("horaFim");
                _horaFim = StructuralObject.SetValidValue(value, "horaFim");
                ReportPropertyChanged("horaFim");
            }
        }

        private Nullable<int> _diaSemana;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diaSemana
        {
            get { return _diaSemana; }
            set
            {
                ReportPropertyChanging("diaSemana");
                _diaSemana = StructuralObject.SetValidValue(value, "diaSemana");
                ReportPropertyChanged("diaSemana");
            }
        }

        private bool _ativo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ativo
        {
            get { return _ativo; }
            set
            {
                ReportPropertyChanging("ativo");
                _ativo = StructuralObject.SetValidValue(value, "ativo");
                ReportPropertyChanged("ativo");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeConsultaAgenda_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "emitente").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaAgenda_emitente", "emitente", value);
                }
            }
        }
    }
}
