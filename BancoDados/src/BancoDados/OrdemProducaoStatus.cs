/*
 * Maps one OrdemProducaoStatus row of the ZalroLixModel model onto an Entity Framework
 * EntityObject. Each row carries a long key, idOrdemProducao, a non-nullable timestamp, an
 * optional status text and an operator id. Scalar setters report every write to the change tracker
 * around the field store and call partial hooks before and after. Two many-to-one navigations, to
 * Operador and to OrdemProducao, are read and written through the RelationshipManager. Each is
 * exposed twice: as the related object, and as the EntityReference that holds it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Spatial;
    using System.Data.Entity.Core.Objects.DataClasses;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemProducaoStatus : EntityObject
    {
        /// <summary>
        /// Sets the four non-nullable values in one call; status is left null because it is the
        /// only nullable scalar.
        /// </summary>
        public static OrdemProducaoStatus CreateOrdemProducaoStatus(long id, long idOrdemProducao, global::System.DateTime dataHora, int idOperador)
        {
            OrdemProducaoStatus ordemProducaoStatus = new OrdemProducaoStatus();
            ordemProducaoStatus.id = id;
            ordemProducaoStatus.idOrdemProducao = idOrdemProducao;
            ordemProducaoStatus.dataHora = dataHora;
            ordemProducaoStatus.idOperador = idOperador;
            return ordemProducaoStatus;
        }
        /// <summary>
        /// Key of type long. The equality guard skips notifications when the same value is
        /// reassigned, while a real change goes through ReportPropertyChanging, which Entity
        /// Framework refuses for the key of an entity it already tracks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long id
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
        private long _id;
        partial void OnidChanging(long value);
        partial void OnidChanged();
    
        /// <summary>
        /// No equality check: reassigning the same id still marks the property as changed for the
        /// tracker and runs both hooks, as with every non-key scalar in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long idOrdemProducao
        {
            get
            {
                return _idOrdemProducao;
            }
            set
            {
                OnidOrdemProducaoChanging(value);
                ReportPropertyChanging("idOrdemProducao");
                _idOrdemProducao = StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
                OnidOrdemProducaoChanged();
            }
        }
        private long _idOrdemProducao;
        partial void OnidOrdemProducaoChanging(long value);
        partial void OnidOrdemProducaoChanged();
    
        /// <summary>
        /// DateTime is a value type, so the field can never be null. If neither the factory nor a
        /// caller assigns it, it stays at DateTime.MinValue.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // The true argument tells SetValidValue that null is allowed for status, matching
                // IsNullable=true on the attribute.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private string _status;
        partial void OnstatusChanging(string value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// Required int; a new instance holds 0 until the factory or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperador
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
        private int _idOperador;
        partial void OnidOperadorChanging(int value);
        partial void OnidOperadorChanged();

        /// <summary>
        /// Returns the Value of the EntityReference for the FK_OrdemProducaoStatus_Operador
        /// association, which is null when no Operador is related or it has not been loaded. The
        /// setter writes Value directly, so assigning null here is accepted and clears the
        /// relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoStatus_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoStatus_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoStatus_Operador", "Operador").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the relationship (for
        /// example, Load it on demand) rather than only the related object. Browsable(false) hides
        /// it from designer property grids. Assigning null to it is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoStatus_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoStatus_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Operador, but on the FK_OrdemProducaoStatus_OrdemProducao association.
        /// Reads give null when no OrdemProducao is related or loaded, and assigning null clears
        /// the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducao");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; null leaves
                // the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoStatus_OrdemProducao", "OrdemProducao", value);
                }
            }
        }

    }
}
