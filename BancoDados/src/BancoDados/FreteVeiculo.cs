/*
 * Maps the FreteVeiculo table, which links a Frete to a veiculo through the nullable idFrete and
 * idVeiculo foreign keys. Scalar setters report changes to the object context, and the Frete and
 * veiculo navigation properties reach the linked rows through the relationship manager. dscVeiculo
 * and placa are unmapped helpers that query the veiculo table by idVeiculo. Each opens a new
 * ZalroLixEntities context on every read, so reading both costs two separate queries.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FreteVeiculo")]
    [DataContract(IsReference=true)]
    public class FreteVeiculo : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// Read-only with no EdmScalarProperty or DataMember attribute, so it is not stored and not
        /// part of the data contract. It returns the vehicle description fetched fresh from the
        /// database.
        /// </summary>
        public String dscVeiculo
        {
            get
            {
                // idVeiculo is nullable, so the lifted comparison is false for null as well as for
                // 0 or a negative value. For example, both null and 0 yield an empty string
                // without any query.
                if (this.idVeiculo > 0)
                {


                    // A new context is created and disposed per read, so only saved vehicle data
                    // is visible, independent of the context tracking this row.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        return modelo.veiculo.Where(c => c.id == this.idVeiculo).FirstOrDefault().descricao;
                    }

                }

                else
                    return "";
            }
        }

        /// <summary>
        /// Same lookup as dscVeiculo but returns the placa column. The query runs again rather than
        /// sharing the earlier result.
        /// </summary>
        public String placa
        {
            get
            {
                if (this.idVeiculo > 0)
                {


                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        return modelo.veiculo.Where(c => c.id == this.idVeiculo).FirstOrDefault().placa;
                    }

                }

                else
                    return "";
            }
        }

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
                // Assigning the key it already has does nothing and raises no change notification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Unlike FreteDocumentos.idFrete, this key is nullable, so a vehicle link row may exist
        /// without a freight.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFrete
        {
            get
            {
                return _idFrete;
            }
            set
            {
                ReportPropertyChanging("idFrete");
                _idFrete = StructuralObject.SetValidValue(value, "idFrete");
                ReportPropertyChanged("idFrete");
            }
        }
        private Nullable<int> _idFrete;
    
        /// <summary>
        /// Nullable foreign key that the unmapped dscVeiculo and placa lookups depend on. A null
        /// value makes both return an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }
        private Nullable<int> _idVeiculo;

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new FreteVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static FreteVeiculo CreateFreteVeiculo(int id)
        {
            // Only the key is set and both foreign keys stay null, so dscVeiculo and placa return
            // an empty string until idVeiculo is assigned.
            FreteVeiculo freteVeiculo = new FreteVeiculo();
            freteVeiculo.id = id;
            return freteVeiculo;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteVeiculo_Frete", "Frete")]
        public Frete Frete
        {
            get
            {
                // Returns the linked Frete through FK_FreteVeiculo_Frete. Value is null when the
                // reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteVeiculo_Frete", "Frete").Value;
            }
            set
            {
                 ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteVeiculo_Frete", "Frete").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Frete> FreteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Frete>("ZalroLixModel.FK_FreteVeiculo_Frete", "Frete");
            }
            set
            {
                // A null assignment is ignored; any other reference is wired in as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Frete>("ZalroLixModel.FK_FreteVeiculo_Frete", "Frete", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteVeiculo_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Returns the linked veiculo held by the relationship manager. It can differ from
                // what dscVeiculo and placa report when this context has unsaved changes, since
                // those read the database directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "veiculo").Value;
            }
            set
            {
                 ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "veiculo");
            }
            set
            {
                // A null assignment is ignored; any other reference is wired in as this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_FreteVeiculo_veiculo", "veiculo", value);
                }
            }
        }

        #endregion

    }
}
