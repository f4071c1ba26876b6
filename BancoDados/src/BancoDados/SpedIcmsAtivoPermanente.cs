/*
 * Maps one row of the SpedIcmsAtivoPermanente entity in the ZalroLixModel Entity Framework model
 * onto a change-tracked object: an integer key, two nullable dates and seven nullable decimal
 * amounts. Every setter runs the value through StructuralObject.SetValidValue and wraps the store
 * in ReportPropertyChanging and ReportPropertyChanged, so the object context tracking the entity
 * learns of each edit. Related SpedIcmsMovimentacaoBemComponente rows are not held in a field.
 * They are fetched from the RelationshipManager under a named foreign-key association each time
 * the navigation property is read.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference set to true makes the data contract serializer write object
    /// references, so this entity and its related rows can point back at each other without the
    /// graph being written out endlessly.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedIcmsAtivoPermanente")]
    [DataContractAttribute(IsReference=true)]
    public class SpedIcmsAtivoPermanente : EntityObject
    {
        /// <summary>
        /// The factory asks only for the key because every other scalar column here is nullable;
        /// for example CreateSpedIcmsAtivoPermanente(5) yields an entity whose id is 5 and whose
        /// dates and amounts are all null.
        /// </summary>
        public static SpedIcmsAtivoPermanente CreateSpedIcmsAtivoPermanente(int id)
        {
            SpedIcmsAtivoPermanente spedIcmsAtivoPermanente = new SpedIcmsAtivoPermanente();
            spedIcmsAtivoPermanente.id = id;
            return spedIcmsAtivoPermanente;
        }
        /// <summary>
        /// Backing field for the entity key, the one property marked EntityKeyProperty in this
        /// class.
        /// </summary>
        private int _id;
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
                // The equality check skips both notifications when the current key is assigned
                // again, so re-setting id to its own value reports no change; the other setters in
                // this class lack the check and report a change on every assignment, even of an
                // equal value.
                if (_id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker is told of the edit on both sides of the write.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Both period bounds are nullable and set independently, so an entity may hold an open or
        /// empty period; nothing in this class checks that dataInicial comes before dataFinal.
        /// </summary>
        private Nullable<global::System.DateTime> _dataInicial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicial
        {
            get
            {
                return _dataInicial;
            }
            set
            {
                ReportPropertyChanging("dataInicial");
                _dataInicial = StructuralObject.SetValidValue(value, "dataInicial");
                ReportPropertyChanged("dataInicial");
            }
        }
        private Nullable<global::System.DateTime> _dataFinal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFinal
        {
            get
            {
                return _dataFinal;
            }
            set
            {
                ReportPropertyChanging("dataFinal");
                _dataFinal = StructuralObject.SetValidValue(value, "dataFinal");
                ReportPropertyChanged("dataFinal");
            }
        }
        /// <summary>
        /// All the amounts from here on are nullable decimals, so null means no value stored rather
        /// than zero, and code that adds them up has to decide how to treat null; no setter checks
        /// sign or range.
        /// </summary>
        private Nullable<decimal> _saldoInicialICMS;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldoInicialICMS
        {
            get
            {
                return _saldoInicialICMS;
            }
            set
            {
                ReportPropertyChanging("saldoInicialICMS");
                _saldoInicialICMS = StructuralObject.SetValidValue(value, "saldoInicialICMS");
                ReportPropertyChanged("saldoInicialICMS");
            }
        }
        private Nullable<decimal> _somaParcial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> somaParcial
        {
            get
            {
                return _somaParcial;
            }
            set
            {
                ReportPropertyChanging("somaParcial");
                _somaParcial = StructuralObject.SetValidValue(value, "somaParcial");
                ReportPropertyChanged("somaParcial");
            }
        }
        private Nullable<decimal> _valorTribExp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTribExp
        {
            get
            {
                return _valorTribExp;
            }
            set
            {
                ReportPropertyChanging("valorTribExp");
                _valorTribExp = StructuralObject.SetValidValue(value, "valorTribExp");
                ReportPropertyChanged("valorTribExp");
            }
        }
        private Nullable<decimal> _valorTotal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
            }
        }
        private Nullable<decimal> _indPerSaida;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> indPerSaida
        {
            get
            {
                return _indPerSaida;
            }
            set
            {
                ReportPropertyChanging("indPerSaida");
                _indPerSaida = StructuralObject.SetValidValue(value, "indPerSaida");
                ReportPropertyChanged("indPerSaida");
            }
        }
        private Nullable<decimal> _icmsApropriado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> icmsApropriado
        {
            get
            {
                return _icmsApropriado;
            }
            set
            {
                ReportPropertyChanging("icmsApropriado");
                _icmsApropriado = StructuralObject.SetValidValue(value, "icmsApropriado");
                ReportPropertyChanged("icmsApropriado");
            }
        }
        private Nullable<decimal> _somaIcmsOC;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> somaIcmsOC
        {
            get
            {
                return _somaIcmsOC;
            }
            set
            {
                ReportPropertyChanging("somaIcmsOC");
                _somaIcmsOC = StructuralObject.SetValidValue(value, "somaIcmsOC");
                ReportPropertyChanged("somaIcmsOC");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
        /// DataMember still includes it in data contract serialization.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsMovimentacaoBemComponente")]
        public EntityCollection<SpedIcmsMovimentacaoBemComponente> SpedIcmsMovimentacaoBemComponente
        {
            get
            {
                // The collection is looked up by association and role name on every get, so both
                // strings must match the model exactly; it holds only rows that are loaded or
                // added through the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsMovimentacaoBemComponente");
            }
            set
            {
                // A null assignment is silently ignored and leaves the current collection in
                // place; only a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpedIcmsMovimentacaoBemComponente>("ZalroLixModel.FK_SpedIcmsMovimentacaoBemComponente_SpedIcmsAtivoPermanente", "SpedIcmsMovimentacaoBemComponente", value);
                }
            }
        }
    }
}
