/*
 * Maps one seal row to an Entity Framework entity that belongs to a road-transport record. Its
 * scalar setters report each change to the ObjectContext change tracker in the same order as
 * cteModalRodoviario. The cteModalRodoviario reference uses the association whose other end is
 * that class's cteMrLacres collection.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc information is available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMrLacres")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteMrLacres : EntityObject {
        /// <summary>
        /// Create a new cteMrLacres object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrLacres CreatecteMrLacres(int id) {
            // Creates the entity and sets only the key through the id setter; idModalRodoviario
            // and numeroLacre start as null.
            cteMrLacres cteMrLacres = new cteMrLacres();
            cteMrLacres.id = id;
            return cteMrLacres;
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id {
            get {
                return _id;
            }
            set {
                // Reassigning the current key skips both notifications and both hooks, while the
                // other setters always report.
                if ((_id != value)) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idModalRodoviario {
            get {
                return _idModalRodoviario;
            }
            set {
                OnidModalRodoviarioChanging(value);
                ReportPropertyChanging("idModalRodoviario");
                // Because this id is nullable, a seal can be stored with no parent id; this scalar
                // and the cteModalRodoviario reference below are written separately.
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
                OnidModalRodoviarioChanged();
            }
        }
        private Nullable<int> _idModalRodoviario;
        partial void OnidModalRodoviarioChanging(Nullable<int> value);
        partial void OnidModalRodoviarioChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numeroLacre {
            get {
                return _numeroLacre;
            }
            set {
                OnnumeroLacreChanging(value);
                ReportPropertyChanging("numeroLacre");
                // The true argument lets a null seal number pass SetValidValue, and no length or
                // format check is applied here.
                _numeroLacre = StructuralObject.SetValidValue(value, true, "numeroLacre");
                ReportPropertyChanged("numeroLacre");
                OnnumeroLacreChanged();
            }
        }
        private string _numeroLacre;
        partial void OnnumeroLacreChanging(string value);
        partial void OnnumeroLacreChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario {
            get {
                // Reads the parent through the same relationship name used by
                // cteModalRodoviario.cteMrLacres, so both sides read one association, and null is
                // returned when no parent is loaded or attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario");
            }
            set {
                // A null assignment is ignored, so this setter can initialize the reference but
                // cannot clear it.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }
    }
}
