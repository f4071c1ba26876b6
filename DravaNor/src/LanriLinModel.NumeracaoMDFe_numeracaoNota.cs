/*
 * Defines two Entity Framework entity classes of the LanriLinModel model, NumeracaoMDFe and
 * numeracaoNota, which have the same shape. Each has an id key, an idFilial, a serie string, a
 * running number (numeroMDFe or numeroNota) and a reference to one emitente. A static factory
 * builds each entity by going through the public setters. Each scalar setter brackets its store
 * with partial-method hooks and EntityObject change reports, so the object context sees every
 * edit. The emitente link is not a field: both navigation properties read and write it through the
 * RelationshipManager under a named association, so the framework owns that shared state.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entities

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "LanriLinModel", Name = "NumeracaoMDFe")]
    public partial class NumeracaoMDFe : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumeracaoMDFe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numeroMDFe">Initial value of the numeroMDFe property.</param>
        public static NumeracaoMDFe CreateNumeracaoMDFe(global::System.Int32 id, global::System.Int32 idFilial, global::System.String serie, global::System.Int32 numeroMDFe)
        {
            // The factory assigns through the properties, not the backing fields, so each value
            // passes SetValidValue and raises change notifications. A null serie is rejected here
            // as it would be in the setter, because serie is declared non-nullable.
            NumeracaoMDFe NumeracaoMDFe = new NumeracaoMDFe();
            NumeracaoMDFe.id = id;
            NumeracaoMDFe.idFilial = idFilial;
            NumeracaoMDFe.serie = serie;
            NumeracaoMDFe.numeroMDFe = numeroMDFe;
            return NumeracaoMDFe;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op: setting id 5 to 5
                // fires nothing, while setting it to 6 runs both hooks and both change reports.
                if (_id != value)
                {
                    // The order is: partial hook, framework "changing" report, store, framework
                    // "changed" report, then partial hook. Any code in OnidChanging therefore sees
                    // the old _id, and OnidChanged sees the new one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and hands the
                    // value back.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; only the id setter writes it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the calls to them do
        /// nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same idFilial
                // still runs both hooks and reports a change to the context.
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
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The false argument marks serie as not nullable, so a null value makes
                // SetValidValue throw before the field or the "changed" report is touched.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 numeroMDFe
        {
            get
            {
                return _numeroMDFe;
            }
            set
            {
                OnnumeroMDFeChanging(value);
                ReportPropertyChanging("numeroMDFe");
                // No range check applies: zero, negative and maximum Int32 values are all stored
                // as given, and nothing here increments the number.
                _numeroMDFe = StructuralObject.SetValidValue(value, "numeroMDFe");
                ReportPropertyChanged("numeroMDFe");
                OnnumeroMDFeChanged();
            }
        }
        private global::System.Int32 _numeroMDFe;
        partial void OnnumeroMDFeChanging(global::System.Int32 value);
        partial void OnnumeroMDFeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_NumeracaoMDFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // The reference is looked up by association name and role on every get. Value is
                // null while the related emitente is neither loaded nor attached, so callers may
                // need emitenteReference.Load first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_NumeracaoMDFe_emitente", "emitente").Value;
            }
            // Setting Value rewires the association in the relationship manager, which a tracked
            // entity's context records as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_NumeracaoMDFe_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can Load the emitente or work
                // with its EntityKey without touching emitente.Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_NumeracaoMDFe_emitente", "emitente");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference is attached through
                // InitializeRelatedReference rather than by copying its Value, which keeps a
                // serialized reference usable after the entity is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_NumeracaoMDFe_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "LanriLinModel", Name = "numeracaoNota")]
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
            // Builds the entity the same way as CreateNumeracaoMDFe: every argument runs through
            // its setter, so validation and notifications apply from the start.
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
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the current id again returns without hooks or change reports, matching
                // NumeracaoMDFe.id.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // The key is stored only after OnidChanging and ReportPropertyChanging have
                    // run, so both still see the previous value.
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
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // This setter is unguarded: every assignment to idFilial, even an unchanged one,
                // goes through the hooks and the change reports.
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
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Null is refused here, since the property is non-nullable, and the stored serie
                // stays as it was.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // numeroNota is stored exactly as passed; any Int32 is accepted.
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
        /// No Metadoc available
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_numeracaoNota_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // This uses the FK_numeracaoNota_emitente association, so the emitente here is
                // tracked apart from the one linked through FK_NumeracaoMDFe_emitente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoNota_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoNota_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the live EntityReference for this association, whose Load or EntityKey
                // let callers link an emitente without materializing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_numeracaoNota_emitente", "emitente");
            }
            set
            {
                // Only a non-null reference is installed; assigning null leaves the current
                // relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_numeracaoNota_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
