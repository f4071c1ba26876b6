/*
 * Defines an Entity Framework entity in LanriLinModel with an integer key, an integer pointing at
 * an OrdemCarga row, a required status string, a timestamp and an operator id. Unlike the other
 * records here, it links to OrdemCarga rather than OrdemCargaPedidos, through
 * FK_OrdemCargaStatus_OrdemCarga. The factory sets every column through its setter, and each
 * setter brackets the write with change tracker notifications and optional partial hooks. The
 * parent is reached through the RelationshipManager as an entity or as its EntityReference.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="OrdemCargaStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemCargaStatus : EntityObject
    {
        /// <summary>
        /// All five columns are non-nullable, so all are parameters. A null status throws during
        /// the call, and the OrdemCarga reference is left unset.
        /// </summary>
        public static OrdemCargaStatus CreateOrdemCargaStatus(global::System.Int32 id, global::System.Int32 idOrdemCarga, global::System.String status, global::System.DateTime dataHora, global::System.Int32 idOperador)
        {
            OrdemCargaStatus ordemCargaStatus = new OrdemCargaStatus();
            ordemCargaStatus.id = id;
            ordemCargaStatus.idOrdemCarga = idOrdemCarga;
            ordemCargaStatus.status = status;
            ordemCargaStatus.dataHora = dataHora;
            ordemCargaStatus.idOperador = idOperador;
            return ordemCargaStatus;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Key property. The inequality check means assigning the key it already holds does
        /// nothing, so no key change is reported.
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
                    // The hook and the changing notification come before the write, and their
                    // counterparts come after it; keeping this order lets the tracker record the
                    // original value.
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
        /// These partial declarations can be implemented in another part of the class; if they are
        /// not, the compiler drops their calls.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Points at the parent OrdemCarga row. This class sets it independently of the navigation
        /// property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                // Without an equality guard, every assignment raises the full notification
                // sequence, even one that repeats the value.
                OnidOrdemCargaChanging(value);
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
                OnidOrdemCargaChanged();
            }
        }
        private global::System.Int32 _idOrdemCarga;
        partial void OnidOrdemCargaChanging(global::System.Int32 value);
        partial void OnidOrdemCargaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // Non-nullable string: SetValidValue throws a ConstraintException for null, and
                // the previous status remains.
                _status = StructuralObject.SetValidValue(value, false, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// On an object created with new, this holds DateTime.MinValue until set; the factory
        /// always sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// Stored as given, with no check or lookup against any other entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The parent OrdemCarga travels only with data contract serialization; XML and SOAP
        /// serializers skip it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                // Uses the OrdemCarga association and role names, which must match the model;
                // Value is null when no OrdemCarga is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the reference object itself, for example to load or test the
        /// relationship; it is hidden from property browsers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga");
            }
            set
            {
                // A null value is ignored, so the existing reference survives. A non-null one is
                // bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("LanriLinModel.FK_OrdemCargaStatus_OrdemCarga", "OrdemCarga", value);
                }
            }
        }

        #endregion
    
    }
}
