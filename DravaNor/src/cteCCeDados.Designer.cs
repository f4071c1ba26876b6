using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor {
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteCCeDados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteCCeDados : EntityObject {
        /// <summary>
        /// Create a new cteCCeDados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEvento">Initial value of the idEvento property.</param>
        public static cteCCeDados CreatecteCCeDados(int id, int idEvento) {
            cteCCeDados cteCCeDados = new cteCCeDados();
            cteCCeDados.id = id;
            cteCCeDados.idEvento = idEvento;
            return cteCCeDados;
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
        public int idEvento {
            get {
                return _idEvento;
            }
            set {
                ReportPropertyChanging("idEvento");
                _idEvento = StructuralObject.SetValidValue(value, "idEvento");
                ReportPropertyChanged("idEvento");
            }
        }
        private int _idEvento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscCondicaoUso {
            get {
                return _dscCondicaoUso;
            }
            set {
                ReportPropertyChanging("dscCondicaoUso");
                _dscCondicaoUso = StructuralObject.SetValidValue(value, true, "dscCondicaoUso");
                ReportPropertyChanged("dscCondicaoUso");
            }
        }
        private string _dscCondicaoUso;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string grupoAlterado {
            get {
                return _grupoAlterado;
            }
            set {
                ReportPropertyChanging("grupoAlterado");
                _grupoAlterado = StructuralObject.SetValidValue(value, true, "grupoAlterado");
                ReportPropertyChanged("grupoAlterado");
            }
        }
        private string _grupoAlterado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string campoAlterado {
            get {
                return _campoAlterado;
            }
            set {
                ReportPropertyChanging("campoAlterado");
                _campoAlterado = StructuralObject.SetValidValue(value, true, "campoAlterado");
                ReportPropertyChanged("campoAlterado");
            }
        }
        private string _campoAlterado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valorAlterado {
            get {
                return _valorAlterado;
            }
            set {
                ReportPropertyChanging("valorAlterado");
                _valorAlterado = StructuralObject.SetValidValue(value, true, "valorAlterado");
                ReportPropertyChanged("valorAlterado");
            }
        }
        private string _valorAlterado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nroItemAlterado {
            get {
                return _nroItemAlterado;
            }
            set {
                ReportPropertyChanging("nroItemAlterado");
                _nroItemAlterado = StructuralObject.SetValidValue(value, true, "nroItemAlterado");
                ReportPropertyChanged("nroItemAlterado");
            }
        }
        private string _nroItemAlterado;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteCCeDados_NFEvento", "NFEvento")]
        public NFEvento NFEvento {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("LanriLinModel.FK_cteCCeDados_NFEvento", "NFEvento").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("LanriLinModel.FK_cteCCeDados_NFEvento", "NFEvento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFEvento> NFEventoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("LanriLinModel.FK_cteCCeDados_NFEvento", "NFEvento");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFEvento>("LanriLinModel.FK_cteCCeDados_NFEvento", "NFEvento", value);
                }
            }
        }

        #endregion
    }
}
