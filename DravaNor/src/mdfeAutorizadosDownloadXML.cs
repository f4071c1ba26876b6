/*
 * Maps the LanriLinModel mdfeAutorizadosDownloadXML entity for Entity Framework's ObjectContext: a
 * key, a nullable integer, a nullable string, and a navigation pair to notafiscal through the
 * relationship manager. The factory sets only the key, so idNotaFiscal and cpfCnpj start out null.
 * Setters follow the order changing hook, report, store, report, changed hook, and only the key
 * setter skips assignments of an equal value.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeAutorizadosDownloadXML")]
    public partial class mdfeAutorizadosDownloadXML : EntityObject
    {
        /// <summary>
        /// For example, CreatemdfeAutorizadosDownloadXML(3) gives id 3, idNotaFiscal null, cpfCnpj
        /// null and no linked notafiscal.
        /// </summary>
        public static mdfeAutorizadosDownloadXML CreatemdfeAutorizadosDownloadXML(global::System.Int32 id)
        {
            mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML = new mdfeAutorizadosDownloadXML();
            mdfeAutorizadosDownloadXML.id = id;
            return mdfeAutorizadosDownloadXML;
        }
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal values return early, so neither the hooks nor the tracker notifications
                // run for a repeated key.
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
        private global::System.Int32 _id;
        partial void OnidChanged();
        partial void OnidChanging(global::System.Int32 value);

        #endregion

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality check, so setting idNotaFiscal to its current value still
                // raises both partial hooks and both change reports.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanged();
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);

        #endregion

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument accepts null. The string's content and length are not checked
                // here.
                _cpfCnpj = StructuralObject.SetValidValue(value, true, "cpfCnpj");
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
        /// Excluded from XML and SOAP serialization but kept for data contracts. Reads and writes
        /// go through the named association string, and assigning null clears the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so assigning null leaves the existing reference in place
                // instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeAutorizadosDownloadXML_notafiscal", "notafiscal", value);
                }
            }
        }
    
        #endregion

    }
}
