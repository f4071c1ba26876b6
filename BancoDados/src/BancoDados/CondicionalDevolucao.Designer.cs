using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities

    /// <summary>
    /// No Metadoc comments were found for type 'CondicionalDevolucao'
    /// </summary>
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="CondicionalDevolucao")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class CondicionalDevolucao: EntityObject
    {
        #region Fields

        private string _refFabrica;

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new CondicionalDevolucao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalDevolucao CreateCondicionalDevolucao(int id)
        {
            CondicionalDevolucao condicionalDevolucao = new CondicionalDevolucao();
            condicionalDevolucao.id = id;
            return condicionalDevolucao;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc comments were found for property 'id' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// No Metadoc comments were found for property 'idCondicional' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
            }
        }
        private Nullable<int> _idCondicional;

        /// <summary>
        /// No Metadoc comments were found for property 'idProduto' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idProduto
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
        private Nullable<int> _idProduto;

        /// <summary>
        /// No Metadoc comments were found for property 'qcom' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        private Nullable<decimal> _qcom;

        /// <summary>
        /// No Metadoc comments were found for property 'dataDevolucao' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataDevolucao
        {
            get
            {
                return _dataDevolucao;
            }
            set
            {
                ReportPropertyChanging("dataDevolucao");
                _dataDevolucao = StructuralObject.SetValidValue(value, "dataDevolucao");
                ReportPropertyChanged("dataDevolucao");
            }
        }
        private Nullable<global::System.DateTime> _dataDevolucao;

        /// <summary>
        /// No Metadoc comments were found for property 'ucom' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private string _ucom;

        /// <summary>
        /// No Metadoc comments were found for property 'idProdutoClassificacao' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idProdutoClassificacao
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
        private Nullable<int> _idProdutoClassificacao;

        /// <summary>
        /// No Metadoc comments were found for property 'vuncom' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private Nullable<decimal> _vuncom;

        /// <summary>
        /// No Metadoc comments were found for property 'vdesc' on type 'CondicionalDevolucao'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> vdesc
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
        private Nullable<decimal> _vdesc;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadoc comments were found for property 'Condicional' on type 'CondicionalDevolucao'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CondicionalDevolucao_Condicional", "Condicional")]
        public Condicional Condicional
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "Condicional").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "Condicional").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'CondicionalReference' on type 'CondicionalDevolucao'
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "Condicional");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Condicional>("ZalroLixModel.FK_CondicionalDevolucao_Condicional", "Condicional", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'produto' on type 'CondicionalDevolucao'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CondicionalDevolucao_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalDevolucao_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalDevolucao_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'produtoReference' on type 'CondicionalDevolucao'
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_CondicionalDevolucao_produto", "produto");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_CondicionalDevolucao_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'ProdutoClassificacao' on type 'CondicionalDevolucao'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'ProdutoClassificacaoReference' on type 'CondicionalDevolucao'
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc comments were found for property 'ProdutoLoteMovimento' on type 'CondicionalDevolucao'
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento", value);
                }
            }
        }

        #endregion

        public decimal valorUnLiquido
        {
            get 
            {
                return (this.vuncom ?? 0M) - (this.vdesc ?? 0M);
            }
        }

        /// <summary>
        /// Código que será usado no NFE, se o produto utilizar classificação fiscal, esse será o código relacioando a classificação
        /// selecionado, se não, será o código do item. 
        /// </summary>
        public string codigoProduto
        {
            get
            {
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                {
                    if (this.ProdutoClassificacao != null)
                        return this.ProdutoClassificacao.codigoFiscalProduto;
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        return db.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault().codigoFiscalProduto;
                    }
                }
                else
                    return idProduto.ToString();
            }
        }

        public string dscProduto 
        {
            get 
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    if (idProduto > 0 && idProdutoClassificacao == null)
                        return db.produto.Where(c => c.id == this.idProduto).FirstOrDefault().descricao;
                    else if (idProdutoClassificacao != null)
                        return db.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao.Value).FirstOrDefault().dscProduto;
                    else
                        return "";
                        
                }
            }
        }

        public string refFabrica
        {
            get
            {
                if (_refFabrica == null)
                {
                    if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                    {
                        if (ProdutoClassificacao != null)
                            _refFabrica = ProdutoClassificacao.referenciaFabricaClasseOuProduto;
                        else
                        {
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _refFabrica = db.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault().referenciaFabricaClasseOuProduto;
                            }
                        }
                    }
                    else
                    {
                        if (produto != null)
                            _refFabrica = produto.refFabrica;
                        else
                        {
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _refFabrica = db.produto.Where(c => c.id == this.idProduto).FirstOrDefault().refFabrica;
                            }
                        }
                    }
                }

                
                return _refFabrica;
            }
        }


    }

    #endregion
    
}
