/*
 * Maps one emitente record to an Entity Framework ObjectContext entity: each public property is a
 * scalar column of the conceptual model and is marked for data-contract serialization. Every
 * setter runs the same three steps in the same order: ReportPropertyChanging with the property's
 * model name, SetValidValue to check the value, then ReportPropertyChanged. This order lets the
 * change tracker and any PropertyChanging or PropertyChanged listeners see each assignment.
 * Getters return the field directly, except the two byte-array properties, which pass through
 * GetValidValue. Only userid is declared with IsNullable = false; every other column accepts null.
 */
namespace BancoDados
{
    #region Contextos

    using BancoDados.Interfaces;
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// Serve pra informar o emitente de todos os documentos do sistema
    /// </summary>
    public partial class emitente : EntityObject, IValidacao
    {
        #region Primitive Properties

        /// <summary>
        /// Every attribute pair in this class has the same shape. EdmScalarPropertyAttribute binds
        /// the property to a scalar of the same name in the conceptual model, EntityKeyProperty =
        /// false keeps it out of the entity key, and DataMemberAttribute puts it in data-contract
        /// serialization, where a byte array is written as base64 text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public byte[] logotipo
        {
            get
            {
                // GetValidValue hands back a copy of the stored array, so each read allocates a
                // new one. If a caller sets element 0 of the result to 255, the entity keeps its
                // old bytes and the tracker sees no change. To alter the image, build a new array
                // and assign it through the setter.
                return StructuralObject.GetValidValue(_logotipo);
            }
            set
            {
                // The changing notice has to come before the field is overwritten. On a tracked
                // entity the state manager records the current value at this point as the
                // original, which later lets SaveChanges tell what changed.
                ReportPropertyChanging("logotipo");
                // Passing true as isNullable makes SetValidValue accept a null array, matching
                // IsNullable = true in the attribute; with false it would throw on null.
                _logotipo = StructuralObject.SetValidValue(value, true, "logotipo");
                // Once the field holds the new value, this notice lets a tracked entity move to
                // Modified for this property and raises PropertyChanged for bound listeners. The
                // string must be the exact model property name, the same one passed to
                // ReportPropertyChanging.
                ReportPropertyChanged("logotipo");
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column: a value such as 1 is stored and read back as 1. The
        /// value-type SetValidValue overload has no isNullable flag, because nullability comes from
        /// the Nullable&lt;int&gt; type itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> codigoregimetributario
        {
            get
            {
                // Value-type getters return the field as it is, with no copy step like the
                // byte-array getters need, because an int? is already copied by value.
                return _codigoregimetributario;
            }
            set
            {
                ReportPropertyChanging("codigoregimetributario");
                _codigoregimetributario = StructuralObject.SetValidValue(value, "codigoregimetributario");
                ReportPropertyChanged("codigoregimetributario");
            }
        }

        /// <summary>
        /// The only property declared with IsNullable = false. Because it is a Guid rather than a
        /// Guid?, it can never hold null, so its setter has no nullability case that could fail.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public System.Guid userid
        {
            get
            {
                return _userid;
            }
            set
            {
                ReportPropertyChanging("userid");
                // EntityKeyProperty is false, so userid is not part of the key, and the state
                // manager lets it change on an attached entity. Changing a key property after
                // attach would instead raise an InvalidOperationException.
                _userid = StructuralObject.SetValidValue(value, "userid");
                ReportPropertyChanged("userid");
            }
        }

        /// <summary>
        /// No trimming, length check or format check happens in this setter; any such rule is not
        /// enforced by this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                // With isNullable true a null string passes. SetValidValue checks only for null,
                // not the column's length, so an over-long value is not caught here.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }

        /// <summary>
        /// Stored as a plain string like the other text columns; the setter neither parses nor
        /// loads the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string certificadoDigital
        {
            get
            {
                return _certificadoDigital;
            }
            set
            {
                ReportPropertyChanging("certificadoDigital");
                // Each setter sends its own property name in both notices. If a setter block is
                // copied without renaming all three strings, the wrong member is reported to the
                // tracker.
                _certificadoDigital = StructuralObject.SetValidValue(value, true, "certificadoDigital");
                ReportPropertyChanged("certificadoDigital");
            }
        }

        /// <summary>
        /// On a detached entity the two notices still raise PropertyChanging and PropertyChanged,
        /// but no state manager records anything.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true, "fax");
                ReportPropertyChanged("fax");
            }
        }

