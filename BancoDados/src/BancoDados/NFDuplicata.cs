/*
 * An Entity Framework entity for one row of NFDuplicata, with a key made of two columns (id and
 * idNotaFiscal) and a required reference to a notafiscal. Each mapped property setter runs the
 * same steps: an optional partial "changing" hook, a change-tracker notification, value
 * validation, a "changed" notification and a "changed" hook. The change tracker can therefore mark
 * exactly which columns to update. The notafiscal navigation properties keep no field of their
 * own; they read and write the relationship manager that EntityObject supplies.
 * idnQuitarComAdiantamento sits outside this mechanism.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFDuplicata")]
    public partial class NFDuplicata: EntityObject
    {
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
            // Fields are assigned through their public setters, so a new object already fires
            // every notification, and a null numero throws here rather than at save time.
            NFDuplicata nFDuplicata = new NFDuplicata();
            nFDuplicata.id = id;
            nFDuplicata.idNotaFiscal = idNotaFiscal;
            nFDuplicata.numero = numero;
            nFDuplicata.datavenc = datavenc;
            nFDuplicata.valor = valor;
            return nFDuplicata;
        }

        /// <summary>
        /// Has no EdmScalarProperty or DataMember attribute, so it is not mapped to a column, not
        /// change-tracked and not written by the DataContract serializer.
        /// </summary>
        public bool idnQuitarComAdiantamento { get; set; }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key properties compare before setting, so assigning the same key again
                // fires no hooks and no notifications.
                if (_id != value)
                {
                    // Partial hook; if no other part of the class implements it, this call does
                    // nothing.
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it; the tracker records the original value in
                    // between.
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
        /// Second half of the composite key: an entity is identified by the pair (id,
        /// idNotaFiscal), so the same id may repeat under different notas.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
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
        [DataMember()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                // No equality check here, so assigning an unchanged value still marks numero as
                // modified and includes it in the next update.
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // The false argument declares the column non-nullable, so a null string is
                // rejected with an exception before the field changes.
                _numero = StructuralObject.SetValidValue(value, false, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime datavenc
        {
            get
            {
                return _datavenc;
            }
            set
            {
                // Like numero, datavenc is reported as changed on every assignment, even when the
                // date is equal.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // Decimal value is stored as given; no range or scale check is made here.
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
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFDuplicata_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null when the related notafiscal has not been loaded or attached;
                // reading this does not query the database by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDuplicata_notafiscal", "notafiscal").Value;
            }
            // Assigning replaces the related notafiscal in the relationship manager, which also
            // affects what the tracker saves for this link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDuplicata_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFDuplicata_notafiscal", "notafiscal");
            }
            set
            {
                // A null value is ignored, so this setter can attach an existing reference, for
                // example after deserialization, but cannot clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFDuplicata_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
