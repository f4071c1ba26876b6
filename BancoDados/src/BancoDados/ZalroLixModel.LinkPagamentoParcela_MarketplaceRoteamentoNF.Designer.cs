using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Não há nenhuma documentação disponível para esse tipo.
    /// </summary>
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="LinkPagamentoParcela")]
    [DataContract(IsReference=true)]
    public partial class LinkPagamentoParcela : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        /// <param name="id">A propriedade do tipo Int32.</param>
        /// <param name="idLinkPagamento">A propriedade do tipo Int32.</param>
        /// <param name="idFaturaParcela">A propriedade do tipo Int32.</param>
        /// <param name="valorParcela">A propriedade do tipo Decimal.</param>
        /// <param name="dataCadastro">A propriedade do tipo DateTime.</param>
        public static LinkPagamentoParcela CreateLinkPagamentoParcela(global::System.Int32 id, global::System.Int32 idLinkPagamento, global::System.Int32 idFaturaParcela, global::System.Decimal valorParcela, global::System.DateTime dataCadastro)
        {
            LinkPagamentoParcela linkPagamentoParcela = new LinkPagamentoParcela();
            linkPagamentoParcela.id = id;
            linkPagamentoParcela.idLinkPagamento = idLinkPagamento;
            linkPagamentoParcela.idFaturaParcela = idFaturaParcela;
            linkPagamentoParcela.valorParcela = valorParcela;
            linkPagamentoParcela.dataCadastro = dataCadastro;
            return linkPagamentoParcela;
        }
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idLinkPagamento
        {
            get
            {
                return _idLinkPagamento;
            }
            set
            {
                OnidLinkPagamentoChanging(value);
                ReportPropertyChanging("idLinkPagamento");
                _idLinkPagamento = StructuralObject.SetValidValue(value, "idLinkPagamento");
                ReportPropertyChanged("idLinkPagamento");
                OnidLinkPagamentoChanged();
            }
        }
        private global::System.Int32 _idLinkPagamento;
        partial void OnidLinkPagamentoChanging(global::System.Int32 value);
        partial void OnidLinkPagamentoChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valorParcela
        {
            get
            {
                return _valorParcela;
            }
            set
            {
                OnvalorParcelaChanging(value);
                ReportPropertyChanging("valorParcela");
                _valorParcela = StructuralObject.SetValidValue(value, "valorParcela");
                ReportPropertyChanged("valorParcela");
                OnvalorParcelaChanged();
            }
        }
        private global::System.Decimal _valorParcela;
        partial void OnvalorParcelaChanging(global::System.Decimal value);
        partial void OnvalorParcelaChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                OndataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                OndataCadastroChanged();
            }
        }
        private global::System.DateTime _dataCadastro;
        partial void OndataCadastroChanging(global::System.DateTime value);
        partial void OndataCadastroChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();

        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamentoParcela_FaturaParcela", "FaturaParcela")]
        public FaturaParcela FaturaParcela
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "FaturaParcela").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "FaturaParcela").Value = value;
            }
        }
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FaturaParcela> FaturaParcelaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("ZalroLixModel.FK_LinkPagamentoParcela_FaturaParcela", "FaturaParcela", value);
                }
            }
        }
    
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamento")]
        public LinkPagamento LinkPagamento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamento").Value = value;
            }
        }
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LinkPagamento> LinkPagamentoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LinkPagamento>("ZalroLixModel.FK_LinkPagamentoParcela_LinkPagamento", "LinkPagamento", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Não há nenhuma documentação disponível para esse tipo.
    /// </summary>
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MarketplaceRoteamentoNF")]
    [DataContract(IsReference=true)]
    public partial class MarketplaceRoteamentoNF : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        /// <param name="id">A propriedade do tipo Int32.</param>
        /// <param name="plataforma">A propriedade do tipo String.</param>
        /// <param name="chaveModo">A propriedade do tipo String.</param>
        /// <param name="metodoEnvio">A propriedade do tipo String.</param>
        /// <param name="idnAtivo">A propriedade do tipo Boolean.</param>
        public static MarketplaceRoteamentoNF CreateMarketplaceRoteamentoNF(global::System.Int32 id, global::System.String plataforma, global::System.String chaveModo, global::System.String metodoEnvio, global::System.Boolean idnAtivo)
        {
            MarketplaceRoteamentoNF marketplaceRoteamentoNF = new MarketplaceRoteamentoNF();
            marketplaceRoteamentoNF.id = id;
            marketplaceRoteamentoNF.plataforma = plataforma;
            marketplaceRoteamentoNF.chaveModo = chaveModo;
            marketplaceRoteamentoNF.metodoEnvio = metodoEnvio;
            marketplaceRoteamentoNF.idnAtivo = idnAtivo;
            return marketplaceRoteamentoNF;
        }
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                OnplataformaChanging(value);
                ReportPropertyChanging("plataforma");
                _plataforma = StructuralObject.SetValidValue(value, false, "plataforma");
                ReportPropertyChanged("plataforma");
                OnplataformaChanged();
            }
        }
        private global::System.String _plataforma;
        partial void OnplataformaChanging(global::System.String value);
        partial void OnplataformaChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String chaveModo
        {
            get
            {
                return _chaveModo;
            }
            set
            {
                OnchaveModoChanging(value);
                ReportPropertyChanging("chaveModo");
                _chaveModo = StructuralObject.SetValidValue(value, false, "chaveModo");
                ReportPropertyChanged("chaveModo");
                OnchaveModoChanged();
            }
        }
        private global::System.String _chaveModo;
        partial void OnchaveModoChanging(global::System.String value);
        partial void OnchaveModoChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String metodoEnvio
        {
            get
            {
                return _metodoEnvio;
            }
            set
            {
                OnmetodoEnvioChanging(value);
                ReportPropertyChanging("metodoEnvio");
                _metodoEnvio = StructuralObject.SetValidValue(value, false, "metodoEnvio");
                ReportPropertyChanged("metodoEnvio");
                OnmetodoEnvioChanged();
            }
        }
        private global::System.String _metodoEnvio;
        partial void OnmetodoEnvioChanging(global::System.String value);
        partial void OnmetodoEnvioChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                OnidnAtivoChanging(value);
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
                OnidnAtivoChanged();
            }
        }
        private global::System.Boolean _idnAtivo;
        partial void OnidnAtivoChanging(global::System.Boolean value);
        partial void OnidnAtivoChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível para esse tipo.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    }
}
