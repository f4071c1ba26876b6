/*
 * Defines a tracked entity that links a notafiscal to a veiculo through a key, two required
 * foreign ids and an optional mileage text. Scalar setters follow the same pattern: partial hook,
 * tracker notification, store, notification, hook. Two pairs of navigation properties expose the
 * related veiculo and notafiscal, either as the entity or as its reference object. A second
 * partial part adds dscVeiculo and placa. Each read of these opens a fresh context and queries the
 * veiculo table by idVeiculo, independent of the navigation property.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc was found for this object.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZalroLixModel", Name="NFVeiculo")]
    public partial class NFVeiculo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idVeiculo">Initial value of the idVeiculo property.</param>
        public static NFVeiculo CreateNFVeiculo(int id, int idNotaFiscal, int idVeiculo)
        {
            // Sets the three required ints through their setters; quilometragem stays null and
            // neither navigation property is filled.
            NFVeiculo nFVeiculo = new NFVeiculo();
            nFVeiculo.id = id;
            nFVeiculo.idNotaFiscal = idNotaFiscal;
            nFVeiculo.idVeiculo = idVeiculo;
            return nFVeiculo;
        }
        #endregion
        #region Primitive Properties

        private int _id;
        /// <summary>
        /// No Metadoc comments were found for property id.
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
                // Assigning the key it already holds does nothing. The other setters here report a
                // change on every assignment, even when the value is the same.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        partial void OnidChanging(int value);
        partial void OnidChanged();

        private int _idNotaFiscal;
        /// <summary>
        /// No Metadoc comments were found for property idNotaFiscal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality guard, so the hooks and notifications run even when the id
                // is unchanged.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();

        /// <summary>
        /// Also read by dscVeiculo and placa to find the veiculo row, so changing it changes what
        /// those properties return on the next read.
        /// </summary>
        private int _idVeiculo;
        /// <summary>
        /// No Metadoc comments were found for property idVeiculo.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        partial void OnidVeiculoChanging(int value);
        partial void OnidVeiculoChanged();

        /// <summary>
        /// Mileage is kept as nullable text, not as a number.
        /// </summary>
        private string _quilometragem;
        /// <summary>
        /// No Metadoc comments were found for property quilometragem.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string quilometragem
        {
            get
            {
                return _quilometragem;
            }
            set
            {
                OnquilometragemChanging(value);
                ReportPropertyChanging("quilometragem");
                // The true argument allows null to be stored.
                _quilometragem = StructuralObject.SetValidValue(value, true, "quilometragem");
                ReportPropertyChanged("quilometragem");
                OnquilometragemChanged();
            }
        }
        partial void OnquilometragemChanging(string value);
        partial void OnquilometragemChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for property veiculo.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFVeiculo_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the related veiculo, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "veiculo").Value;
            }
            // Assigning null removes the relationship; a non-null entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property veiculo.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                // Gives access to the reference object, including Load and IsLoaded, for the
                // veiculo end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "veiculo");
            }
            set
            {
                // A null value is ignored. A non-null one is attached with
                // InitializeRelatedReference, which is used when the reference arrives from
                // outside, such as through deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_NFVeiculo_veiculo", "veiculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for property notafiscal.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFVeiculo_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The relationship name must match the association in ZalroLixModel exactly, or
                // the relationship manager throws at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFVeiculo_notafiscal", "notafiscal").Value;
            }
            // Assigning null removes the link to the notafiscal; a non-null entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFVeiculo_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property notafiscal.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Same association as the notafiscal property above, returned as the reference
                // object instead of its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFVeiculo_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFVeiculo_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }

    public partial class NFVeiculo
    {
        /// <summary>
        /// Not mapped and not cached. Each read creates a new context and disposes it at the end of
        /// the using block. The result therefore reflects the database at read time, not the loaded
        /// veiculo navigation property or unsaved changes.
        /// </summary>
        public string dscVeiculo
        {
            get
            {
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    // When idVeiculo is 0 or negative, returns "" without querying. Otherwise it
                    // filters veiculo by id and takes the first row's descricao; for example,
                    // idVeiculo 7 returns the descricao of the row whose id is 7. The query runs
                    // before the context is disposed because the return sits inside the using
                    // block.
                    return idVeiculo > 0 ? dbContext.veiculo.Where(c => c.id == this.idVeiculo).FirstOrDefault().descricao : "";
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as dscVeiculo but runs its own query, so reading both properties
        /// means two separate database round trips.
        /// </summary>
        public string placa
        {
            get
            {
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    // An idVeiculo of 0 returns "" without opening a query.
                    return idVeiculo > 0 ? dbContext.veiculo.Where(c => c.id == this.idVeiculo).FirstOrDefault().placa : "";
                }
            }
        }
    }
}
