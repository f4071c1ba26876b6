/*
 * Maps one row of the ProdutoObservacao entity set and checks it against one business rule: the
 * description must not be blank. Each scalar setter reports the write to the change tracker around
 * a call to StructuralObject.SetValidValue. RegrasVioladas lazily yields the violation when the
 * rule fails, and ehValido reduces that sequence to a yes/no answer. The three navigation
 * collections are views over collections held by the entity's RelationshipManager, each keyed by
 * its foreign-key association name.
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
    // Entity class bound to the model's ProdutoObservacao type. IsReference = true keeps shared
    // references and cycles as references in DataContract serialization.
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "ProdutoObservacao")]
    #region Entidade
    public class ProdutoObservacao : EntityObject, IValidacao
    {
        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing, and the check re-runs against the
        /// current descricao on every call. Example: descricao "sem cebola" gives true, while null,
        /// empty or all-whitespace text gives false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        #region Validações

        /// <summary>
        /// Yields at most one violation, carrying the message, the property name and a third
        /// identifier passed through as given. Because this is an iterator, nothing is checked
        /// until the result is enumerated.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "teDescricao");
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Create a new ProdutoObservacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ProdutoObservacao CreateProdutoObservacao(int id, string descricao)
        {
            // Sets only id and descricao, through the setters, so change notifications fire.
            // dataUltimaAlteracao stays null and no related rows are attached.
            ProdutoObservacao produtoObservacao = new ProdutoObservacao();
            produtoObservacao.id = id;
            produtoObservacao.descricao = descricao;
            return produtoObservacao;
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
                // An unchanged key returns early without notifying the change tracker.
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
                // Non-nullable, so null throws here before validation ever runs. An empty or blank
                // string is stored and only flagged by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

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
                // Accepts null. Nothing in this class assigns this value, so it keeps whatever
                // callers or loaded data put there.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacaoGrupo")]
        public EntityCollection<ProdutoObservacaoGrupo> ProdutoObservacaoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<ProdutoObservacaoGrupo>("ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacaoGrupo");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null one
                // seeds the RelationshipManager's collection for this association.
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoObservacaoGrupo>(
                        "ZalroLixModel.FK_ProdutoObservacaoGrupo_ProdutoObservacao", "ProdutoObservacaoGrupo", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoObservacao_ProdutoObservacao", "PedidoProdutoObservacao")]
        public EntityCollection<PedidoProdutoObservacao> PedidoProdutoObservacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<PedidoProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "PedidoProdutoObservacao");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoObservacao>(
                        "ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "PedidoProdutoObservacao", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "PedidoProdutoPizzaSaborObservacao")]
        public EntityCollection<PedidoProdutoPizzaSaborObservacao> PedidoProdutoPizzaSaborObservacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<PedidoProdutoPizzaSaborObservacao>("ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "PedidoProdutoPizzaSaborObservacao");
            }
            set
            {
                if ((object)value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProdutoPizzaSaborObservacao>(
                        "ZalroLixModel.FK_PedidoProdutoPizzaSaborObservacao_ProdutoObservacao", "PedidoProdutoPizzaSaborObservacao", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
