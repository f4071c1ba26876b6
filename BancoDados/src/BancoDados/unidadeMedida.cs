/*
 * Maps a unit of measure, with required sigla and descricao columns, as an Entity Framework
 * EntityObject that also validates itself through IValidacao. RegrasVioladas yields one
 * RegraViolada per missing text field, and ehValido counts them, so callers can list the messages
 * or ask for a yes-or-no answer. The unidadeMedidaSimilar collection is the many side of the
 * FK_unidadeMedidaSimilar_unidadeMedida association, whose other end is the unidadeMedida
 * reference on unidadeMedidaSimilar.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "unidadeMedida")]
    [DataContract(IsReference = true)]
    public partial class unidadeMedida : EntityObject, IValidacao
    {
        private int _id;
        private string _sigla;
        private string _descricao;
        private Nullable<bool> _idnUnidadePadrao;

        /// <summary>
        /// Sets the key and both required strings. A null sigla or descricao fails inside the
        /// setters, since both call SetValidValue with null disallowed.
        /// </summary>
        public static unidadeMedida CreateunidadeMedida(int id, string sigla, string descricao)
        {
            unidadeMedida unidade = new unidadeMedida();
            unidade.id = id;
            unidade.sigla = sigla;
            unidade.descricao = descricao;
            return unidade;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string sigla
        {
            get { return _sigla; }
            set
            {
                ReportPropertyChanging("sigla");
                _sigla = StructuralObject.SetValidValue(value, false, "sigla");
                ReportPropertyChanged("sigla");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// The column accepts null, so this flag has three states: true, false and unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnUnidadePadrao
        {
            get { return _idnUnidadePadrao; }
            set
            {
                ReportPropertyChanging("idnUnidadePadrao");
                _idnUnidadePadrao = StructuralObject.SetValidValue(value, "idnUnidadePadrao");
                ReportPropertyChanged("idnUnidadePadrao");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedidaSimilar")]
        public EntityCollection<unidadeMedidaSimilar> unidadeMedidaSimilar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<unidadeMedidaSimilar>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedidaSimilar");
            }
            set
            {
                // A null assignment is ignored, leaving the collection the relationship manager
                // already holds.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<unidadeMedidaSimilar>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedidaSimilar", value);
                }
            }
        }

        /// <summary>
        /// This is a lazy iterator: nothing is checked until the result is enumerated, and the
        /// checks run in order, descricao first and then sigla. The setters already reject null, so
        /// these tests mainly catch empty strings, or nulls left in an instance built with new
        /// instead of the factory. For example, an empty descricao with sigla "UN" yields one
        /// violation, for descricao.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("Informe a descrição da Unidade de Medida", "descricao", "tbDescricao");
            if (string.IsNullOrEmpty(sigla))
                yield return new RegraViolada("Informe a sigla da Unidade de Medida", "sigla", "tbSigla");
        }

        public bool ehValido()
        {
            // Count enumerates the whole sequence, so both checks always run. The result is true
            // only when zero violations come back.
            return RegrasVioladas().Count() == 0;
        }
    }
}
