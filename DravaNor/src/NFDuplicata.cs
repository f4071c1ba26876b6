/*
 * Holds one NFDuplicata row as an Entity Framework entity with a two-part key, id and
 * idNotaFiscal, and three required columns: numero, datavenc and valor. The factory takes all five
 * values, so an instance built through it starts with every non-nullable field assigned, and
 * numero rejects null at assignment. Both key setters skip unchanged values, while the other
 * setters always run the full hook and notification sequence. The notafiscal navigation and its
 * EntityReference share one relationship name.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFDuplicata")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFDuplicata : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFDuplicata object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="datavenc">Initial value of the datavenc property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static NFDuplicata CreateNFDuplicata(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.String numero, global::System.DateTime datavenc, global::System.Decimal valor)
        {
            // After new, numero is null, datavenc is DateTime.MinValue and valor is 0; the
            // assignments below replace these defaults.
            NFDuplicata nFDuplicata = new NFDuplicata();
            nFDuplicata.id = id;
            nFDuplicata.idNotaFiscal = idNotaFiscal;
            // numero goes through its non-nullable setter, so CreateNFDuplicata(1, 42, null, d,
            // 10m) throws a ConstraintException here. At that point id and idNotaFiscal are
            // already set, but datavenc and valor are not.
            nFDuplicata.numero = numero;
            nFDuplicata.datavenc = datavenc;
            nFDuplicata.valor = valor;
            return nFDuplicata;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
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
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// This is the second half of the composite key. The context identifies an NFDuplicata by
        /// the pair, so rows with the same id but a different idNotaFiscal are distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Same guard as id: an unchanged key value raises nothing, which keeps a
                // same-value assignment away from the change report for a key column.
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // false makes SetValidValue reject null with a ConstraintException instead of
                // storing it, matching IsNullable=false on the attribute.
                _numero = StructuralObject.SetValidValue(value, false, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// A DateTime cannot be null, so an instance created with new and never assigned carries
        /// DateTime.MinValue here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datavenc
        {
            get
            {
                return _datavenc;
            }
            set
            {
                OndatavencChanging(value);
                ReportPropertyChanging("datavenc");
                _datavenc = StructuralObject.SetValidValue(value, "datavenc");
                ReportPropertyChanged("datavenc");
                OndatavencChanged();
            }
        }
        private global::System.DateTime _datavenc;
        partial void OndatavencChanging(global::System.DateTime value);
        partial void OndatavencChanged();
    
        /// <summary>
        /// Required decimal; with no assignment it holds 0, and the setter applies no sign or
        /// rounding rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization, but kept for data contract serialization under
        /// FK_NFDuplicata_notafiscal.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFDuplicata_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This reads the related notafiscal through the reference; nothing in this class
                // compares it with the idNotaFiscal key column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDuplicata_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDuplicata_notafiscal", "notafiscal").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDuplicata_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so the reference cannot be cleared through this setter;
                // non-null values are attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFDuplicata_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
