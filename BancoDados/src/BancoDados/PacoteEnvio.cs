/*
 * Defines the PacoteEnvio entity as an EntityObject whose mapped scalar properties all write
 * through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged, so the
 * Entity Framework state manager sees each change. Related rows are not held in fields: every
 * navigation property asks the RelationshipManager for a reference or collection by relationship
 * name and target role on each access. On top of the mapped members sit four plain string
 * properties and two flags, idnCancelado and idnEntregue, which are computed once from the
 * PacoteEnvioDados collection on first read and then cached. CreatePacoteEnvio fills the five
 * non-nullable columns and leaves every nullable one null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PacoteEnvio")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class PacoteEnvio : EntityObject
    {
        #region Propriedades Customizadas
        /// <summary>
        /// Unmapped property: a plain auto-property with no EdmScalarProperty or DataMember
        /// attribute, so the state manager never tracks it and DataContractSerializer leaves it
        /// out. It stays null until some caller sets it, and setting it changes nothing stored.
        /// </summary>
        public string dscCidadeEmitente { get; set; }

        /// <summary>
        /// Same unmapped, untracked pattern as dscCidadeEmitente. Nothing in this class links it to
        /// the cidade navigation property or to idCidadeEmit, so the two can disagree.
        /// </summary>
        public string ufEmitente { get; set; }

        /// <summary>
        /// Unmapped text for the partner side. No code here fills it from cidade1 or idCidadeParc,
        /// so it holds only what a caller last assigned.
        /// </summary>
        public string dscCidadeParceiro { get; set; }

        /// <summary>
        /// Unmapped like the three above. Being an auto-property, assigning it fires no change
        /// notifications and marks nothing modified.
        /// </summary>
        public string ufParceiro { get; set; }

        /// <summary>
        /// Cache for idnCancelado, where null means not yet computed. Nothing here ever resets it
        /// to null, so the first computed answer is kept for the life of this object.
        /// </summary>
        private bool? _idnCancelado { get; set; }
        /// <summary>
        /// Read-only flag that is true when no item in PacoteEnvioDados has idnEnvioCancelado
        /// false, that is, when every item is cancelled.
        /// </summary>
        public bool idnCancelado
        {
            get
            {
                // Runs only on the first read. An empty collection makes Any() false, so the flag
                // comes out true. Example: items with idnEnvioCancelado true, true, false leave
                // one item after Where, Any() is true and the flag is false. Items added or
                // changed after this first read are not seen, because the cached value is returned
                // from then on.
                if (!_idnCancelado.HasValue) _idnCancelado = !this.PacoteEnvioDados.Where(c => !c.idnEnvioCancelado).Any() ;
                // The line above always leaves the cache with a value, so GetValueOrDefault
                // returns the computed flag and never falls back to its default here.
                return _idnCancelado.GetValueOrDefault();
            }
        }
        /// <summary>
        /// Cache for idnEntregue. It works like _idnCancelado: null until the first read, then
        /// fixed, with no code here that clears it.
        /// </summary>
        private bool? _idnEntregue { get; set; }
        public bool idnEntregue
        {
            get
            {
                // True only when no item has idnPacoteEntregue false. Example: two items, both
                // delivered, leave Where empty, so Any() is false and the flag is true. An empty
                // collection gives true in the same way. The result is cached on first read.
                if (!_idnEntregue.HasValue) _idnEntregue = !this.PacoteEnvioDados.Where(c => !c.idnPacoteEntregue).Any();
                return _idnEntregue.GetValueOrDefault();
            }
        }

        #endregion


        #region Factory Method
    
        /// <summary>
        /// Create a new PacoteEnvio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataEmissao">Initial value of the dataEmissao property.</param>
        /// <param name="idEmitenteFreteEnvios">Initial value of the idEmitenteFreteEnvios property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static PacoteEnvio CreatePacoteEnvio(global::System.Int32 id, global::System.DateTime dataEmissao, global::System.Int32 idEmitenteFreteEnvios, global::System.Int32 idEmitente, global::System.Int32 idParceiro)
        {
            // The new object starts detached, with every nullable column null and every custom
            // property null. The assignments below go through the tracked setters, so each one
            // fires the change notifications even though no context holds the entity yet.
            PacoteEnvio pacoteEnvio = new PacoteEnvio();
            // The id setter compares with the current value before notifying. Because a new
            // object's key is 0, passing id 0 here fires no notifications, while any other value
            // does.
            pacoteEnvio.id = id;
            // dataEmissao, idEmitenteFreteEnvios, idEmitente and idParceiro have no equality
            // guard, so each of these four assignments always notifies, even when the argument
            // equals the type's default.
            pacoteEnvio.dataEmissao = dataEmissao;
            pacoteEnvio.idEmitenteFreteEnvios = idEmitenteFreteEnvios;
            pacoteEnvio.idEmitente = idEmitente;
            pacoteEnvio.idParceiro = idParceiro;
            // Nullable columns such as razaoSocialEmit, status or idCidadeParc are not set here
            // and stay null on the returned object.
            return pacoteEnvio;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // This equality guard exists only on the key. Reassigning id its current value
                // fires neither notification, so an attached entity's state is not touched by a
                // same-value write.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so the
                    // stored key is exactly the assigned one.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It holds 0 until something sets it.
        /// </summary>
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                // No equality guard here, unlike id: every assignment, including one with the same
                // value, fires both notifications. Changing is reported before the field is
                // written and Changed after, so the state manager can capture the old value in
                // between. Swapping those steps would break that capture.
                ReportPropertyChanging("dataEmissao");
                // DateTime is a value type, so the null check used for strings does not apply. The
                // assigned value is stored as given, including its Kind.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private global::System.DateTime _dataEmissao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitenteFreteEnvios
        {
            get
            {
                return _idEmitenteFreteEnvios;
            }
            set
            {
                // Non-nullable Int32. An instance made with new rather than CreatePacoteEnvio
                // keeps 0 here until assigned, and that 0 is what is written for this column.
                ReportPropertyChanging("idEmitenteFreteEnvios");
                _idEmitenteFreteEnvios = StructuralObject.SetValidValue(value, "idEmitenteFreteEnvios");
                ReportPropertyChanged("idEmitenteFreteEnvios");
            }
        }
        private global::System.Int32 _idEmitenteFreteEnvios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // Same notify-then-write-then-notify order as the other scalars. A write that
                // replaces 5 with 5 is still reported as a change.
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaoSocialEmit
        {
            get
            {
                return _razaoSocialEmit;
            }
            set
            {
                ReportPropertyChanging("razaoSocialEmit");
                // The true argument tells SetValidValue the column is nullable, so null is
                // accepted and stored. With false, a null value would throw instead.
                _razaoSocialEmit = StructuralObject.SetValidValue(value, true, "razaoSocialEmit");
                ReportPropertyChanged("razaoSocialEmit");
            }
        }
        private global::System.String _razaoSocialEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjEmit
        {
            get
            {
                return _cpfCnpjEmit;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjEmit");
                // SetValidValue only checks nullability for strings here. Length and format are
                // not checked, so any text, with or without punctuation, is stored as given.
                _cpfCnpjEmit = StructuralObject.SetValidValue(value, true, "cpfCnpjEmit");
                ReportPropertyChanged("cpfCnpjEmit");
            }
        }
        private global::System.String _cpfCnpjEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefoneEmit
        {
            get
            {
                return _telefoneEmit;
            }
            set
            {
                ReportPropertyChanging("telefoneEmit");
                // Same nullable string pattern as razaoSocialEmit: null clears the value, and an
                // identical string is still reported as a change.
                _telefoneEmit = StructuralObject.SetValidValue(value, true, "telefoneEmit");
                ReportPropertyChanged("telefoneEmit");
            }
        }
        private global::System.String _telefoneEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucoesEmit
        {
            get
            {
                return _instrucoesEmit;
            }
            set
            {
                ReportPropertyChanging("instrucoesEmit");
                // Stored as given, null included. No trimming or length limit is applied by this
                // class.
                _instrucoesEmit = StructuralObject.SetValidValue(value, true, "instrucoesEmit");
                ReportPropertyChanged("instrucoesEmit");
            }
        }
        private global::System.String _instrucoesEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouroEmit
        {
            get
            {
                return _logradouroEmit;
            }
            set
            {
                ReportPropertyChanging("logradouroEmit");
                // Like the other emitter text columns, this is independent of idCidadeEmit and the
                // cidade navigation property. Nothing here keeps them consistent.
                _logradouroEmit = StructuralObject.SetValidValue(value, true, "logradouroEmit");
                ReportPropertyChanged("logradouroEmit");
            }
        }
        private global::System.String _logradouroEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroEmit
        {
            get
            {
                return _numeroEmit;
            }
            set
            {
                ReportPropertyChanging("numeroEmit");
                // Kept as a string, not a number, so values are stored exactly as typed, leading
                // zeros and letters included.
                _numeroEmit = StructuralObject.SetValidValue(value, true, "numeroEmit");
                ReportPropertyChanged("numeroEmit");
            }
        }
        private global::System.String _numeroEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complementoEmit
        {
            get
            {
                return _complementoEmit;
            }
            set
            {
                ReportPropertyChanging("complementoEmit");
                // Nullable. The setter sits between the two notifications so the change is seen
                // like any other tracked write.
                _complementoEmit = StructuralObject.SetValidValue(value, true, "complementoEmit");
                ReportPropertyChanged("complementoEmit");
            }
        }
        private global::System.String _complementoEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairroEmit
        {
            get
            {
                return _bairroEmit;
            }
            set
            {
                ReportPropertyChanging("bairroEmit");
                // No validation beyond the nullable check. An empty string is stored as empty, not
                // turned into null.
                _bairroEmit = StructuralObject.SetValidValue(value, true, "bairroEmit");
                ReportPropertyChanged("bairroEmit");
            }
        }
        private global::System.String _bairroEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cepEmit
        {
            get
            {
                return _cepEmit;
            }
            set
            {
                ReportPropertyChanging("cepEmit");
                // Stored as a string, so no numeric parsing or formatting happens on write.
                _cepEmit = StructuralObject.SetValidValue(value, true, "cepEmit");
                ReportPropertyChanged("cepEmit");
            }
        }
        private global::System.String _cepEmit;
        /// <summary>
        /// Backing fields for celularEmit and emailEmit, whose properties appear further down. Both
        /// start null.
        /// </summary>
        private string _celularEmit;
        private string _emailEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? idCidadeEmit
        {
            get
            {
                return _idCidadeEmit;
            }
            set
            {
                ReportPropertyChanging("idCidadeEmit");
                // Nullable Int32 overload: null passes through, so clearing the city id is a valid
                // write that is still reported as a change.
                _idCidadeEmit = StructuralObject.SetValidValue(value, "idCidadeEmit");
                ReportPropertyChanged("idCidadeEmit");
            }
        }
        private global::System.Int32? _idCidadeEmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // Non-nullable, unlike idCidadeParc and idParceiroPostagem. CreatePacoteEnvio is
                // the only place in this class that sets it from a parameter.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaoSocialParc
        {
            get
            {
                return _razaoSocialParc;
            }
            set
            {
                ReportPropertyChanging("razaoSocialParc");
                // Same nullable string pattern as the emitter fields: null is allowed, and every
                // write notifies.
                _razaoSocialParc = StructuralObject.SetValidValue(value, true, "razaoSocialParc");
                ReportPropertyChanged("razaoSocialParc");
            }
        }
        private global::System.String _razaoSocialParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjParc
        {
            get
            {
                return _cpfCnpjParc;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjParc");
                // Stored verbatim, with only the nullable flag checked, so formatted and
                // unformatted forms are treated as different values.
                _cpfCnpjParc = StructuralObject.SetValidValue(value, true, "cpfCnpjParc");
                ReportPropertyChanged("cpfCnpjParc");
            }
        }
        private global::System.String _cpfCnpjParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoEstadualParc
        {
            get
            {
                return _inscricaoEstadualParc;
            }
            set
            {
                ReportPropertyChanging("inscricaoEstadualParc");
                // Nullable text with no format check here. Any string or null is accepted.
                _inscricaoEstadualParc = StructuralObject.SetValidValue(value, true, "inscricaoEstadualParc");
                ReportPropertyChanged("inscricaoEstadualParc");
            }
        }
        private global::System.String _inscricaoEstadualParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefoneParc
        {
            get
            {
                return _telefoneParc;
            }
            set
            {
                ReportPropertyChanging("telefoneParc");
                // Same tracked pattern. The write is reported even when the new text equals the
                // old.
                _telefoneParc = StructuralObject.SetValidValue(value, true, "telefoneParc");
                ReportPropertyChanged("telefoneParc");
            }
        }
        private global::System.String _telefoneParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailParc
        {
            get
            {
                return _emailParc;
            }
            set
            {
                ReportPropertyChanging("emailParc");
                // No address validation is done here. Any string or null is stored.
                _emailParc = StructuralObject.SetValidValue(value, true, "emailParc");
                ReportPropertyChanged("emailParc");
            }
        }
        private global::System.String _emailParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucoesParc
        {
            get
            {
                return _instrucoesParc;
            }
            set
            {
                ReportPropertyChanging("instrucoesParc");
                // Free text, nullable. It is written and reported like every other string column.
                _instrucoesParc = StructuralObject.SetValidValue(value, true, "instrucoesParc");
                ReportPropertyChanged("instrucoesParc");
            }
        }
        private global::System.String _instrucoesParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouroParc
        {
            get
            {
                return _logradouroParc;
            }
            set
            {
                ReportPropertyChanging("logradouroParc");
                // Independent of the EnderecoParceiro and idEnderecoParceiro members. Setting this
                // text does not change the related address record.
                _logradouroParc = StructuralObject.SetValidValue(value, true, "logradouroParc");
                ReportPropertyChanged("logradouroParc");
            }
        }
        private global::System.String _logradouroParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroParc
        {
            get
            {
                return _numeroParc;
            }
            set
            {
                ReportPropertyChanging("numeroParc");
                // Stored as a string, so values such as non-numeric house numbers are kept as
                // given.
                _numeroParc = StructuralObject.SetValidValue(value, true, "numeroParc");
                ReportPropertyChanged("numeroParc");
            }
        }
        private global::System.String _numeroParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complementoParc
        {
            get
            {
                return _complementoParc;
            }
            set
            {
                ReportPropertyChanging("complementoParc");
                // Nullable. Null and empty string are stored as different values.
                _complementoParc = StructuralObject.SetValidValue(value, true, "complementoParc");
                ReportPropertyChanged("complementoParc");
            }
        }
        private global::System.String _complementoParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairroParc
        {
            get
            {
                return _bairroParc;
            }
            set
            {
                ReportPropertyChanging("bairroParc");
                // Same tracked nullable string pattern as bairroEmit on the emitter side.
                _bairroParc = StructuralObject.SetValidValue(value, true, "bairroParc");
                ReportPropertyChanged("bairroParc");
            }
        }
        private global::System.String _bairroParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cepParc
        {
            get
            {
                return _cepParc;
            }
            set
            {
                ReportPropertyChanging("cepParc");
                // Kept as text, so no digit count or mask is enforced on write.
                _cepParc = StructuralObject.SetValidValue(value, true, "cepParc");
                ReportPropertyChanged("cepParc");
            }
        }
        private global::System.String _cepParc;
        /// <summary>
        /// Backing field for celularParc, declared here, apart from its property further down. It
        /// starts null.
        /// </summary>
        private string _celularParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? idCidadeParc
        {
            get
            {
                return _idCidadeParc;
            }
            set
            {
                ReportPropertyChanging("idCidadeParc");
                // Nullable city id. It is stored separately from the cidade1 navigation property,
                // and nothing in this class syncs the two.
                _idCidadeParc = StructuralObject.SetValidValue(value, "idCidadeParc");
                ReportPropertyChanged("idCidadeParc");
            }
        }
        private global::System.Int32? _idCidadeParc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String externalServiceId
        {
            get
            {
                return _externalServiceId;
            }
            set
            {
                ReportPropertyChanging("externalServiceId");
                // Nullable free string. Only the nullable check applies, so any identifier text is
                // accepted.
                _externalServiceId = StructuralObject.SetValidValue(value, true, "externalServiceId");
                ReportPropertyChanged("externalServiceId");
            }
        }
        private global::System.String _externalServiceId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                // Nullable Int32 with no range check: any Int32, negative values included, or null
                // is stored as given.
                _status = StructuralObject.SetValidValue(value, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.Int32? _status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagem
        {
            get
            {
                return _mensagem;
            }
            set
            {
                ReportPropertyChanging("mensagem");
                // Nullable text. Each write, even an identical one, is reported to the state
                // manager.
                _mensagem = StructuralObject.SetValidValue(value, true, "mensagem");
                ReportPropertyChanged("mensagem");
            }
        }
        private global::System.String _mensagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detalhes
        {
            get
            {
                return _detalhes;
            }
            set
            {
                ReportPropertyChanging("detalhes");
                // Nullable text with no length check in this class, so long content passes through
                // unchanged.
                _detalhes = StructuralObject.SetValidValue(value, true, "detalhes");
                ReportPropertyChanged("detalhes");
            }
        }
        private global::System.String _detalhes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? idParceiroPostagem
        {
            get
            {
                return _idParceiroPostagem;
            }
            set
            {
                ReportPropertyChanging("idParceiroPostagem");
                // Nullable id. It is stored separately from the parceiro1 navigation property,
                // with no syncing code here.
                _idParceiroPostagem = StructuralObject.SetValidValue(value, "idParceiroPostagem");
                ReportPropertyChanged("idParceiroPostagem");
            }
        }
        private global::System.Int32? _idParceiroPostagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? idEnderecoParceiro
        {
            get
            {
                return _idEnderecoParceiro;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiro");
                // Nullable id. It is stored separately from the EnderecoParceiro navigation
                // property.
                _idEnderecoParceiro = StructuralObject.SetValidValue(value, "idEnderecoParceiro");
                ReportPropertyChanged("idEnderecoParceiro");
            }
        }
        private global::System.Int32? _idEnderecoParceiro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urlEtiqueta
        {
            get
            {
                return _urlEtiqueta;
            }
            set
            {
                ReportPropertyChanging("urlEtiqueta");
                // Stored as plain text. SetValidValue does not check that the string is a
                // well-formed address.
                _urlEtiqueta = StructuralObject.SetValidValue(value, true, "urlEtiqueta");
                ReportPropertyChanged("urlEtiqueta");
            }
        }
        private global::System.String _urlEtiqueta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string celularEmit
        {
            get
            {
                return _celularEmit;
            }
            set
            {
                ReportPropertyChanging("celularEmit");
                // Writes _celularEmit, declared back near cepEmit. Same nullable string handling
                // as the other emitter columns.
                _celularEmit = StructuralObject.SetValidValue(value, true, "celularEmit");
                ReportPropertyChanged("celularEmit");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailEmit
        {
            get
            {
                return _emailEmit;
            }
            set
            {
                ReportPropertyChanging("emailEmit");
                // Writes _emailEmit, declared next to _celularEmit. Null is accepted, and the
                // write is always reported.
                _emailEmit = StructuralObject.SetValidValue(value, true, "emailEmit");
                ReportPropertyChanged("emailEmit");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string celularParc
        {
            get
            {
                return _celularParc;
            }
            set
            {
                ReportPropertyChanging("celularParc");
                // Writes _celularParc, declared near cepParc. It follows the same nullable,
                // always-notify pattern.
                _celularParc = StructuralObject.SetValidValue(value, true, "celularParc");
                ReportPropertyChanged("celularParc");
            }
        }
        /// <summary>
        /// Here the backing field sits directly above its property, unlike _celularEmit, _emailEmit
        /// and _celularParc.
        /// </summary>
        private string _codigoServico;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoServico
        {
            get
            {
                return _codigoServico;
            }
            set
            {
                ReportPropertyChanging("codigoServico");
                // Nullable string, stored as given and reported on every write.
                _codigoServico = StructuralObject.SetValidValue(value, true, "codigoServico");
                ReportPropertyChanged("codigoServico");
            }
        }
        private string _idCorreios;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idCorreios
        {
            get
            {
                return _idCorreios;
            }
            set
            {
                ReportPropertyChanging("idCorreios");
                // Nullable string held as text, so its value is stored exactly as assigned.
                _idCorreios = StructuralObject.SetValidValue(value, true, "idCorreios");
                ReportPropertyChanged("idCorreios");
            }
        }
        private int? _statusAtual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? statusAtual
        {
            get
            {
                return _statusAtual;
            }
            set
            {
                ReportPropertyChanging("statusAtual");
                // Nullable Int32, separate from the status column above. Each is set on its own,
                // and nothing here keeps them in step.
                _statusAtual = StructuralObject.SetValidValue(value, "statusAtual");
                ReportPropertyChanged("statusAtual");
            }
        }
        private DateTime? _dataHoraStatusAtual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTime? dataHoraStatusAtual
        {
            get
            {
                return _dataHoraStatusAtual;
            }
            set
            {
                ReportPropertyChanging("dataHoraStatusAtual");
                // Nullable DateTime: null is allowed, and a non-null value is stored with its Kind
                // unchanged.
                _dataHoraStatusAtual = StructuralObject.SetValidValue(value, "dataHoraStatusAtual");
                ReportPropertyChanged("dataHoraStatusAtual");
            }
        }
        private string _descricaoStatusAtual;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoStatusAtual
        {
            get
            {
                return _descricaoStatusAtual;
            }
            set
            {
                ReportPropertyChanging("descricaoStatusAtual");
                // Nullable text. It is stored independently of statusAtual and
                // dataHoraStatusAtual, so an update that sets only one of the three leaves the
                // others as they were.
                _descricaoStatusAtual = StructuralObject.SetValidValue(value, true, "descricaoStatusAtual");
                ReportPropertyChanged("descricaoStatusAtual");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_cidade", "cidade")]
        public cidade cidade
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into
            // the related entity, while DataMember lets DataContractSerializer include it.
            // IsReference on the class makes an object reached twice be written once and then
            // referred to.
            get
            {
                // Looks up the reference by relationship name and target role on every read, with
                // no field caching it. The result is null when the reference currently holds no
                // cidade.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidade", "cidade").Value;
            }
            // Assigning an entity makes it the related cidade through the reference, and assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidade", "cidade").Value = value;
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
                // Returns the EntityReference itself, so callers can use members such as Load or
                // IsLoaded before reading cidade.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidade", "cidade");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference. A non-null value is
                // passed to InitializeRelatedReference, which lets deserialization through the
                // DataMember setter restore the reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_cidadeParceiro", "cidade")]
        public cidade cidade1
        {
            // Same target type as cidade, but through the relationship
            // FK_PacoteEnvio_cidadeParceiro, so cidade and cidade1 can point at different cidade
            // rows.
            get
            {
                // Resolved fresh on every read from the RelationshipManager. It is null when no
                // cidade is present for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidade1Reference
        {
            get
            {
                // Exposes the reference for FK_PacoteEnvio_cidadeParceiro, separate from
                // cidadeReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "cidade");
            }
            set
            {
                // As with cidadeReference, null is silently skipped and only a non-null reference
                // is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_PacoteEnvio_cidadeParceiro", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_EmitenteFreteEnvios", "EmitenteFreteEnvios")]
        public EmitenteFreteEnvios EmitenteFreteEnvios
        {
            get
            {
                // Reads the Value of the FK_PacoteEnvio_EmitenteFreteEnvios reference. Whether it
                // matches idEmitenteFreteEnvios depends on the relationship mapping, not on code
                // in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value;
            }
            // Assigning through Value changes the relationship, and null detaches the related
            // EmitenteFreteEnvios.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmitenteFreteEnvios> EmitenteFreteEnviosReference
        {
            get
            {
                // Same reference object every property here reaches through the
                // RelationshipManager. No local state is kept.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "EmitenteFreteEnvios");
            }
            set
            {
                // Null is ignored, so deserializing a null reference leaves the existing one in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteEnvio_EmitenteFreteEnvios", "EmitenteFreteEnvios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The relationship FK_PacoteEnvio_parceiro. It is separate from parceiro1, which
                // uses another relationship to the same type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiro", "parceiro").Value;
            }
            // Replacing or nulling the Value goes through the reference, so the state manager
            // records the relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiro", "parceiro").Value = value;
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
                // Returns the reference for FK_PacoteEnvio_parceiro only. parceiro1Reference is a
                // different object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiro", "parceiro");
            }
            set
            {
                // Only a non-null reference is initialized. Assigning null here has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvioDados")]
        public EntityCollection<PacoteEnvioDados> PacoteEnvioDados
        {
            get
            {
                // This is the collection that idnCancelado and idnEntregue filter. It is fetched
                // on every call, so those flags see whatever it holds at the moment of their first
                // read and nothing after.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvioDados");
            }
            set
            {
                // Null is skipped. A non-null collection is passed to InitializeRelatedCollection,
                // which lets deserialization restore the items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDados_PacoteEnvio", "PacoteEnvioDados", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_EnderecoParceiro", "EnderecoParceiro")]
        public EnderecoParceiro EnderecoParceiro
        {
            get
            {
                // Reads the reference for FK_PacoteEnvio_EnderecoParceiro. The separate
                // idEnderecoParceiro scalar is not consulted here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "EnderecoParceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "EnderecoParceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnderecoParceiro> EnderecoParceiroReference
        {
            get
            {
                // Exposes the EnderecoParceiro reference itself, for loading or inspecting it
                // without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "EnderecoParceiro");
            }
            set
            {
                // Same null-skipping rule as the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "EnderecoParceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_parceiroPostagem", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Targets parceiro again, but through FK_PacoteEnvio_parceiroPostagem. Changing
                // parceiro1 does not affect parceiro, and changing parceiro does not affect
                // parceiro1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "parceiro").Value;
            }
            // Writes go through this relationship's own reference, so parceiro stays as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                // Reference for FK_PacoteEnvio_parceiroPostagem. It is a different object from
                // parceiroReference even though both hold parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "parceiro");
            }
            set
            {
                // A null value leaves the reference untouched, and only non-null references are
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_PacoteEnvio_parceiroPostagem", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Reads the emitente related through FK_PacoteEnvio_emitente. It is null when the
                // reference holds nothing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PacoteEnvio_emitente", "emitente").Value;
            }
            // Assigning null removes the relationship to emitente, and an entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PacoteEnvio_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference, for callers that need its loading members rather
                // than the Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PacoteEnvio_emitente", "emitente");
            }
            set
            {
                // Like every Reference setter in this class, it ignores null and initializes only
                // a non-null reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_PacoteEnvio_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
