/*
 * Represents one mdfeInfDocumentos row of ZalroLixModel as an Entity Framework EntityObject: an
 * integer key, an optional idNotaFiscal, a nullable informacoes text and a link to one notafiscal.
 * Each scalar setter runs a fixed order: first a partial Changing hook, then
 * ReportPropertyChanging so the change tracker can keep the old value, then the validated write to
 * the private field, then ReportPropertyChanged and the partial Changed hook. The two navigation
 * members keep no field of their own. Both reach one EntityReference held by the relationship
 * manager under the same relationship name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for mdfeInfDocumentos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeInfDocumentos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeInfDocumentos : EntityObject
    {
        /// <summary>
        /// Create a new mdfeInfDocumentos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeInfDocumentos CreatemdfeInfDocumentos(global::System.Int32 id)
        {
            // Built with the default constructor and then the id setter, so the key passes through
            // the same hooks as any later change. idNotaFiscal and informacoes stay null, and no
            // notafiscal is related yet.
            mdfeInfDocumentos mdfeInfDocumentos = new mdfeInfDocumentos();
            mdfeInfDocumentos.id = id;
            return mdfeInfDocumentos;
        }
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter skips an unchanged value. With _id starting at 0,
                // CreatemdfeInfDocumentos(0) fires nothing, while CreatemdfeInfDocumentos(7) runs
                // the whole sequence once. Once the entity is attached and tracked, Entity
                // Framework refuses to alter a key property.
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
        /// <summary>
        /// Bodiless partial hooks: if no other part of this class implements them, they and their
        /// calls vanish. OnidChanging sees the new value while _id still holds the old one.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality guard here, so reassigning the current value, null
                // included, still fires both hooks and both notifications.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string informacoes
        {
            get
            {
                return _informacoes;
            }
            set
            {
                OninformacoesChanging(value);
                ReportPropertyChanging("informacoes");
                // The true argument marks the column nullable, so SetValidValue accepts null
                // instead of rejecting it.
                _informacoes = StructuralObject.SetValidValue(value, true, "informacoes");
                ReportPropertyChanged("informacoes");
                OninformacoesChanged();
            }
        }
        private string _informacoes;
        partial void OninformacoesChanging(string value);
        partial void OninformacoesChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The relationship name literal must stay the same here, in the setter and in
                // notafiscalReference, because all three address the related end by it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored and the existing reference stays. A non-null EntityReference,
                // such as one a DataContract serializer supplies, is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
