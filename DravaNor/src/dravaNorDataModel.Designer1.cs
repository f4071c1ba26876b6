/*
 * Defines three Entity Framework entity classes for the LanriLinModel conceptual model, each
 * linked to a notafiscal entity through a named association, with cteDestinatario also linked to
 * cidade and parceiro. Every scalar setter runs the same order: the partial Changing hook,
 * ReportPropertyChanging, storage through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the partial Changed hook, so the change tracker and any PropertyChanging or PropertyChanged
 * listeners see each assignment. Navigation properties keep no fields of their own; they read and
 * write through the RelationshipManager of the EntityObject base, found by association name and
 * target role. Each static Create method takes only the non-nullable properties and leaves every
 * nullable one null.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteComplemento")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class cteComplemento : EntityObject
    {
        /// <summary>
        /// Create a new cteComplemento object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteComplemento CreatecteComplemento(int idNotaFiscal)
        {
            // Builds a detached entity that belongs to no context; only the key is assigned here,
            // so every string, date and nullable number starts as null.
            cteComplemento cteComplemento = new cteComplemento();
            // Goes through the key setter, so hooks and change reports run; for idNotaFiscal 0 the
            // guard compares 0 with the default 0 and skips them, and the field stays 0 anyway.
            cteComplemento.idNotaFiscal = idNotaFiscal;
            return cteComplemento;
        }
        /// <summary>
        /// Primitive property 'idNotaFiscal' is part of the object's key information and its value cannot be modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            // Reads the backing field directly, with no tracker call, so reading never marks the
            // entity as changed.
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The equality guard stops a reassignment of the same key from reporting a change,
                // since Entity Framework refuses key changes on an entity it tracks; only a real
                // change reaches the tracker.
                if (_idNotaFiscal != value)
                {
                    // Runs before the tracker is told, so an implementation sees the old key still
                    // in _idNotaFiscal and the new one as its argument.
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    // For a plain int SetValidValue returns the value unchanged; the call keeps
                    // the same shape as the setters of the nullable properties.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Reported after the field is stored, so a PropertyChanged listener that reads
                    // idNotaFiscal gets the new value.
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until something assigns it, the Create method
        /// included.
        /// </summary>
        private int _idNotaFiscal;
        /// <summary>
        /// Partial hooks; if no other part of this partial class implements them, the language
        /// drops the declarations together with their calls, argument evaluation included.
        /// </summary>
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// There are no comments for dscCaracAdicional in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscCaracAdicional
        {
            get
            {
                return _dscCaracAdicional;
            }
            set
            {
                // There is no equality guard here, unlike the key setter, so assigning the current
                // value again still raises both hooks and both change reports.
                OndscCaracAdicionalChanging(value);
                ReportPropertyChanging("dscCaracAdicional");
                // The true argument declares the property nullable, so a null assignment is stored
                // instead of being rejected with an exception.
                _dscCaracAdicional = StructuralObject.SetValidValue(value, true, "dscCaracAdicional");
                ReportPropertyChanged("dscCaracAdicional");
                OndscCaracAdicionalChanged();
            }
        }
        /// <summary>
        /// Backing field returned as is by the getter; null until assigned.
        /// </summary>
        private string _dscCaracAdicional;
        partial void OndscCaracAdicionalChanging(string value);
        partial void OndscCaracAdicionalChanged();
    
        /// <summary>
        /// There are no comments for dscCaracServico in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscCaracServico
        {
            get
            {
                return _dscCaracServico;
            }
            set
            {
                // Same order as the other string setters: hook, report, store, report, hook; a
                // Changing hook that throws stops the assignment before the tracker hears of it.
                OndscCaracServicoChanging(value);
                ReportPropertyChanging("dscCaracServico");
                // Nullable string, so null is stored; no length or content check is made here.
                _dscCaracServico = StructuralObject.SetValidValue(value, true, "dscCaracServico");
                ReportPropertyChanged("dscCaracServico");
                OndscCaracServicoChanged();
            }
        }
        private string _dscCaracServico;
        partial void OndscCaracServicoChanging(string value);
        partial void OndscCaracServicoChanged();
    
        /// <summary>
        /// There are no comments for funcionarioEmissor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string funcionarioEmissor
        {
            get
            {
                return _funcionarioEmissor;
            }
            set
            {
                // The Changing hook gets the incoming text while _funcionarioEmissor still holds
                // the old one, so both are visible to it.
                OnfuncionarioEmissorChanging(value);
                ReportPropertyChanging("funcionarioEmissor");
                // Any string, null included, is stored as given; nothing here trims or normalizes
                // it.
                _funcionarioEmissor = StructuralObject.SetValidValue(value, true, "funcionarioEmissor");
                ReportPropertyChanged("funcionarioEmissor");
                OnfuncionarioEmissorChanged();
            }
        }
        private string _funcionarioEmissor;
        partial void OnfuncionarioEmissorChanging(string value);
        partial void OnfuncionarioEmissorChanged();
    
        /// <summary>
        /// There are no comments for fluxoOrigem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fluxoOrigem
        {
            get
            {
                return _fluxoOrigem;
            }
            set
            {
                // fluxoOrigem, fluxoDestino and fluxoRota are set independently; nothing here
                // checks one against the others or requires them to be set together.
                OnfluxoOrigemChanging(value);
                ReportPropertyChanging("fluxoOrigem");
                _fluxoOrigem = StructuralObject.SetValidValue(value, true, "fluxoOrigem");
                ReportPropertyChanged("fluxoOrigem");
                OnfluxoOrigemChanged();
            }
        }
        private string _fluxoOrigem;
        partial void OnfluxoOrigemChanging(string value);
        partial void OnfluxoOrigemChanged();
    
        /// <summary>
        /// There are no comments for fluxoDestino in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fluxoDestino
        {
            get
            {
                return _fluxoDestino;
            }
            set
            {
                // Like fluxoOrigem, reports a change even when the new text equals the old one.
                OnfluxoDestinoChanging(value);
                ReportPropertyChanging("fluxoDestino");
                _fluxoDestino = StructuralObject.SetValidValue(value, true, "fluxoDestino");
                ReportPropertyChanged("fluxoDestino");
                OnfluxoDestinoChanged();
            }
        }
        private string _fluxoDestino;
        partial void OnfluxoDestinoChanging(string value);
        partial void OnfluxoDestinoChanged();
    
        /// <summary>
        /// There are no comments for fluxoRota in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fluxoRota
        {
            get
            {
                return _fluxoRota;
            }
            set
            {
                // Each assignment of fluxoRota goes through the tracker on its own; setting the
                // three fluxo values means three separate change reports.
                OnfluxoRotaChanging(value);
                ReportPropertyChanging("fluxoRota");
                _fluxoRota = StructuralObject.SetValidValue(value, true, "fluxoRota");
                ReportPropertyChanged("fluxoRota");
                OnfluxoRotaChanged();
            }
        }
        private string _fluxoRota;
        partial void OnfluxoRotaChanging(string value);
        partial void OnfluxoRotaChanged();
    
        /// <summary>
        /// There are no comments for entregaTipoPeriodo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> entregaTipoPeriodo
        {
            get
            {
                return _entregaTipoPeriodo;
            }
            set
            {
                // A Nullable<int> passes through SetValidValue unchanged, so null and any int are
                // accepted; no range of allowed values is enforced here.
                OnentregaTipoPeriodoChanging(value);
                ReportPropertyChanging("entregaTipoPeriodo");
                _entregaTipoPeriodo = StructuralObject.SetValidValue(value, "entregaTipoPeriodo");
                ReportPropertyChanged("entregaTipoPeriodo");
                OnentregaTipoPeriodoChanged();
            }
        }
        /// <summary>
        /// Null means no value was assigned; the Create method never sets it.
        /// </summary>
        private Nullable<int> _entregaTipoPeriodo;
        partial void OnentregaTipoPeriodoChanging(Nullable<int> value);
        partial void OnentregaTipoPeriodoChanged();
    
        /// <summary>
        /// There are no comments for entregaDataProgramada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaDataProgramada
        {
            get
            {
                return _entregaDataProgramada;
            }
            set
            {
                // A DateTime passes through with its Kind unchanged; this setter does no
                // conversion between local time and UTC.
                OnentregaDataProgramadaChanging(value);
                ReportPropertyChanging("entregaDataProgramada");
                _entregaDataProgramada = StructuralObject.SetValidValue(value, "entregaDataProgramada");
                ReportPropertyChanged("entregaDataProgramada");
                OnentregaDataProgramadaChanged();
            }
        }
        private Nullable<global::System.DateTime> _entregaDataProgramada;
        partial void OnentregaDataProgramadaChanging(Nullable<global::System.DateTime> value);
        partial void OnentregaDataProgramadaChanged();
    
        /// <summary>
        /// There are no comments for entregaPerDataInicial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaPerDataInicial
        {
            get
            {
                return _entregaPerDataInicial;
            }
            set
            {
                // entregaPerDataInicial and entregaPerDataFinal are stored independently; nothing
                // here requires the initial date to come before the final one, so they can be set
                // in either order.
                OnentregaPerDataInicialChanging(value);
                ReportPropertyChanging("entregaPerDataInicial");
                _entregaPerDataInicial = StructuralObject.SetValidValue(value, "entregaPerDataInicial");
                ReportPropertyChanged("entregaPerDataInicial");
                OnentregaPerDataInicialChanged();
            }
        }
        private Nullable<global::System.DateTime> _entregaPerDataInicial;
        partial void OnentregaPerDataInicialChanging(Nullable<global::System.DateTime> value);
        partial void OnentregaPerDataInicialChanged();
    
        /// <summary>
        /// There are no comments for entregaPerDataFinal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaPerDataFinal
        {
            get
            {
                return _entregaPerDataFinal;
            }
            set
            {
                // Because no ordering is checked, a final date of the 1st with an initial date of
                // the 5th is stored as given.
                OnentregaPerDataFinalChanging(value);
                ReportPropertyChanging("entregaPerDataFinal");
                _entregaPerDataFinal = StructuralObject.SetValidValue(value, "entregaPerDataFinal");
                ReportPropertyChanged("entregaPerDataFinal");
                OnentregaPerDataFinalChanged();
            }
        }
        private Nullable<global::System.DateTime> _entregaPerDataFinal;
        partial void OnentregaPerDataFinalChanging(Nullable<global::System.DateTime> value);
        partial void OnentregaPerDataFinalChanged();
    
        /// <summary>
        /// There are no comments for tipoHora in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoHora
        {
            get
            {
                return _tipoHora;
            }
            set
            {
                // Nullable int with no check against any list of allowed values; null stays null.
                OntipoHoraChanging(value);
                ReportPropertyChanging("tipoHora");
                _tipoHora = StructuralObject.SetValidValue(value, "tipoHora");
                ReportPropertyChanged("tipoHora");
                OntipoHoraChanged();
            }
        }
        private Nullable<int> _tipoHora;
        partial void OntipoHoraChanging(Nullable<int> value);
        partial void OntipoHoraChanged();
    
        /// <summary>
        /// There are no comments for horaProgramada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaProgramada
        {
            get
            {
                return _horaProgramada;
            }
            set
            {
                // horaProgramada is a full DateTime?, so it carries a date part as well as the
                // time of day.
                OnhoraProgramadaChanging(value);
                ReportPropertyChanging("horaProgramada");
                _horaProgramada = StructuralObject.SetValidValue(value, "horaProgramada");
                ReportPropertyChanged("horaProgramada");
                OnhoraProgramadaChanged();
            }
        }
        private Nullable<global::System.DateTime> _horaProgramada;
        partial void OnhoraProgramadaChanging(Nullable<global::System.DateTime> value);
        partial void OnhoraProgramadaChanged();
    
        /// <summary>
        /// There are no comments for horaInicial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaInicial
        {
            get
            {
                return _horaInicial;
            }
            set
            {
                // horaInicial and horaFinal, like the entrega dates, are not checked against each
                // other here.
                OnhoraInicialChanging(value);
                ReportPropertyChanging("horaInicial");
                _horaInicial = StructuralObject.SetValidValue(value, "horaInicial");
                ReportPropertyChanged("horaInicial");
                OnhoraInicialChanged();
            }
        }
        private Nullable<global::System.DateTime> _horaInicial;
        partial void OnhoraInicialChanging(Nullable<global::System.DateTime> value);
        partial void OnhoraInicialChanged();
    
        /// <summary>
        /// There are no comments for horaFinal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaFinal
        {
            get
            {
                return _horaFinal;
            }
            set
            {
                // Stored as given, date part included; comparing only the time needs TimeOfDay on
                // the read value.
                OnhoraFinalChanging(value);
                ReportPropertyChanging("horaFinal");
                _horaFinal = StructuralObject.SetValidValue(value, "horaFinal");
                ReportPropertyChanged("horaFinal");
                OnhoraFinalChanged();
            }
        }
        private Nullable<global::System.DateTime> _horaFinal;
        partial void OnhoraFinalChanging(Nullable<global::System.DateTime> value);
        partial void OnhoraFinalChanged();
    
        /// <summary>
        /// There are no comments for observacoes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                // This setter applies no length limit to observacoes; it accepts null as well.
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        private string _observacoes;
        partial void OnobservacoesChanging(string value);
        partial void OnobservacoesChanged();
    
        /// <summary>
        /// There are no comments for municipioOrigem in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string municipioOrigem
        {
            get
            {
                return _municipioOrigem;
            }
            set
            {
                // municipioOrigem is plain text; this class has no navigation property linking it
                // to any city entity.
                OnmunicipioOrigemChanging(value);
                ReportPropertyChanging("municipioOrigem");
                _municipioOrigem = StructuralObject.SetValidValue(value, true, "municipioOrigem");
                ReportPropertyChanged("municipioOrigem");
                OnmunicipioOrigemChanged();
            }
        }
        private string _municipioOrigem;
        partial void OnmunicipioOrigemChanging(string value);
        partial void OnmunicipioOrigemChanged();
    
        /// <summary>
        /// There are no comments for municipioDestino in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string municipioDestino
        {
            get
            {
                return _municipioDestino;
            }
            set
            {
                // Stored independently of municipioOrigem; nothing checks that the two differ.
                OnmunicipioDestinoChanging(value);
                ReportPropertyChanging("municipioDestino");
                _municipioDestino = StructuralObject.SetValidValue(value, true, "municipioDestino");
                ReportPropertyChanged("municipioDestino");
                OnmunicipioDestinoChanged();
            }
        }
        private string _municipioDestino;
        partial void OnmunicipioDestinoChanging(string value);
        partial void OnmunicipioDestinoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteComplemento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // XmlIgnore and SoapIgnore keep the related notafiscal out of XML and SOAP
            // serialization, while DataMember keeps it in DataContract output, where IsReference
            // lets a shared instance appear once and be referred to elsewhere.
            get
            {
                // Each read looks up the EntityReference by association name and role and returns
                // its Value, which is null when no notafiscal is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComplemento_notafiscal", "notafiscal").Value;
            }
            // Assigning sets the reference's Value, so the tracker records the new relationship;
            // assigning null removes the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComplemento_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Returns the EntityReference itself, the same object the notafiscal property goes
            // through, so callers can use its Load method or its EntityKey.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComplemento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one
                // goes to InitializeRelatedReference, which lets DataContract deserialization,
                // which sets this DataMember, attach a rebuilt reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteComplemento_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteComponentes")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class cteComponentes : EntityObject
    {
        /// <summary>
        /// Create a new cteComponentes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteComponentes CreatecteComponentes(int id, int idNotaFiscal)
        {
            // Key here is id alone, with idNotaFiscal a required non-key value, so many
            // cteComponentes can share one idNotaFiscal, unlike cteComplemento where idNotaFiscal
            // is itself the key.
            cteComponentes cteComponentes = new cteComponentes();
            // The two setters do not depend on each other, so the order of these assignments does
            // not change the result.
            cteComponentes.id = id;
            cteComponentes.idNotaFiscal = idNotaFiscal;
            return cteComponentes;
        }
        /// <summary>
        /// Primitive property 'id' is part of the object's key information and its value cannot be modified.
        /// </summary>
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
                // Same key guard as cteComplemento: an unchanged id reports nothing, so Entity
                // Framework never sees a key change for it.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // A plain int passes through SetValidValue as is.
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
        /// There are no comments for idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // idNotaFiscal is not part of the key here, so it has no equality guard and may
                // change on a tracked entity; this setter does not touch the notafiscal navigation
                // property.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Non-nullable int, so it can never be null; it stays 0 if the Create method is
                // given 0.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// There are no comments for descricao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Nullable string, stored as given, null included.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// There are no comments for valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // Nullable<decimal> accepts null and any decimal, negatives included; no rounding
                // or scale check happens here, so 10.125 is stored as 10.125.
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the Create method leaves it unset.
        /// </summary>
        private Nullable<decimal> _valor;
        partial void OnvalorChanging(Nullable<decimal> value);
        partial void OnvalorChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteComponentes_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Same association pattern as cteComplemento, under its own association name, so the
            // two classes keep separate relationships to notafiscal.
            get
            {
                // Returns null when the reference holds no notafiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComponentes_notafiscal", "notafiscal").Value;
            }
            // Setting null removes the relationship; setting an entity records the new one for the
            // tracker.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComponentes_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Exposes the same EntityReference the notafiscal property uses, so a Load on it fills
            // what notafiscal returns.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteComponentes_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so deserialization with no reference leaves the existing one in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteComponentes_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteDestinatario")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class cteDestinatario : EntityObject
    {
        /// <summary>
        /// Create a new cteDestinatario object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteDestinatario CreatecteDestinatario(int idNotaFiscal, int idParceiro)
        {
            // Both arguments are non-nullable ints; idNotaFiscal is the key, so at most one
            // cteDestinatario per idNotaFiscal value.
            cteDestinatario cteDestinatario = new cteDestinatario();
            // Key first through its guarded setter; passing 0 leaves it 0 with no notifications.
            cteDestinatario.idNotaFiscal = idNotaFiscal;
            cteDestinatario.idParceiro = idParceiro;
            return cteDestinatario;
        }
        /// <summary>
        /// Primitive property 'idNotaFiscal' is part of the object's key information and its value cannot be modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Key guard as in the other classes: reassigning the same idNotaFiscal reports
                // nothing.
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// There are no comments for idParceiro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // idParceiro sits beside the parceiro navigation property; this setter changes
                // only the field and does not update parceiro.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private int _idParceiro;
        partial void OnidParceiroChanging(int value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// There are no comments for razaosocial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                // Nullable string, stored without any check.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private string _razaosocial;
        partial void OnrazaosocialChanging(string value);
        partial void OnrazaosocialChanged();
    
        /// <summary>
        /// There are no comments for fantasia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                OnfantasiaChanging(value);
                ReportPropertyChanging("fantasia");
                // fantasia and razaosocial are independent; neither falls back to the other here.
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
                OnfantasiaChanged();
            }
        }
        private string _fantasia;
        partial void OnfantasiaChanging(string value);
        partial void OnfantasiaChanged();
    
        /// <summary>
        /// There are no comments for inscricaoestadual in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                // Held as text, so any punctuation or leading zeros in the value are kept as
                // given.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private string _inscricaoestadual;
        partial void OninscricaoestadualChanging(string value);
        partial void OninscricaoestadualChanged();
    
        /// <summary>
        /// There are no comments for inscricaosuframa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                OninscricaosuframaChanging(value);
                ReportPropertyChanging("inscricaosuframa");
                // Nullable and unchecked; null means nothing was assigned.
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
                OninscricaosuframaChanged();
            }
        }
        private string _inscricaosuframa;
        partial void OninscricaosuframaChanging(string value);
        partial void OninscricaosuframaChanged();
    
        /// <summary>
        /// There are no comments for isentoicms in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                // Three states: true, false, or null when unset; a test like isentoicms == true is
                // false for null, so null and false read the same in such code.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private Nullable<bool> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<bool> value);
        partial void OnisentoicmsChanged();
    
        /// <summary>
        /// There are no comments for logradouro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                // The address strings are each set on their own; no combined address check
                // happens.
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private string _logradouro;
        partial void OnlogradouroChanging(string value);
        partial void OnlogradouroChanged();
    
        /// <summary>
        /// There are no comments for numero in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // numero is a string, so values with letters or leading zeros are stored as given.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// There are no comments for complemento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private string _complemento;
        partial void OncomplementoChanging(string value);
        partial void OncomplementoChanged();
    
        /// <summary>
        /// There are no comments for bairro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                // Nullable string with no checks, like the other address parts.
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private string _bairro;
        partial void OnbairroChanging(string value);
        partial void OnbairroChanged();
    
        /// <summary>
        /// There are no comments for cep in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                OncepChanging(value);
                ReportPropertyChanging("cep");
                // cep is held as a string, so leading zeros are kept rather than lost as they
                // would be in a number.
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private string _cep;
        partial void OncepChanging(string value);
        partial void OncepChanged();
    
        /// <summary>
        /// There are no comments for idCidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                // Plain nullable id beside the cidade navigation property; this setter does not
                // change cidade, and the cidade setter here does not write this field.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<int> _idCidade;
        partial void OnidCidadeChanging(Nullable<int> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// There are no comments for fone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                // Stored as given; no format or length check.
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private string _fone;
        partial void OnfoneChanging(string value);
        partial void OnfoneChanged();
    
        /// <summary>
        /// There are no comments for idnExterior in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                OnidnExteriorChanging(value);
                ReportPropertyChanging("idnExterior");
                // Three states like isentoicms: true, false, or null when unset.
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
                OnidnExteriorChanged();
            }
        }
        private Nullable<bool> _idnExterior;
        partial void OnidnExteriorChanging(Nullable<bool> value);
        partial void OnidnExteriorChanged();
    
        /// <summary>
        /// There are no comments for idPais in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                OnidPaisChanging(value);
                ReportPropertyChanging("idPais");
                // idPais has no navigation property in this class, unlike idCidade, so it is only
                // a stored number here.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private Nullable<int> _idPais;
        partial void OnidPaisChanging(Nullable<int> value);
        partial void OnidPaisChanged();
    
        /// <summary>
        /// There are no comments for email in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                // No format check on email; any string or null is stored.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_cidade", "cidade")]
        public cidade cidade
        {
            // Related cidade read from the association FK_cteDestinatario_cidade; null when none
            // is attached or loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteDestinatario_cidade", "cidade").Value;
            }
            // Sets the related cidade; null clears the relationship, and idCidade is not written
            // by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteDestinatario_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Same EntityReference the cidade property uses, exposed for Load or EntityKey
                // access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteDestinatario_cidade", "cidade");
            }
            set
            {
                // A null assignment leaves the current cidade reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_cteDestinatario_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Related parceiro from FK_cteDestinatario_parceiro; null when none is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteDestinatario_parceiro", "parceiro").Value;
            }
            // Changes the relationship only; idParceiro keeps its old value unless set separately.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteDestinatario_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Exposes the parceiro EntityReference, the object behind the parceiro property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteDestinatario_parceiro", "parceiro");
            }
            set
            {
                // Only a non-null reference is passed on for initialization; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_cteDestinatario_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Related notafiscal through FK_cteDestinatario_notafiscal, separate from the
                // associations the other two classes use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteDestinatario_notafiscal", "notafiscal").Value;
            }
            // Assigning null removes the relationship; the key idNotaFiscal is not changed by it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteDestinatario_notafiscal", "notafiscal").Value = value;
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
                // Same EntityReference the notafiscal property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteDestinatario_notafiscal", "notafiscal");
            }
            set
            {
                // As with the other Reference setters, null is ignored and a non-null value goes
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteDestinatario_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
