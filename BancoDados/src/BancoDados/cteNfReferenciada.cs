/*
 * Models one row of the cteNfReferenciada entity set as an Entity Framework EntityObject, carrying
 * an integer key, nullable scalar values and a link to a notafiscal entity. Every scalar setter
 * brackets its assignment with ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker of the ObjectContext that holds the instance sees the old value before each write and
 * the new value after it. The notafiscal and notafiscalReference properties both pass the same
 * relationship name and role to the RelationshipManager, so they read and write one shared
 * EntityReference. New instances come from the static factory, which fills only the key.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The Serializable attribute and DataContract with IsReference set to true let the entity go
    /// through binary and data-contract serialization; with IsReference the DataContractSerializer
    /// writes each instance once and refers back to it by identifier, so a graph that reaches the
    /// same object twice does not duplicate it.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteNfReferenciada")]
    public class cteNfReferenciada : EntityObject
    {
        #region Construtores
        /// <summary>
        /// Criar um novo objeto cteNfReferenciada.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static cteNfReferenciada CreatecteNfReferenciada(global::System.Int32 id)
        {
            // The factory sets only id; every other scalar stays null because each is a nullable
            // type or a string, and notafiscal stays unset, so a caller that needs those values
            // must assign them before saving.
            cteNfReferenciada cteNfReferenciada = new cteNfReferenciada();
            cteNfReferenciada.id = id;
            return cteNfReferenciada;
        }
        #endregion
        #region Propriedades primitivas
        /// <summary>
        /// Sem documentação de metadados disponível.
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
                // Unlike the other setters, the key setter returns early when the value is equal,
                // so writing the same id raises no change notifications; for example an entity
                // with id 5 receiving 5 is left untouched, while receiving 6 goes through both
                // reports.
                if (_id != value)
                {
                    // ReportPropertyChanging has to run before the field changes so the tracker
                    // can capture the value still in the field as the original; moving it after
                    // the assignment would record the new value in its place.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns its argument unchanged, so
                    // the field ends up equal to value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged comes last, after the field already holds the new
                    // value, which lets the tracker mark id as modified and raises PropertyChanged
                    // for any bound listeners.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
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
                // Notifications are raised on every assignment here, even when the new value
                // equals the old one, as with each remaining scalar setter.
                ReportPropertyChanging("idNotaFiscal");
                // idNotaFiscal is stored as given, null included; this setter does not touch the
                // notafiscal navigation property, and the getter of notafiscal does not read this
                // field.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// Null means no value is held for idNotaFiscal, which the column allows since the
        /// attribute marks it IsNullable.
        /// </summary>
        private Nullable<global::System.Int32> _idNotaFiscal;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numRomaneio
        {
            get
            {
                return _numRomaneio;
            }
            set
            {
                ReportPropertyChanging("numRomaneio");
                // The true argument marks the property as nullable, so a null string is accepted
                // and stored; an empty string also passes, and no length or format check is made
                // here.
                _numRomaneio = StructuralObject.SetValidValue(value, true, "numRomaneio");
                ReportPropertyChanged("numRomaneio");
            }
        }
        private global::System.String _numRomaneio;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numPedidoNF
        {
            get
            {
                return _numPedidoNF;
            }
            set
            {
                ReportPropertyChanging("numPedidoNF");
                _numPedidoNF = StructuralObject.SetValidValue(value, true, "numPedidoNF");
                ReportPropertyChanged("numPedidoNF");
            }
        }
        private global::System.String _numPedidoNF;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
        private global::System.String _modelo;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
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
                ReportPropertyChanging("serie");
                // serie, subserie, numero and modelo are all free strings here; a number such as
                // 000123 keeps its leading zeros because it is never converted to an integer.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                // A null date clears dataEmissao; a non-null DateTime is stored with whatever Kind
                // and time of day the caller supplies, with no truncation to the date.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValorBaseCalculo
        {
            get
            {
                return _icmsValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("icmsValorBaseCalculo");
                // No rounding or sign check is applied here, so a negative amount or one with many
                // decimal places is held exactly as passed.
                _icmsValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsValorBaseCalculo");
                ReportPropertyChanged("icmsValorBaseCalculo");
            }
        }
        private Nullable<global::System.Decimal> _icmsValorBaseCalculo;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            set
            {
                ReportPropertyChanging("icmsValor");
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
            }
        }
        private Nullable<global::System.Decimal> _icmsValor;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsStValorBaseCalculo
        {
            get
            {
                return _icmsStValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("icmsStValorBaseCalculo");
                // icmsStValorBaseCalculo and icmsStValor are independent fields; nothing here
                // derives one from the other, so a base of 100.00 and a value of 0 can coexist.
                _icmsStValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsStValorBaseCalculo");
                ReportPropertyChanged("icmsStValorBaseCalculo");
            }
        }
        private Nullable<global::System.Decimal> _icmsStValorBaseCalculo;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsStValor
        {
            get
            {
                return _icmsStValor;
            }
            set
            {
                ReportPropertyChanging("icmsStValor");
                _icmsStValor = StructuralObject.SetValidValue(value, "icmsStValor");
                ReportPropertyChanged("icmsStValor");
            }
        }
        private Nullable<global::System.Decimal> _icmsStValor;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorProdutos
        {
            get
            {
                return _valorProdutos;
            }
            set
            {
                ReportPropertyChanging("valorProdutos");
                _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
            }
        }
        private Nullable<global::System.Decimal> _valorProdutos;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalNF
        {
            get
            {
                return _valorTotalNF;
            }
            set
            {
                ReportPropertyChanging("valorTotalNF");
                // valorTotalNF is not computed from valorProdutos or the tax fields; each is
                // stored only as assigned, so keeping them consistent is up to the code that fills
                // them.
                _valorTotalNF = StructuralObject.SetValidValue(value, "valorTotalNF");
                ReportPropertyChanged("valorTotalNF");
            }
        }
        private Nullable<global::System.Decimal> _valorTotalNF;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfopPredominante
        {
            get
            {
                return _cfopPredominante;
            }
            set
            {
                ReportPropertyChanging("cfopPredominante");
                // Stored as text, so a code is kept and persisted as characters; no lookup against
                // a list of allowed codes happens in this setter.
                _cfopPredominante = StructuralObject.SetValidValue(value, true, "cfopPredominante");
                ReportPropertyChanged("cfopPredominante");
            }
        }
        private global::System.String _cfopPredominante;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoKG
        {
            get
            {
                return _pesoKG;
            }
            set
            {
                ReportPropertyChanging("pesoKG");
                // pesoKG accepts null, zero or any decimal the caller provides; the setter applies
                // no unit conversion.
                _pesoKG = StructuralObject.SetValidValue(value, "pesoKG");
                ReportPropertyChanged("pesoKG");
            }
        }
        private Nullable<global::System.Decimal> _pesoKG;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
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
                ReportPropertyChanging("pinSuframa");
                _pinSuframa = StructuralObject.SetValidValue(value, true, "pinSuframa");
                ReportPropertyChanged("pinSuframa");
            }
        }
        private global::System.String _pinSuframa;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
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
                ReportPropertyChanging("cnpjEmitente");
                // The value is stored exactly as passed, with or without punctuation, since the
                // setter only checks nullability.
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
            }
        }
        private global::System.String _cnpjEmitente;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevistaEntrega
        {
            get
            {
                return _dataPrevistaEntrega;
            }
            set
            {
                ReportPropertyChanging("dataPrevistaEntrega");
                // No ordering against dataEmissao is enforced, so a dataPrevistaEntrega earlier
                // than dataEmissao is accepted.
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaEntrega;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String outrasInformacoes
        {
            get
            {
                return _outrasInformacoes;
            }
            set
            {
                ReportPropertyChanging("outrasInformacoes");
                // Long free text is accepted without truncation; no length cap is applied in this
                // class.
                _outrasInformacoes = StructuralObject.SetValidValue(value, true, "outrasInformacoes");
                ReportPropertyChanged("outrasInformacoes");
            }
        }
        private global::System.String _outrasInformacoes;
        
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subserie
        {
            get
            {
                return _subserie;
            }
            set
            {
                ReportPropertyChanging("subserie");
                // Like every other scalar here, the notification pair must stay around the
                // assignment, because an EntityObject relies on these reports to detect edits and
                // a silent write would not be picked up when changes are saved.
                _subserie = StructuralObject.SetValidValue(value, true, "subserie");
                ReportPropertyChanged("subserie");
            }
        }
        private global::System.String _subserie;
        #endregion
    
        #region Propriedades de navegação
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteNfReferenciada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link,
            // while DataMember still includes it in data-contract output.
            get
            {
                // GetRelatedReference looks up the reference by the full relationship name and the
                // target role notafiscal; Value is the related entity, or null when the reference
                // holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "notafiscal").Value;
            }
            // Assigning an entity replaces the current link and assigning null removes it; both go
            // through the RelationshipManager, so the context tracks them as relationship changes
            // rather than as scalar edits.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "notafiscal").Value = value;
            }
        }

        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returning the EntityReference itself lets callers use members such as Load or
                // EntityKey on the link without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, keeping the current reference; a non-null one is
                // handed to InitializeRelatedReference, which lets a reference built elsewhere,
                // for example during data-contract deserialization, become this entity's reference
                // for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteNfReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }
        #endregion
    }
}
