/*
 * Defines the brand entity of the same Entity Framework model: an int key, a required description,
 * two nullable flags and four related collections. The context's RelationshipManager resolves
 * those collections by relationship name and role. The scalar setters report changes to the change
 * tracker, validation reports a blank description, and the factory fills the two non-nullable
 * properties.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    /// <summary>
    /// IsReference = true makes the data contract serializer keep object identity, so an instance
    /// reached through more than one path is written once and reference cycles can serialize.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "marca")]
    [DataContract(IsReference = true)]
    public class marca : EntityObject, IValidacao
    {
        /// <summary>
        /// True only when RegrasVioladas yields nothing; Count() runs the whole iterator on each
        /// call.
        /// </summary>
        public bool ehValido() { return RegrasVioladas().Count() == 0; }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Whitespace-only text fails as well. A null description can occur only on a new
            // object whose setter was never called, since the setter rejects null.
            if (string.IsNullOrWhiteSpace(this.descricao))
                yield return new RegraViolada("Informe a descrição da Marca.", "descricao", "tbDescricao");
        }
        /// <summary>
        /// Create a new marca object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static marca Createmarca(int id, string descricao)
        {
            // Passing null for descricao throws from its setter, because that property is declared
            // non-nullable.
            marca marca = new marca();
            marca.id = id;
            marca.descricao = descricao;
            return marca;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the same key is a no-op, so no change notification reaches the
                // tracker.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // The false argument rejects null instead of storing it; an empty or blank string
                // still passes here and is left to RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                // Null is kept as a distinct third state alongside true and false; the setter does
                // no conversion.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private Nullable<global::System.Boolean> _idnInativo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFenvenor
        {
            get
            {
                return _idnFenvenor;
            }
            set
            {
                ReportPropertyChanging("idnFenvenor");
                // Same nullable handling as idnInativo: null, true and false are each stored as
                // given.
                _idnFenvenor = StructuralObject.SetValidValue(value, "idnFenvenor");
                ReportPropertyChanged("idnFenvenor");
            }
        }
        private Nullable<global::System.Boolean> _idnFenvenor;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_marca", "PrecoVariacao")]
        public EntityCollection<global::BancoDados.PrecoVariacao> PrecoVariacao
        {
            get
            {
                // The collection lives in the relationship manager, found by the qualified
                // relationship name and the target role, and is not held in a field of this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_marca", "PrecoVariacao");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; only a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_marca", "PrecoVariacao", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as PrecoVariacao, keyed on the FK_produto_marca relationship and the
        /// produto role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_marca", "produto")]
        public EntityCollection<global::BancoDados.produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.produto>("ZalroLixModel.FK_produto_marca", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.produto>("ZalroLixModel.FK_produto_marca", "produto", value);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on the FK_ProdutoClassificacao_marca relationship and the
        /// ProdutoClassificacao role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoClassificacao_marca", "ProdutoClassificacao")]
        public EntityCollection<global::BancoDados.ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_marca", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_ProdutoClassificacao_marca", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on the FK_ParametrosProgramaFidelidadeMarca_marca relationship and
        /// its role of the same target name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParametrosProgramaFidelidadeMarca_marca", "ParametrosProgramaFidelidadeMarca")]
        public EntityCollection<global::BancoDados.ParametrosProgramaFidelidadeMarca> ParametrosProgramaFidelidadeMarca
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ParametrosProgramaFidelidadeMarca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "ParametrosProgramaFidelidadeMarca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ParametrosProgramaFidelidadeMarca>("ZalroLixModel.FK_ParametrosProgramaFidelidadeMarca_marca", "ParametrosProgramaFidelidadeMarca", value);
                }
            }
        }

        #endregion

    }
}
