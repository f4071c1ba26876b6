/*
 * Defines an Entity Framework entity that records stock-related dates for an ECF. It stores a
 * movement date, a stock-update date, an ECF serial number as text and a nullable ECF id. It also
 * has a navigation link to the ECF row itself. Scalar setters notify the object context around
 * each write. The link is resolved through the RelationshipManager by the FK_CFDataEstoque_ECF
 * name and the ECF role.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFDataEstoque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CFDataEstoque : EntityObject
    {
        /// <summary>
        /// Sets only the key, so a new instance from this factory has null dates, a null serial, a
        /// null idECF and no ECF link.
        /// </summary>
        public static CFDataEstoque CreateCFDataEstoque(int id)
        {
            CFDataEstoque cFDataEstoque = new CFDataEstoque();
            cFDataEstoque.id = id;
            return cFDataEstoque;
        }

        private int _id;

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
                // Repeating the current key value skips the notifications. Every other setter here
                // always notifies.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Both dates are nullable. A null means the date was never recorded, and queries filtering
        /// on them must allow for null.
        /// </summary>
        private Nullable<System.DateTime> _dataMovimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataMovimento
        {
            get
            {
                return _dataMovimento;
            }
            set
            {
                ReportPropertyChanging("dataMovimento");
                _dataMovimento = StructuralObject.SetValidValue(value, "dataMovimento");
                ReportPropertyChanged("dataMovimento");
            }
        }

        private Nullable<System.DateTime> _dataAtualizacaoEstoque;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataAtualizacaoEstoque
        {
            get
            {
                return _dataAtualizacaoEstoque;
            }
            set
            {
                ReportPropertyChanging("dataAtualizacaoEstoque");
                _dataAtualizacaoEstoque = StructuralObject.SetValidValue(value, "dataAtualizacaoEstoque");
                ReportPropertyChanged("dataAtualizacaoEstoque");
            }
        }

        /// <summary>
        /// The serial number is kept as text alongside idECF. Neither setter updates the other or
        /// the ECF navigation property.
        /// </summary>
        private string _numeroSerieECF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerieECF
        {
            get
            {
                return _numeroSerieECF;
            }
            set
            {
                ReportPropertyChanging("numeroSerieECF");
                // The true argument allows null, which is stored as a database null.
                _numeroSerieECF = StructuralObject.SetValidValue(value, true, "numeroSerieECF");
                ReportPropertyChanged("numeroSerieECF");
            }
        }

        private Nullable<int> _idECF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                ReportPropertyChanging("idECF");
                _idECF = StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
            }
        }

    
        /// <summary>
        /// XML and SOAP serialization skip this navigation property, while the data contract
        /// serializer includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDataEstoque_ECF", "ECF")]
        public ECF ECF
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDataEstoque_ECF", "ECF").Value;
            }
            // Setting a row links it, and setting null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDataEstoque_ECF", "ECF").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ECF> ECFReference
        {
            get
            {
                // Returns the EntityReference for loading the ECF row or reading its key without
                // touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDataEstoque_ECF", "ECF");
            }
            set
            {
                // A null value is ignored, so the existing reference stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ECF>("ZalroLixModel.FK_CFDataEstoque_ECF", "ECF", value);
                }
            }
        }
    }
}
