/*
 * Declares numeracaoNota, an Entity Framework entity of ZalroLixModel keyed by id. It holds
 * idFilial, a required serie string and numeroNota, and links to an emitente entity through the
 * FK_numeracaoNota_emitente relationship. Its shape matches NumeracaoMDFe, but the two use
 * separate relationships, so setting the emitente on one leaves the other's link unchanged. Each
 * scalar setter runs the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the Changed hook in order. The navigation pair share one
 * EntityReference from the RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="numeracaoNota")]
    public partial class numeracaoNota : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new numeracaoNota object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numeroNota">Initial value of the numeroNota property.</param>
        public static numeracaoNota CreatenumeracaoNota(global::System.Int32 id, global::System.Int32 idFilial, global::System.String serie, global::System.Int32 numeroNota)
        {
            // The local variable shares the class name, which C# permits; member accesses below
            // resolve to the variable. A null serie makes the serie setter throw.
            // CreatenumeracaoNota(1, 1, null, 1) therefore fails after id and idFilial are already
            // set, and the half-built object is never returned.
            numeracaoNota numeracaoNota = new numeracaoNota();
            numeracaoNota.id = id;
            numeracaoNota.idFilial = idFilial;
            numeracaoNota.serie = serie;
            numeracaoNota.numeroNota = numeroNota;
            return numeracaoNota;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key: the guard makes reassigning the same id a no-op. A different id must be
        /// assigned before attaching, since Entity Framework rejects key changes on tracked
        /// entities.
        /// </summary>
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
        /// <summary>
        /// These hooks are optional. OnidChanging sees the new value while _id still holds the old
        /// one, and OnidChanged runs last.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No equality guard here, so each assignment, even of the current value, is reported to a
        /// tracking context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                // The false argument marks serie as non-nullable, so null throws
                // ConstraintException here. ReportPropertyChanging has already run at that point,
                // while _serie and the Changed notifications stay untouched.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// numeroNota accepts any Int32; no range or ordering is enforced by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroNota
        {
            get
            {
                return _numeroNota;
            }
            set
            {
                OnnumeroNotaChanging(value);
                ReportPropertyChanging("numeroNota");
                _numeroNota = StructuralObject.SetValidValue(value, "numeroNota");
                ReportPropertyChanged("numeroNota");
                OnnumeroNotaChanged();
            }
        }
        private global::System.Int32 _numeroNota;
        partial void OnnumeroNotaChanging(global::System.Int32 value);
        partial void OnnumeroNotaChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// This property is excluded from XML and SOAP serialization but kept in the data contract.
        /// The getter returns the relationship reference's Value, which is null when no emitente is
        /// currently related. The setter replaces the related object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_numeracaoNota_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoNota_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoNota_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// This exposes the underlying EntityReference, hidden from designers, for Load calls or
        /// for reading the related EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_numeracaoNota_emitente", "emitente");
            }
            set
            {
                // Null is ignored and the existing reference stays. A non-null value is installed
                // with InitializeRelatedReference, which lets a data-contract deserializer restore
                // it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_numeracaoNota_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
