using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor {
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cstcofins")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cstcofins : EntityObject {
        /// <summary>
        /// Create a new cstcofins object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst">Initial value of the cst property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cstcofins Createcstcofins(int id, string cst, string descricao) {
            cstcofins cstcofins = new cstcofins();
            cstcofins.id = id;
            cstcofins.cst = cst;
            cstcofins.descricao = descricao;
            return cstcofins;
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
        public string cst {
            get {
                return _cst;
            }
            set {
                ReportPropertyChanging("cst");
                _cst = StructuralObject.SetValidValue(value, false, "cst");
                ReportPropertyChanged("cst");
            }
        }
        private string _cst;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao {
            get {
                return _descricao;
            }
            set {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES {
            get {
                return _idnES;
            }
            set {
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
            }
        }
        private Nullable<int> _idnES;

        #endregion
    
    }
}
