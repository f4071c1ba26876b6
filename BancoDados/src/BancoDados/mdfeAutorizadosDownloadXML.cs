/*
 * Maps the mdfeAutorizadosDownloadXML entity type of ZalroLixModel for Entity Framework. It holds
 * an integer key, a nullable idNotaFiscal, an optional cpfCnpj string and a link to one
 * notafiscal. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, so the change tracker of any owning context records each write. The related
 * notafiscal is kept in no field of this class; both navigation members fetch it from the
 * RelationshipManager under the FK_mdfeAutorizadosDownloadXML_notafiscal association.
 */
using System;
using System.ComponentModel;
namespace BancoDados
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeAutorizadosDownloadXML")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeAutorizadosDownloadXML: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    /// <summary>
        /// Create a new mdfeAutorizadosDownloadXML object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeAutorizadosDownloadXML CreatemdfeAutorizadosDownloadXML(global::System.Int32 id)
        {
            // The factory goes through the id setter rather than the field, so change
            // notifications fire. A fresh instance has _id equal to 0, so
            // CreatemdfeAutorizadosDownloadXML(0) skips the setter body entirely, while
            // CreatemdfeAutorizadosDownloadXML(7) runs the full notification sequence for 0→7. The
            // other properties stay null.
            mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML = new mdfeAutorizadosDownloadXML();
            mdfeAutorizadosDownloadXML.id = id;
            return mdfeAutorizadosDownloadXML;
        }
        #endregion

        #region Primitive Properties
    /// <summary>
    /// The entity key: EntityKeyProperty=true and IsNullable=false, so this value identifies the
    /// row and cannot be absent.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the value the key already holds does nothing: no hooks, no change
                // reports. Only a different value is treated as a key change.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value as given, so any
                    // int, including 0 or a negative number, is accepted here.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // This setter has no equality check, unlike id, so assigning the current value still
            // reports a change and calls both hooks. Null is allowed because the property is
            // Nullable<Int32> with IsNullable=true.
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpj
        {
            get
            {
                return _cpfCnpj;
            }
            set
            {
                OncpfCnpjChanging(value);
                ReportPropertyChanging("cpfCnpj");
                // The true argument marks the string as nullable, so null passes validation. Empty
                // strings are stored as given, with no trimming or length check in this class.
                _cpfCnpj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpj");
                ReportPropertyChanged("cpfCnpj");
                OncpfCnpjChanged();
            }
        }
        private global::System.String _cpfCnpj;
        partial void OncpfCnpjChanging(global::System.String value);
        partial void OncpfCnpjChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related notafiscal from XML and SOAP serialization.
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// lets shared objects appear once. Getting or setting goes through the reference's Value,
        /// so null is returned when nothing is related or loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal");
            }
            set
            {
                // A null reference is ignored rather than clearing the relationship. Only a
                // non-null EntityReference is handed to InitializeRelatedReference under the same
                // association name the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
