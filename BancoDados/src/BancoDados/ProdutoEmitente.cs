/*
 * Maps one row of the ProdutoEmitente entity set, tying a produto, an optional
 * ProdutoClassificacao and an idFilial value to the string code held in idProdutoEmitente. The
 * mapped scalar properties follow the usual change-tracking pattern. dscEmitente and dscProduto
 * are unmapped, read-only descriptions: each opens its own ZalroLixEntities context and queries
 * the database on every read. Three single-valued associations are each exposed twice, as the
 * related entity and as its EntityReference, and both forms are resolved through the
 * RelationshipManager by the same association name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace BancoDados
{
    // Entity class for the model's ProdutoEmitente type, with no rule checks of its own.
    // IsReference = true keeps shared references to related entities as references in DataContract
    // serialization.
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoEmitente")]
    #region Entidade
    public class ProdutoEmitente : EntityObject
    {

        /// <summary>
        /// Builds display text of the form "id - razaosocial" from the emitente row whose id equals
        /// idFilial, using a new context that is disposed after the single query. Example: idFilial
        /// 3 gives "3 - " followed by that row's razaosocial, while idFilial 0 or below returns an
        /// empty string without touching the database. It has no EdmScalarProperty or DataMember
        /// attribute, so it is neither mapped to a column nor part of the data contract.
        /// </summary>
        public string dscEmitente
        {
            get
            {
                if (idFilial > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return idFilial.ToString() + " - " + modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault().razaosocial;
                else
                    return "";
            }
        }

        /// <summary>
        /// Chooses its source by priority: a classification id above zero wins, then a product id
        /// above zero, otherwise an empty string. GetValueOrDefault(0) lets a null
        /// idProdutoClassificacao fall through to the product branch. Example:
        /// idProdutoClassificacao null with idProduto 7 returns the descricao of produto 7.
        /// idProdutoClassificacao 4 returns classification 4's dscProduto, whatever idProduto
        /// holds. Each branch opens and disposes its own context, so every read costs one query.
        /// </summary>
        public string dscProduto
        {
            get
            {
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().dscProduto;
                else if (idProduto > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.produto.Where(c => c.id == idProduto).FirstOrDefault().descricao;
                else
                    return "";
            }
        }

        #region Constructors
        /// <summary>
        /// Create a new ProdutoEmitente object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoEmitente">Initial value of the idProdutoEmitente property.</param>
        public static ProdutoEmitente CreateProdutoEmitente(int id, int idFilial, int idProduto, string idProdutoEmitente)
        {
            // Sets only the non-nullable columns, through the setters. idProdutoClassificacao
            // stays null, so dscProduto falls back to the product lookup.
            ProdutoEmitente produtoEmitente = new ProdutoEmitente();
            produtoEmitente.id = id;
            produtoEmitente.idFilial = idFilial;
            produtoEmitente.idProduto = idProduto;
            produtoEmitente.idProdutoEmitente = idProdutoEmitente;
            return produtoEmitente;
        }

        #endregion
        #region Primitive Properties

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
                // Assigning the key it already has returns early, so no change notification is
                // raised for the key property.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // Every assignment is reported to the change tracker even when the value is
                // unchanged; only the id setter compares first.
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private int _idFilial;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idProduto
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
        private int _idProduto;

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
                // The nullable overload lets null through, and dscProduto reads null as no
                // classification.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<int> _idProdutoClassificacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string idProdutoEmitente
        {
            get
            {
                return _idProdutoEmitente;
            }
            set
            {
                ReportPropertyChanging("idProdutoEmitente");
                // Non-nullable string, so a null assignment throws instead of being stored.
                _idProdutoEmitente = StructuralObject.SetValidValue(value, false, "idProdutoEmitente");
                ReportPropertyChanged("idProdutoEmitente");
            }
        }
        private string _idProdutoEmitente;

        #endregion
        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_produto", "produto")]
        public produto produto
        {
            // Reads and writes the Value of the same EntityReference that produtoReference
            // exposes, so setting either one changes a single shared link. Assigning null clears
            // it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoEmitente_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoEmitente_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// Gives callers the EntityReference itself, for example to call Load or inspect its
        /// EntityKey, and Browsable(false) hides it from property grids. A null assignment is
        /// ignored, while a non-null one seeds the association with the given reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoEmitente_produto", "produto");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoEmitente_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// Navigation for the optional classification. dscProduto does not use it and queries by
        /// idProdutoClassificacao instead.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoEmitente_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern for the emitente association. dscEmitente likewise bypasses it
        /// and looks the row up by idFilial.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoEmitente_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "emitente").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "emitente");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ProdutoEmitente_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