        /// <summary>
        /// Reads return the field without going through GetValidValue. Strings are immutable, so
        /// handing out the reference cannot let a caller alter the stored text, unlike with the
        /// byte arrays.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nomeContato
        {
            get
            {
                return _nomeContato;
            }
            set
            {
                ReportPropertyChanging("nomeContato");
                _nomeContato = StructuralObject.SetValidValue(value, true, "nomeContato");
                ReportPropertyChanged("nomeContato");
            }
        }

        /// <summary>
        /// Callers see either a number or null. Code reading this should test HasValue before using
        /// Value, which throws InvalidOperationException when the property is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indAtividade
        {
            get
            {
                return _indAtividade;
            }
            set
            {
                ReportPropertyChanging("indAtividade");
                // Even when the new value equals the current one, both notices still fire, because
                // nothing here compares the old and new values before reporting.
                _indAtividade = StructuralObject.SetValidValue(value, "indAtividade");
                ReportPropertyChanged("indAtividade");
            }
        }

        /// <summary>
        /// Held as text, unlike indAtividade just above, which is an int?. Comparisons with it are
        /// string comparisons, so "01" and "1" are different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indNaturezaPJ
        {
            get
            {
                return _indNaturezaPJ;
            }
            set
            {
                ReportPropertyChanging("indNaturezaPJ");
                _indNaturezaPJ = StructuralObject.SetValidValue(value, true, "indNaturezaPJ");
                ReportPropertyChanged("indNaturezaPJ");
            }
        }

        /// <summary>
        /// Assigning null clears this value in memory and, once saved, in the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codIncidenciaTributaria
        {
            get
            {
                return _codIncidenciaTributaria;
            }
            set
            {
                ReportPropertyChanging("codIncidenciaTributaria");
                _codIncidenciaTributaria = StructuralObject.SetValidValue(value, true, "codIncidenciaTributaria");
                ReportPropertyChanged("codIncidenciaTributaria");
            }
        }

        /// <summary>
        /// Changing this on a tracked entity marks only this property as modified, not the whole
        /// row, so the generated update touches just the columns that changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indApropriacaoCred
        {
            get
            {
                return _indApropriacaoCred;
            }
            set
            {
                ReportPropertyChanging("indApropriacaoCred");
                _indApropriacaoCred = StructuralObject.SetValidValue(value, true, "indApropriacaoCred");
                ReportPropertyChanged("indApropriacaoCred");
            }
        }

        /// <summary>
        /// Because DataMemberAttribute is present, a null here is carried through data-contract
        /// serialization and comes back as null after a round trip.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codTipoContribuicao
        {
            get
            {
                return _codTipoContribuicao;
            }
            set
            {
                ReportPropertyChanging("codTipoContribuicao");
                _codTipoContribuicao = StructuralObject.SetValidValue(value, true, "codTipoContribuicao");
                ReportPropertyChanged("codTipoContribuicao");
            }
        }

        /// <summary>
        /// The stored text is returned by reference and never normalised, so case and surrounding
        /// spaces in the assigned value are kept and compared as written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indEscrituracao
        {
            get
            {
                return _indEscrituracao;
            }
            set
            {
                ReportPropertyChanging("indEscrituracao");
                _indEscrituracao = StructuralObject.SetValidValue(value, true, "indEscrituracao");
                ReportPropertyChanged("indEscrituracao");
            }
        }

