/*
 * Maps one ProdutoMaquinaProducao row, tying a produto to a MaquinaProducaoProduto and,
 * optionally, to a ProdutoClassificacao. The unmapped dscMaquinaProducao property opens its own
 * ZalroLixEntities context on every read and looks up the machine entry by
 * idMaquinaProducaoProduto. It does this independently of any context that loaded this entity.
 * Mapped scalar setters notify the EF change tracker before and after each store. The three
 * navigation pairs reach their related entities through the RelationshipManager by relationship
 * name: the plain property exposes the related object and the Reference property exposes the
 * EntityReference itself.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoMaquinaProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ProdutoMaquinaProducao : EntityObject
    {
        /// <summary>
        /// Description of the linked machine entry. EF does not map it, so it is neither loaded
        /// with the entity nor saved, and it has no setter.
        /// </summary>
        public string dscMaquinaProducao
        {
            get
            {
                // An idMaquinaProducaoProduto of zero or less returns an empty string without
                // touching the database.
                if (this.idMaquinaProducaoProduto > 0)
                {
                    // A positive id, for example 3, opens a fresh context, loads the whole
                    // MaquinaProducaoProduto row whose id is 3 and returns its descricao; the
                    // context is disposed when the using statement ends.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.MaquinaProducaoProduto.Where(c => c.id == this.idMaquinaProducaoProduto).FirstOrDefault().descricao;
                }
                else
                    return "";
            }

          

        }

        /// <summary>
        /// Create a new ProdutoMaquinaProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMaquinaProducaoProduto">Initial value of the idMaquinaProducaoProduto property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static ProdutoMaquinaProducao CreateProdutoMaquinaProducao(global::System.Int32 id, global::System.Int32 idMaquinaProducaoProduto, global::System.Int32 idProduto)
        {
            // The new object belongs to no context, and the values go through the property
            // setters, so each one raises the same change notifications as a later edit.
            ProdutoMaquinaProducao produtoMaquinaProducao = new ProdutoMaquinaProducao();
            produtoMaquinaProducao.id = id;
            produtoMaquinaProducao.idMaquinaProducaoProduto = idMaquinaProducaoProduto;
            // idProdutoClassificacao is not a parameter and stays null after creation; it is the
            // only nullable scalar column in this entity.
            produtoMaquinaProducao.idProduto = idProduto;
            return produtoMaquinaProducao;
        }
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
                // Only a different key value reaches ReportPropertyChanging, so reassigning the
                // current id does nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMaquinaProducaoProduto
        {
            get
            {
                return _idMaquinaProducaoProduto;
            }
            set
            {
                // Unlike id, this setter reports a change even when the new value equals the old
                // one.
                ReportPropertyChanging("idMaquinaProducaoProduto");
                _idMaquinaProducaoProduto = StructuralObject.SetValidValue(value, "idMaquinaProducaoProduto");
                ReportPropertyChanged("idMaquinaProducaoProduto");
            }
        }
        private global::System.Int32 _idMaquinaProducaoProduto;
    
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
        /// Nullable column: null means no classification is set, and the nullable overload of
        /// SetValidValue stores it without complaint.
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

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto")]
        public MaquinaProducaoProduto MaquinaProducaoProduto
        {
            get
            {
                // Returns the machine entry currently held by the relationship manager for
                // FK_ProdutoMaquinaProducao_MaquinaProducaoProduto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MaquinaProducaoProduto> MaquinaProducaoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto");
            }
            set
            {
                // Null is ignored, so the existing reference is kept; only a non-null
                // EntityReference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMaquinaProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto", value);
                }
            }
        }
    
        /// <summary>
        /// Hidden from XmlSerializer and SOAP output but kept for DataContract serialization, like
        /// the other navigation properties in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "produto").Value = value;
            }
        }
    
        /// <summary>
        /// BrowsableAttribute(false) keeps this EntityReference out of designer property grids.
        /// Callers use it to work with the relationship itself, while produto gives only the
        /// related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoMaquinaProducao_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// Optional relationship matching the nullable idProdutoClassificacao; the getter returns
        /// null when no classification is related.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMaquinaProducao_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }
}
