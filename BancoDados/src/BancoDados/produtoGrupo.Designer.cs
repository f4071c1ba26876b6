using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    #region Contextos

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoGrupo")]
    public partial class produtoGrupo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Regras de Validacao
        
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("Informe a descrição do grupo", "descricao", "tbDescricao", 0);
        }
        
        #endregion
        #region Métodos de Fábrica
        
        /// <summary>
        /// Criar um novo objeto produtoGrupo.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade de id.</param>
        /// <param name="descricao">Valor inicial da propriedade de descricao.</param>
        public static produtoGrupo CreateprodutoGrupo(int id, string descricao)
        {
            produtoGrupo produtoGrupo = new produtoGrupo();
            produtoGrupo.id = id;
            produtoGrupo.descricao = descricao;
            return produtoGrupo;
        }

        #endregion
        #region Propriedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.OndescricaoChanging(value);
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                this.ReportPropertyChanged("descricao");
                this.OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string unidademedida
        {
            get
            {
                return this._unidademedida;
            }
            set
            {
                this.OnunidademedidaChanging(value);
                this.ReportPropertyChanging("unidademedida");
                this._unidademedida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "unidademedida");
                this.ReportPropertyChanged("unidademedida");
                this.OnunidademedidaChanged();
            }
        }
        private string _unidademedida;
        partial void OnunidademedidaChanging(string value);
        partial void OnunidademedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> cor
        {
            get
            {
                return this._cor;
            }
            set
            {
                this.OncorChanging(value);
                this.ReportPropertyChanging("cor");
                this._cor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cor");
                this.ReportPropertyChanged("cor");
                this.OncorChanged();
            }
        }
        private Nullable<int> _cor;
        partial void OncorChanging(Nullable<int> value);
        partial void OncorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idGrupoPai
        {
            get
            {
                return this._idGrupoPai;
            }
            set
            {
                this.OnidGrupoPaiChanging(value);
                this.ReportPropertyChanging("idGrupoPai");
                this._idGrupoPai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupoPai");
                this.ReportPropertyChanged("idGrupoPai");
                this.OnidGrupoPaiChanged();
            }
        }
        private Nullable<int> _idGrupoPai;
        partial void OnidGrupoPaiChanging(Nullable<int> value);
        partial void OnidGrupoPaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoGrupo
        {
            get
            {
                return this._codigoGrupo;
            }
            set
            {
                this.OncodigoGrupoChanging(value);
                this.ReportPropertyChanging("codigoGrupo");
                this._codigoGrupo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoGrupo");
                this.ReportPropertyChanged("codigoGrupo");
                this.OncodigoGrupoChanged();
            }
        }
        private string _codigoGrupo;
        partial void OncodigoGrupoChanging(string value);
        partial void OncodigoGrupoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string codigoAgrupamento
        {
            get
            {
                return this._codigoAgrupamento;
            }
            set
            {
                this.OncodigoAgrupamentoChanging(value);
                this.ReportPropertyChanging("codigoAgrupamento");
                this._codigoAgrupamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoAgrupamento");
                this.ReportPropertyChanged("codigoAgrupamento");
                this.OncodigoAgrupamentoChanged();
            }
        }
        private string _codigoAgrupamento;
        partial void OncodigoAgrupamentoChanging(string value);
        partial void OncodigoAgrupamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string dscAgrupamento
        {
            get
            {
                return this._dscAgrupamento;
            }
            set
            {
                this.OndscAgrupamentoChanging(value);
                this.ReportPropertyChanging("dscAgrupamento");
                this._dscAgrupamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscAgrupamento");
                this.ReportPropertyChanged("dscAgrupamento");
                this.OndscAgrupamentoChanged();
            }
        }
        private string _dscAgrupamento;
        partial void OndscAgrupamentoChanging(string value);
        partial void OndscAgrupamentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> nivel
        {
            get
            {
                return this._nivel;
            }
            set
            {
                this.OnnivelChanging(value);
                this.ReportPropertyChanging("nivel");
                this._nivel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nivel");
                this.ReportPropertyChanged("nivel");
                this.OnnivelChanged();
            }
        }
        private Nullable<int> _nivel;
        partial void OnnivelChanging(Nullable<int> value);
        partial void OnnivelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return this._dataUltimaAlteracao;
            }
            set
            {
                this.OndataUltimaAlteracaoChanging(value);
                this.ReportPropertyChanging("dataUltimaAlteracao");
                this._dataUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                this.ReportPropertyChanged("dataUltimaAlteracao");
                this.OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> idnSolicitarVendedorAppComandas
        {
            get
            {
                return this._idnSolicitarVendedorAppComandas;
            }
            set
            {
                this.OnidnSolicitarVendedorAppComandasChanging(value);
                this.ReportPropertyChanging("idnSolicitarVendedorAppComandas");
                this._idnSolicitarVendedorAppComandas = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSolicitarVendedorAppComandas");
                this.ReportPropertyChanged("idnSolicitarVendedorAppComandas");
                this.OnidnSolicitarVendedorAppComandasChanged();
            }
        }
        private Nullable<bool> _idnSolicitarVendedorAppComandas;
        partial void OnidnSolicitarVendedorAppComandasChanging(Nullable<bool> value);
        partial void OnidnSolicitarVendedorAppComandasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> idnExigirCodigoBarraProducaoOrdemCarga
        {
            get
            {
                return this._idnExigirCodigoBarraProducaoOrdemCarga;
            }
            set
            {
                this.OnidnExigirCodigoBarraProducaoOrdemCargaChanging(value);
                this.ReportPropertyChanging("idnExigirCodigoBarraProducaoOrdemCarga");
                this._idnExigirCodigoBarraProducaoOrdemCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnExigirCodigoBarraProducaoOrdemCarga");
                this.ReportPropertyChanged("idnExigirCodigoBarraProducaoOrdemCarga");
                this.OnidnExigirCodigoBarraProducaoOrdemCargaChanged();
            }
        }
        private Nullable<bool> _idnExigirCodigoBarraProducaoOrdemCarga;
        partial void OnidnExigirCodigoBarraProducaoOrdemCargaChanging(Nullable<bool> value);
        partial void OnidnExigirCodigoBarraProducaoOrdemCargaChanged();

        #endregion

    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_produtoGrupo", "PrecoVariacao")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_produtoGrupo", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_produtoGrupo", "produto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produto> produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produto>("ZalroLixModel.FK_produto_produtoGrupo", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produto>("ZalroLixModel.FK_produto_produtoGrupo", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoGrupo_produtoGrupo", "produtoGrupo1")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.produtoGrupo> produtoGrupo1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoGrupo_produtoGrupo", "produtoGrupo")]
        public global::BancoDados.produtoGrupo produtoGrupo2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.produtoGrupo> produtoGrupo2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.produtoGrupo>("ZalroLixModel.FK_produtoGrupo_produtoGrupo", "produtoGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoGrupoImpressora_produtoGrupo", "ProdutoGrupoImpressora")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoGrupoImpressora> ProdutoGrupoImpressora
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoGrupoImpressora>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "ProdutoGrupoImpressora");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoGrupoImpressora>("ZalroLixModel.FK_ProdutoGrupoImpressora_produtoGrupo", "ProdutoGrupoImpressora", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoComplementoGrupo_produtoGrupo", "ProdutoComplementoGrupo")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoComplementoGrupo> ProdutoComplementoGrupo
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoComplementoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "ProdutoComplementoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoComplementoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_produtoGrupo", "ProdutoComplementoGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoObservacaoGrupo_produtoGrupo", "ProdutoObservacaoGrupo")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoObservacaoGrupo> ProdutoObservacaoGrupo
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoObservacaoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "ProdutoObservacaoGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoObservacaoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_produtoGrupo", "ProdutoObservacaoGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosComissoes_ProdutoGrupo", "ParametrosComissoes")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ParametrosComissoes> ParametrosComissoes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ParametrosComissoes>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "ParametrosComissoes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ParametrosComissoes>("ZalroLixModel.FK_ParametrosComissoes_ProdutoGrupo", "ParametrosComissoes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosProgramaFidelidadeGrupoProdutos_produtoGrupo", "ParametrosProgramaFidelidadeGrupoProdutos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ParametrosProgramaFidelidadeGrupoProdutos> ParametrosProgramaFidelidadeGrupoProdutos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ParametrosProgramaFidelidadeGrupoProdutos>("ZalroLixModel.FK_ParametrosProgramaFidelidadeGrupoProdutos_produtoGrupo", "ParametrosProgramaFidelidadeGrupoProdutos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ParametrosProgramaFidelidadeGrupoProdutos>("ZalroLixModel.FK_ParametrosProgramaFidelidadeGrupoProdutos_produtoGrupo", "ParametrosProgramaFidelidadeGrupoProdutos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoProduto_produtoGrupo", "OperadorGrupoProduto")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.OperadorGrupoProduto> OperadorGrupoProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.OperadorGrupoProduto>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "OperadorGrupoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.OperadorGrupoProduto>("ZalroLixModel.FK_OperadorGrupoProduto_produtoGrupo", "OperadorGrupoProduto", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
