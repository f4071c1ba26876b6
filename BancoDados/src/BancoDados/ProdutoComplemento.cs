/*
 * Maps one row of the ProdutoComplemento entity set for an Entity Framework ObjectContext model
 * and checks it against two business rules. Each scalar setter passes the value through
 * StructuralObject.SetValidValue, between ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker sees the edit. RegrasVioladas lazily yields one RegraViolada per broken rule, and
 * ehValido reduces that sequence to a yes/no answer. The three navigation collections hold no data
 * themselves: each reads or seeds the collection kept by the entity's RelationshipManager under a
 * named foreign-key association.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    // Entity class bound to the model's ProdutoComplemento type. IsReference = true makes
    // DataContract serialization keep shared references and cycles through the navigation
    // collections as references rather than copies.
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoComplemento")]
    #region Entidade
    public class ProdutoComplemento : EntityObject, IValidacao
    {
        /// <summary>
        /// Enumerates RegrasVioladas in full and returns true only when it yields nothing. Nothing
        /// is cached, so each call re-runs every check against the current values. Example:
        /// descricao "Bacon" with valor 0 gives true, because zero passes the non-negative rule.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        #region Validações

        /// <summary>
        /// Iterator, so no rule runs until the result is enumerated, and rules are yielded in the
        /// order written. Example: a descricao of three spaces with valor -1.50 yields two
        /// violations, the description first. A null descricao counts the same as a blank one.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Each violation carries a message, the name of the offending property and a third
            // identifier passed through unchanged.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "teDescricao");

            if (valor < 0)
                yield return new RegraViolada("O Valor não pode ser negativo", "valor", "seValor");
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Create a new ProdutoComplemento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static ProdutoComplemento CreateProdutoComplemento(int id, string descricao, decimal valor)
        {
            // Sets only the three non-nullable columns, through the property setters so change
            // notifications fire. dataUltimaAlteracao stays null, and the related collections hold
            // nothing until rows are loaded or added.
            ProdutoComplemento produtoComplemento = new ProdutoComplemento();
            produtoComplemento.id = id;
            produtoComplemento.descricao = descricao;
            produtoComplemento.valor = valor;
            return produtoComplemento;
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
                // Re-assigning the key it already has returns early, so no change notification is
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
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The false argument marks the column non-nullable, so assigning null throws
                // instead of being stored. An empty string is accepted here and is flagged only by
                // RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private decimal _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplementoGrupo")]
        public EntityCollection<ProdutoComplementoGrupo> ProdutoComplementoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<ProdutoComplementoGrupo>("ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplementoGrupo");
            }
            set
            {
                // A null assignment is ignored, leaving the RelationshipManager's collection in
                // place. A non-null value seeds that association's collection.
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoComplementoGrupo>(
                        "ZalroLixModel.FK_ProdutoComplementoGrupo_ProdutoComplemento", "ProdutoComplementoGrupo", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoComplemento_ProdutoComplemento", "PedidoProdutoComplemento")]
        public EntityCollection<PedidoProdutoComplemento> PedidoProdutoComplemento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<PedidoProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "PedidoProdutoComplemento");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoComplemento>(
                        "ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "PedidoProdutoComplemento", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "PedidoProdutoPizzaSaborComplemento")]
        public EntityCollection<PedidoProdutoPizzaSaborComplemento> PedidoProdutoPizzaSaborComplemento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<PedidoProdutoPizzaSaborComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "PedidoProdutoPizzaSaborComplemento");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSaborComplemento>(
                        "ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "PedidoProdutoPizzaSaborComplemento", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
