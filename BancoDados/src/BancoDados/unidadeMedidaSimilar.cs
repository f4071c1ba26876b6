/*
 * Maps an alternative sigla for a unit of measure as an Entity Framework EntityObject. It is
 * linked to its unidadeMedida both by the scalar idUnidadeMedida and by the
 * FK_unidadeMedidaSimilar_unidadeMedida association. The unidadeMedida property reads and writes
 * the related object through an EntityReference, while unidadeMedidaReference exposes that
 * reference itself. Validation through IValidacao requires siglaSimilar to be non-empty even
 * though its column allows null.
 */
using BancoDados.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "unidadeMedidaSimilar")]
    [DataContract(IsReference = true)]
    public partial class unidadeMedidaSimilar : EntityObject, IValidacao
    {
        private int _id;
        /// <summary>
        /// Scalar foreign-key value of the parent unit, kept in its own field apart from the
        /// navigation reference below.
        /// </summary>
        private int _idUnidadeMedida;
        private string _siglaSimilar;

        /// <summary>
        /// Sets only the key and the parent id, and siglaSimilar stays null. An instance made here
        /// therefore fails RegrasVioladas until a sigla is assigned.
        /// </summary>
        public static unidadeMedidaSimilar CreateunidadeMedidaSimilar(int id, int idUnidadeMedida)
        {
            unidadeMedidaSimilar similar = new unidadeMedidaSimilar();
            similar.id = id;
            similar.idUnidadeMedida = idUnidadeMedida;
            return similar;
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
        public int idUnidadeMedida
        {
            get { return _idUnidadeMedida; }
            set
            {
                ReportPropertyChanging("idUnidadeMedida");
                _idUnidadeMedida = StructuralObject.SetValidValue(value, "idUnidadeMedida");
                ReportPropertyChanged("idUnidadeMedida");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string siglaSimilar
        {
            get { return _siglaSimilar; }
            set
            {
                ReportPropertyChanging("siglaSimilar");
                _siglaSimilar = StructuralObject.SetValidValue(value, true, "siglaSimilar");
                ReportPropertyChanged("siglaSimilar");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedida")]
        public unidadeMedida unidadeMedida
        {
            get
            {
                // Returns the Value of the association's EntityReference, which is whatever
                // related unit that reference currently holds and may be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<unidadeMedida>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedida").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<unidadeMedida>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedida").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<unidadeMedida> unidadeMedidaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<unidadeMedida>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedida");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference under the same association and role names as the
                // unidadeMedida property.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<unidadeMedida>("ZalroLixModel.FK_unidadeMedidaSimilar_unidadeMedida", "unidadeMedida", value);
                }
            }
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Yields a single violation when siglaSimilar is null or empty, for example right
            // after CreateunidadeMedidaSimilar(1, 2). A non-empty sigla yields nothing.
            if (string.IsNullOrEmpty(siglaSimilar))
                yield return new RegraViolada("Informe a sigla similar da Unidade de Medida", "siglaSimilar", "tbSiglaSimilar");
        }

        public bool ehValido()
        {
            // True only when RegrasVioladas produces no violation, which here means siglaSimilar
            // has text.
            return RegrasVioladas().Count() == 0;
        }
    }
}
