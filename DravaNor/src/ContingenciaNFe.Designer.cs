using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor {
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ContingenciaNFe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ContingenciaNFe : EntityObject {
        /// <summary>
        /// Create a new ContingenciaNFe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ContingenciaNFe CreateContingenciaNFe(int id) {
            ContingenciaNFe contingenciaNFe = new ContingenciaNFe();
            contingenciaNFe.id = id;
            return contingenciaNFe;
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicio {
            get {
                return _dataInicio;
            }
            set {
                ReportPropertyChanging("dataInicio");
                _dataInicio = StructuralObject.SetValidValue(value, "dataInicio");
                ReportPropertyChanged("dataInicio");
            }
        }
        private Nullable<global::System.DateTime> _dataInicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFim {
            get {
                return _dataFim;
            }
            set {
                ReportPropertyChanging("dataFim");
                _dataFim = StructuralObject.SetValidValue(value, "dataFim");
                ReportPropertyChanged("dataFim");
            }
        }
        private Nullable<global::System.DateTime> _dataFim;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> habilitarScan {
            get {
                return _habilitarScan;
            }
            set {
                ReportPropertyChanging("habilitarScan");
                _habilitarScan = StructuralObject.SetValidValue(value, "habilitarScan");
                ReportPropertyChanged("habilitarScan");
            }
        }
        private Nullable<global::System.Boolean> _habilitarScan;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UF {
            get {
                return _UF;
            }
            set {
                ReportPropertyChanging("UF");
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                ReportPropertyChanged("UF");
            }
        }
        private string _UF;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContingenciaNFe {
            get {
                return _idnContingenciaNFe;
            }
            set {
                ReportPropertyChanging("idnContingenciaNFe");
                _idnContingenciaNFe = StructuralObject.SetValidValue(value, "idnContingenciaNFe");
                ReportPropertyChanged("idnContingenciaNFe");
            }
        }
        private Nullable<global::System.Boolean> _idnContingenciaNFe;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContingenciaCTe {
            get {
                return _idnContingenciaCTe;
            }
            set {
                ReportPropertyChanging("idnContingenciaCTe");
                _idnContingenciaCTe = StructuralObject.SetValidValue(value, "idnContingenciaCTe");
                ReportPropertyChanged("idnContingenciaCTe");
            }
        }
        private Nullable<global::System.Boolean> _idnContingenciaCTe;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContingenciaNFCe {
            get {
                return _idnContingenciaNFCe;
            }
            set {
                ReportPropertyChanging("idnContingenciaNFCe");
                _idnContingenciaNFCe = StructuralObject.SetValidValue(value, "idnContingenciaNFCe");
                ReportPropertyChanged("idnContingenciaNFCe");
            }
        }
        private Nullable<global::System.Boolean> _idnContingenciaNFCe;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContingenciaMDFe {
            get {
                return _idnContingenciaMDFe;
            }
            set {
                ReportPropertyChanging("idnContingenciaMDFe");
                _idnContingenciaMDFe = StructuralObject.SetValidValue(value, "idnContingenciaMDFe");
                ReportPropertyChanged("idnContingenciaMDFe");
            }
        }
        private Nullable<global::System.Boolean> _idnContingenciaMDFe;

        #endregion
    
    }
}
