/*
 * Maps one row of the GNREItemCampoAdicional entity type to a tracked Entity Framework object. It
 * carries an integer key, an integer idGNREItem column, a required boolean, an optional integer
 * codigo and three optional text columns, and it links to one GNREItem. Scalar setters route each
 * assignment through the partial hooks, the change-tracker notifications and
 * StructuralObject.SetValidValue, in that order. The GNREItem link is read and written through the
 * RelationshipManager under "ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem". That name has to
 * match the one used on the GNREItem side.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GNREItemCampoAdicional")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GNREItemCampoAdicional : EntityObject
    {
        /// <summary>
        /// Fills in the three non-nullable columns and leaves codigo and the text columns null. No
        /// GNREItem reference is attached.
        /// </summary>
        public static GNREItemCampoAdicional CreateGNREItemCampoAdicional(int id, int idGNREItem, bool idnObrigatorio)
        {
            GNREItemCampoAdicional gNREItemCampoAdicional = new GNREItemCampoAdicional();
            gNREItemCampoAdicional.id = id;
            gNREItemCampoAdicional.idGNREItem = idGNREItem;
            gNREItemCampoAdicional.idnObrigatorio = idnObrigatorio;
            return gNREItemCampoAdicional;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as the other entities: assigning the current id is skipped, which
                // avoids Entity Framework's refusal to change the key of a tracked entity.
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
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Required integer column that the factory sets. It defaults to 0 on an instance created
        /// any other way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idGNREItem
        {
            get
            {
                return _idGNREItem;
            }
            set
            {
                OnidGNREItemChanging(value);
                ReportPropertyChanging("idGNREItem");
                // Stores only the integer. This class does not synchronize it with the GNREItem
                // navigation property.
                _idGNREItem = StructuralObject.SetValidValue(value, "idGNREItem");
                ReportPropertyChanged("idGNREItem");
                OnidGNREItemChanged();
            }
        }
        private int _idGNREItem;
        partial void OnidGNREItemChanging(int value);
        partial void OnidGNREItemChanged();
    
        /// <summary>
        /// Required flag. Because bool cannot be null, a row that never has it set keeps false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnObrigatorio
        {
            get
            {
                return _idnObrigatorio;
            }
            set
            {
                OnidnObrigatorioChanging(value);
                ReportPropertyChanging("idnObrigatorio");
                // There is no equality check, so assigning the same flag still runs both hooks and
                // both notifications.
                _idnObrigatorio = StructuralObject.SetValidValue(value, "idnObrigatorio");
                ReportPropertyChanged("idnObrigatorio");
                OnidnObrigatorioChanged();
            }
        }
        private bool _idnObrigatorio;
        partial void OnidnObrigatorioChanging(bool value);
        partial void OnidnObrigatorioChanged();
    
        /// <summary>
        /// Here codigo is a nullable integer rather than text, so null and 0 are distinct stored
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // The nullable integer overload passes the value through unchanged, null included.
                _codigo = StructuralObject.SetValidValue(value, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private Nullable<int> _codigo;
        partial void OncodigoChanging(Nullable<int> value);
        partial void OncodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // The true argument allows null, and the string is stored exactly as given.
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private string _valor;
        partial void OnvalorChanging(string value);
        partial void OnvalorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoCampo
        {
            get
            {
                return _tipoCampo;
            }
            set
            {
                OntipoCampoChanging(value);
                ReportPropertyChanging("tipoCampo");
                // Same nullable-text pattern as valor. This class places no rule on which text is
                // stored.
                _tipoCampo = StructuralObject.SetValidValue(value, true, "tipoCampo");
                ReportPropertyChanged("tipoCampo");
                OntipoCampoChanged();
            }
        }
        private string _tipoCampo;
        partial void OntipoCampoChanging(string value);
        partial void OntipoCampoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                OntituloChanging(value);
                ReportPropertyChanging("titulo");
                // Null is accepted; the title text is not trimmed or length-checked in this class.
                _titulo = StructuralObject.SetValidValue(value, true, "titulo");
                ReportPropertyChanged("titulo");
                OntituloChanged();
            }
        }
        private string _titulo;
        partial void OntituloChanging(string value);
        partial void OntituloChanged();
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept as a data member. IsReference=true on
        /// the class lets a GNREItem and its fields refer to each other during data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREItemCampoAdicional_GNREItem", "GNREItem")]
        public GNREItem GNREItem
        {
            get
            {
                // Returns null when no GNREItem has been set or loaded into the context for this
                // row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItem").Value;
            }
            // Assigning null removes the link. Assigning an item links this object to it through
            // the shared EntityReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItem").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference for loading or inspecting the related item. Browsable(false)
        /// keeps it out of designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GNREItem> GNREItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItem");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed only while this
                // end is not yet set up, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GNREItem>("ZalroLixModel.FK_GNREItemCampoAdicional_GNREItem", "GNREItem", value);
                }
            }
        }
    }
}
