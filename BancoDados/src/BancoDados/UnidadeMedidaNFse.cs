/*
 * Maps the unit-of-measure table used by NFSeServicos rows as an Entity Framework EntityObject
 * with three non-nullable columns and a one-to-many navigation. Scalar setters report changes to
 * change tracking around each write. The collection is resolved through the relationship manager
 * under the FK_NFSeServicos_UnidadeMedidaNFse association.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "UnidadeMedidaNFse")]
    [DataContract(IsReference = true)]
    public partial class UnidadeMedidaNFse : EntityObject
    {
        private int _id;
        private string _descricao;
        private int _codUnidade;

        /// <summary>
        /// Fills all three required columns at once. A null descricao fails inside its setter
        /// because that column does not allow null.
        /// </summary>
        public static UnidadeMedidaNFse CreateUnidadeMedidaNFse(int id, string descricao, int codUnidade)
        {
            UnidadeMedidaNFse unidade = new UnidadeMedidaNFse();
            unidade.id = id;
            unidade.descricao = descricao;
            unidade.codUnidade = codUnidade;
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
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                // The false argument makes SetValidValue reject null, matching IsNullable = false
                // on the attribute above.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int codUnidade
        {
            get { return _codUnidade; }
            set
            {
                ReportPropertyChanging("codUnidade");
                _codUnidade = StructuralObject.SetValidValue(value, "codUnidade");
                ReportPropertyChanged("codUnidade");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFSeServicos_UnidadeMedidaNFse", "NFSeServicos")]
        public EntityCollection<NFSeServicos> NFSeServicos
        {
            // Returns the related collection held by the relationship manager rather than a
            // backing field. The association and role names must match the model exactly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "NFSeServicos");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. Only a
                // non-null collection is handed to InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFSeServicos>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "NFSeServicos", value);
                }
            }
        }
    }
}