        /// <summary>
        /// A check added inside this setter has to come before ReportPropertyChanging. Throwing
        /// after it would leave listeners with a changing notice that no changed notice follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                ReportPropertyChanging("rntrc");
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
            }
        }

        /// <summary>
        /// No range check applies to the numeric columns here, so any int from int.MinValue to
        /// int.MaxValue, or null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indRegCum
        {
            get
            {
                return _indRegCum;
            }
            set
            {
                ReportPropertyChanging("indRegCum");
                // The name passed here must match the conceptual model exactly, including case:
                // "indRegCum" and "IndRegCum" are different members to the tracker.
                _indRegCum = StructuralObject.SetValidValue(value, "indRegCum");
                ReportPropertyChanged("indRegCum");
            }
        }

        /// <summary>
        /// A nullable bool has three states: true, false and null, where null means nothing was
        /// stored rather than false. A test such as idnFilial == true treats null like false, while
        /// idnFilial.Value throws on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnFilial
        {
            get
            {
                return _idnFilial;
            }
            set
            {
                ReportPropertyChanging("idnFilial");
                _idnFilial = StructuralObject.SetValidValue(value, "idnFilial");
                ReportPropertyChanged("idnFilial");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ufTrib
        {
            get
            {
                return _ufTrib;
            }
            set
            {
                ReportPropertyChanging("ufTrib");
                _ufTrib = StructuralObject.SetValidValue(value, true, "ufTrib");
                ReportPropertyChanged("ufTrib");
            }
        }

        /// <summary>
        /// The column accepts null, as IsNullable = true declares, so false and null are persisted
        /// as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnBeneficiaCreditoICMS
        {
            get
            {
                return _idnBeneficiaCreditoICMS;
            }
            set
            {
                ReportPropertyChanging("idnBeneficiaCreditoICMS");
                _idnBeneficiaCreditoICMS = StructuralObject.SetValidValue(value, "idnBeneficiaCreditoICMS");
                ReportPropertyChanged("idnBeneficiaCreditoICMS");
            }
        }

        /// <summary>
        /// Held as string, while indAtividadeSpedICMS below it is int?. The two go through
        /// different SetValidValue overloads: the string one takes the isNullable flag and the int
        /// one does not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indPerfilSpedICMS
        {
            get
            {
                return _indPerfilSpedICMS;
            }
            set
            {
                ReportPropertyChanging("indPerfilSpedICMS");
                _indPerfilSpedICMS = StructuralObject.SetValidValue(value, true, "indPerfilSpedICMS");
                ReportPropertyChanged("indPerfilSpedICMS");
            }
        }

        /// <summary>
        /// Assigning 0 stores a real value that differs from null; HasValue is true for 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indAtividadeSpedICMS
        {
            get
            {
                return _indAtividadeSpedICMS;
            }
            set
            {
                ReportPropertyChanging("indAtividadeSpedICMS");
                _indAtividadeSpedICMS = StructuralObject.SetValidValue(value, "indAtividadeSpedICMS");
                ReportPropertyChanged("indAtividadeSpedICMS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indClasseConsumoEnergia
        {
            get
            {
                return _indClasseConsumoEnergia;
            }
            set
            {
                ReportPropertyChanging("indClasseConsumoEnergia");
                _indClasseConsumoEnergia = StructuralObject.SetValidValue(value, true, "indClasseConsumoEnergia");
                ReportPropertyChanged("indClasseConsumoEnergia");
            }
        }

        /// <summary>
        /// Text column written through the nullable-string overload with isNullable true, so null
        /// is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string indTipoSociedadeCooperativa
        {
            get
            {
                return _indTipoSociedadeCooperativa;
            }
            set
            {
                ReportPropertyChanging("indTipoSociedadeCooperativa");
                _indTipoSociedadeCooperativa = StructuralObject.SetValidValue(value, true, "indTipoSociedadeCooperativa");
                ReportPropertyChanged("indTipoSociedadeCooperativa");
            }
        }

        /// <summary>
        /// Whoever reads this flag decides what null means, since nothing here maps null to true or
        /// false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnCooperativa
        {
            get
            {
                return _idnCooperativa;
            }
            set
            {
                ReportPropertyChanging("idnCooperativa");
                _idnCooperativa = StructuralObject.SetValidValue(value, "idnCooperativa");
                ReportPropertyChanged("idnCooperativa");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnEmiteCupomFiscal
        {
            get
            {
                return _idnEmiteCupomFiscal;
            }
            set
            {
                ReportPropertyChanging("idnEmiteCupomFiscal");
                _idnEmiteCupomFiscal = StructuralObject.SetValidValue(value, "idnEmiteCupomFiscal");
                ReportPropertyChanged("idnEmiteCupomFiscal");
            }
        }

        /// <summary>
        /// Stored exactly as assigned, with no format rule applied by the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codIcmsRecolher
        {
            get
            {
                return _codIcmsRecolher;
            }
            set
            {
                ReportPropertyChanging("codIcmsRecolher");
                _codIcmsRecolher = StructuralObject.SetValidValue(value, true, "codIcmsRecolher");
                ReportPropertyChanged("codIcmsRecolher");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string codReceita
        {
            get
            {
                return _codReceita;
            }
            set
            {
                ReportPropertyChanging("codReceita");
                _codReceita = StructuralObject.SetValidValue(value, true, "codReceita");
                ReportPropertyChanged("codReceita");
            }
        }

        /// <summary>
        /// Like every property here, this value is returned by the getter exactly as last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string padraoNFSe
        {
            get
            {
                return _padraoNFSe;
            }
            set
            {
                ReportPropertyChanging("padraoNFSe");
                _padraoNFSe = StructuralObject.SetValidValue(value, true, "padraoNFSe");
                ReportPropertyChanged("padraoNFSe");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string usuarioNFSeWS
        {
            get
            {
                return _usuarioNFSeWS;
            }
            set
            {
                ReportPropertyChanging("usuarioNFSeWS");
                _usuarioNFSeWS = StructuralObject.SetValidValue(value, true, "usuarioNFSeWS");
                ReportPropertyChanged("usuarioNFSeWS");
            }
        }

        /// <summary>
        /// Stored and returned as the exact string assigned. Like every other property in this
        /// class, it is included in data-contract serialization because of DataMemberAttribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string senhaNFSeWS
        {
            get
            {
                return _senhaNFSeWS;
            }
            set
            {
                ReportPropertyChanging("senhaNFSeWS");
                _senhaNFSeWS = StructuralObject.SetValidValue(value, true, "senhaNFSeWS");
                ReportPropertyChanged("senhaNFSeWS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cadastroEconomico
        {
            get
            {
                return _cadastroEconomico;
            }
            set
            {
                ReportPropertyChanging("cadastroEconomico");
                _cadastroEconomico = StructuralObject.SetValidValue(value, true, "cadastroEconomico");
                ReportPropertyChanged("cadastroEconomico");
            }
        }

        /// <summary>
        /// Another three-state flag, tracked and notified the same way as the other bool? columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnBeneficiaCreditoPisCofins
        {
            get
            {
                return _idnBeneficiaCreditoPisCofins;
            }
            set
            {
                ReportPropertyChanging("idnBeneficiaCreditoPisCofins");
                _idnBeneficiaCreditoPisCofins = StructuralObject.SetValidValue(value, "idnBeneficiaCreditoPisCofins");
                ReportPropertyChanged("idnBeneficiaCreditoPisCofins");
            }
        }

        /// <summary>
        /// Kept apart from nfceCodigoSegurancaContribuinte below; the two setters share nothing, so
        /// setting one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nfceIdnCodigoSegurancaContribuinte
        {
            get
            {
                return _nfceIdnCodigoSegurancaContribuinte;
            }
            set
            {
                ReportPropertyChanging("nfceIdnCodigoSegurancaContribuinte");
                _nfceIdnCodigoSegurancaContribuinte = StructuralObject.SetValidValue(value, true, "nfceIdnCodigoSegurancaContribuinte");
                ReportPropertyChanged("nfceIdnCodigoSegurancaContribuinte");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nfceCodigoSegurancaContribuinte
        {
            get
            {
                return _nfceCodigoSegurancaContribuinte;
            }
            set
            {
                ReportPropertyChanging("nfceCodigoSegurancaContribuinte");
                _nfceCodigoSegurancaContribuinte = StructuralObject.SetValidValue(value, true, "nfceCodigoSegurancaContribuinte");
                ReportPropertyChanged("nfceCodigoSegurancaContribuinte");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string inscricaoSuframa
        {
            get
            {
                return _inscricaoSuframa;
            }
            set
            {
                ReportPropertyChanging("inscricaoSuframa");
                _inscricaoSuframa = StructuralObject.SetValidValue(value, true, "inscricaoSuframa");
                ReportPropertyChanged("inscricaoSuframa");
            }
        }

        /// <summary>
        /// The long property name appears in both notice calls and in SetValidValue; all three must
        /// stay identical to the model name when it is edited.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnConsiderarAliqPisCofinsDaTributacaoImpXML
        {
            get
            {
                return _idnConsiderarAliqPisCofinsDaTributacaoImpXML;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarAliqPisCofinsDaTributacaoImpXML");
                _idnConsiderarAliqPisCofinsDaTributacaoImpXML = StructuralObject.SetValidValue(value, "idnConsiderarAliqPisCofinsDaTributacaoImpXML");
                ReportPropertyChanged("idnConsiderarAliqPisCofinsDaTributacaoImpXML");
            }
        }

        /// <summary>
        /// int? column: for example, assigning 2 stores 2 and reading returns 2, and null stays
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indCodRegimeTributacao
        {
            get
            {
                return _indCodRegimeTributacao;
            }
            set
            {
                ReportPropertyChanging("indCodRegimeTributacao");
                _indCodRegimeTributacao = StructuralObject.SetValidValue(value, "indCodRegimeTributacao");
                ReportPropertyChanged("indCodRegimeTributacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indOptanteSimples
        {
            get
            {
                return _indOptanteSimples;
            }
            set
            {
                ReportPropertyChanging("indOptanteSimples");
                _indOptanteSimples = StructuralObject.SetValidValue(value, "indOptanteSimples");
                ReportPropertyChanged("indOptanteSimples");
            }
        }

        /// <summary>
        /// Same int? shape as the columns above, with no range limit in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> indIncentivadorCultural
        {
            get
            {
                return _indIncentivadorCultural;
            }
            set
            {
                ReportPropertyChanging("indIncentivadorCultural");
                _indIncentivadorCultural = StructuralObject.SetValidValue(value, "indIncentivadorCultural");
                ReportPropertyChanged("indIncentivadorCultural");
            }
        }

        /// <summary>
        /// These are separate columns from the similarly named pair above, each with its own field
        /// and notices, so assigning one of these leaves the earlier pair unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nfceIdnCodigoSegurancaContribuinteHomologacao
        {
            get
            {
                return _nfceIdnCodigoSegurancaContribuinteHomologacao;
            }
            set
            {
                ReportPropertyChanging("nfceIdnCodigoSegurancaContribuinteHomologacao");
                _nfceIdnCodigoSegurancaContribuinteHomologacao = StructuralObject.SetValidValue(value, true, "nfceIdnCodigoSegurancaContribuinteHomologacao");
                ReportPropertyChanged("nfceIdnCodigoSegurancaContribuinteHomologacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string nfceCodigoSegurancaContribuinteHomologacao
        {
            get
            {
                return _nfceCodigoSegurancaContribuinteHomologacao;
            }
            set
            {
                ReportPropertyChanging("nfceCodigoSegurancaContribuinteHomologacao");
                _nfceCodigoSegurancaContribuinteHomologacao = StructuralObject.SetValidValue(value, true, "nfceCodigoSegurancaContribuinteHomologacao");
                ReportPropertyChanged("nfceCodigoSegurancaContribuinteHomologacao");
            }
        }

        /// <summary>
        /// Second byte-array column, declared like logotipo: nullable, copied on read through
        /// GetValidValue, and checked only for null when written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public byte[] logoTipoCTe
        {
            get
            {
                // Each read returns a fresh array, so comparing two reads with == gives false even
                // when the bytes are identical; compare their contents, for example with
                // SequenceEqual.
                return StructuralObject.GetValidValue(_logoTipoCTe);
            }
            set
            {
                ReportPropertyChanging("logoTipoCTe");
                // With isNullable true, a null assignment clears the stored image instead of
                // throwing.
                _logoTipoCTe = StructuralObject.SetValidValue(value, true, "logoTipoCTe");
                ReportPropertyChanged("logoTipoCTe");
            }
        }

        #endregion
    }
}
