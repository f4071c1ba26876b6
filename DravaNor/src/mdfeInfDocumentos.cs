/*
 * Maps the model's mdfeInfDocumentos entity as an Entity Framework EntityObject. It holds an int
 * key, an optional idNotaFiscal and a free-text informacoes column, and links to one notafiscal
 * through the association FK_mdfeMunicipioDescarrega_notafiscal. Scalar setters notify the change
 * tracker in a fixed order: the Changing hook, ReportPropertyChanging, the store,
 * ReportPropertyChanged, then the Changed hook. The navigation members keep no state and delegate
 * to the RelationshipManager.
 */
#pragma warning disable 1591

namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc was available for type mdfeInfDocumentos
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeInfDocumentos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeInfDocumentos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mdfeInfDocumentos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeInfDocumentos CreatemdfeInfDocumentos(global::System.Int32 id)
        {
            // Only the key is assigned, and it goes through the id setter.
            // CreatemdfeInfDocumentos(7) reports a change from the initial 0 to 7, while
            // informacoes and idNotaFiscal stay null.
            mdfeInfDocumentos mdfeInfDocumentos = new mdfeInfDocumentos();
            mdfeInfDocumentos.id = id;
            return mdfeInfDocumentos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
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
                // Only the key ignores equal values. Re-assigning the current id raises no hooks
                // and no tracker notifications.
                if (_id != value)
                {
                    // The hook runs first, so a throwing implementation stops the change before
                    // the tracker records the original value.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no equality check here, so assigning the current value still marks
                // idNotaFiscal modified.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String informacoes
        {
            get
            {
                return _informacoes;
            }
            set
            {
                OninformacoesChanging(value);
                ReportPropertyChanging("informacoes");
                // The true argument allows null. Any other string, of any length, is stored
                // unchanged.
                _informacoes = StructuralObject.SetValidValue(value, true, "informacoes");
                ReportPropertyChanged("informacoes");
                OninformacoesChanged();
            }
        }
        private global::System.String _informacoes;
        partial void OninformacoesChanging(global::System.String value);
        partial void OninformacoesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null when no notafiscal is attached or loaded. The association name
                // must match the one used in the setter and in notafiscalReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal").Value;
            }
            // Writing sets or clears the link through the reference; the scalar idNotaFiscal is
            // left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the EntityReference itself, for example for Load, without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored and leaves the current reference in place. A non-null reference
                // is passed to InitializeRelatedReference, which is how a deserialized DataMember
                // value arrives.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioDescarrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
