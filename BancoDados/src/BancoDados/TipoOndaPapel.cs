/*
 * Defines the Entity Framework entity for a paper wave type, with an id key, a description, a
 * layer count and an optional tipoOnda string. It links to the paper structures and cartonnage
 * forms that refer to it. Scalar setters report each change to the owning context, and both
 * collections are resolved by relationship name through the relationship manager. Validation
 * follows the same IValidacao pattern as TipoEstruturaPapel: RegrasVioladas yields the broken
 * rules and ehValido counts them.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;

    /// <summary>
    /// No Metadoc information available for Entity
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "TipoOndaPapel")]
    public class TipoOndaPapel : EntityObject, IValidacao
    {
        /// <summary>
        /// True only when the enumeration yields nothing; every call re-runs both rules against the
        /// current values.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Checks the description and then the layer count, lazily, when enumerated. For example,
        /// descricao "X" with numeroCamadas 0 yields one violation, for numeroCamadas.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "tbDescricao", 0);
            
            // Only zero is treated as unselected, so negative counts pass this rule. tipoOnda has
            // no rule at all, since it may be null.
            if (numeroCamadas == 0)
                yield return new RegraViolada("Selecione o Número de Camadas", "numeroCamadas", "cbNumeroCamadas", 0);
        }

        #region Factory Method

        /// <summary>
        /// Create a new TipoOndaPapel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="numeroCamadas">Initial value of the numeroCamadas property.</param>
        public static TipoOndaPapel CreateTipoOndaPapel(int id, string descricao, int numeroCamadas)
        {
            // Goes through the setters, so a null description throws here. tipoOnda is not a
            // parameter and stays unset.
            TipoOndaPapel tipoOndaPapel = new TipoOndaPapel();
            tipoOndaPapel.id = id;
            tipoOndaPapel.descricao = descricao;
            tipoOndaPapel.numeroCamadas = numeroCamadas;
            return tipoOndaPapel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skips notification when the key is unchanged, so reassigning the same id does
                // not report a change.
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
        /// Definição de papel que não corrugado, formado de 1 ou mais camadas, formado de ondas dos mais diversos tipos, que tem como suas características os tipos e modelos de ondulações, e é a base da cartonagem.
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
                // Nullability is passed as false, so null is refused at assignment, while blank
                // text is stored and left to RegrasVioladas.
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
        public int numeroCamadas
        {
            get
            {
                return _numeroCamadas;
            }
            set
            {
                ReportPropertyChanging("numeroCamadas");
                _numeroCamadas = StructuralObject.SetValidValue(value, "numeroCamadas");
                ReportPropertyChanged("numeroCamadas");
            }
        }
        private int _numeroCamadas;

        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoOnda
        {
            get
            {
                return _tipoOnda;
            }
            set
            {
                ReportPropertyChanging("tipoOnda");
                // Passes true for nullability, which makes this the only scalar here that accepts
                // null, matching IsNullable=true on its mapping attribute.
                _tipoOnda = StructuralObject.SetValidValue(value, true, "tipoOnda");
                ReportPropertyChanged("tipoOnda");
            }
        }
        private string _tipoOnda;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoEstruturaPapel_TipoOndaPapel", "TipoEstruturaPapel")]
        public EntityCollection<TipoEstruturaPapel> TipoEstruturaPapel
        {
            get
            {
                // This collection and TipoEstruturaPapel.TipoOndaPapel are the two ends of one
                // relationship. IsReference=true on the DataContract lets a serialized graph refer
                // back to this object instead of copying it again.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoEstruturaPapel");
            }
            set
            {
                // Null is ignored, so the existing collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoEstruturaPapel>("ZalroLixModel.FK_TipoEstruturaPapel_TipoOndaPapel", "TipoEstruturaPapel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc information available for Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormasCartonagem_TipoOndaPapel", "FormasCartonagem")]
        public EntityCollection<FormasCartonagem> FormasCartonagem
        {
            get
            {
                // Uses the same relationship-manager lookup as the structure collection, and its
                // relationship and role strings must match the model's names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormasCartonagem>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "FormasCartonagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormasCartonagem>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "FormasCartonagem", value);
                }
            }
        }

        #endregion

    }
}
