/*
 * Holds one row of cteNFeReferenciada as an Entity Framework EntityObject, with an int key id and
 * nullable int, string, decimal and DateTime columns. Every setter follows the same order:
 * Changing hook, ReportPropertyChanging, SetValidValue and field store, ReportPropertyChanged,
 * Changed hook. Only id skips that order when the value is unchanged. The notafiscal row is
 * reached through the relationship manager under the FK_cteNFeReferenciada_notafiscal association,
 * and notafiscalReference exposes the same EntityReference.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteNFeReferenciada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteNFeReferenciada : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteNFeReferenciada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteNFeReferenciada CreatecteNFeReferenciada(global::System.Int32 id)
        {
            // Only id is required, so every other property starts as null, including idNotaFiscal.
            cteNFeReferenciada cteNFeReferenciada = new cteNFeReferenciada();
            cteNFeReferenciada.id = id;
            return cteNFeReferenciada;
        }

        #endregion

        #region Simple Properties
    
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
                // Same-value guard: reassigning the current id raises no hooks and no change
                // reports, unlike every other setter in this class.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue returns a plain Int32 unchanged. The change reports on either
                    // side let the tracker record the old and the new key value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Being int?, idNotaFiscal accepts null, so a row can carry no idNotaFiscal at
                // all. This setter does not update the notafiscal navigation property, and
                // assigning notafiscal does not write this field here.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chave
        {
            get
            {
                return _chave;
            }
            set
            {
                OnchaveChanging(value);
                ReportPropertyChanging("chave");
                // The string is stored as given, with no length, digit or format check in this
                // setter.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
                OnchaveChanged();
            }
        }
        private global::System.String _chave;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pinSuframa
        {
            get
            {
                return _pinSuframa;
            }
            set
            {
                OnpinSuframaChanging(value);
                ReportPropertyChanging("pinSuframa");
                // Nullable text; null and the empty string are kept as two different values.
                _pinSuframa = StructuralObject.SetValidValue(value, true, "pinSuframa");
                ReportPropertyChanged("pinSuframa");
                OnpinSuframaChanged();
            }
        }
        private global::System.String _pinSuframa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // An int? cannot hold leading zeros, so 001 is kept as 1. The string serie below
                // keeps "001" as written.
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                // A string even when it holds digits, so "1" and "001" compare as different
                // series.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjEmitente
        {
            get
            {
                return _cnpjEmitente;
            }
            set
            {
                OncnpjEmitenteChanging(value);
                ReportPropertyChanging("cnpjEmitente");
                // The same text check as the other strings: true allows null, and no CNPJ format
                // is enforced in this setter.
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
                OncnpjEmitenteChanged();
            }
        }
        private global::System.String _cnpjEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorNF
        {
            get
            {
                return _valorNF;
            }
            set
            {
                OnvalorNFChanging(value);
                ReportPropertyChanging("valorNF");
                // Held as a decimal? at the scale given, so 99.90m stays 99.90m in memory; null
                // means no value was recorded.
                _valorNF = StructuralObject.SetValidValue(value, "valorNF");
                ReportPropertyChanged("valorNF");
                OnvalorNFChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPrevistaEntrega
        {
            get
            {
                return _dataPrevistaEntrega;
            }
            set
            {
                OndataPrevistaEntregaChanging(value);
                ReportPropertyChanging("dataPrevistaEntrega");
                // A DateTime? is stored with whatever time of day and Kind the caller passes.
                // Nothing here cuts it to a date, so 10:30 on a given day stays 10:30.
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
                OndataPrevistaEntregaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataPrevistaEntrega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutrasInformacoes
        {
            get
            {
                return _OutrasInformacoes;
            }
            set
            {
                OnOutrasInformacoesChanging(value);
                ReportPropertyChanging("OutrasInformacoes");
                // The name string passed to both change reports and to SetValidValue must match
                // the capitalised property name exactly.
                _OutrasInformacoes = StructuralObject.SetValidValue(value, true, "OutrasInformacoes");
                ReportPropertyChanged("OutrasInformacoes");
                OnOutrasInformacoesChanged();
            }
        }
        private global::System.String _OutrasInformacoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> peso
        {
            get
            {
                return _peso;
            }
            set
            {
                OnpesoChanging(value);
                ReportPropertyChanging("peso");
                // A decimal? like valorNF, so any precision given is kept in memory; null clears
                // it.
                _peso = StructuralObject.SetValidValue(value, "peso");
                ReportPropertyChanged("peso");
                OnpesoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _peso;

        #endregion

        #region Partial Methods

        /// <summary>
        /// Hook declarations for the setters above. A hook without a body in another part of this
        /// partial class is removed along with its calls. Hooks for Nullable properties receive
        /// null as a possible value.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        partial void OnchaveChanging(global::System.String value);
        partial void OnchaveChanged();
        partial void OnpinSuframaChanging(global::System.String value);
        partial void OnpinSuframaChanged();
        partial void OnnumeroChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumeroChanged();
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
        partial void OncnpjEmitenteChanging(global::System.String value);
        partial void OncnpjEmitenteChanged();
        partial void OnvalorNFChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorNFChanged();
        partial void OndataPrevistaEntregaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataPrevistaEntregaChanged();
        partial void OnOutrasInformacoesChanging(global::System.String value);
        partial void OnOutrasInformacoesChanged();
        partial void OnpesoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpesoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteNFeReferenciada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Returns the Value of the EntityReference found under the association name and the
            // notafiscal role. The result is null when no related notafiscal is attached or
            // loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "notafiscal").Value;
            }
            // Assigning relates this row to the given notafiscal, and assigning null removes the
            // relation. idNotaFiscal is left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "notafiscal").Value = value;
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
                // The getter and setter here use the same association and role strings as
                // notafiscal, so they read and write the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                // A null value is skipped and the current reference kept. A non-null one is bound
                // to this entity through InitializeRelatedReference, so a reference restored
                // through the DataMember becomes this entity's reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteNFeReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
