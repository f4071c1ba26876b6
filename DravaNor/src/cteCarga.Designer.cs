using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor {
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteCarga : EntityObject {
        /// <summary>
        /// Create a new cteCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteCarga CreatecteCarga(int id, int idNotaFiscal) {
            cteCarga cteCarga = new cteCarga();
            cteCarga.id = id;
            cteCarga.idNotaFiscal = idNotaFiscal;
            return cteCarga;
        }
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private int _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codUnidadeMedida {
            get {
                return _codUnidadeMedida;
            }
            set {
                ReportPropertyChanging("codUnidadeMedida");
                _codUnidadeMedida = StructuralObject.SetValidValue(value, true, "codUnidadeMedida");
                ReportPropertyChanged("codUnidadeMedida");
            }
        }
        private string _codUnidadeMedida;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoMedida {
            get {
                return _tipoMedida;
            }
            set {
                ReportPropertyChanging("tipoMedida");
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
            }
        }
        private string _tipoMedida;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qCarga {
            get {
                return _qCarga;
            }
            set {
                ReportPropertyChanging("qCarga");
                _qCarga = StructuralObject.SetValidValue(value, "qCarga");
                ReportPropertyChanged("qCarga");
            }
        }
        private Nullable<decimal> _qCarga;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteCarga_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteCarga_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteCarga_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteCarga_notafiscal", "notafiscal");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteCarga_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
