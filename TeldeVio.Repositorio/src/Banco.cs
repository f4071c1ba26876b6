namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for the Banco type of the TeldeVioModel. IsReference=true makes DataContract
    /// serialization keep object identity, so the cycle from a bank to its cheques or accounts and
    /// back is written by reference rather than recursing without end.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="Banco")]
    public class Banco : EntityObject
    {
        /// <summary>
        /// Create a new Banco object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static Banco CreateBanco(int id, string descricao)
        {
            // Factory that sets only the two non-nullable scalars; the related cheques and
            // accounts start empty.
            Banco banco = new Banco();
            banco.id = id;
            banco.descricao = descricao;
            return banco;
        }

        private int _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The check skips change notifications when the value is the same. Because id is
                // the entity key, changing it on an entity the context already tracks is rejected
                // by ReportPropertyChanging.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        private string _descricao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false means null is not allowed, matching IsNullable=false; a null
                // description throws here rather than at save time.
                _descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Cheque_Banco", "Cheque")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<Cheque> cheques
        {
            get
            {
                // The collection comes from the relationship manager, so every read returns the
                // same tracked collection for this entity. With lazy loading on and the entity
                // attached, enumerating it can query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cheque>("TeldeVioModel.FK_Cheque_Banco", "Cheque");
            }
            set
            {
                // A null value is ignored, leaving the current collection in place. A non-null
                // value is only accepted by InitializeRelatedCollection while the collection is
                // not yet initialized, which is the case during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cheque>("TeldeVioModel.FK_Cheque_Banco", "Cheque", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("TeldeVioModel", "FK_Conta_Banco", "Conta")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<Conta> contas
        {
            get
            {
                // Uses the same mechanism as cheques, over the FK_Conta_Banco relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Conta>("TeldeVioModel.FK_Conta_Banco", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Conta>("TeldeVioModel.FK_Conta_Banco", "Conta", value);
                }
            }
        }
    }
}
