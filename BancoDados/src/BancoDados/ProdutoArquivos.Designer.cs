namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoArquivos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoArquivos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoArquivos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="dataInclusao">Initial value of the dataInclusao property.</param>
        public static ProdutoArquivos CreateProdutoArquivos(global::System.Int32 id, global::System.Int32 idProduto, global::System.DateTime dataInclusao)
        {
            ProdutoArquivos produtoArquivos = new ProdutoArquivos();
            produtoArquivos.id = id;
            produtoArquivos.idProduto = idProduto;
            produtoArquivos.dataInclusao = dataInclusao;
            return produtoArquivos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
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
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Int32 _idProduto;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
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
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] fileStream
        {
            get
            {
                return StructuralObject.GetValidValue(_fileStream);
            }
            set
            {
                ReportPropertyChanging("fileStream");
                _fileStream = StructuralObject.SetValidValue(value, true, "fileStream");
                ReportPropertyChanged("fileStream");
            }
        }
        private global::System.Byte[] _fileStream;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeArquivo
        {
            get
            {
                return _nomeArquivo;
            }
            set
            {
                ReportPropertyChanging("nomeArquivo");
                _nomeArquivo = StructuralObject.SetValidValue(value, true, "nomeArquivo");
                ReportPropertyChanged("nomeArquivo");
            }
        }
        private global::System.String _nomeArquivo;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String extensao
        {
            get
            {
                return _extensao;
            }
            set
            {
                ReportPropertyChanging("extensao");
                _extensao = StructuralObject.SetValidValue(value, true, "extensao");
                ReportPropertyChanged("extensao");
            }
        }
        private global::System.String _extensao;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                ReportPropertyChanging("dataInclusao");
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
            }
        }
        private global::System.DateTime _dataInclusao;
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _sequenciaClassificacao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoArquivos_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoArquivos_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoArquivos_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoArquivos_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoArquivos_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this item. Add &lt;summary&gt; to the entity model to enable Intellisense comments.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoArquivos_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        #endregion
    }
}
