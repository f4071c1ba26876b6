/*
 * Defines the parceiro entity of the LanriLinModel Entity Framework model as a partial
 * EntityObject. Each mapped column is a property whose setter passes the value through
 * StructuralObject.SetValidValue and wraps the store in change notifications and partial hooks.
 * Each relationship is a property that reads or writes the inherited RelationshipManager by
 * model-qualified association name. Createparceiro builds a detached instance with every
 * non-nullable column filled. RegrasVioladas lazily lists the required-field rules a partner
 * breaks, and ehValido reports whether that list is empty. Property-name strings and association
 * names must match the model metadata, because the framework looks members up by these strings at
 * run time.
 */
namespace DravaNor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using DravaNor.Interfaces;
    
    /// <summary>
    /// No Metadoc information available for entity type: LanriLinModel.parceiro
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="parceiro")]
    public partial class parceiro : EntityObject, IValidacao
    {
        #region IValidacao
		/// <summary>
		/// Entity for the parceiro type of the LanriLinModel model. One record carries every
		/// role a partner can hold: the idn* flags mark the roles, and the navigation properties
		/// below tie the partner to the documents where it plays them. DataContract with
		/// IsReference=true makes the serializer write each instance once and refer back to it
		/// after that. A partner graph needs this, because partners point at other partners
		/// (parceiro2, parceiro3, parceiro4, parceiro41) and documents point back at partners;
		/// without it, such graphs would repeat or loop. The IValidacao members check required
		/// fields only.
		/// </summary>
		public bool ehValido()
		{ 
			// Count() walks the whole iterator, so every rule runs on each call and nothing is
			// cached. A partner is valid only when zero rules yield. RegrasVioladas is lazy, so
			// calling ehValido and then RegrasVioladas evaluates the rules twice, each time
			// against whatever the fields hold at that moment.
			return RegrasVioladas().Count() == 0;
		}

		/// <summary>
		/// Iterator method: nothing is checked until the caller enumerates, and each enumeration
		/// re-reads the current field values. Rules come out in a fixed order (razaosocial,
		/// fantasia, cpfcnpj, telefone, logradouro, bairro, cep, idCidade), so a caller that shows
		/// only the first violation always sees the earliest field. Each RegraViolada carries a
		/// message, the property name and a third identifier string. Example: a new parceiro with
		/// only razaosocial and fantasia set yields six violations, for cpfcnpj, telefone,
		/// logradouro, bairro, cep and idCidade.
		/// </summary>
		public IEnumerable<RegraViolada> RegrasVioladas()
		{
			// IsNullOrEmpty treats only null and the empty string as missing, so a razaosocial of
			// a single space passes. The setter already refuses null for this non-nullable column.
			// This rule therefore catches an empty string, or an instance whose setter was never
			// called and whose field still holds its default null.
			if (string.IsNullOrEmpty(razaosocial))
				yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");

			// Same test as razaosocial. fantasia is also a non-nullable column, so Createparceiro
			// demands it, but an empty string still gets through the setter and is caught only
			// here.
			if (string.IsNullOrEmpty(fantasia))
				yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");

			// Only presence is checked. No digit count, format or check-digit test runs in this
			// class, so any non-empty string, even "x", satisfies the rule.
			if (string.IsNullOrEmpty(cpfcnpj))
				yield return new RegraViolada("Informe o CNPJ/CPF do parceiro.", "cpfcnpj", "tbCpfCnpj");

			// telefone is the only phone field required. celular, fax and telefoneConjuge are
			// never checked, so a partner with only a celular still fails here.
			if (string.IsNullOrEmpty(telefone))
				yield return new RegraViolada("Informe o telefone do emitente.", "telefone", "tbTelefone");

			// The address rules cover logradouro, bairro and cep but not numero or complemento, so
			// a partner with no street number can still be valid.
			if (string.IsNullOrEmpty(logradouro))
				yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");

			// bairro is a nullable column, so the setter lets null through. This rule is the only
			// place in the class that rejects a missing bairro.
			if (string.IsNullOrEmpty(bairro))
				yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");

			// cep is stored as free text. Only emptiness is tested, so any characters in any
			// layout meet the rule.
			if (string.IsNullOrEmpty(cep))
				yield return new RegraViolada("Informe o CEP.", "cep", "tbCEP");

			// The explicit null test matters. With a lifted comparison, null <= 0 evaluates to
			// false, so without it a partner with no city would pass. Zero and negatives are also
			// rejected: idCidade = 0 yields the city violation. idCidade = 7 passes whether or not
			// such a city exists, because no lookup is done.
			if (this.idCidade == null || this.idCidade <= 0)
				yield return new RegraViolada("Informe a Cidade.", "idCidade", "tbsCidade");
		}
		#endregion

		/// <summary>
        /// Create a new parceiro object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="razaosocial">Initial value of the razaosocial property.</param>
        /// <param name="fantasia">Initial value of the fantasia property.</param>
        /// <param name="tipopessoa">Initial value of the tipopessoa property.</param>
        /// <param name="idnCliente">Initial value of the idnCliente property.</param>
        /// <param name="idnTransportadora">Initial value of the idnTransportadora property.</param>
        /// <param name="idnTecnico">Initial value of the idnTecnico property.</param>
        /// <param name="idnVendedor">Initial value of the idnVendedor property.</param>
        public static parceiro Createparceiro(global::System.Int32 id, global::System.String razaosocial, global::System.String fantasia, global::System.String tipopessoa, global::System.Boolean idnCliente, global::System.Boolean idnTransportadora, global::System.Boolean idnTecnico, global::System.Boolean idnVendedor)
        {
            // Uses the parameterless constructor, so every other field starts at its language
            // default: null for strings and Nullable types, false for bool. The result is
            // detached; nothing here adds it to a context.
            parceiro parceiro = new parceiro();
            // Assigns through the id property, not _id, so the key setter runs. On a new instance
            // _id is 0, so any id other than 0 raises the change events, and passing 0 raises none
            // because of the equality guard.
            parceiro.id = id;
            // razaosocial, fantasia and tipopessoa go through setters that reject null, so
            // Createparceiro throws if any of the three is null. An empty string is accepted here
            // and caught only later by RegrasVioladas, and only for razaosocial and fantasia.
            parceiro.razaosocial = razaosocial;
            parceiro.fantasia = fantasia;
            // tipopessoa has no rule in RegrasVioladas, so an empty value set here is never
            // reported by ehValido.
            parceiro.tipopessoa = tipopessoa;
            // The four flags passed in are the only plain bool columns; every other flag in the
            // class is Nullable<bool> and is left null by this factory.
            parceiro.idnCliente = idnCliente;
            parceiro.idnTransportadora = idnTransportadora;
            parceiro.idnTecnico = idnTecnico;
            parceiro.idnVendedor = idnVendedor;
            // The parameters match exactly the properties mapped with IsNullable=false, so an
            // instance from this factory meets the model's non-null constraints. It may still fail
            // RegrasVioladas, for instance on cpfcnpj and idCidade, which start null.
            return parceiro;
        }
        /// <summary>
        /// No Metadoc information available for property id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Entity key (EntityKeyProperty=true); the Entity Framework identifies the tracked row
            // by this value.
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares before reporting. The guard makes re-assigning the
                // current id a no-op with no events or hooks. The Entity Framework refuses a
                // change to a key property of an entity its context tracks, so without the guard
                // even writing back the same value would take that refusing path.
                if (_id != value)
                {
                    // OnidChanging runs before the framework records anything, so a partial
                    // implementation can inspect the incoming value or throw and stop the
                    // assignment.
                    OnidChanging(value);
                    // ReportPropertyChanging has to precede the store: the change tracker takes
                    // the original value at this point. Swapping it with the next line would make
                    // the tracker record the new value as the original.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; it
                    // cannot reject anything here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged tells the change tracker and any PropertyChanged
                    // subscribers that id now holds the new value. The string must match the
                    // mapped property name, since members are looked up by it.
                    ReportPropertyChanged("id");
                    // OnidChanged fires last, after observers have been told, so a partial
                    // implementation sees the stored value.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, 0 on a new instance. Writing it directly would bypass the change tracker
        /// and the notifications.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks. If no other declaration of this partial class implements them, the
        /// language removes the calls along with their argument evaluation, so they cost nothing at
        /// run time.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc information available for property razaosocial
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            // Returns the backing field as is; no trimming or normalization happens on read or on
            // write.
            get
            {
                return _razaosocial;
            }
            set
            {
                // Unlike the id setter, this one has no equality check, so assigning the current
                // value again still raises both notifications and both partial hooks.
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                // The false argument marks the column non-nullable, so SetValidValue throws on
                // null. The throw comes before the assignment, so the field keeps its previous
                // value.
                _razaosocial = StructuralObject.SetValidValue(value, false, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        /// <summary>
        /// Null on a new instance until the setter runs; RegrasVioladas reports that state as a
        /// missing razaosocial.
        /// </summary>
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
    
        /// <summary>
        /// No Metadoc information available for property fantasia
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fantasia
        {
            get
            {
                return _fantasia;
            }
            // Setter order is the same as for every other column: hook, changing report, store,
            // changed report, hook. A partial OnfantasiaChanging that throws leaves both the field
            // and the tracker untouched.
            set
            {
                OnfantasiaChanging(value);
                ReportPropertyChanging("fantasia");
                // Non-nullable like razaosocial: null throws here, while an empty string is stored
                // and then flagged by RegrasVioladas.
                _fantasia = StructuralObject.SetValidValue(value, false, "fantasia");
                ReportPropertyChanged("fantasia");
                OnfantasiaChanged();
            }
        }
        /// <summary>
        /// Default null until assigned; Createparceiro always assigns it.
        /// </summary>
        private global::System.String _fantasia;
        partial void OnfantasiaChanging(global::System.String value);
        partial void OnfantasiaChanged();
    
        /// <summary>
        /// No Metadoc information available for property tipopessoa
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipopessoa
        {
            get
            {
                return _tipopessoa;
            }
            // tipopessoa shares the non-null rule of razaosocial and fantasia but has no
            // validation rule, and nothing in this class interprets its content, so any non-null
            // string is kept.
            set
            {
                OntipopessoaChanging(value);
                ReportPropertyChanging("tipopessoa");
                // The false flag here matches IsNullable=false on the attribute. The two must
                // agree, or the setter would refuse values the model permits, or accept nulls the
                // model forbids.
                _tipopessoa = StructuralObject.SetValidValue(value, false, "tipopessoa");
                ReportPropertyChanged("tipopessoa");
                OntipopessoaChanged();
            }
        }
        /// <summary>
        /// Null on an instance built with new parceiro() rather than Createparceiro, which is the
        /// only path that fills it.
        /// </summary>
        private global::System.String _tipopessoa;
        partial void OntipopessoaChanging(global::System.String value);
        partial void OntipopessoaChanged();
    
        /// <summary>
        /// No Metadoc information available for property cpfcnpj
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            // Because the setter raises notifications on every write, data-bound views refresh
            // even when the same CPF/CNPJ text is assigned again.
            set
            {
                OncpfcnpjChanging(value);
                ReportPropertyChanging("cpfcnpj");
                // The true argument allows null, so clearing cpfcnpj succeeds here and is refused
                // only when RegrasVioladas runs.
                _cpfcnpj = StructuralObject.SetValidValue(value, true, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
                OncpfcnpjChanged();
            }
        }
        /// <summary>
        /// Plain string field; no digits-only form is derived or cached from it in this class.
        /// </summary>
        private global::System.String _cpfcnpj;
        partial void OncpfcnpjChanging(global::System.String value);
        partial void OncpfcnpjChanged();
    
        /// <summary>
        /// No Metadoc information available for property inscricaoestadual
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                // Nullable and not validated: null, an empty string and any text are all kept
                // unchanged.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        /// <summary>
        /// Reading this field never involves the change tracker; only the setter reports.
        /// </summary>
        private global::System.String _inscricaoestadual;
        partial void OninscricaoestadualChanging(global::System.String value);
        partial void OninscricaoestadualChanged();
    
        /// <summary>
        /// No Metadoc information available for property inscricaosuframa
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                OninscricaosuframaChanging(value);
                ReportPropertyChanging("inscricaosuframa");
                // Nullable string with no validation rule; SetValidValue with true only lets null
                // pass and does not alter the text.
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
                OninscricaosuframaChanged();
            }
        }
        private global::System.String _inscricaosuframa;
        partial void OninscricaosuframaChanging(global::System.String value);
        partial void OninscricaosuframaChanged();
    
        /// <summary>
        /// No Metadoc information available for property isentoicms
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                // Nullable<bool> gives three states: null, true and false. A comparison such as ==
                // true treats null as false without throwing, while reading .Value on null throws
                // InvalidOperationException.
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                // The Nullable<bool> overload of SetValidValue has no null check, so null is
                // stored like any other value.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        /// <summary>
        /// Starts null, not false, on a new instance, since Createparceiro does not set it.
        /// </summary>
        private Nullable<global::System.Boolean> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<global::System.Boolean> value);
        partial void OnisentoicmsChanged();
    
        /// <summary>
        /// No Metadoc information available for property logradouro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                // logradouro is required by RegrasVioladas although the column itself is nullable.
                // The setter accepts null, so a partner can be saved in a state ehValido would
                // report.
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
    
        /// <summary>
        /// No Metadoc information available for property numero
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
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // numero is a string, so values such as "12A" fit. RegrasVioladas does not require
                // it.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadoc information available for property complemento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                // Free-text complement, nullable, never validated.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private global::System.String _complemento;
        partial void OncomplementoChanging(global::System.String value);
        partial void OncomplementoChanged();
    
        /// <summary>
        /// No Metadoc information available for property bairro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                // bairro passes the setter as null; validation is the only barrier.
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private global::System.String _bairro;
        partial void OnbairroChanging(global::System.String value);
        partial void OnbairroChanged();
    
        /// <summary>
        /// No Metadoc information available for property cep
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                OncepChanging(value);
                ReportPropertyChanging("cep");
                // Stored verbatim. A cep with or without a hyphen is kept exactly as given, and
                // both satisfy RegrasVioladas.
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private global::System.String _cep;
        partial void OncepChanging(global::System.String value);
        partial void OncepChanged();
    
        /// <summary>
        /// No Metadoc information available for property idCidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                // Returns the raw city id. The related cidade entity is reached through the cidade
                // navigation property, which this getter does not consult.
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                // Only stores the number; the setter neither loads nor checks the city.
                // RegrasVioladas later demands a value above 0, and a null passes here without
                // complaint.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        /// <summary>
        /// Null by default, which RegrasVioladas reports as a missing city.
        /// </summary>
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// No Metadoc information available for property telefone
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                OntelefoneChanging(value);
                ReportPropertyChanging("telefone");
                // The one phone column RegrasVioladas requires. No length or digit check is done,
                // so any non-empty text counts.
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
                OntelefoneChanged();
            }
        }
        private global::System.String _telefone;
        partial void OntelefoneChanging(global::System.String value);
        partial void OntelefoneChanged();
    
        /// <summary>
        /// No Metadoc information available for property email
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                // No format check anywhere in this class: a string without an @ is stored, and
                // email is not among the validated fields.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadoc information available for property userid
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                OnuseridChanging(value);
                ReportPropertyChanging("userid");
                // Nullable Guid. Null and Guid.Empty are different values, and the setter rejects
                // neither.
                _userid = StructuralObject.SetValidValue(value, "userid");
                ReportPropertyChanged("userid");
                OnuseridChanged();
            }
        }
        /// <summary>
        /// Separate from IdAspNetUsers, which is a string column; nothing here keeps the two in
        /// step.
        /// </summary>
        private Nullable<global::System.Guid> _userid;
        partial void OnuseridChanging(Nullable<global::System.Guid> value);
        partial void OnuseridChanged();
    
        /// <summary>
        /// No Metadoc information available for property idEmitente
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                // Stores the number only; the emitente navigation property goes through the
                // RelationshipManager and is not read or set here.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCliente
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCliente
        {
            get
            {
                // Plain bool, so a new instance reads false until assigned; there is no unknown
                // state as with the Nullable<bool> flags.
                return _idnCliente;
            }
            set
            {
                OnidnClienteChanging(value);
                ReportPropertyChanging("idnCliente");
                // The bool overload of SetValidValue returns the value unchanged. Createparceiro
                // takes this flag as a required argument.
                _idnCliente = StructuralObject.SetValidValue(value, "idnCliente");
                ReportPropertyChanged("idnCliente");
                OnidnClienteChanged();
            }
        }
        /// <summary>
        /// Defaults to false, so a partner built without Createparceiro is not a client unless set.
        /// </summary>
        private global::System.Boolean _idnCliente;
        partial void OnidnClienteChanging(global::System.Boolean value);
        partial void OnidnClienteChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnTransportadora
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnTransportadora
        {
            get
            {
                return _idnTransportadora;
            }
            set
            {
                OnidnTransportadoraChanging(value);
                ReportPropertyChanging("idnTransportadora");
                // Same plain-bool rule as idnCliente; Createparceiro requires it, and false is the
                // default.
                _idnTransportadora = StructuralObject.SetValidValue(value, "idnTransportadora");
                ReportPropertyChanged("idnTransportadora");
                OnidnTransportadoraChanged();
            }
        }
        private global::System.Boolean _idnTransportadora;
        partial void OnidnTransportadoraChanging(global::System.Boolean value);
        partial void OnidnTransportadoraChanged();
    
        /// <summary>
        /// No Metadoc information available for property nomeConjugue
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeConjugue
        {
            get
            {
                return _nomeConjugue;
            }
            set
            {
                OnnomeConjugueChanging(value);
                ReportPropertyChanging("nomeConjugue");
                // Nullable free text; nothing in this class links it to nascimentoConjugue or
                // telefoneConjuge.
                _nomeConjugue = StructuralObject.SetValidValue(value, true, "nomeConjugue");
                ReportPropertyChanged("nomeConjugue");
                OnnomeConjugueChanged();
            }
        }
        private global::System.String _nomeConjugue;
        partial void OnnomeConjugueChanging(global::System.String value);
        partial void OnnomeConjugueChanged();
    
        /// <summary>
        /// No Metadoc information available for property rg
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rg
        {
            get
            {
                return _rg;
            }
            set
            {
                OnrgChanging(value);
                ReportPropertyChanging("rg");
                // Nullable string with no validation in this class.
                _rg = StructuralObject.SetValidValue(value, true, "rg");
                ReportPropertyChanged("rg");
                OnrgChanged();
            }
        }
        private global::System.String _rg;
        partial void OnrgChanging(global::System.String value);
        partial void OnrgChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataNascimento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataNascimento
        {
            get
            {
                return _dataNascimento;
            }
            set
            {
                OndataNascimentoChanging(value);
                ReportPropertyChanging("dataNascimento");
                // Nullable DateTime with no range check, so a date in the future is stored as
                // given.
                _dataNascimento = StructuralObject.SetValidValue(value, "dataNascimento");
                ReportPropertyChanged("dataNascimento");
                OndataNascimentoChanged();
            }
        }
        /// <summary>
        /// Null on a new instance; callers that compute from it must handle the missing value.
        /// </summary>
        private Nullable<global::System.DateTime> _dataNascimento;
        partial void OndataNascimentoChanging(Nullable<global::System.DateTime> value);
        partial void OndataNascimentoChanged();
    
        /// <summary>
        /// No Metadoc information available for property nascimentoConjugue
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> nascimentoConjugue
        {
            get
            {
                return _nascimentoConjugue;
            }
            set
            {
                OnnascimentoConjugueChanging(value);
                ReportPropertyChanging("nascimentoConjugue");
                // Independent of dataNascimento; no ordering between the two dates is enforced.
                _nascimentoConjugue = StructuralObject.SetValidValue(value, "nascimentoConjugue");
                ReportPropertyChanged("nascimentoConjugue");
                OnnascimentoConjugueChanged();
            }
        }
        private Nullable<global::System.DateTime> _nascimentoConjugue;
        partial void OnnascimentoConjugueChanging(Nullable<global::System.DateTime> value);
        partial void OnnascimentoConjugueChanged();
    
        /// <summary>
        /// No Metadoc information available for property empresaTrab
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String empresaTrab
        {
            get
            {
                return _empresaTrab;
            }
            set
            {
                OnempresaTrabChanging(value);
                ReportPropertyChanging("empresaTrab");
                // Nullable text, unvalidated.
                _empresaTrab = StructuralObject.SetValidValue(value, true, "empresaTrab");
                ReportPropertyChanged("empresaTrab");
                OnempresaTrabChanged();
            }
        }
        private global::System.String _empresaTrab;
        partial void OnempresaTrabChanging(global::System.String value);
        partial void OnempresaTrabChanged();
    
        /// <summary>
        /// No Metadoc information available for property enderecoLocalizacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String enderecoLocalizacao
        {
            get
            {
                return _enderecoLocalizacao;
            }
            set
            {
                OnenderecoLocalizacaoChanging(value);
                ReportPropertyChanging("enderecoLocalizacao");
                // Nullable free text, distinct from the logradouro/numero/bairro fields;
                // RegrasVioladas never reads it.
                _enderecoLocalizacao = StructuralObject.SetValidValue(value, true, "enderecoLocalizacao");
                ReportPropertyChanged("enderecoLocalizacao");
                OnenderecoLocalizacaoChanged();
            }
        }
        private global::System.String _enderecoLocalizacao;
        partial void OnenderecoLocalizacaoChanging(global::System.String value);
        partial void OnenderecoLocalizacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property fax
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                OnfaxChanging(value);
                ReportPropertyChanging("fax");
                // Nullable and unvalidated, unlike telefone.
                _fax = StructuralObject.SetValidValue(value, true, "fax");
                ReportPropertyChanged("fax");
                OnfaxChanged();
            }
        }
        private global::System.String _fax;
        partial void OnfaxChanging(global::System.String value);
        partial void OnfaxChanged();
    
        /// <summary>
        /// No Metadoc information available for property celular
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OncelularChanging(value);
                ReportPropertyChanging("celular");
                // Not required even though telefone is. A partner with only a celular fails
                // validation on telefone.
                _celular = StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private global::System.String _celular;
        partial void OncelularChanging(global::System.String value);
        partial void OncelularChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnExterior
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                OnidnExteriorChanging(value);
                ReportPropertyChanging("idnExterior");
                // Three-state flag. RegrasVioladas ignores it, so idCidade is demanded even when
                // this is true.
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
                OnidnExteriorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExterior;
        partial void OnidnExteriorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExteriorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idPais
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                OnidPaisChanging(value);
                ReportPropertyChanging("idPais");
                // Stores the number only; no country entity is touched and no range check runs.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private Nullable<global::System.Int32> _idPais;
        partial void OnidPaisChanging(Nullable<global::System.Int32> value);
        partial void OnidPaisChanged();
    
        /// <summary>
        /// No Metadoc information available for property idGrupoParceiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoParceiro
        {
            get
            {
                return _idGrupoParceiro;
            }
            set
            {
                OnidGrupoParceiroChanging(value);
                ReportPropertyChanging("idGrupoParceiro");
                // Plain Int32? scalar. The parceiroGrupo navigation property has its own reference
                // in the RelationshipManager; this setter does not read or set it.
                _idGrupoParceiro = StructuralObject.SetValidValue(value, "idGrupoParceiro");
                ReportPropertyChanged("idGrupoParceiro");
                OnidGrupoParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoParceiro;
        partial void OnidGrupoParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoParceiroChanged();
    
        /// <summary>
        /// No Metadoc information available for property crc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crc
        {
            get
            {
                return _crc;
            }
            set
            {
                OncrcChanging(value);
                ReportPropertyChanging("crc");
                // Nullable string, unvalidated.
                _crc = StructuralObject.SetValidValue(value, true, "crc");
                ReportPropertyChanged("crc");
                OncrcChanged();
            }
        }
        private global::System.String _crc;
        partial void OncrcChanging(global::System.String value);
        partial void OncrcChanged();
    
        /// <summary>
        /// No Metadoc information available for property cnpjContabilidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjContabilidade
        {
            get
            {
                return _cnpjContabilidade;
            }
            set
            {
                OncnpjContabilidadeChanging(value);
                ReportPropertyChanging("cnpjContabilidade");
                // Separate from cpfcnpj and not validated; RegrasVioladas checks only cpfcnpj.
                _cnpjContabilidade = StructuralObject.SetValidValue(value, true, "cnpjContabilidade");
                ReportPropertyChanged("cnpjContabilidade");
                OncnpjContabilidadeChanged();
            }
        }
        private global::System.String _cnpjContabilidade;
        partial void OncnpjContabilidadeChanging(global::System.String value);
        partial void OncnpjContabilidadeChanged();
    
        /// <summary>
        /// No Metadoc information available for property rntrc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                OnrntrcChanging(value);
                ReportPropertyChanging("rntrc");
                // Nullable string with no format check in this class.
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
                OnrntrcChanged();
            }
        }
        private global::System.String _rntrc;
        partial void OnrntrcChanging(global::System.String value);
        partial void OnrntrcChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnProprietario
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProprietario
        {
            get
            {
                return _idnProprietario;
            }
            set
            {
                OnidnProprietarioChanging(value);
                ReportPropertyChanging("idnProprietario");
                // Nullable<bool>; a new partner has null here, not false.
                _idnProprietario = StructuralObject.SetValidValue(value, "idnProprietario");
                ReportPropertyChanged("idnProprietario");
                OnidnProprietarioChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnProprietario;
        partial void OnidnProprietarioChanging(Nullable<global::System.Boolean> value);
        partial void OnidnProprietarioChanged();
    
        /// <summary>
        /// No Metadoc information available for property tipoProprietario
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoProprietario
        {
            get
            {
                return _tipoProprietario;
            }
            set
            {
                OntipoProprietarioChanging(value);
                ReportPropertyChanging("tipoProprietario");
                // String column, unvalidated; nothing here ties its value to idnProprietario.
                _tipoProprietario = StructuralObject.SetValidValue(value, true, "tipoProprietario");
                ReportPropertyChanged("tipoProprietario");
                OntipoProprietarioChanged();
            }
        }
        private global::System.String _tipoProprietario;
        partial void OntipoProprietarioChanging(global::System.String value);
        partial void OntipoProprietarioChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnTecnico
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnTecnico
        {
            get
            {
                return _idnTecnico;
            }
            set
            {
                OnidnTecnicoChanging(value);
                ReportPropertyChanging("idnTecnico");
                // Plain bool required by Createparceiro; it reads false until set.
                _idnTecnico = StructuralObject.SetValidValue(value, "idnTecnico");
                ReportPropertyChanged("idnTecnico");
                OnidnTecnicoChanged();
            }
        }
        private global::System.Boolean _idnTecnico;
        partial void OnidnTecnicoChanging(global::System.Boolean value);
        partial void OnidnTecnicoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnVendedor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnVendedor
        {
            get
            {
                return _idnVendedor;
            }
            set
            {
                OnidnVendedorChanging(value);
                ReportPropertyChanging("idnVendedor");
                // The last of the four plain-bool role flags. It is independent of idVendedor,
                // which is a nullable Int32 column.
                _idnVendedor = StructuralObject.SetValidValue(value, "idnVendedor");
                ReportPropertyChanged("idnVendedor");
                OnidnVendedorChanged();
            }
        }
        private global::System.Boolean _idnVendedor;
        partial void OnidnVendedorChanging(global::System.Boolean value);
        partial void OnidnVendedorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnFornecedor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFornecedor
        {
            get
            {
                return _idnFornecedor;
            }
            set
            {
                OnidnFornecedorChanging(value);
                ReportPropertyChanging("idnFornecedor");
                // Unlike idnCliente, this role flag is nullable and not set by Createparceiro, so
                // a new partner has null here rather than false.
                _idnFornecedor = StructuralObject.SetValidValue(value, "idnFornecedor");
                ReportPropertyChanged("idnFornecedor");
                OnidnFornecedorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFornecedor;
        partial void OnidnFornecedorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFornecedorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnMotorista
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnMotorista
        {
            get
            {
                return _idnMotorista;
            }
            set
            {
                OnidnMotoristaChanging(value);
                ReportPropertyChanging("idnMotorista");
                // Three-state flag; reading .Value on null throws InvalidOperationException, so
                // test with == true or HasValue.
                _idnMotorista = StructuralObject.SetValidValue(value, "idnMotorista");
                ReportPropertyChanged("idnMotorista");
                OnidnMotoristaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnMotorista;
        partial void OnidnMotoristaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnMotoristaChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnRepresentante
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRepresentante
        {
            get
            {
                return _idnRepresentante;
            }
            set
            {
                OnidnRepresentanteChanging(value);
                ReportPropertyChanging("idnRepresentante");
                // Nullable role flag, null by default.
                _idnRepresentante = StructuralObject.SetValidValue(value, "idnRepresentante");
                ReportPropertyChanged("idnRepresentante");
                OnidnRepresentanteChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRepresentante;
        partial void OnidnRepresentanteChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRepresentanteChanged();
    
        /// <summary>
        /// No Metadoc information available for property responsavel
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String responsavel
        {
            get
            {
                return _responsavel;
            }
            set
            {
                OnresponsavelChanging(value);
                ReportPropertyChanging("responsavel");
                // Nullable free text, unvalidated.
                _responsavel = StructuralObject.SetValidValue(value, true, "responsavel");
                ReportPropertyChanged("responsavel");
                OnresponsavelChanged();
            }
        }
        private global::System.String _responsavel;
        partial void OnresponsavelChanging(global::System.String value);
        partial void OnresponsavelChanged();
    
        /// <summary>
        /// No Metadoc information available for property nomePai
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomePai
        {
            get
            {
                return _nomePai;
            }
            set
            {
                OnnomePaiChanging(value);
                ReportPropertyChanging("nomePai");
                // Nullable free text with no check.
                _nomePai = StructuralObject.SetValidValue(value, true, "nomePai");
                ReportPropertyChanged("nomePai");
                OnnomePaiChanged();
            }
        }
        private global::System.String _nomePai;
        partial void OnnomePaiChanging(global::System.String value);
        partial void OnnomePaiChanged();
    
        /// <summary>
        /// No Metadoc information available for property nomeMae
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeMae
        {
            get
            {
                return _nomeMae;
            }
            set
            {
                OnnomeMaeChanging(value);
                ReportPropertyChanging("nomeMae");
                // Nullable free text with no check.
                _nomeMae = StructuralObject.SetValidValue(value, true, "nomeMae");
                ReportPropertyChanged("nomeMae");
                OnnomeMaeChanged();
            }
        }
        private global::System.String _nomeMae;
        partial void OnnomeMaeChanging(global::System.String value);
        partial void OnnomeMaeChanged();
    
        /// <summary>
        /// No Metadoc information available for property informacoesAdicionais
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String informacoesAdicionais
        {
            get
            {
                return _informacoesAdicionais;
            }
            set
            {
                OninformacoesAdicionaisChanging(value);
                ReportPropertyChanging("informacoesAdicionais");
                // Nullable text of any length the mapping allows; the setter imposes no limit of
                // its own.
                _informacoesAdicionais = StructuralObject.SetValidValue(value, true, "informacoesAdicionais");
                ReportPropertyChanged("informacoesAdicionais");
                OninformacoesAdicionaisChanged();
            }
        }
        private global::System.String _informacoesAdicionais;
        partial void OninformacoesAdicionaisChanging(global::System.String value);
        partial void OninformacoesAdicionaisChanged();
    
        /// <summary>
        /// No Metadoc information available for property idVendedor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                OnidVendedorChanging(value);
                ReportPropertyChanging("idVendedor");
                // Int32? that stores only the number. Nothing in this class ties it to
                // idnVendedor, or to any other partner through the relationships below.
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
                OnidVendedorChanged();
            }
        }
        private Nullable<global::System.Int32> _idVendedor;
        partial void OnidVendedorChanging(Nullable<global::System.Int32> value);
        partial void OnidVendedorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idFormaPagamento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                OnidFormaPagamentoChanging(value);
                ReportPropertyChanging("idFormaPagamento");
                // Stores the number only; no lookup.
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
                OnidFormaPagamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idFormaPagamento;
        partial void OnidFormaPagamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaPagamentoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idCondicaoPagamento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                OnidCondicaoPagamentoChanging(value);
                ReportPropertyChanging("idCondicaoPagamento");
                // Independent of idFormaPagamento; no rule links the two.
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
                OnidCondicaoPagamentoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPagamento;
        partial void OnidCondicaoPagamentoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoPagamentoChanged();
    
        /// <summary>
        /// No Metadoc information available for property limiteCreditoUnico
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> limiteCreditoUnico
        {
            get
            {
                return _limiteCreditoUnico;
            }
            set
            {
                OnlimiteCreditoUnicoChanging(value);
                ReportPropertyChanging("limiteCreditoUnico");
                // Decimal? with no range check: negatives and zero are stored as given, and null
                // is a distinct state from 0.
                _limiteCreditoUnico = StructuralObject.SetValidValue(value, "limiteCreditoUnico");
                ReportPropertyChanged("limiteCreditoUnico");
                OnlimiteCreditoUnicoChanged();
            }
        }
        private Nullable<global::System.Decimal> _limiteCreditoUnico;
        partial void OnlimiteCreditoUnicoChanging(Nullable<global::System.Decimal> value);
        partial void OnlimiteCreditoUnicoChanged();
    
        /// <summary>
        /// No Metadoc information available for property operadoraCelular
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String operadoraCelular
        {
            get
            {
                return _operadoraCelular;
            }
            set
            {
                OnoperadoraCelularChanging(value);
                ReportPropertyChanging("operadoraCelular");
                // Nullable text, unvalidated, separate from celular.
                _operadoraCelular = StructuralObject.SetValidValue(value, true, "operadoraCelular");
                ReportPropertyChanged("operadoraCelular");
                OnoperadoraCelularChanged();
            }
        }
        private global::System.String _operadoraCelular;
        partial void OnoperadoraCelularChanging(global::System.String value);
        partial void OnoperadoraCelularChanged();
    
        /// <summary>
        /// No Metadoc information available for property idParceiroRegiao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroRegiao
        {
            get
            {
                return _idParceiroRegiao;
            }
            set
            {
                OnidParceiroRegiaoChanging(value);
                ReportPropertyChanging("idParceiroRegiao");
                // Stores the number only.
                _idParceiroRegiao = StructuralObject.SetValidValue(value, "idParceiroRegiao");
                ReportPropertyChanged("idParceiroRegiao");
                OnidParceiroRegiaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroRegiao;
        partial void OnidParceiroRegiaoChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroRegiaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaCpfCnpj
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entregaCpfCnpj
        {
            get
            {
                return _entregaCpfCnpj;
            }
            set
            {
                OnentregaCpfCnpjChanging(value);
                ReportPropertyChanging("entregaCpfCnpj");
                // Independent of cpfcnpj and never validated; an empty delivery document does not
                // affect ehValido.
                _entregaCpfCnpj = StructuralObject.SetValidValue(value, true, "entregaCpfCnpj");
                ReportPropertyChanged("entregaCpfCnpj");
                OnentregaCpfCnpjChanged();
            }
        }
        private global::System.String _entregaCpfCnpj;
        partial void OnentregaCpfCnpjChanging(global::System.String value);
        partial void OnentregaCpfCnpjChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaIdCidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> entregaIdCidade
        {
            get
            {
                return _entregaIdCidade;
            }
            set
            {
                OnentregaIdCidadeChanging(value);
                ReportPropertyChanging("entregaIdCidade");
                // Not checked the way idCidade is: null or 0 passes everywhere in this class.
                _entregaIdCidade = StructuralObject.SetValidValue(value, "entregaIdCidade");
                ReportPropertyChanged("entregaIdCidade");
                OnentregaIdCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _entregaIdCidade;
        partial void OnentregaIdCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnentregaIdCidadeChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaLogradouro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entregaLogradouro
        {
            get
            {
                return _entregaLogradouro;
            }
            set
            {
                OnentregaLogradouroChanging(value);
                ReportPropertyChanging("entregaLogradouro");
                // The entrega address fields mirror the main address but carry no validation; only
                // the main logradouro is required.
                _entregaLogradouro = StructuralObject.SetValidValue(value, true, "entregaLogradouro");
                ReportPropertyChanged("entregaLogradouro");
                OnentregaLogradouroChanged();
            }
        }
        private global::System.String _entregaLogradouro;
        partial void OnentregaLogradouroChanging(global::System.String value);
        partial void OnentregaLogradouroChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaNumero
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entregaNumero
        {
            get
            {
                return _entregaNumero;
            }
            set
            {
                OnentregaNumeroChanging(value);
                ReportPropertyChanging("entregaNumero");
                // String like numero, unvalidated.
                _entregaNumero = StructuralObject.SetValidValue(value, true, "entregaNumero");
                ReportPropertyChanged("entregaNumero");
                OnentregaNumeroChanged();
            }
        }
        private global::System.String _entregaNumero;
        partial void OnentregaNumeroChanging(global::System.String value);
        partial void OnentregaNumeroChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaComplemento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entregaComplemento
        {
            get
            {
                return _entregaComplemento;
            }
            set
            {
                OnentregaComplementoChanging(value);
                ReportPropertyChanging("entregaComplemento");
                // Nullable, unvalidated.
                _entregaComplemento = StructuralObject.SetValidValue(value, true, "entregaComplemento");
                ReportPropertyChanged("entregaComplemento");
                OnentregaComplementoChanged();
            }
        }
        private global::System.String _entregaComplemento;
        partial void OnentregaComplementoChanging(global::System.String value);
        partial void OnentregaComplementoChanged();
    
        /// <summary>
        /// No Metadoc information available for property entregaBairro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entregaBairro
        {
            get
            {
                return _entregaBairro;
            }
            set
            {
                OnentregaBairroChanging(value);
                ReportPropertyChanging("entregaBairro");
                // Unlike bairro, nothing requires this value.
                _entregaBairro = StructuralObject.SetValidValue(value, true, "entregaBairro");
                ReportPropertyChanged("entregaBairro");
                OnentregaBairroChanged();
            }
        }
        private global::System.String _entregaBairro;
        partial void OnentregaBairroChanging(global::System.String value);
        partial void OnentregaBairroChanged();
    
        /// <summary>
        /// No Metadoc information available for property idDistrito
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idDistrito
        {
            get
            {
                return _idDistrito;
            }
            set
            {
                OnidDistritoChanging(value);
                ReportPropertyChanging("idDistrito");
                // Stores the number only.
                _idDistrito = StructuralObject.SetValidValue(value, "idDistrito");
                ReportPropertyChanged("idDistrito");
                OnidDistritoChanged();
            }
        }
        private Nullable<global::System.Int32> _idDistrito;
        partial void OnidDistritoChanging(Nullable<global::System.Int32> value);
        partial void OnidDistritoChanged();
    
        /// <summary>
        /// No Metadoc information available for property valorNFSe
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorNFSe
        {
            get
            {
                return _valorNFSe;
            }
            set
            {
                OnvalorNFSeChanging(value);
                ReportPropertyChanging("valorNFSe");
                // Decimal? with no bounds; null and 0 are different states.
                _valorNFSe = StructuralObject.SetValidValue(value, "valorNFSe");
                ReportPropertyChanged("valorNFSe");
                OnvalorNFSeChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorNFSe;
        partial void OnvalorNFSeChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorNFSeChanged();
    
        /// <summary>
        /// No Metadoc information available for property naturezaJuridicaVALNOTEC
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> naturezaJuridicaVALNOTEC
        {
            get
            {
                return _naturezaJuridicaVALNOTEC;
            }
            set
            {
                OnnaturezaJuridicaVALNOTECChanging(value);
                ReportPropertyChanging("naturezaJuridicaVALNOTEC");
                // Nullable Int32; no enumeration or range is enforced here.
                _naturezaJuridicaVALNOTEC = StructuralObject.SetValidValue(value, "naturezaJuridicaVALNOTEC");
                ReportPropertyChanged("naturezaJuridicaVALNOTEC");
                OnnaturezaJuridicaVALNOTECChanged();
            }
        }
        private Nullable<global::System.Int32> _naturezaJuridicaVALNOTEC;
        partial void OnnaturezaJuridicaVALNOTECChanging(Nullable<global::System.Int32> value);
        partial void OnnaturezaJuridicaVALNOTECChanged();
    
        /// <summary>
        /// No Metadoc information available for property indIEDestinatarioNFe
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indIEDestinatarioNFe
        {
            get
            {
                return _indIEDestinatarioNFe;
            }
            set
            {
                OnindIEDestinatarioNFeChanging(value);
                ReportPropertyChanging("indIEDestinatarioNFe");
                // Nullable Int32 stored as given; this class accepts any value, including
                // negatives.
                _indIEDestinatarioNFe = StructuralObject.SetValidValue(value, "indIEDestinatarioNFe");
                ReportPropertyChanged("indIEDestinatarioNFe");
                OnindIEDestinatarioNFeChanged();
            }
        }
        private Nullable<global::System.Int32> _indIEDestinatarioNFe;
        partial void OnindIEDestinatarioNFeChanging(Nullable<global::System.Int32> value);
        partial void OnindIEDestinatarioNFeChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataVencimentoCadastro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoCadastro
        {
            get
            {
                return _dataVencimentoCadastro;
            }
            set
            {
                OndataVencimentoCadastroChanging(value);
                ReportPropertyChanging("dataVencimentoCadastro");
                // Nullable DateTime; nothing here compares it to the current date.
                _dataVencimentoCadastro = StructuralObject.SetValidValue(value, "dataVencimentoCadastro");
                ReportPropertyChanged("dataVencimentoCadastro");
                OndataVencimentoCadastroChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataVencimentoCadastro;
        partial void OndataVencimentoCadastroChanging(Nullable<global::System.DateTime> value);
        partial void OndataVencimentoCadastroChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnBaixado
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                OnidnBaixadoChanging(value);
                ReportPropertyChanging("idnBaixado");
                // Three-state flag. It has no effect on ehValido; validation runs the same
                // whatever its value.
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
                OnidnBaixadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
        partial void OnidnBaixadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBaixadoChanged();
    
        /// <summary>
        /// No Metadoc information available for property IdAspNetUsers
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdAspNetUsers
        {
            get
            {
                return _IdAspNetUsers;
            }
            set
            {
                OnIdAspNetUsersChanging(value);
                ReportPropertyChanging("IdAspNetUsers");
                // A string column, unlike userid, which is a Guid?; the setter keeps the text as
                // given.
                _IdAspNetUsers = StructuralObject.SetValidValue(value, true, "IdAspNetUsers");
                ReportPropertyChanged("IdAspNetUsers");
                OnIdAspNetUsersChanged();
            }
        }
        private global::System.String _IdAspNetUsers;
        partial void OnIdAspNetUsersChanging(global::System.String value);
        partial void OnIdAspNetUsersChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataUltimaAlteracao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // Nothing in this class updates it when other properties change; it holds whatever
                // a caller assigns.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property senhaApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senhaApp
        {
            get
            {
                return _senhaApp;
            }
            set
            {
                OnsenhaAppChanging(value);
                ReportPropertyChanging("senhaApp");
                // The setter stores the string exactly as assigned; it applies no transformation
                // of its own.
                _senhaApp = StructuralObject.SetValidValue(value, true, "senhaApp");
                ReportPropertyChanged("senhaApp");
                OnsenhaAppChanged();
            }
        }
        private global::System.String _senhaApp;
        partial void OnsenhaAppChanging(global::System.String value);
        partial void OnsenhaAppChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnSincronizadoApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                OnidnSincronizadoAppChanging(value);
                ReportPropertyChanging("idnSincronizadoApp");
                // Three-state flag; null by default.
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
                OnidnSincronizadoAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSincronizadoApp;
        partial void OnidnSincronizadoAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSincronizadoAppChanged();
    
        /// <summary>
        /// No Metadoc information available for property idParceiroFaturaGerar
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroFaturaGerar
        {
            get
            {
                return _idParceiroFaturaGerar;
            }
            set
            {
                OnidParceiroFaturaGerarChanging(value);
                ReportPropertyChanging("idParceiroFaturaGerar");
                // Stores the number only; no partner is loaded or checked.
                _idParceiroFaturaGerar = StructuralObject.SetValidValue(value, "idParceiroFaturaGerar");
                ReportPropertyChanged("idParceiroFaturaGerar");
                OnidParceiroFaturaGerarChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroFaturaGerar;
        partial void OnidParceiroFaturaGerarChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroFaturaGerarChanged();
    
        /// <summary>
        /// No Metadoc information available for property TAF
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TAF
        {
            get
            {
                return _TAF;
            }
            set
            {
                OnTAFChanging(value);
                ReportPropertyChanging("TAF");
                // Nullable string stored as given.
                _TAF = StructuralObject.SetValidValue(value, true, "TAF");
                ReportPropertyChanged("TAF");
                OnTAFChanged();
            }
        }
        private global::System.String _TAF;
        partial void OnTAFChanging(global::System.String value);
        partial void OnTAFChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroRegistroEstadual
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroRegistroEstadual
        {
            get
            {
                return _numeroRegistroEstadual;
            }
            set
            {
                OnnumeroRegistroEstadualChanging(value);
                ReportPropertyChanging("numeroRegistroEstadual");
                // Nullable string with no format check.
                _numeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "numeroRegistroEstadual");
                ReportPropertyChanged("numeroRegistroEstadual");
                OnnumeroRegistroEstadualChanged();
            }
        }
        private global::System.String _numeroRegistroEstadual;
        partial void OnnumeroRegistroEstadualChanging(global::System.String value);
        partial void OnnumeroRegistroEstadualChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataCadastro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                OndataCadastroChanging(value);
                ReportPropertyChanging("dataCadastro");
                // Nullable DateTime; not filled automatically by Createparceiro or by any setter
                // here.
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
                OndataCadastroChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataCadastro;
        partial void OndataCadastroChanging(Nullable<global::System.DateTime> value);
        partial void OndataCadastroChanged();
    
        /// <summary>
        /// No Metadoc information available for property celularTelefonePesquisa
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String celularTelefonePesquisa
        {
            get
            {
                return _celularTelefonePesquisa;
            }
            set
            {
                OncelularTelefonePesquisaChanging(value);
                ReportPropertyChanging("celularTelefonePesquisa");
                // Separate column from celular and telefone; assigning those does not update it in
                // this class.
                _celularTelefonePesquisa = StructuralObject.SetValidValue(value, true, "celularTelefonePesquisa");
                ReportPropertyChanged("celularTelefonePesquisa");
                OncelularTelefonePesquisaChanged();
            }
        }
        private global::System.String _celularTelefonePesquisa;
        partial void OncelularTelefonePesquisaChanging(global::System.String value);
        partial void OncelularTelefonePesquisaChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnNaoGerarNotaRetornoLiquidacaoTry
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoGerarNotaRetornoLiquidacaoTry
        {
            get
            {
                return _idnNaoGerarNotaRetornoLiquidacaoTry;
            }
            set
            {
                OnidnNaoGerarNotaRetornoLiquidacaoTryChanging(value);
                ReportPropertyChanging("idnNaoGerarNotaRetornoLiquidacaoTry");
                // Three-state flag with no effect on validation.
                _idnNaoGerarNotaRetornoLiquidacaoTry = StructuralObject.SetValidValue(value, "idnNaoGerarNotaRetornoLiquidacaoTry");
                ReportPropertyChanged("idnNaoGerarNotaRetornoLiquidacaoTry");
                OnidnNaoGerarNotaRetornoLiquidacaoTryChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNaoGerarNotaRetornoLiquidacaoTry;
        partial void OnidnNaoGerarNotaRetornoLiquidacaoTryChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNaoGerarNotaRetornoLiquidacaoTryChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnBloquearCancelamentoProdutosComandasApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearCancelamentoProdutosComandasApp
        {
            get
            {
                return _idnBloquearCancelamentoProdutosComandasApp;
            }
            set
            {
                OnidnBloquearCancelamentoProdutosComandasAppChanging(value);
                ReportPropertyChanging("idnBloquearCancelamentoProdutosComandasApp");
                // Nullable<bool>, null on a new instance.
                _idnBloquearCancelamentoProdutosComandasApp = StructuralObject.SetValidValue(value, "idnBloquearCancelamentoProdutosComandasApp");
                ReportPropertyChanged("idnBloquearCancelamentoProdutosComandasApp");
                OnidnBloquearCancelamentoProdutosComandasAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearCancelamentoProdutosComandasApp;
        partial void OnidnBloquearCancelamentoProdutosComandasAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBloquearCancelamentoProdutosComandasAppChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnRetemISS
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRetemISS
        {
            get
            {
                return _idnRetemISS;
            }
            set
            {
                OnidnRetemISSChanging(value);
                ReportPropertyChanging("idnRetemISS");
                // Three-state flag; null is distinct from false.
                _idnRetemISS = StructuralObject.SetValidValue(value, "idnRetemISS");
                ReportPropertyChanged("idnRetemISS");
                OnidnRetemISSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRetemISS;
        partial void OnidnRetemISSChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRetemISSChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCategoriaA
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaA
        {
            get
            {
                return _idnCategoriaA;
            }
            set
            {
                OnidnCategoriaAChanging(value);
                ReportPropertyChanging("idnCategoriaA");
                // The first of five separate nullable category flags, A through E.
                _idnCategoriaA = StructuralObject.SetValidValue(value, "idnCategoriaA");
                ReportPropertyChanged("idnCategoriaA");
                OnidnCategoriaAChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaA;
        partial void OnidnCategoriaAChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCategoriaAChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCategoriaB
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaB
        {
            get
            {
                return _idnCategoriaB;
            }
            set
            {
                OnidnCategoriaBChanging(value);
                ReportPropertyChanging("idnCategoriaB");
                // Independent of idnCategoriaA; nothing here makes the flags exclusive.
                _idnCategoriaB = StructuralObject.SetValidValue(value, "idnCategoriaB");
                ReportPropertyChanged("idnCategoriaB");
                OnidnCategoriaBChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaB;
        partial void OnidnCategoriaBChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCategoriaBChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCategoriaC
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaC
        {
            get
            {
                return _idnCategoriaC;
            }
            set
            {
                OnidnCategoriaCChanging(value);
                ReportPropertyChanging("idnCategoriaC");
                // Any combination of the category flags, including none set, can be stored.
                _idnCategoriaC = StructuralObject.SetValidValue(value, "idnCategoriaC");
                ReportPropertyChanged("idnCategoriaC");
                OnidnCategoriaCChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaC;
        partial void OnidnCategoriaCChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCategoriaCChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCategoriaD
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaD
        {
            get
            {
                return _idnCategoriaD;
            }
            set
            {
                OnidnCategoriaDChanging(value);
                ReportPropertyChanging("idnCategoriaD");
                // Same three-state rules as the other category flags.
                _idnCategoriaD = StructuralObject.SetValidValue(value, "idnCategoriaD");
                ReportPropertyChanged("idnCategoriaD");
                OnidnCategoriaDChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaD;
        partial void OnidnCategoriaDChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCategoriaDChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnCategoriaE
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaE
        {
            get
            {
                return _idnCategoriaE;
            }
            set
            {
                OnidnCategoriaEChanging(value);
                ReportPropertyChanging("idnCategoriaE");
                // Last of the five category flags; no rule counts how many are true.
                _idnCategoriaE = StructuralObject.SetValidValue(value, "idnCategoriaE");
                ReportPropertyChanged("idnCategoriaE");
                OnidnCategoriaEChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaE;
        partial void OnidnCategoriaEChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCategoriaEChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataEmissaoCNH
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissaoCNH
        {
            get
            {
                return _dataEmissaoCNH;
            }
            set
            {
                OndataEmissaoCNHChanging(value);
                ReportPropertyChanging("dataEmissaoCNH");
                // Nullable DateTime with no checks.
                _dataEmissaoCNH = StructuralObject.SetValidValue(value, "dataEmissaoCNH");
                ReportPropertyChanged("dataEmissaoCNH");
                OndataEmissaoCNHChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissaoCNH;
        partial void OndataEmissaoCNHChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoCNHChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataValidadeCNH
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeCNH
        {
            get
            {
                return _dataValidadeCNH;
            }
            set
            {
                OndataValidadeCNHChanging(value);
                ReportPropertyChanging("dataValidadeCNH");
                // No ordering check against dataEmissaoCNH; a validity date before the issue date
                // is stored.
                _dataValidadeCNH = StructuralObject.SetValidValue(value, "dataValidadeCNH");
                ReportPropertyChanged("dataValidadeCNH");
                OndataValidadeCNHChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeCNH;
        partial void OndataValidadeCNHChanging(Nullable<global::System.DateTime> value);
        partial void OndataValidadeCNHChanged();
    
        /// <summary>
        /// No Metadoc information available for property dataPrimeiraHabilitacaoCNH
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrimeiraHabilitacaoCNH
        {
            get
            {
                return _dataPrimeiraHabilitacaoCNH;
            }
            set
            {
                OndataPrimeiraHabilitacaoCNHChanging(value);
                ReportPropertyChanging("dataPrimeiraHabilitacaoCNH");
                // Also independent of the other two CNH dates; any combination is kept.
                _dataPrimeiraHabilitacaoCNH = StructuralObject.SetValidValue(value, "dataPrimeiraHabilitacaoCNH");
                ReportPropertyChanged("dataPrimeiraHabilitacaoCNH");
                OndataPrimeiraHabilitacaoCNHChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrimeiraHabilitacaoCNH;
        partial void OndataPrimeiraHabilitacaoCNHChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrimeiraHabilitacaoCNHChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroRegistroCNH
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroRegistroCNH
        {
            get
            {
                return _numeroRegistroCNH;
            }
            set
            {
                OnnumeroRegistroCNHChanging(value);
                ReportPropertyChanging("numeroRegistroCNH");
                // Nullable string with no format check.
                _numeroRegistroCNH = StructuralObject.SetValidValue(value, true, "numeroRegistroCNH");
                ReportPropertyChanged("numeroRegistroCNH");
                OnnumeroRegistroCNHChanged();
            }
        }
        private global::System.String _numeroRegistroCNH;
        partial void OnnumeroRegistroCNHChanging(global::System.String value);
        partial void OnnumeroRegistroCNHChanged();
    
        /// <summary>
        /// No Metadoc information available for property inscricaoMunicipal
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoMunicipal
        {
            get
            {
                return _inscricaoMunicipal;
            }
            set
            {
                OninscricaoMunicipalChanging(value);
                ReportPropertyChanging("inscricaoMunicipal");
                // Nullable, unvalidated, separate from inscricaoestadual.
                _inscricaoMunicipal = StructuralObject.SetValidValue(value, true, "inscricaoMunicipal");
                ReportPropertyChanged("inscricaoMunicipal");
                OninscricaoMunicipalChanged();
            }
        }
        private global::System.String _inscricaoMunicipal;
        partial void OninscricaoMunicipalChanging(global::System.String value);
        partial void OninscricaoMunicipalChanged();
    
        /// <summary>
        /// No Metadoc information available for property idBanco
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                OnidBancoChanging(value);
                ReportPropertyChanging("idBanco");
                // Stores the number only; no bank lookup.
                _idBanco = StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
                OnidBancoChanged();
            }
        }
        private Nullable<global::System.Int32> _idBanco;
        partial void OnidBancoChanging(Nullable<global::System.Int32> value);
        partial void OnidBancoChanged();
    
        /// <summary>
        /// No Metadoc information available for property agenciaContaBanco
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String agenciaContaBanco
        {
            get
            {
                return _agenciaContaBanco;
            }
            set
            {
                OnagenciaContaBancoChanging(value);
                ReportPropertyChanging("agenciaContaBanco");
                // Kept as text, so leading zeros survive.
                _agenciaContaBanco = StructuralObject.SetValidValue(value, true, "agenciaContaBanco");
                ReportPropertyChanged("agenciaContaBanco");
                OnagenciaContaBancoChanged();
            }
        }
        private global::System.String _agenciaContaBanco;
        partial void OnagenciaContaBancoChanging(global::System.String value);
        partial void OnagenciaContaBancoChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroContaBanco
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroContaBanco
        {
            get
            {
                return _numeroContaBanco;
            }
            set
            {
                OnnumeroContaBancoChanging(value);
                ReportPropertyChanging("numeroContaBanco");
                // Text column, so check digits or separators are kept as typed.
                _numeroContaBanco = StructuralObject.SetValidValue(value, true, "numeroContaBanco");
                ReportPropertyChanged("numeroContaBanco");
                OnnumeroContaBancoChanged();
            }
        }
        private global::System.String _numeroContaBanco;
        partial void OnnumeroContaBancoChanging(global::System.String value);
        partial void OnnumeroContaBancoChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroPis
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroPis
        {
            get
            {
                return _numeroPis;
            }
            set
            {
                OnnumeroPisChanging(value);
                ReportPropertyChanging("numeroPis");
                // Nullable string, no format check.
                _numeroPis = StructuralObject.SetValidValue(value, true, "numeroPis");
                ReportPropertyChanged("numeroPis");
                OnnumeroPisChanged();
            }
        }
        private global::System.String _numeroPis;
        partial void OnnumeroPisChanging(global::System.String value);
        partial void OnnumeroPisChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroCarteiraTrabalho
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroCarteiraTrabalho
        {
            get
            {
                return _numeroCarteiraTrabalho;
            }
            set
            {
                OnnumeroCarteiraTrabalhoChanging(value);
                ReportPropertyChanging("numeroCarteiraTrabalho");
                // Nullable string, unvalidated.
                _numeroCarteiraTrabalho = StructuralObject.SetValidValue(value, true, "numeroCarteiraTrabalho");
                ReportPropertyChanged("numeroCarteiraTrabalho");
                OnnumeroCarteiraTrabalhoChanged();
            }
        }
        private global::System.String _numeroCarteiraTrabalho;
        partial void OnnumeroCarteiraTrabalhoChanging(global::System.String value);
        partial void OnnumeroCarteiraTrabalhoChanged();
    
        /// <summary>
        /// No Metadoc information available for property serieCarteiraTrabalho
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serieCarteiraTrabalho
        {
            get
            {
                return _serieCarteiraTrabalho;
            }
            set
            {
                OnserieCarteiraTrabalhoChanging(value);
                ReportPropertyChanging("serieCarteiraTrabalho");
                // Independent of numeroCarteiraTrabalho; neither is required.
                _serieCarteiraTrabalho = StructuralObject.SetValidValue(value, true, "serieCarteiraTrabalho");
                ReportPropertyChanged("serieCarteiraTrabalho");
                OnserieCarteiraTrabalhoChanged();
            }
        }
        private global::System.String _serieCarteiraTrabalho;
        partial void OnserieCarteiraTrabalhoChanging(global::System.String value);
        partial void OnserieCarteiraTrabalhoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnEnviarCobrancaEmail
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarCobrancaEmail
        {
            get
            {
                return _idnEnviarCobrancaEmail;
            }
            set
            {
                OnidnEnviarCobrancaEmailChanging(value);
                ReportPropertyChanging("idnEnviarCobrancaEmail");
                // Three-state flag, null by default.
                _idnEnviarCobrancaEmail = StructuralObject.SetValidValue(value, "idnEnviarCobrancaEmail");
                ReportPropertyChanged("idnEnviarCobrancaEmail");
                OnidnEnviarCobrancaEmailChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarCobrancaEmail;
        partial void OnidnEnviarCobrancaEmailChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEnviarCobrancaEmailChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnEnviarCobrancaSMS
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarCobrancaSMS
        {
            get
            {
                return _idnEnviarCobrancaSMS;
            }
            set
            {
                OnidnEnviarCobrancaSMSChanging(value);
                ReportPropertyChanging("idnEnviarCobrancaSMS");
                // Independent of idnEnviarCobrancaEmail; both can be true at once.
                _idnEnviarCobrancaSMS = StructuralObject.SetValidValue(value, "idnEnviarCobrancaSMS");
                ReportPropertyChanged("idnEnviarCobrancaSMS");
                OnidnEnviarCobrancaSMSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarCobrancaSMS;
        partial void OnidnEnviarCobrancaSMSChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEnviarCobrancaSMSChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnNaoAplicarAutorizacaoSupervisionada
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoAplicarAutorizacaoSupervisionada
        {
            get
            {
                return _idnNaoAplicarAutorizacaoSupervisionada;
            }
            set
            {
                OnidnNaoAplicarAutorizacaoSupervisionadaChanging(value);
                ReportPropertyChanging("idnNaoAplicarAutorizacaoSupervisionada");
                // Nullable<bool>; no effect on validation.
                _idnNaoAplicarAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnNaoAplicarAutorizacaoSupervisionada");
                ReportPropertyChanged("idnNaoAplicarAutorizacaoSupervisionada");
                OnidnNaoAplicarAutorizacaoSupervisionadaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNaoAplicarAutorizacaoSupervisionada;
        partial void OnidnNaoAplicarAutorizacaoSupervisionadaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNaoAplicarAutorizacaoSupervisionadaChanged();
    
        /// <summary>
        /// No Metadoc information available for property telefoneConjuge
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefoneConjuge
        {
            get
            {
                return _telefoneConjuge;
            }
            set
            {
                OntelefoneConjugeChanging(value);
                ReportPropertyChanging("telefoneConjuge");
                // Nullable free text, separate from telefone and celular.
                _telefoneConjuge = StructuralObject.SetValidValue(value, true, "telefoneConjuge");
                ReportPropertyChanged("telefoneConjuge");
                OntelefoneConjugeChanged();
            }
        }
        private global::System.String _telefoneConjuge;
        partial void OntelefoneConjugeChanging(global::System.String value);
        partial void OntelefoneConjugeChanged();
    
        /// <summary>
        /// No Metadoc information available for property idTransportadora
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                OnidTransportadoraChanging(value);
                ReportPropertyChanging("idTransportadora");
                // Stores the number only. It is a plain scalar, separate from the parceiro4 and
                // parceiro12 relationship properties below.
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
                OnidTransportadoraChanged();
            }
        }
        private Nullable<global::System.Int32> _idTransportadora;
        partial void OnidTransportadoraChanging(Nullable<global::System.Int32> value);
        partial void OnidTransportadoraChanged();
    
        /// <summary>
        /// No Metadoc information available for property tipoFrete
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoFrete
        {
            get
            {
                return _tipoFrete;
            }
            set
            {
                OntipoFreteChanging(value);
                ReportPropertyChanging("tipoFrete");
                // Nullable Int32; no range is enforced here.
                _tipoFrete = StructuralObject.SetValidValue(value, "tipoFrete");
                ReportPropertyChanged("tipoFrete");
                OntipoFreteChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoFrete;
        partial void OntipoFreteChanging(Nullable<global::System.Int32> value);
        partial void OntipoFreteChanged();
    
        /// <summary>
        /// No Metadoc information available for property tipoContaBanco
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoContaBanco
        {
            get
            {
                return _tipoContaBanco;
            }
            set
            {
                OntipoContaBancoChanging(value);
                ReportPropertyChanging("tipoContaBanco");
                // A string, unlike tipoFrete and tipoContrato, which are Int32?.
                _tipoContaBanco = StructuralObject.SetValidValue(value, true, "tipoContaBanco");
                ReportPropertyChanged("tipoContaBanco");
                OntipoContaBancoChanged();
            }
        }
        private global::System.String _tipoContaBanco;
        partial void OntipoContaBancoChanging(global::System.String value);
        partial void OntipoContaBancoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnUsuarioApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUsuarioApp
        {
            get
            {
                return _idnUsuarioApp;
            }
            set
            {
                OnidnUsuarioAppChanging(value);
                ReportPropertyChanging("idnUsuarioApp");
                // Three-state flag; null on a new partner.
                _idnUsuarioApp = StructuralObject.SetValidValue(value, "idnUsuarioApp");
                ReportPropertyChanged("idnUsuarioApp");
                OnidnUsuarioAppChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnUsuarioApp;
        partial void OnidnUsuarioAppChanging(Nullable<global::System.Boolean> value);
        partial void OnidnUsuarioAppChanged();
    
        /// <summary>
        /// No Metadoc information available for property estadoCivil
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String estadoCivil
        {
            get
            {
                return _estadoCivil;
            }
            set
            {
                OnestadoCivilChanging(value);
                ReportPropertyChanging("estadoCivil");
                // Free text, no fixed set of values enforced.
                _estadoCivil = StructuralObject.SetValidValue(value, true, "estadoCivil");
                ReportPropertyChanged("estadoCivil");
                OnestadoCivilChanged();
            }
        }
        private global::System.String _estadoCivil;
        partial void OnestadoCivilChanging(global::System.String value);
        partial void OnestadoCivilChanged();
    
        /// <summary>
        /// No Metadoc information available for property nacionalidade
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nacionalidade
        {
            get
            {
                return _nacionalidade;
            }
            set
            {
                OnnacionalidadeChanging(value);
                ReportPropertyChanging("nacionalidade");
                // Nullable text, unvalidated.
                _nacionalidade = StructuralObject.SetValidValue(value, true, "nacionalidade");
                ReportPropertyChanged("nacionalidade");
                OnnacionalidadeChanged();
            }
        }
        private global::System.String _nacionalidade;
        partial void OnnacionalidadeChanging(global::System.String value);
        partial void OnnacionalidadeChanged();
    
        /// <summary>
        /// No Metadoc information available for property profissao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String profissao
        {
            get
            {
                return _profissao;
            }
            set
            {
                OnprofissaoChanging(value);
                ReportPropertyChanging("profissao");
                // Nullable text, unvalidated.
                _profissao = StructuralObject.SetValidValue(value, true, "profissao");
                ReportPropertyChanged("profissao");
                OnprofissaoChanged();
            }
        }
        private global::System.String _profissao;
        partial void OnprofissaoChanging(global::System.String value);
        partial void OnprofissaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property codigoApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                OncodigoAppChanging(value);
                ReportPropertyChanging("codigoApp");
                // Nullable Int32; no uniqueness check is made here.
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
                OncodigoAppChanged();
            }
        }
        private Nullable<global::System.Int32> _codigoApp;
        partial void OncodigoAppChanging(Nullable<global::System.Int32> value);
        partial void OncodigoAppChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnGarcom
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnGarcom
        {
            get
            {
                return _idnGarcom;
            }
            set
            {
                OnidnGarcomChanging(value);
                ReportPropertyChanging("idnGarcom");
                // Role flag, nullable unlike the four plain-bool role flags.
                _idnGarcom = StructuralObject.SetValidValue(value, "idnGarcom");
                ReportPropertyChanged("idnGarcom");
                OnidnGarcomChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnGarcom;
        partial void OnidnGarcomChanging(Nullable<global::System.Boolean> value);
        partial void OnidnGarcomChanged();
    
        /// <summary>
        /// No Metadoc information available for property idParceiroAvalista
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroAvalista
        {
            get
            {
                return _idParceiroAvalista;
            }
            set
            {
                OnidParceiroAvalistaChanging(value);
                ReportPropertyChanging("idParceiroAvalista");
                // Stores the number only. The parceiro41 reference over
                // FK_parceiro_parceiroAvalista is a separate member that this setter does not
                // touch.
                _idParceiroAvalista = StructuralObject.SetValidValue(value, "idParceiroAvalista");
                ReportPropertyChanged("idParceiroAvalista");
                OnidParceiroAvalistaChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroAvalista;
        partial void OnidParceiroAvalistaChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroAvalistaChanged();
    
        /// <summary>
        /// No Metadoc information available for property rankParceiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rankParceiro
        {
            get
            {
                return _rankParceiro;
            }
            set
            {
                OnrankParceiroChanging(value);
                ReportPropertyChanging("rankParceiro");
                // Nullable Int32 with no bounds.
                _rankParceiro = StructuralObject.SetValidValue(value, "rankParceiro");
                ReportPropertyChanged("rankParceiro");
                OnrankParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _rankParceiro;
        partial void OnrankParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnrankParceiroChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnPermiteTriangulacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermiteTriangulacao
        {
            get
            {
                return _idnPermiteTriangulacao;
            }
            set
            {
                OnidnPermiteTriangulacaoChanging(value);
                ReportPropertyChanging("idnPermiteTriangulacao");
                // Three-state flag.
                _idnPermiteTriangulacao = StructuralObject.SetValidValue(value, "idnPermiteTriangulacao");
                ReportPropertyChanged("idnPermiteTriangulacao");
                OnidnPermiteTriangulacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPermiteTriangulacao;
        partial void OnidnPermiteTriangulacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPermiteTriangulacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnRepresentanteLegal
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRepresentanteLegal
        {
            get
            {
                return _idnRepresentanteLegal;
            }
            set
            {
                OnidnRepresentanteLegalChanging(value);
                ReportPropertyChanging("idnRepresentanteLegal");
                // Independent of idRepresentanteLegal; a true flag with a null id is accepted.
                _idnRepresentanteLegal = StructuralObject.SetValidValue(value, "idnRepresentanteLegal");
                ReportPropertyChanged("idnRepresentanteLegal");
                OnidnRepresentanteLegalChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRepresentanteLegal;
        partial void OnidnRepresentanteLegalChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRepresentanteLegalChanged();
    
        /// <summary>
        /// No Metadoc information available for property idRepresentanteLegal
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idRepresentanteLegal
        {
            get
            {
                return _idRepresentanteLegal;
            }
            set
            {
                OnidRepresentanteLegalChanging(value);
                ReportPropertyChanging("idRepresentanteLegal");
                // Stores the number only; no partner is looked up.
                _idRepresentanteLegal = StructuralObject.SetValidValue(value, "idRepresentanteLegal");
                ReportPropertyChanged("idRepresentanteLegal");
                OnidRepresentanteLegalChanged();
            }
        }
        private Nullable<global::System.Int32> _idRepresentanteLegal;
        partial void OnidRepresentanteLegalChanging(Nullable<global::System.Int32> value);
        partial void OnidRepresentanteLegalChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroRamal
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroRamal
        {
            get
            {
                return _numeroRamal;
            }
            set
            {
                OnnumeroRamalChanging(value);
                ReportPropertyChanging("numeroRamal");
                // An Int32, so leading zeros cannot be kept: 0123 is stored as 123.
                _numeroRamal = StructuralObject.SetValidValue(value, "numeroRamal");
                ReportPropertyChanged("numeroRamal");
                OnnumeroRamalChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroRamal;
        partial void OnnumeroRamalChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroRamalChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnPermitePromocaoVendas
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermitePromocaoVendas
        {
            get
            {
                return _idnPermitePromocaoVendas;
            }
            set
            {
                OnidnPermitePromocaoVendasChanging(value);
                ReportPropertyChanging("idnPermitePromocaoVendas");
                // Three-state flag, null by default.
                _idnPermitePromocaoVendas = StructuralObject.SetValidValue(value, "idnPermitePromocaoVendas");
                ReportPropertyChanged("idnPermitePromocaoVendas");
                OnidnPermitePromocaoVendasChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPermitePromocaoVendas;
        partial void OnidnPermitePromocaoVendasChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPermitePromocaoVendasChanged();
    
        /// <summary>
        /// No Metadoc information available for property sexo
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sexo
        {
            get
            {
                return _sexo;
            }
            set
            {
                OnsexoChanging(value);
                ReportPropertyChanging("sexo");
                // Free text with no fixed set of values.
                _sexo = StructuralObject.SetValidValue(value, true, "sexo");
                ReportPropertyChanged("sexo");
                OnsexoChanged();
            }
        }
        private global::System.String _sexo;
        partial void OnsexoChanging(global::System.String value);
        partial void OnsexoChanged();
    
        /// <summary>
        /// No Metadoc information available for property tipoContrato
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoContrato
        {
            get
            {
                return _tipoContrato;
            }
            set
            {
                OntipoContratoChanging(value);
                ReportPropertyChanging("tipoContrato");
                // Nullable Int32, no range check.
                _tipoContrato = StructuralObject.SetValidValue(value, "tipoContrato");
                ReportPropertyChanged("tipoContrato");
                OntipoContratoChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoContrato;
        partial void OntipoContratoChanging(Nullable<global::System.Int32> value);
        partial void OntipoContratoChanged();
    
        /// <summary>
        /// No Metadoc information available for property rgOrgaoExpedidor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rgOrgaoExpedidor
        {
            get
            {
                return _rgOrgaoExpedidor;
            }
            set
            {
                OnrgOrgaoExpedidorChanging(value);
                ReportPropertyChanging("rgOrgaoExpedidor");
                // Nullable string, separate from rg; neither is validated.
                _rgOrgaoExpedidor = StructuralObject.SetValidValue(value, true, "rgOrgaoExpedidor");
                ReportPropertyChanged("rgOrgaoExpedidor");
                OnrgOrgaoExpedidorChanged();
            }
        }
        private global::System.String _rgOrgaoExpedidor;
        partial void OnrgOrgaoExpedidorChanging(global::System.String value);
        partial void OnrgOrgaoExpedidorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnGerarCIOTAgregadoProprietario
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnGerarCIOTAgregadoProprietario
        {
            get
            {
                return _idnGerarCIOTAgregadoProprietario;
            }
            set
            {
                OnidnGerarCIOTAgregadoProprietarioChanging(value);
                ReportPropertyChanging("idnGerarCIOTAgregadoProprietario");
                // Three-state flag.
                _idnGerarCIOTAgregadoProprietario = StructuralObject.SetValidValue(value, "idnGerarCIOTAgregadoProprietario");
                ReportPropertyChanged("idnGerarCIOTAgregadoProprietario");
                OnidnGerarCIOTAgregadoProprietarioChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnGerarCIOTAgregadoProprietario;
        partial void OnidnGerarCIOTAgregadoProprietarioChanging(Nullable<global::System.Boolean> value);
        partial void OnidnGerarCIOTAgregadoProprietarioChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnUsuarioExtratta
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUsuarioExtratta
        {
            get
            {
                return _idnUsuarioExtratta;
            }
            set
            {
                OnidnUsuarioExtrattaChanging(value);
                ReportPropertyChanging("idnUsuarioExtratta");
                // Three-state flag; null on a new partner.
                _idnUsuarioExtratta = StructuralObject.SetValidValue(value, "idnUsuarioExtratta");
                ReportPropertyChanged("idnUsuarioExtratta");
                OnidnUsuarioExtrattaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnUsuarioExtratta;
        partial void OnidnUsuarioExtrattaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnUsuarioExtrattaChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnRedistribuidor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRedistribuidor
        {
            get
            {
                return _idnRedistribuidor;
            }
            set
            {
                OnidnRedistribuidorChanging(value);
                ReportPropertyChanging("idnRedistribuidor");
                // Three-state flag; no validation effect.
                _idnRedistribuidor = StructuralObject.SetValidValue(value, "idnRedistribuidor");
                ReportPropertyChanged("idnRedistribuidor");
                OnidnRedistribuidorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnRedistribuidor;
        partial void OnidnRedistribuidorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnRedistribuidorChanged();
    
        /// <summary>
        /// No Metadoc information available for property idOperacaoAjusteParametrizacaoOrdemCarga
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoAjusteParametrizacaoOrdemCarga
        {
            get
            {
                return _idOperacaoAjusteParametrizacaoOrdemCarga;
            }
            set
            {
                OnidOperacaoAjusteParametrizacaoOrdemCargaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteParametrizacaoOrdemCarga");
                // Stores the number only.
                _idOperacaoAjusteParametrizacaoOrdemCarga = StructuralObject.SetValidValue(value, "idOperacaoAjusteParametrizacaoOrdemCarga");
                ReportPropertyChanged("idOperacaoAjusteParametrizacaoOrdemCarga");
                OnidOperacaoAjusteParametrizacaoOrdemCargaChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoAjusteParametrizacaoOrdemCarga;
        partial void OnidOperacaoAjusteParametrizacaoOrdemCargaChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoAjusteParametrizacaoOrdemCargaChanged();
    
        /// <summary>
        /// No Metadoc information available for property idOperacaoAjusteEstornoParametrizacaoOrdemCarga
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoAjusteEstornoParametrizacaoOrdemCarga
        {
            get
            {
                return _idOperacaoAjusteEstornoParametrizacaoOrdemCarga;
            }
            set
            {
                OnidOperacaoAjusteEstornoParametrizacaoOrdemCargaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
                // Independent of idOperacaoAjusteParametrizacaoOrdemCarga; both may hold the same
                // value.
                _idOperacaoAjusteEstornoParametrizacaoOrdemCarga = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
                ReportPropertyChanged("idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
                OnidOperacaoAjusteEstornoParametrizacaoOrdemCargaChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoAjusteEstornoParametrizacaoOrdemCarga;
        partial void OnidOperacaoAjusteEstornoParametrizacaoOrdemCargaChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoAjusteEstornoParametrizacaoOrdemCargaChanged();
    
        /// <summary>
        /// No Metadoc information available for property idContaEstoqueConsultaAberturaOrdem
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idContaEstoqueConsultaAberturaOrdem
        {
            get
            {
                return _idContaEstoqueConsultaAberturaOrdem;
            }
            set
            {
                OnidContaEstoqueConsultaAberturaOrdemChanging(value);
                ReportPropertyChanging("idContaEstoqueConsultaAberturaOrdem");
                // Stores the number only.
                _idContaEstoqueConsultaAberturaOrdem = StructuralObject.SetValidValue(value, "idContaEstoqueConsultaAberturaOrdem");
                ReportPropertyChanged("idContaEstoqueConsultaAberturaOrdem");
                OnidContaEstoqueConsultaAberturaOrdemChanged();
            }
        }
        private Nullable<global::System.Int32> _idContaEstoqueConsultaAberturaOrdem;
        partial void OnidContaEstoqueConsultaAberturaOrdemChanging(Nullable<global::System.Int32> value);
        partial void OnidContaEstoqueConsultaAberturaOrdemChanged();
    
        /// <summary>
        /// No Metadoc information available for property perfilDestinatarioSystax
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String perfilDestinatarioSystax
        {
            get
            {
                return _perfilDestinatarioSystax;
            }
            set
            {
                OnperfilDestinatarioSystaxChanging(value);
                ReportPropertyChanging("perfilDestinatarioSystax");
                // Nullable string stored as given.
                _perfilDestinatarioSystax = StructuralObject.SetValidValue(value, true, "perfilDestinatarioSystax");
                ReportPropertyChanged("perfilDestinatarioSystax");
                OnperfilDestinatarioSystaxChanged();
            }
        }
        private global::System.String _perfilDestinatarioSystax;
        partial void OnperfilDestinatarioSystaxChanging(global::System.String value);
        partial void OnperfilDestinatarioSystaxChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnEstrangeiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEstrangeiro
        {
            get
            {
                return _idnEstrangeiro;
            }
            set
            {
                OnidnEstrangeiroChanging(value);
                ReportPropertyChanging("idnEstrangeiro");
                // Separate column from idnExterior; the two are not kept consistent here.
                _idnEstrangeiro = StructuralObject.SetValidValue(value, "idnEstrangeiro");
                ReportPropertyChanged("idnEstrangeiro");
                OnidnEstrangeiroChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEstrangeiro;
        partial void OnidnEstrangeiroChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEstrangeiroChanged();
    
        /// <summary>
        /// No Metadoc information available for property numeroIdentidadeEstrangeiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroIdentidadeEstrangeiro
        {
            get
            {
                return _numeroIdentidadeEstrangeiro;
            }
            set
            {
                OnnumeroIdentidadeEstrangeiroChanging(value);
                ReportPropertyChanging("numeroIdentidadeEstrangeiro");
                // Nullable string, unvalidated, even when idnEstrangeiro is true.
                _numeroIdentidadeEstrangeiro = StructuralObject.SetValidValue(value, true, "numeroIdentidadeEstrangeiro");
                ReportPropertyChanged("numeroIdentidadeEstrangeiro");
                OnnumeroIdentidadeEstrangeiroChanged();
            }
        }
        private global::System.String _numeroIdentidadeEstrangeiro;
        partial void OnnumeroIdentidadeEstrangeiroChanging(global::System.String value);
        partial void OnnumeroIdentidadeEstrangeiroChanged();
    
        /// <summary>
        /// No Metadoc information available for property nomeCidadeExterior
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCidadeExterior
        {
            get
            {
                return _nomeCidadeExterior;
            }
            set
            {
                OnnomeCidadeExteriorChanging(value);
                ReportPropertyChanging("nomeCidadeExterior");
                // Free text, unlike idCidade. RegrasVioladas still demands idCidade > 0 even for a
                // partner with this filled.
                _nomeCidadeExterior = StructuralObject.SetValidValue(value, true, "nomeCidadeExterior");
                ReportPropertyChanged("nomeCidadeExterior");
                OnnomeCidadeExteriorChanged();
            }
        }
        private global::System.String _nomeCidadeExterior;
        partial void OnnomeCidadeExteriorChanging(global::System.String value);
        partial void OnnomeCidadeExteriorChanged();
    
        /// <summary>
        /// No Metadoc information available for property nomeEstadoExterior
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeEstadoExterior
        {
            get
            {
                return _nomeEstadoExterior;
            }
            set
            {
                OnnomeEstadoExteriorChanging(value);
                ReportPropertyChanging("nomeEstadoExterior");
                // Free text with no check.
                _nomeEstadoExterior = StructuralObject.SetValidValue(value, true, "nomeEstadoExterior");
                ReportPropertyChanged("nomeEstadoExterior");
                OnnomeEstadoExteriorChanged();
            }
        }
        private global::System.String _nomeEstadoExterior;
        partial void OnnomeEstadoExteriorChanging(global::System.String value);
        partial void OnnomeEstadoExteriorChanged();
    
        /// <summary>
        /// No Metadoc information available for property percDescontoAntecipacaoBoleto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percDescontoAntecipacaoBoleto
        {
            get
            {
                return _percDescontoAntecipacaoBoleto;
            }
            set
            {
                OnpercDescontoAntecipacaoBoletoChanging(value);
                ReportPropertyChanging("percDescontoAntecipacaoBoleto");
                // Decimal? with no bounds: 150 and -5 are both accepted by the setter.
                _percDescontoAntecipacaoBoleto = StructuralObject.SetValidValue(value, "percDescontoAntecipacaoBoleto");
                ReportPropertyChanged("percDescontoAntecipacaoBoleto");
                OnpercDescontoAntecipacaoBoletoChanged();
            }
        }
        private Nullable<global::System.Decimal> _percDescontoAntecipacaoBoleto;
        partial void OnpercDescontoAntecipacaoBoletoChanging(Nullable<global::System.Decimal> value);
        partial void OnpercDescontoAntecipacaoBoletoChanged();
    
        /// <summary>
        /// No Metadoc information available for property qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao
        {
            get
            {
                return _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
            }
            set
            {
                OnqtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacaoChanging(value);
                ReportPropertyChanging("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                // Nullable Int32; a negative count is not rejected here.
                _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao = StructuralObject.SetValidValue(value, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                ReportPropertyChanged("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao");
                OnqtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao;
        partial void OnqtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacaoChanging(Nullable<global::System.Int32> value);
        partial void OnqtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacaoChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnParceiroOSTransporte
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnParceiroOSTransporte
        {
            get
            {
                return _idnParceiroOSTransporte;
            }
            set
            {
                OnidnParceiroOSTransporteChanging(value);
                ReportPropertyChanging("idnParceiroOSTransporte");
                // Three-state flag.
                _idnParceiroOSTransporte = StructuralObject.SetValidValue(value, "idnParceiroOSTransporte");
                ReportPropertyChanged("idnParceiroOSTransporte");
                OnidnParceiroOSTransporteChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnParceiroOSTransporte;
        partial void OnidnParceiroOSTransporteChanging(Nullable<global::System.Boolean> value);
        partial void OnidnParceiroOSTransporteChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnPostoCombustivel
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPostoCombustivel
        {
            get
            {
                return _idnPostoCombustivel;
            }
            set
            {
                OnidnPostoCombustivelChanging(value);
                ReportPropertyChanging("idnPostoCombustivel");
                // Three-state flag, null by default.
                _idnPostoCombustivel = StructuralObject.SetValidValue(value, "idnPostoCombustivel");
                ReportPropertyChanged("idnPostoCombustivel");
                OnidnPostoCombustivelChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPostoCombustivel;
        partial void OnidnPostoCombustivelChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPostoCombustivelChanged();
    
        /// <summary>
        /// No Metadoc information available for property idnControleCreditoFlex
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnControleCreditoFlex
        {
            get
            {
                return _idnControleCreditoFlex;
            }
            set
            {
                OnidnControleCreditoFlexChanging(value);
                ReportPropertyChanging("idnControleCreditoFlex");
                // Last scalar property; same three-state rules as the other Nullable<bool> flags.
                _idnControleCreditoFlex = StructuralObject.SetValidValue(value, "idnControleCreditoFlex");
                ReportPropertyChanged("idnControleCreditoFlex");
                OnidnControleCreditoFlexChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnControleCreditoFlex;
        partial void OnidnControleCreditoFlexChanging(Nullable<global::System.Boolean> value);
        partial void OnidnControleCreditoFlexChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available for property cidade
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_cidade", "cidade")]
        public DravaNor.cidade cidade
        {
            // Reads through the RelationshipManager, which EntityObject exposes only via the
            // explicit IEntityWithRelationships interface; hence the cast.
            get
            {
                // The association string must be the model-qualified name with the role cidade; a
                // mismatch fails only at run time. Value is null when the relationship holds no
                // city.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidade", "cidade").Value;
            }
            // Setting Value attaches or replaces the related city, and assigning null removes the
            // relationship. The idCidade scalar is a separate property and is not written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property cidade
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.cidade> cidadeReference
        {
            get
            {
                // Exposes the EntityReference itself, which carries EntityKey and Load(), for
                // callers that need the key or explicit loading without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored, so the existing reference survives. A non-null one
                // goes to InitializeRelatedReference, which connects a reference built elsewhere,
                // such as by a serializer, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteDestinatario
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDestinatario_parceiro", "cteDestinatario")]
        public EntityCollection<DravaNor.cteDestinatario> cteDestinatario
        {
            get
            {
                // Returns the live EntityCollection: adding or removing items changes the
                // relationship itself. Its contents are whatever has been loaded or attached, so
                // an empty collection does not prove there are no rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_parceiro", "cteDestinatario");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the relationship. A non-null
                // collection is handed to InitializeRelatedCollection to attach it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDestinatario>("LanriLinModel.FK_cteDestinatario_parceiro", "cteDestinatario", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteExpedidor
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_parceiro", "cteExpedidor")]
        public EntityCollection<DravaNor.cteExpedidor> cteExpedidor
        {
            get
            {
                // A separate association from cteDestinatario, so one partner can sit in several
                // of these collections for different documents.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_parceiro", "cteExpedidor");
            }
            set
            {
                // Same null-ignoring initialization path as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteExpedidor>("LanriLinModel.FK_cteExpedidor_parceiro", "cteExpedidor", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteRecebedor
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_parceiro", "cteRecebedor")]
        public EntityCollection<DravaNor.cteRecebedor> cteRecebedor
        {
            get
            {
                // Each cte role uses its own association name; confusing the strings would mix
                // roles without any compile-time error.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteRecebedor>("LanriLinModel.FK_cteRecebedor_parceiro", "cteRecebedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteRecebedor>("LanriLinModel.FK_cteRecebedor_parceiro", "cteRecebedor", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteRemetente
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRemetente_parceiro", "cteRemetente")]
        public EntityCollection<DravaNor.cteRemetente> cteRemetente
        {
            get
            {
                // Fourth cte role collection, again resolved by association name plus role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteRemetente>("LanriLinModel.FK_cteRemetente_parceiro", "cteRemetente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteRemetente>("LanriLinModel.FK_cteRemetente_parceiro", "cteRemetente", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property emitente
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_emitente", "emitente")]
        public DravaNor.emitente emitente
        {
            get
            {
                // Reference end toward emitente; Value is null when no emitente is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_parceiro_emitente", "emitente").Value;
            }
            // Assigning null removes the link; idEmitente is a separate scalar and is not changed
            // by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_parceiro_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property emitente
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.emitente> emitenteReference
        {
            get
            {
                // Gives access to the EntityReference for explicit loading or for reading the
                // related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.emitente>("LanriLinModel.FK_parceiro_emitente", "emitente");
            }
            set
            {
                // Null is ignored, leaving the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.emitente>("LanriLinModel.FK_parceiro_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property inventarioItens
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_parceiro", "inventarioItens")]
        public EntityCollection<DravaNor.inventarioItens> inventarioItens
        {
            get
            {
                // Collection side of FK_inventarioItens_parceiro; mutating it changes the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.inventarioItens>("LanriLinModel.FK_inventarioItens_parceiro", "inventarioItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.inventarioItens>("LanriLinModel.FK_inventarioItens_parceiro", "inventarioItens", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property nfDestinatario
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_parceiro", "nfDestinatario")]
        public EntityCollection<DravaNor.nfDestinatario> nfDestinatario
        {
            get
            {
                // Collection over FK_nfDestinatario_parceiro; contents reflect only loaded or
                // attached rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.nfDestinatario>("LanriLinModel.FK_nfDestinatario_parceiro", "nfDestinatario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.nfDestinatario>("LanriLinModel.FK_nfDestinatario_parceiro", "nfDestinatario", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property NFTransporte
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFTransporte_parceiro", "NFTransporte")]
        public EntityCollection<DravaNor.NFTransporte> NFTransporte
        {
            get
            {
                // Note the mixed-case association name FK_NFTransporte_parceiro; the string must
                // match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.NFTransporte>("LanriLinModel.FK_NFTransporte_parceiro", "NFTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.NFTransporte>("LanriLinModel.FK_NFTransporte_parceiro", "NFTransporte", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiroGrupo
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiroGrupo", "parceiroGrupo")]
        public DravaNor.parceiroGrupo parceiroGrupo
        {
            get
            {
                // Single reference to the partner's group; null when none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiroGrupo>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiroGrupo").Value;
            }
            // Replaces or clears the group link. idGrupoParceiro is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiroGrupo>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiroGrupo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiroGrupo
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.parceiroGrupo> parceiroGrupoReference
        {
            get
            {
                // The EntityReference for the group, used for Load() or EntityKey access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiroGrupo>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiroGrupo");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized onto this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiroGrupo>("LanriLinModel.FK_parceiro_parceiroGrupo", "parceiroGrupo", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property ProdutoFornecedor
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor")]
        public EntityCollection<DravaNor.ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                // Collection over FK_ProdutoFornecedor_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ProdutoFornecedor>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ProdutoFornecedor>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "ProdutoFornecedor", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiro", "parceiro1")]
        public EntityCollection<DravaNor.parceiro> parceiro1
        {
            get
            {
                // One end of the self-association FK_parceiro_parceiro. This collection holds the
                // partners whose parceiro2 reference points at this instance. Relationship fix-up
                // keeps both ends in step, so adding x here sets x.parceiro2 to this partner.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiro", "parceiro")]
        public DravaNor.parceiro parceiro2
        {
            get
            {
                // Other end of FK_parceiro_parceiro, role parceiro. The property names do not
                // carry the association, so go by the attribute: parceiro2, parceiro3, parceiro4
                // and parceiro41 are references over four different associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro").Value;
            }
            // Setting this also moves the instance into the new target's parceiro1 collection and
            // out of the old one's. Null detaches it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.parceiro> parceiro2Reference
        {
            get
            {
                // EntityReference for the FK_parceiro_parceiro reference end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteDocumentoTranspAnteriorElet
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet")]
        public EntityCollection<DravaNor.cteDocumentoTranspAnteriorElet> cteDocumentoTranspAnteriorElet
        {
            get
            {
                // Collection over FK_cteDocumentoTranspAnteriorElet_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDocumentoTranspAnteriorElet>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDocumentoTranspAnteriorElet>("LanriLinModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "cteDocumentoTranspAnteriorElet", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cteDocumentoTranspAnteriorPapel
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel")]
        public EntityCollection<DravaNor.cteDocumentoTranspAnteriorPapel> cteDocumentoTranspAnteriorPapel
        {
            get
            {
                // The association here is FK_cteDocumentoTranspAnterior_parceiro, which does not
                // match the property name; renaming either side without the other breaks the
                // lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.cteDocumentoTranspAnteriorPapel>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.cteDocumentoTranspAnteriorPapel>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "cteDocumentoTranspAnteriorPapel", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property cidade1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_cidadeEntrega", "cidade")]
        public DravaNor.cidade cidade1
        {
            get
            {
                // Second link to the cidade type, over FK_parceiro_cidadeEntrega. The role name is
                // cidade in both links, so only the association string tells it apart from the
                // cidade property. Changing one does not change the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidadeEntrega", "cidade").Value;
            }
            // Not tied to entregaIdCidade by this setter; only the relationship is changed.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidadeEntrega", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property cidade1
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.cidade> cidade1Reference
        {
            get
            {
                // EntityReference for the delivery-city link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidadeEntrega", "cidade");
            }
            set
            {
                // Null is ignored; the existing delivery-city reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.cidade>("LanriLinModel.FK_parceiro_cidadeEntrega", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property produto
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produto_parceiro", "produto")]
        public EntityCollection<DravaNor.produto> produto
        {
            get
            {
                // Collection over FK_produto_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.produto>("LanriLinModel.FK_produto_parceiro", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.produto>("LanriLinModel.FK_produto_parceiro", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemServico
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiro", "OrdemServico")]
        public EntityCollection<DravaNor.OrdemServico> OrdemServico
        {
            get
            {
                // Role OrdemServico over FK_OrdemServico_parceiro. Four properties share this role
                // name, so only the association string distinguishes them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiro", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiro", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemServico1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiro1", "OrdemServico")]
        public EntityCollection<DravaNor.OrdemServico> OrdemServico1
        {
            get
            {
                // Same target type and role as OrdemServico but over FK_OrdemServico_parceiro1;
                // the two collections are independent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiro1", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiro1", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Fatura
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_parceiro", "Fatura")]
        public EntityCollection<DravaNor.Fatura> Fatura
        {
            get
            {
                // Collection over FK_Fatura_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_parceiro", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_parceiro", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Fatura1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Fatura_vendedor", "Fatura")]
        public EntityCollection<DravaNor.Fatura> Fatura1
        {
            get
            {
                // Over FK_Fatura_vendedor, a different association from Fatura, even though both
                // hold Fatura entities with role Fatura.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_vendedor", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Fatura>("LanriLinModel.FK_Fatura_vendedor", "Fatura", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro11
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiro1", "parceiro1")]
        public EntityCollection<DravaNor.parceiro> parceiro11
        {
            get
            {
                // Collection end of FK_parceiro_parceiro1 (role parceiro1): partners whose
                // parceiro3 points here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro3
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiro1", "parceiro")]
        public DravaNor.parceiro parceiro3
        {
            get
            {
                // Reference end of FK_parceiro_parceiro1; it matches parceiro11 on the other side,
                // not parceiro1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro").Value;
            }
            // Setting this moves the instance between parceiro11 collections of the old and new
            // targets.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro3
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.parceiro> parceiro3Reference
        {
            get
            {
                // EntityReference for the FK_parceiro_parceiro1 reference end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiro1", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property ParceiroRecados
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroRecados_parceiro1", "ParceiroRecados")]
        public EntityCollection<DravaNor.ParceiroRecados> ParceiroRecados
        {
            get
            {
                // The association name is FK_ParceiroRecados_parceiro1 even though the property
                // has no suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ParceiroRecados>("LanriLinModel.FK_ParceiroRecados_parceiro1", "ParceiroRecados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ParceiroRecados>("LanriLinModel.FK_ParceiroRecados_parceiro1", "ParceiroRecados", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Condicional
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_parceiro", "Condicional")]
        public EntityCollection<DravaNor.Condicional> Condicional
        {
            get
            {
                // Over FK_Condicional_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Condicional>("LanriLinModel.FK_Condicional_parceiro", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Condicional>("LanriLinModel.FK_Condicional_parceiro", "Condicional", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Condicional1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_parceiro1", "Condicional")]
        public EntityCollection<DravaNor.Condicional> Condicional1
        {
            get
            {
                // Over FK_Condicional_parceiro1; independent of the Condicional collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Condicional>("LanriLinModel.FK_Condicional_parceiro1", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Condicional>("LanriLinModel.FK_Condicional_parceiro1", "Condicional", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property notafiscal
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiro", "notafiscal")]
        public EntityCollection<DravaNor.notafiscal> notafiscal
        {
            get
            {
                // First of three notafiscal collections, over FK_notafiscal_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiro", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiro", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property notafiscal1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiro1", "notafiscal")]
        public EntityCollection<DravaNor.notafiscal> notafiscal1
        {
            get
            {
                // Over FK_notafiscal_parceiro1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiro1", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiro1", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property notafiscal2
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_parceiroVendedor", "notafiscal")]
        public EntityCollection<DravaNor.notafiscal> notafiscal2
        {
            get
            {
                // Over FK_notafiscal_parceiroVendedor; the numeric suffix on the property name
                // does not say which association is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiroVendedor", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.notafiscal>("LanriLinModel.FK_notafiscal_parceiroVendedor", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro12
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_transportadora", "parceiro1")]
        public EntityCollection<DravaNor.parceiro> parceiro12
        {
            get
            {
                // Collection end of FK_parceiro_transportadora: partners whose parceiro4 points
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro4
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_transportadora", "parceiro")]
        public DravaNor.parceiro parceiro4
        {
            get
            {
                // Reference end of FK_parceiro_transportadora, paired with parceiro12. It is a
                // separate member from the idTransportadora scalar, which this getter does not
                // read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro").Value;
            }
            // Null removes the link and takes this instance out of the former target's parceiro12.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro4
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.parceiro> parceiro4Reference
        {
            get
            {
                // EntityReference for the transportadora link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_transportadora", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedido
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiro", "pedido")]
        public EntityCollection<DravaNor.pedido> pedido
        {
            get
            {
                // First of five pedido collections; each uses its own association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiro", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiro", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedido1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiro1", "pedido")]
        public EntityCollection<DravaNor.pedido> pedido1
        {
            get
            {
                // Over FK_pedido_parceiro1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiro1", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiro1", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedido2
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_representante", "pedido")]
        public EntityCollection<DravaNor.pedido> pedido2
        {
            get
            {
                // Over FK_pedido_representante.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_representante", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_representante", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedido3
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_transportadora", "pedido")]
        public EntityCollection<DravaNor.pedido> pedido3
        {
            get
            {
                // Over FK_pedido_transportadora.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_transportadora", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_transportadora", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedidoProduto
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_parceiro", "pedidoProduto")]
        public EntityCollection<DravaNor.pedidoProduto> pedidoProduto
        {
            get
            {
                // Over FK_pedidoProduto_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedidoProduto>("LanriLinModel.FK_pedidoProduto_parceiro", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedidoProduto>("LanriLinModel.FK_pedidoProduto_parceiro", "pedidoProduto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Boleto
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Boleto_parceiro", "Boleto")]
        public EntityCollection<DravaNor.Boleto> Boleto
        {
            get
            {
                // Over FK_Boleto_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Boleto>("LanriLinModel.FK_Boleto_parceiro", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Boleto>("LanriLinModel.FK_Boleto_parceiro", "Boleto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemServico2
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_vendedor", "OrdemServico")]
        public EntityCollection<DravaNor.OrdemServico> OrdemServico2
        {
            get
            {
                // Over FK_OrdemServico_vendedor.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_vendedor", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_vendedor", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemServico21
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico")]
        public EntityCollection<DravaNor.OrdemServico> OrdemServico21
        {
            get
            {
                // Over FK_OrdemServico_parceiroTransporteOrigem; the property name OrdemServico21
                // carries none of this.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemServico>("LanriLinModel.FK_OrdemServico_parceiroTransporteOrigem", "OrdemServico", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property ParceiroEmails
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ParceiroEmails_parceiro", "ParceiroEmails")]
        public EntityCollection<DravaNor.ParceiroEmails> ParceiroEmails
        {
            get
            {
                // Over FK_ParceiroEmails_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ParceiroEmails>("LanriLinModel.FK_ParceiroEmails_parceiro", "ParceiroEmails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ParceiroEmails>("LanriLinModel.FK_ParceiroEmails_parceiro", "ParceiroEmails", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property pedido21
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_parceiroGarcom", "pedido")]
        public EntityCollection<DravaNor.pedido> pedido21
        {
            get
            {
                // Over FK_pedido_parceiroGarcom.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiroGarcom", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.pedido>("LanriLinModel.FK_pedido_parceiroGarcom", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property Boleto1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Boleto_parceiroAvalista", "Boleto")]
        public EntityCollection<DravaNor.Boleto> Boleto1
        {
            get
            {
                // Over FK_Boleto_parceiroAvalista, separate from the Boleto collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.Boleto>("LanriLinModel.FK_Boleto_parceiroAvalista", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.Boleto>("LanriLinModel.FK_Boleto_parceiroAvalista", "Boleto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro121
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiroAvalista", "parceiro1")]
        public EntityCollection<DravaNor.parceiro> parceiro121
        {
            get
            {
                // Collection end of FK_parceiro_parceiroAvalista: partners whose parceiro41 points
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro41
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_parceiro_parceiroAvalista", "parceiro")]
        public DravaNor.parceiro parceiro41
        {
            get
            {
                // Reference end of FK_parceiro_parceiroAvalista, paired with parceiro121. The
                // idParceiroAvalista scalar is a separate member that this getter does not read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro").Value;
            }
            // Setting or clearing this also updates the parceiro121 collections on both the old
            // and the new target.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property parceiro41
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.parceiro> parceiro41Reference
        {
            get
            {
                // EntityReference for the FK_parceiro_parceiroAvalista reference end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_parceiro_parceiroAvalista", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemCarga
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCarga_parceiro", "OrdemCarga")]
        public EntityCollection<DravaNor.OrdemCarga> OrdemCarga
        {
            get
            {
                // Over FK_OrdemCarga_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemCarga>("LanriLinModel.FK_OrdemCarga_parceiro", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemCarga>("LanriLinModel.FK_OrdemCarga_parceiro", "OrdemCarga", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property OrdemCargaPedidos
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos")]
        public EntityCollection<DravaNor.OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                // Over FK_OrdemCargaPedidos_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_parceiro", "OrdemCargaPedidos", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property mdfeCIOT
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_contratado", "mdfeCIOT")]
        public EntityCollection<DravaNor.mdfeCIOT> mdfeCIOT
        {
            get
            {
                // First of five mdfeCIOT collections, over FK_mdfeCIOT_contratado.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_contratado", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_contratado", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property mdfeCIOT1
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_destinatario", "mdfeCIOT")]
        public EntityCollection<DravaNor.mdfeCIOT> mdfeCIOT1
        {
            get
            {
                // Over FK_mdfeCIOT_destinatario.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_destinatario", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_destinatario", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property mdfeCIOT2
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_motorista", "mdfeCIOT")]
        public EntityCollection<DravaNor.mdfeCIOT> mdfeCIOT2
        {
            get
            {
                // Over FK_mdfeCIOT_motorista.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_motorista", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_motorista", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property mdfeCIOT3
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_tomador", "mdfeCIOT")]
        public EntityCollection<DravaNor.mdfeCIOT> mdfeCIOT3
        {
            get
            {
                // Over FK_mdfeCIOT_tomador.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_tomador", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_tomador", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property mdfeCIOT31
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeCIOT_remetente", "mdfeCIOT")]
        public EntityCollection<DravaNor.mdfeCIOT> mdfeCIOT31
        {
            get
            {
                // Over FK_mdfeCIOT_remetente; mdfeCIOT31 and mdfeCIOT3 are different associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_remetente", "mdfeCIOT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.mdfeCIOT>("LanriLinModel.FK_mdfeCIOT_remetente", "mdfeCIOT", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property ProgramaFidelidade
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade")]
        public EntityCollection<DravaNor.ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                // Over FK_ProgramaFidelidade_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_parceiro", "ProgramaFidelidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property AgendaCompromissos
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos")]
        public EntityCollection<DravaNor.AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                // Over FK_AgendaCompromissos_parceiroUsuarioApp.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "AgendaCompromissos", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property ProdutoLote
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLote_parceiro", "ProdutoLote")]
        public EntityCollection<DravaNor.ProdutoLote> ProdutoLote
        {
            get
            {
                // Over FK_ProdutoLote_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.ProdutoLote>("LanriLinModel.FK_ProdutoLote_parceiro", "ProdutoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.ProdutoLote>("LanriLinModel.FK_ProdutoLote_parceiro", "ProdutoLote", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property MovimentoContaFlex
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex")]
        public EntityCollection<DravaNor.MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                // Last navigation property, over FK_MovimentoContaFlex_parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DravaNor.MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DravaNor.MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "MovimentoContaFlex", value);
                }
            }
        }
        #endregion
    
    }
}
