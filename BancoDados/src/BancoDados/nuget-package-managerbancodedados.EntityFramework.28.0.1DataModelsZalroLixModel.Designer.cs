using System.Linq;

namespace BancoDados
{
    
    /// <summary>
    /// There are no comments for ZalroLixModel.PrecoVariacaoProduto in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PrecoVariacaoProduto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PrecoVariacaoProduto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public string dscProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_dscProduto))
                {
                    if (this.ProdutoClassificacao != null)
                        _dscProduto = this.ProdutoClassificacao.dscProduto;
                    else if (this.produto != null)
                        _dscProduto = this.produto.descricao;
                    else
                    {
                        using (ZalroLixEntities contexto = new ZalroLixEntities())
                        {
                            if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                            {
                                ProdutoClassificacao c = contexto.ProdutoClassificacao.FirstOrDefault(o => o.id == idProdutoClassificacao);
                                _dscProduto = c.dscProduto;
                            }
                            else
                            {
                                var p = contexto.produto.FirstOrDefault(o => o.id == idProduto);
                                _dscProduto = p != null ? p.descricao : null;
                            }
                        }
                    }       
                }
                return _dscProduto;
            }
        }
        private string _dscProduto;

        /// <summary>
        /// Ordem de classificação dentro de um PrecoVariacao
        /// </summary>
        public int? sequencia
        {
            get
            {
                if (!_sequencia.HasValue)
                {
                    if (this.ProdutoClassificacao != null)
                        _sequencia = this.ProdutoClassificacao.sequencia;
                    else
                    {
                        using (ZalroLixEntities contexto = new ZalroLixEntities())
                        {
                            if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                _sequencia = contexto.ProdutoClassificacao.FirstOrDefault(o => o.id == idProdutoClassificacao).sequencia;
                        }
                    }
                    if (!_sequencia.HasValue)
                        _sequencia = 0;
                }
                return _sequencia > 0 ? _sequencia : null;
            }
        }
        private int? _sequencia;

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanged();
        partial void OnidChanging(int value);
    
        /// <summary>
        /// There are no comments for Property idPrecoVariacao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idPrecoVariacao
        {
            get
            {
                return _idPrecoVariacao;
            }
            set
            {
                OnidPrecoVariacaoChanging(value);
                ReportPropertyChanging("idPrecoVariacao");
                _idPrecoVariacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPrecoVariacao");
                ReportPropertyChanged("idPrecoVariacao");
                OnidPrecoVariacaoChanged();
            }
        }
        private int _idPrecoVariacao;
        partial void OnidPrecoVariacaoChanged();
        partial void OnidPrecoVariacaoChanging(int value);
    
        /// <summary>
        /// There are no comments for Property idProduto in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanged();
        partial void OnidProdutoChanging(int value);
    
        /// <summary>
        /// There are no comments for Property idProdutoClassificacao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanged();
        partial void OnidProdutoClassificacaoChanging(global::System.Nullable<int> value);
    
        /// <summary>
        /// There are no comments for Property precoFixo in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoFixo
        {
            get
            {
                return _precoFixo;
            }
            set
            {
                OnprecoFixoChanging(value);
                ReportPropertyChanging("precoFixo");
                _precoFixo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoFixo");
                ReportPropertyChanged("precoFixo");
                OnprecoFixoChanged();
            }
        }
        private global::System.Nullable<decimal> _precoFixo;
        partial void OnprecoFixoChanged();
        partial void OnprecoFixoChanging(global::System.Nullable<decimal> value);
    
        /// <summary>
        /// There are no comments for Property precoMinimoFixo in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> precoMinimoFixo
        {
            get
            {
                return _precoMinimoFixo;
            }
            set
            {
                OnprecoMinimoFixoChanging(value);
                ReportPropertyChanging("precoMinimoFixo");
                _precoMinimoFixo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoMinimoFixo");
                ReportPropertyChanged("precoMinimoFixo");
                OnprecoMinimoFixoChanged();
            }
        }
        private global::System.Nullable<decimal> _precoMinimoFixo;
        partial void OnprecoMinimoFixoChanged();
        partial void OnprecoMinimoFixoChanging(global::System.Nullable<decimal> value);
    
        /// <summary>
        /// There are no comments for Property dataUltimaAlteracao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanged();
        partial void OndataUltimaAlteracaoChanging(global::System.Nullable<global::System.DateTime> value);

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for PrecoVariacao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacao")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrecoVariacao PrecoVariacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacao").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for PrecoVariacao in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PrecoVariacao> PrecoVariacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacaoProduto_PrecoVariacao", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for produto in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_produto", "produto")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public produto produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for produto in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PrecoVariacaoProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ProdutoClassificacao in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacaoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoClassificacao in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_PrecoVariacaoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        #endregion

        /// <summary>
        /// Create a new PrecoVariacaoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPrecoVariacao">Initial value of the idPrecoVariacao property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static PrecoVariacaoProduto CreatePrecoVariacaoProduto(int id, int idPrecoVariacao, int idProduto)
        {
            PrecoVariacaoProduto precoVariacaoProduto = new PrecoVariacaoProduto();
            precoVariacaoProduto.id = id;
            precoVariacaoProduto.idPrecoVariacao = idPrecoVariacao;
            precoVariacaoProduto.idProduto = idProduto;
            return precoVariacaoProduto;
        }
    }
}
