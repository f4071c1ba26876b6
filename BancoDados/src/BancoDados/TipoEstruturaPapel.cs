/*
 * Defines the Entity Framework entity for a paper structure, with an id key, a description, a wave
 * type id and a grammage. It links to products, layer entries, product classifications and one
 * wave type through the context's relationship manager. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the owning ObjectContext tracks the change.
 * RegrasVioladas lazily yields one RegraViolada per broken field rule, and ehValido runs that
 * sequence, so the rules live in one place. The wave type reference here and the
 * TipoEstruturaPapel collection on TipoOndaPapel are the two ends of the same
 * FK_TipoEstruturaPapel_TipoOndaPapel relationship.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;

    /// <summary>
    /// Definição que irá definir um papel referente a sua onda, aletas e novas camadas adicionais ao papel, tendo a gramatura geral de todas as camadas que compõem as camadas, e referente outros dados conforme a Onda formada.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "TipoEstruturaPapel")]
    public class TipoEstruturaPapel : EntityObject, IValidacao
    {
        #region Primitive Properties

        /// <summary>
        /// Enumerates the whole rule sequence on every call, so the result reflects the current
        /// property values. It is true only when no rule yields; for example, an empty description
        /// alone gives one violation and returns false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// This is an iterator, so nothing is checked until the caller enumerates it, and each
        /// enumeration rechecks the rules in a fixed order: description, wave type, then grammage.
        /// Each violation carries a message, the property name and a control name, so a caller can
        /// point the user at the failing field. Example: descricao "  ", idTipoOnda 0 and gramatura
        /// 150 yield two violations, and gramatura passes.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text counts as missing here even though the descricao setter stores
            // it, because that setter only refuses null.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao", 0);

            // Zero is the unselected value for the wave type id. Only zero fails, so any other
            // number passes without being looked up.
            if (idTipoOnda == 0)
                yield return new RegraViolada("Selecione o Tipo da Onda do Papel", "idTipoOnda", "tbTipoOnda", 0);

            // Rejects zero and negative values, so a grammage of 1 is the smallest that passes.
            if (gramatura <= 0)
                yield return new RegraViolada("Informe a Gramatura", "gramatura", "seGramatura", 0);

        }

        #region Factory Method

        /// <summary>
        /// Create a new TipoEstruturaPapel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idTipoOnda">Initial value of the idTipoOnda property.</param>
        /// <param name="gramatura">Initial value of the gramatura property.</param>
        public static TipoEstruturaPapel CreateTipoEstruturaPapel(int id, string descricao, int idTipoOnda, int gramatura)
        {
            // Builds the entity through its property setters rather than the backing fields, so
            // the same change notifications and the non-null check on descricao apply. The
            // navigation collections and the wave type reference are left untouched.
            TipoEstruturaPapel tipoEstruturaPapel = new TipoEstruturaPapel();
            tipoEstruturaPapel.id = id;
            tipoEstruturaPapel.descricao = descricao;
            tipoEstruturaPapel.idTipoOnda = idTipoOnda;
            tipoEstruturaPapel.gramatura = gramatura;
            return tipoEstruturaPapel;
        }

        #endregion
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
                // Only the key setter skips notification when the value is unchanged; the other
                // scalar setters report a change on every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Nullability is passed as false, so assigning null throws here before
                // RegrasVioladas ever runs, while empty or blank strings are stored and caught
                // only by validation.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idTipoOnda
        {
            get
            {
                return _idTipoOnda;
            }
            set
            {
                ReportPropertyChanging("idTipoOnda");
                // Any number is stored as given; the zero check happens only in RegrasVioladas.
                _idTipoOnda = StructuralObject.SetValidValue(value, "idTipoOnda");
                ReportPropertyChanged("idTipoOnda");
            }
        }
        private int _idTipoOnda;

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int gramatura
        {
            get
            {
                return _gramatura;
            }
            set
            {
                ReportPropertyChanging("gramatura");
                // Zero or negative values are stored as given, and only RegrasVioladas flags them.
                _gramatura = StructuralObject.SetValidValue(value, "gramatura");
                ReportPropertyChanged("gramatura");
            }
        }
        private int _gramatura;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_TipoEstruturaPapel", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                // Resolves the related products through the relationship manager by relationship
                // name and target role, so both strings must match the names in the ZalroLixModel
                // mapping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "produto");
            }
            set
            {
                // A null value is ignored, so this setter cannot detach the collection; a non-null
                // one is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_TipoEstruturaPapel", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaCamadas")]
        public EntityCollection<TipoEstruturaCamadas> TipoEstruturaCamadas
        {
            get
            {
                // Uses the same relationship-manager pattern as produto, over the layer
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoEstruturaCamadas>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaCamadas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoEstruturaCamadas>("ZalroLixModel.FK_TipoEstruturaCamadas_TipoEstruturaPapel", "TipoEstruturaCamadas", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaPapel_TipoOndaPapel", "TipoOndaPapel")]
        public TipoOndaPapel TipoOndaPapel
        {
            get
            {
                // Returns the Value of the reference end, which is null when no related wave type
                // is present in it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoOndaPapel").Value;
            }
            // Assigns straight through the reference's Value, so null is passed on here, unlike
            // the collection setters, which skip it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoOndaPapel").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoOndaPapel> TipoOndaPapelReference
        {
            get
            {
                // Exposes the reference object itself, so callers can load or inspect the
                // relationship without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoOndaPapel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoOndaPapel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_TipoEstruturaPapel", "ProdutoClassificacao")]
        public EntityCollection<ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                // Links product classifications by the same relationship-manager lookup as the
                // other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_TipoEstruturaPapel", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }
}
