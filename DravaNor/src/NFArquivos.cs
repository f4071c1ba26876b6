/*
 * Maps one NFArquivos row of the LanriLinModel conceptual model onto an Entity Framework
 * EntityObject. It holds an int key id, a required int idNotaFiscal, four nullable strings, three
 * nullable byte arrays and four nullable bool flags. Each scalar setter runs the same steps in
 * order: a partial Changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue write
 * into the backing field, ReportPropertyChanged and a partial Changed hook. That way the context's
 * change tracker and any PropertyChanged listeners see every write. The notafiscal and
 * notafiscalReference properties both reach the RelationshipManager through the association
 * FK_NFArquivos_notafiscal, so they read and write one shared link.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFArquivos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFArquivos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NFArquivos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFArquivos CreateNFArquivos(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Sets only the two properties that the model marks IsNullable=false; every other
            // property keeps its type default, which is null for the strings, arrays and bool?
            // flags. For example, CreateNFArquivos(5, 12) yields id 5 and idNotaFiscal 12. The new
            // object is not attached to any context, so it has to be added to one before it can be
            // saved.
            NFArquivos nFArquivos = new NFArquivos();
            nFArquivos.id = id;
            nFArquivos.idNotaFiscal = idNotaFiscal;
            return nFArquivos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, the value the context uses to tell this
        /// object apart from other tracked entities of the same type.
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
                // Only the key setter compares before writing. Assigning the value already held
                // returns without calling either hook or the tracker, so re-assigning the current
                // key is harmless, while a different value reaches ReportPropertyChanging, where
                // Entity Framework refuses key changes on a tracked entity.
                if (_id != value)
                {
                    // The Changing hook runs before the tracker is told and before the field is
                    // written. A partial implementation can therefore still see the old _id next
                    // to the incoming value, and an exception thrown there leaves both the field
                    // and the tracker untouched.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // ReportPropertyChanging has to come before this write so the tracker can
                    // capture the original value; ReportPropertyChanged after it records the
                    // property as changed. Moving the write earlier would make the new value look
                    // like the original.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// The language drops calls to a partial method that has no body, so these hooks do nothing
        /// until another part of this partial class declares an implementation; they must return
        /// void and cannot be public.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// idNotaFiscal is required, but its setter has no equality check. Writing the same number
        /// again still runs both hooks and raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXML
        {
            get
            {
                return _arquivoXML;
            }
            set
            {
                OnarquivoXMLChanging(value);
                ReportPropertyChanging("arquivoXML");
                // The true argument tells SetValidValue the property is nullable, so assigning
                // null is a valid way to clear the stored XML text; the other nullable strings in
                // this class use the same flag.
                _arquivoXML = StructuralObject.SetValidValue(value, true, "arquivoXML");
                ReportPropertyChanged("arquivoXML");
                OnarquivoXMLChanged();
            }
        }
        private global::System.String _arquivoXML;
        partial void OnarquivoXMLChanging(global::System.String value);
        partial void OnarquivoXMLChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoDANFE
        {
            get
            {
                // Unlike the string and bool? getters, which return their field directly, the
                // byte-array getters pass the field through StructuralObject.GetValidValue.
                // Notifications are raised only in the setter, so editing bytes inside an array
                // read from this property reports no change; assign a new array to have the change
                // tracked.
                return StructuralObject.GetValidValue(_arquivoDANFE);
            }
            set
            {
                OnarquivoDANFEChanging(value);
                ReportPropertyChanging("arquivoDANFE");
                // Passing true lets null clear the stored bytes; arquivoQrCode and arquivoBoleto
                // below repeat this getter and setter shape exactly.
                _arquivoDANFE = StructuralObject.SetValidValue(value, true, "arquivoDANFE");
                ReportPropertyChanged("arquivoDANFE");
                OnarquivoDANFEChanged();
            }
        }
        private global::System.Byte[] _arquivoDANFE;
        partial void OnarquivoDANFEChanging(global::System.Byte[] value);
        partial void OnarquivoDANFEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoQrCode
        {
            get
            {
                return StructuralObject.GetValidValue(_arquivoQrCode);
            }
            set
            {
                OnarquivoQrCodeChanging(value);
                ReportPropertyChanging("arquivoQrCode");
                _arquivoQrCode = StructuralObject.SetValidValue(value, true, "arquivoQrCode");
                ReportPropertyChanged("arquivoQrCode");
                OnarquivoQrCodeChanged();
            }
        }
        private global::System.Byte[] _arquivoQrCode;
        partial void OnarquivoQrCodeChanging(global::System.Byte[] value);
        partial void OnarquivoQrCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] arquivoBoleto
        {
            get
            {
                return StructuralObject.GetValidValue(_arquivoBoleto);
            }
            set
            {
                OnarquivoBoletoChanging(value);
                ReportPropertyChanging("arquivoBoleto");
                _arquivoBoleto = StructuralObject.SetValidValue(value, true, "arquivoBoleto");
                ReportPropertyChanged("arquivoBoleto");
                OnarquivoBoletoChanged();
            }
        }
        private global::System.Byte[] _arquivoBoleto;
        partial void OnarquivoBoletoChanging(global::System.Byte[] value);
        partial void OnarquivoBoletoChanged();
        /// <summary>
        /// Each of these four Nullable&lt;bool&gt; flags has three states: null when never assigned
        /// or when NULL was read, and true or false once set. Code that tests a flag has to handle
        /// null, for example by comparing with == true or calling GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXMLEnviadoPlataformaContador
        {
            get
            {
                return _idnArquivoXMLEnviadoPlataformaContador;
            }
            set
            {
                OnidnArquivoXMLEnviadoPlataformaContadorChanging(value);
                ReportPropertyChanging("idnArquivoXMLEnviadoPlataformaContador");
                _idnArquivoXMLEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnArquivoXMLEnviadoPlataformaContador");
                ReportPropertyChanged("idnArquivoXMLEnviadoPlataformaContador");
                OnidnArquivoXMLEnviadoPlataformaContadorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXMLEnviadoPlataformaContador;
        partial void OnidnArquivoXMLEnviadoPlataformaContadorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnArquivoXMLEnviadoPlataformaContadorChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelamentoEnviadoPlataformaContador
        {
            get
            {
                return _idnCancelamentoEnviadoPlataformaContador;
            }
            set
            {
                OnidnCancelamentoEnviadoPlataformaContadorChanging(value);
                ReportPropertyChanging("idnCancelamentoEnviadoPlataformaContador");
                _idnCancelamentoEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnCancelamentoEnviadoPlataformaContador");
                ReportPropertyChanged("idnCancelamentoEnviadoPlataformaContador");
                OnidnCancelamentoEnviadoPlataformaContadorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCancelamentoEnviadoPlataformaContador;
        partial void OnidnCancelamentoEnviadoPlataformaContadorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCancelamentoEnviadoPlataformaContadorChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnArquivoXMLEnviadoDominio
        {
            get
            {
                return _idnArquivoXMLEnviadoDominio;
            }
            set
            {
                OnidnArquivoXMLEnviadoDominioChanging(value);
                ReportPropertyChanging("idnArquivoXMLEnviadoDominio");
                _idnArquivoXMLEnviadoDominio = StructuralObject.SetValidValue(value, "idnArquivoXMLEnviadoDominio");
                ReportPropertyChanged("idnArquivoXMLEnviadoDominio");
                OnidnArquivoXMLEnviadoDominioChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnArquivoXMLEnviadoDominio;
        partial void OnidnArquivoXMLEnviadoDominioChanging(Nullable<global::System.Boolean> value);
        partial void OnidnArquivoXMLEnviadoDominioChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCancelamentoEnviadoDominio
        {
            get
            {
                return _idnCancelamentoEnviadoDominio;
            }
            set
            {
                OnidnCancelamentoEnviadoDominioChanging(value);
                ReportPropertyChanging("idnCancelamentoEnviadoDominio");
                _idnCancelamentoEnviadoDominio = StructuralObject.SetValidValue(value, "idnCancelamentoEnviadoDominio");
                ReportPropertyChanged("idnCancelamentoEnviadoDominio");
                OnidnCancelamentoEnviadoDominioChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCancelamentoEnviadoDominio;
        partial void OnidnCancelamentoEnviadoDominioChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCancelamentoEnviadoDominioChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDEnvioXMLDominio
        {
            get
            {
                return _IDEnvioXMLDominio;
            }
            set
            {
                OnIDEnvioXMLDominioChanging(value);
                ReportPropertyChanging("IDEnvioXMLDominio");
                _IDEnvioXMLDominio = StructuralObject.SetValidValue(value, true, "IDEnvioXMLDominio");
                ReportPropertyChanged("IDEnvioXMLDominio");
                OnIDEnvioXMLDominioChanged();
            }
        }
        private global::System.String _IDEnvioXMLDominio;
        partial void OnIDEnvioXMLDominioChanging(global::System.String value);
        partial void OnIDEnvioXMLDominioChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDEnvioXMLCancelamentoDominio
        {
            get
            {
                return _IDEnvioXMLCancelamentoDominio;
            }
            set
            {
                OnIDEnvioXMLCancelamentoDominioChanging(value);
                ReportPropertyChanging("IDEnvioXMLCancelamentoDominio");
                _IDEnvioXMLCancelamentoDominio = StructuralObject.SetValidValue(value, true, "IDEnvioXMLCancelamentoDominio");
                ReportPropertyChanged("IDEnvioXMLCancelamentoDominio");
                OnIDEnvioXMLCancelamentoDominioChanged();
            }
        }
        private global::System.String _IDEnvioXMLCancelamentoDominio;
        partial void OnIDEnvioXMLCancelamentoDominioChanging(global::System.String value);
        partial void OnIDEnvioXMLCancelamentoDominioChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoXMLCancelamento
        {
            get
            {
                return _arquivoXMLCancelamento;
            }
            set
            {
                OnarquivoXMLCancelamentoChanging(value);
                ReportPropertyChanging("arquivoXMLCancelamento");
                _arquivoXMLCancelamento = StructuralObject.SetValidValue(value, true, "arquivoXMLCancelamento");
                ReportPropertyChanged("arquivoXMLCancelamento");
                OnarquivoXMLCancelamentoChanged();
            }
        }
        private global::System.String _arquivoXMLCancelamento;
        partial void OnarquivoXMLCancelamentoChanging(global::System.String value);
        partial void OnarquivoXMLCancelamentoChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related notafiscal out of XmlSerializer and SOAP
        /// output. DataMember keeps it in DataContractSerializer output, where IsReference=true on
        /// the class lets shared references and cycles between linked entities be written once and
        /// restored.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFArquivos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is whatever the EntityReference currently holds, so it is null when the
                // related object was never loaded or attached, for example when the query used no
                // Include and notafiscalReference.Load() was not called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFArquivos_notafiscal", "notafiscal").Value;
            }
            // Assigning Value changes the relationship itself, so the change is tracked by the
            // RelationshipManager rather than through ReportPropertyChanging as for the scalar
            // properties.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFArquivos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. It returns the same
        /// EntityReference that notafiscal reads through, which gives callers Load, IsLoaded and
        /// the EntityKey of the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // The association and role strings must match the conceptual model and the ones in
                // notafiscal above exactly; a mismatch shows up only at runtime, when the
                // RelationshipManager looks the relationship up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFArquivos_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is skipped and leaves the current reference in place. A
                // non-null reference, such as one rebuilt by DataContract deserialization, is
                // bound to this entity through InitializeRelatedReference; to point the link at
                // another object, set notafiscal instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFArquivos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
