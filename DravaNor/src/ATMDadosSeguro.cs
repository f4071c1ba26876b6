/*
 * Maps the LanriLinModel entity ATMDadosSeguro onto an Entity Framework EntityObject, following
 * the same pattern as ATMAverbacaoDeclaracao. Scalar backing fields are written only between
 * ReportPropertyChanging and ReportPropertyChanged, and the key id is reported only when it
 * actually changes. Its single navigation property and matching EntityReference read the
 * relationship manager for FK_ATMDadosSeguro_ATMAverbacaoDeclaracao. The other end of that
 * association is the ATMDadosSeguro collection on ATMAverbacaoDeclaracao, so each object here
 * relates to at most one declaration.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LanriLinModel", Name="ATMDadosSeguro")]
    public class ATMDadosSeguro : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable properties. For example, CreateATMDadosSeguro(0, 7) gives
        /// an object whose idATMAverbacaoDeclaracao is 7 and whose numeroAverbacao, cnpjSeguradora,
        /// tipoMovimento, tipoDDR and valorAverbado are null. It does not set the
        /// ATMAverbacaoDeclaracao navigation reference.
        /// </summary>
        public static ATMDadosSeguro CreateATMDadosSeguro(int id, int idATMAverbacaoDeclaracao)
        {
            ATMDadosSeguro atMDadosSeguro = new ATMDadosSeguro();
            atMDadosSeguro.id = id;
            atMDadosSeguro.idATMAverbacaoDeclaracao = idATMAverbacaoDeclaracao;
            return atMDadosSeguro;
        }

        private int _id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the current key again raises no notifications. A different key goes to
                // the change tracker, which refuses it for an entity it already tracks as
                // unchanged or modified.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Non-nullable scalar that nothing in this class links to the ATMAverbacaoDeclaracao
        /// reference below; setting one does not update the other here.
        /// </summary>
        private int _idATMAverbacaoDeclaracao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idATMAverbacaoDeclaracao
        {
            get
            {
                return this._idATMAverbacaoDeclaracao;
            }
            set
            {
                // No equality check: assigning the same number still raises both notifications.
                this.ReportPropertyChanging("idATMAverbacaoDeclaracao");
                this._idATMAverbacaoDeclaracao = StructuralObject.SetValidValue(value, "idATMAverbacaoDeclaracao");
                this.ReportPropertyChanged("idATMAverbacaoDeclaracao");
            }
        }

        private string _numeroAverbacao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numeroAverbacao
        {
            get
            {
                return this._numeroAverbacao;
            }
            set
            {
                this.ReportPropertyChanging("numeroAverbacao");
                // The true argument accepts null, matching IsNullable=true for this column.
                this._numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                this.ReportPropertyChanged("numeroAverbacao");
            }
        }

        private string _cnpjSeguradora;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cnpjSeguradora
        {
            get
            {
                return this._cnpjSeguradora;
            }
            set
            {
                this.ReportPropertyChanging("cnpjSeguradora");
                this._cnpjSeguradora = StructuralObject.SetValidValue(value, true, "cnpjSeguradora");
                this.ReportPropertyChanged("cnpjSeguradora");
            }
        }

        private string _nomeSeguradora;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomeSeguradora
        {
            get
            {
                return this._nomeSeguradora;
            }
            set
            {
                this.ReportPropertyChanging("nomeSeguradora");
                this._nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                this.ReportPropertyChanged("nomeSeguradora");
            }
        }

        private string _numeroApolice;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numeroApolice
        {
            get
            {
                return this._numeroApolice;
            }
            set
            {
                this.ReportPropertyChanging("numeroApolice");
                this._numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                this.ReportPropertyChanged("numeroApolice");
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt;; null means no value is stored, and the setter accepts any int
        /// without a range check.
        /// </summary>
        private Nullable<int> _tipoMovimento;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tipoMovimento
        {
            get
            {
                return this._tipoMovimento;
            }
            set
            {
                this.ReportPropertyChanging("tipoMovimento");
                this._tipoMovimento = StructuralObject.SetValidValue(value, "tipoMovimento");
                this.ReportPropertyChanged("tipoMovimento");
            }
        }

        private Nullable<int> _tipoDDR;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> tipoDDR
        {
            get
            {
                return this._tipoDDR;
            }
            set
            {
                this.ReportPropertyChanging("tipoDDR");
                this._tipoDDR = StructuralObject.SetValidValue(value, "tipoDDR");
                this.ReportPropertyChanged("tipoDDR");
            }
        }

        /// <summary>
        /// Nullable decimal passed through without any range or scale check, so rounding and limits
        /// are left to the store column.
        /// </summary>
        private Nullable<decimal> _valorAverbado;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorAverbado
        {
            get
            {
                return this._valorAverbado;
            }
            set
            {
                this.ReportPropertyChanging("valorAverbado");
                this._valorAverbado = StructuralObject.SetValidValue(value, "valorAverbado");
                this.ReportPropertyChanged("valorAverbado");
            }
        }

        private string _ramoAverbado;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ramoAverbado
        {
            get
            {
                return this._ramoAverbado;
            }
            set
            {
                this.ReportPropertyChanging("ramoAverbado");
                this._ramoAverbado = StructuralObject.SetValidValue(value, true, "ramoAverbado");
                this.ReportPropertyChanged("ramoAverbado");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the parent declaration out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output. IsReference=true on both classes stops the
        /// parent-child cycle from recursing.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao")]
        public ATMAverbacaoDeclaracao ATMAverbacaoDeclaracao
        {
            get
            {
                // Returns the declaration this row belongs to, or null when none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value;
            }
            // Setting a declaration also places this row in that declaration's ATMDadosSeguro
            // collection, and setting null removes it, through the shared association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value = value;
            }
        }

        /// <summary>
        /// Returns the EntityReference for Load, IsLoaded or EntityKey access without going through
        /// Value. BrowsableAttribute(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one rebuilt by data-contract
                // deserialization, is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMDadosSeguro_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
    }
}
