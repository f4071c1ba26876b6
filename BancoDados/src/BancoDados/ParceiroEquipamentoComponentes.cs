/*
 * Maps one component line of a partner's equipment record onto an Entity Framework entity. The
 * line holds a quantity, a free description and optional links to a product and to a product
 * classification. Scalar setters report writes to the base EntityObject for change tracking, and
 * navigation properties reach the parent record, the product and the classification through named
 * relationships. dscProduto derives a display name from those links. It prefers related objects
 * already present, otherwise queries a fresh context, and caches the result in a private field.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference on the data contract lets the back-link to ParceiroEquipamento, whose collection
    /// points here, serialize as references instead of looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ParceiroEquipamentoComponentes")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ParceiroEquipamentoComponentes : EntityObject
    {
        /// <summary>
        /// Cache for dscProduto, not a mapped column. No setter writes it; only the dscProduto
        /// getter fills it.
        /// </summary>
        private string _dscProduto;
        private int _id;
        private int _idParceiroEquipamento;
        /// <summary>
        /// Both product links are nullable. dscProduto checks the classification before the
        /// product.
        /// </summary>
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClassificacao;
        private decimal _quantidade;
        private string _descricao;

        /// <summary>
        /// Unmapped display text. The value is resolved in this order: cached value, related
        /// classification, related product, then a database query.
        /// </summary>
        public string dscProduto
        {
            get
            {
                // Only null or empty counts as missing. A non-empty name found once is returned on
                // later reads without checking the ids or links again, while an empty or null
                // result is looked up again on the next read.
                if (String.IsNullOrEmpty(_dscProduto))
                {
                    // The classification wins: when both related objects are present, its
                    // dscProduto is used and the product is ignored.
                    if (this.ProdutoClassificacao != null)
                    {
                        _dscProduto = this.ProdutoClassificacao.dscProduto;
                    }
                    else if(this.produto != null)
                    {
                        // Second choice: the description of the related product.
                        _dscProduto = this.produto.descricao;
                    }
                    else
                    {
                        // Fallback when neither related object is available. A short-lived context
                        // is opened and disposed here, separate from any context that tracks this
                        // entity.
                        using (ZalroLixEntities banco = new ZalroLixEntities())
                        {
                            // Example: with idProdutoClassificacao = 7, classification 7 is read
                            // and its dscProduto is used, whatever idProduto holds. Only when the
                            // classification id is null is the product table queried by idProduto.
                            if (idProdutoClassificacao != null)
                            {
                                // The classification row is materialized inside this context, and
                                // its dscProduto is read before the using block disposes the
                                // context.
                                ProdutoClassificacao classificacao = banco.ProdutoClassificacao.Where(p => p.id == idProdutoClassificacao).FirstOrDefault();
                                _dscProduto = classificacao.dscProduto;
                            }
                            else _dscProduto = banco.produto.Where(p => p.id == idProduto).Select(p => p.descricao).FirstOrDefault();
                            
                        }
                    }
                }
                // Returns the cached text, which may still be null or empty when no source
                // produced a name.
                return _dscProduto;
            }
        }

        /// <summary>
        /// Sets only the required scalars. The product and classification ids stay null, so
        /// dscProduto would return null until one of them is set.
        /// </summary>
        public static ParceiroEquipamentoComponentes CreateParceiroEquipamentoComponentes(int id, int idParceiroEquipamento, decimal quantidade)
        {
            ParceiroEquipamentoComponentes componente = new ParceiroEquipamentoComponentes();
            componente.id = id;
            componente.idParceiroEquipamento = idParceiroEquipamento;
            componente.quantidade = quantidade;
            return componente;
        }

        /// <summary>
        /// Entity key. It writes and notifies only when the value differs, while the other setters
        /// in this class notify on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idParceiroEquipamento
        {
            get
            {
                return _idParceiroEquipamento;
            }
            set
            {
                // Reports changing and changed even when the new value equals the current one; the
                // setters below do the same.
                ReportPropertyChanging("idParceiroEquipamento");
                _idParceiroEquipamento = StructuralObject.SetValidValue(value, "idParceiroEquipamento");
                ReportPropertyChanged("idParceiroEquipamento");
            }
        }

        /// <summary>
        /// Writing this id does not reset the cached dscProduto text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// A required decimal with no range check here, so zero or negative quantities are stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }

        /// <summary>
        /// Free text stored in its own column. dscProduto never reads it, so it does not affect the
        /// derived product name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricao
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

        /// <summary>
        /// Back-link to the owning equipment record; it is the other end of
        /// ParceiroEquipamento.ParceiroEquipamentoComponentes. The getter returns the reference's
        /// Value, and the setter assigns it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamento")]
        public ParceiroEquipamento ParceiroEquipamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamento").Value = value;
            }
        }

        /// <summary>
        /// Raw reference to the parent record. The setter ignores null; otherwise it attaches the
        /// given reference with InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParceiroEquipamento> ParceiroEquipamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ParceiroEquipamento", "ParceiroEquipamento", value);
                }
            }
        }

        /// <summary>
        /// Product link, which dscProduto uses as its second choice after the classification.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// Raw reference for the product link; a null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "produto");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Classification link, which dscProduto reads first when it is present.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// Raw reference for the classification link; a null assignment is ignored, like the other
        /// reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ParceiroEquipamentoComponentes_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    }
}
