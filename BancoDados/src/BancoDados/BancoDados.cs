/*
 * Defines an Entity Framework entity, `nfEmitente`, and adds one navigation collection to the
 * partial `emitente` class; both classes implement `IValidacao`. `nfEmitente` is keyed by
 * `idNotaFiscal` alone and holds issuer identification, address, tax-regime and NFC-e/NFS-e
 * fields. Every scalar setter brackets its field write with `ReportPropertyChanging` and
 * `ReportPropertyChanged`, so the change tracker sees each edit. Related objects are never stored
 * in fields here; the navigation properties go through the `RelationshipManager` using the
 * association names of `ZalroLixModel`. `RegrasVioladas` lazily yields one `RegraViolada` per
 * failed field check, and `ehValido` simply counts those results, so validation always reflects
 * the current property values.
 */
#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;

    public partial class emitente : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Exposes the many side of the `FK_PedidoKanbanDestinacao_EmitenteDestino` association
        /// from an `emitente`. The relationship and role strings must match the names in the
        /// conceptual model for the `RelationshipManager` to resolve them. The property is excluded
        /// from XML and SOAP serialization but kept for data-contract serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_EmitenteDestino", "PedidoKanbanDestinacao")]
        public EntityCollection<PedidoKanbanDestinacao> PedidoKanbanDestinacao
        {
            // The collection is obtained from the `RelationshipManager` on each access rather than
            // from a field, so all callers share the same tracked collection for this entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "PedidoKanbanDestinacao");
            }
            // A null assignment is silently ignored, so the relationship cannot be cleared through
            // this setter; a non-null collection is handed to `InitializeRelatedCollection` to
            // become the tracked collection.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "PedidoKanbanDestinacao", value);
                }
            }
        }
    }

    /// <summary>
    /// Maps the class to the `nfEmitente` entity type of `ZalroLixModel`. `IsReference=true` makes
    /// data-contract serialization preserve object identity, so the cycles formed by the navigation
    /// properties to `cidade`, `notafiscal` and `emitente` can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="nfEmitente")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class nfEmitente : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Returns true only when `RegrasVioladas` yields nothing. `Count()` drives the whole
        /// iterator, so every check runs on each call and nothing is cached between calls.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator that runs its checks lazily, in the order written, only as the caller
        /// enumerates. Each field yields at most one violation, since every "invalid" branch sits
        /// in the `else` of its "missing" branch. Each `RegraViolada` carries a message, a property
        /// name and a third identifier such as `"tbRazaoSocial"`. Fields not listed here, such as
        /// `email`, `cnae`, `numero` or the NFS-e values, are never checked.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // `IsNullOrEmpty` rejects only null and `""`, so a whitespace-only `razaosocial`
            // passes; the same holds for `fantasia`, `logradouro` and `bairro`.
            if (String.IsNullOrEmpty(razaosocial))
                yield return new RegraViolada("Informe a razão social do emitente.", nameof(razaosocial), "tbRazaoSocial");

            if (String.IsNullOrEmpty(fantasia))
                yield return new RegraViolada("Informe a fantasia do emitente.", nameof(fantasia), "tbFantasia"); ;

            // An empty value is reported as missing before the pattern is tried, so the pattern's
            // zero-digit case is never what accepts an empty string.
            if (String.IsNullOrEmpty(inscricaoestadual))
                yield return new RegraViolada("Informe a inscrição estadual do emitente.", nameof(inscricaoestadual), "tbInscEstadual");
            else if (!System.Text.RegularExpressions.Regex.IsMatch(inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                yield return new RegraViolada("Inscrição estadual inválida", nameof(inscricaoestadual), "tbInscEstadual");

            // A present value passes if either `FuncoesBD.ValidaCNPJ` or `emitente.ValidaCPF`
            // accepts it. The `cnpj` field therefore holds either kind of document, and one
            // message covers both failures.
            if (String.IsNullOrEmpty(cnpj))
                yield return new RegraViolada("Informe o CNPJ do emitente.", nameof(cnpj), "tbCnpj");
            else if (!FuncoesBD.ValidaCNPJ(cnpj) && !emitente.ValidaCPF(cnpj))
                yield return new RegraViolada("O CNPJ/CPF informado não é valido, verifique o valor informado e tente novamente", nameof(cnpj), "tbCnpj");

            // Both `fone` rules report the property name as `"telefone"`, not `nameof(fone)`. Code
            // that matches violations to properties by name sees that string.
            if (String.IsNullOrEmpty(fone))
                yield return new RegraViolada("Informe o telefone do emitente.", "telefone", "tbTelefone");
            else if (!System.Text.RegularExpressions.Regex.IsMatch(fone, @"\A[0-9]{10,11}\z"))
                yield return new RegraViolada("Telefone inválido", "telefone", "tbTelefone");

            if (String.IsNullOrEmpty(logradouro))
                yield return new RegraViolada("Informe o Logradouro.", nameof(logradouro), "tbLogradouro");

            if (String.IsNullOrEmpty(bairro))
                yield return new RegraViolada("Informe o Bairro.", nameof(bairro), "tbBairro");

            if (String.IsNullOrEmpty(cep))
                yield return new RegraViolada("Informe o CEP.", nameof(cep), "tbCEP");
            else if (cep.Length != 8)
                yield return new RegraViolada("O CEP informado está incorreto.", nameof(cep), "tbCEP");

            // `GetValueOrDefault` turns null into 0, so both a missing city and a zero or negative
            // id fail the check. This tests `idCidade` only, not the `cidade` navigation property.
            if (idCidade.GetValueOrDefault() <= 0)
                yield return new RegraViolada("Informe a Cidade.", nameof(idCidade), "tbCidade");
        }



        /// <summary>
        /// Create a new nfEmitente object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static nfEmitente CreatenfEmitente(int idNotaFiscal, int idEmitente)
        {
            // Only the two non-nullable properties are set. Every other scalar stays null, so the
            // new object fails `RegrasVioladas` until the required fields are filled. It also
            // stays outside any context until a caller attaches or adds it.
            var nfEmitente = new nfEmitente();
            nfEmitente.idNotaFiscal = idNotaFiscal;
            nfEmitente.idEmitente = idEmitente;
            return nfEmitente;
        }
        #region Primitive Properties
    
        /// <summary>
        /// `idNotaFiscal` is the entity's only key property, so there can be at most one
        /// `nfEmitente` per `idNotaFiscal`.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike the other setters, the key setter skips reporting when the value is
                // unchanged, so reassigning the same key is a no-op. The framework rejects an
                // actual key change on an entity it is tracking.
                if (_idNotaFiscal != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value. Changed must be reported after the write, so
                    // both calls and their order are required.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable value type, `SetValidValue` has nothing to reject and
                    // returns the value unchanged.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // Non-key setters report a change even when the new value equals the old one.
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                ReportPropertyChanging("cnpj");
                // The `true` argument marks the property as nullable, so null is stored as is.
                // Passing `false` would make `SetValidValue` throw on null, which would conflict
                // with `IsNullable=true` in the mapping.
                _cnpj = StructuralObject.SetValidValue(value, true, "cnpj");
                ReportPropertyChanged("cnpj");
            }
        }
        private string _cnpj;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        private string _razaosocial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
        private string _fantasia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                // Only emptiness and the pattern are checked by `RegrasVioladas`; this setter
                // accepts any string or null, so invalid values can sit in the entity until
                // validation runs.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private string _inscricaoestadual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadualtrib
        {
            get
            {
                return _inscricaoestadualtrib;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadualtrib");
                // Not checked by `RegrasVioladas`, so it may be null, empty or in any format when
                // `ehValido` returns true; the same holds for `inscricaomunicipal` and `cnae`.
                _inscricaoestadualtrib = StructuralObject.SetValidValue(value, true, "inscricaoestadualtrib");
                ReportPropertyChanged("inscricaoestadualtrib");
            }
        }
        private string _inscricaoestadualtrib;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaomunicipal
        {
            get
            {
                return _inscricaomunicipal;
            }
            set
            {
                ReportPropertyChanging("inscricaomunicipal");
                _inscricaomunicipal = StructuralObject.SetValidValue(value, true, "inscricaomunicipal");
                ReportPropertyChanged("inscricaomunicipal");
            }
        }
        private string _inscricaomunicipal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cnae
        {
            get
            {
                return _cnae;
            }
            set
            {
                ReportPropertyChanging("cnae");
                _cnae = StructuralObject.SetValidValue(value, true, "cnae");
                ReportPropertyChanged("cnae");
            }
        }
        private string _cnae;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                // `numero` is nullable and never validated, so a missing street number does not
                // make the entity invalid, even though `logradouro` and `bairro` are required.
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private Nullable<int> _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                // `complemento` is optional: no rule in `RegrasVioladas` refers to it.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                // Storing any int, including 0 or a negative value, is allowed here. Only
                // `RegrasVioladas` flags non-positive values.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<int> _idCidade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                ReportPropertyChanging("fone");
                // Stored exactly as given, with no digit stripping. A formatted number stays
                // formatted and then fails the 10-or-11-digit rule.
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
        private string _fone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> codigoregimetributario
        {
            get
            {
                return _codigoregimetributario;
            }
            set
            {
                ReportPropertyChanging("codigoregimetributario");
                // Any int or null is accepted; no range of regime codes is enforced in this class.
                _codigoregimetributario = StructuralObject.SetValidValue(value, "codigoregimetributario");
                ReportPropertyChanged("codigoregimetributario");
            }
        }
        private Nullable<int> _codigoregimetributario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                // `email` has no format or presence rule in `RegrasVioladas`.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private string _email;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nfceIdnCodigoSegurancaContribuinte
        {
            get
            {
                return _nfceIdnCodigoSegurancaContribuinte;
            }
            set
            {
                ReportPropertyChanging("nfceIdnCodigoSegurancaContribuinte");
                // Both NFC-e strings are stored as plain nullable strings with no length or format
                // rule; neither takes part in validation.
                _nfceIdnCodigoSegurancaContribuinte = StructuralObject.SetValidValue(value, true, "nfceIdnCodigoSegurancaContribuinte");
                ReportPropertyChanged("nfceIdnCodigoSegurancaContribuinte");
            }
        }
        private string _nfceIdnCodigoSegurancaContribuinte;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private string _nfceCodigoSegurancaContribuinte;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NFSeRegimeTributacao
        {
            get
            {
                return _NFSeRegimeTributacao;
            }
            set
            {
                ReportPropertyChanging("NFSeRegimeTributacao");
                // The NFS-e fields are nullable ints with no range checks here, so any int or null
                // is accepted and none affects `ehValido`.
                _NFSeRegimeTributacao = StructuralObject.SetValidValue(value, "NFSeRegimeTributacao");
                ReportPropertyChanged("NFSeRegimeTributacao");
            }
        }
        private Nullable<int> _NFSeRegimeTributacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NFSeOptanteSimplesNacional
        {
            get
            {
                return _NFSeOptanteSimplesNacional;
            }
            set
            {
                ReportPropertyChanging("NFSeOptanteSimplesNacional");
                _NFSeOptanteSimplesNacional = StructuralObject.SetValidValue(value, "NFSeOptanteSimplesNacional");
                ReportPropertyChanged("NFSeOptanteSimplesNacional");
            }
        }
        private Nullable<int> _NFSeOptanteSimplesNacional;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NFSeIncentivadorCultural
        {
            get
            {
                return _NFSeIncentivadorCultural;
            }
            set
            {
                ReportPropertyChanging("NFSeIncentivadorCultural");
                // Like the other NFS-e flags, it is typed as `Nullable<int>`, not bool, so values
                // other than 0 and 1 are not prevented by this class.
                _NFSeIncentivadorCultural = StructuralObject.SetValidValue(value, "NFSeIncentivadorCultural");
                ReportPropertyChanged("NFSeIncentivadorCultural");
            }
        }
        private Nullable<int> _NFSeIncentivadorCultural;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NFSeIdEntidade
        {
            get
            {
                return _NFSeIdEntidade;
            }
            set
            {
                ReportPropertyChanging("NFSeIdEntidade");
                _NFSeIdEntidade = StructuralObject.SetValidValue(value, "NFSeIdEntidade");
                ReportPropertyChanged("NFSeIdEntidade");
            }
        }
        private Nullable<int> _NFSeIdEntidade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NFSeRegimeApuracaoTributariaSN
        {
            get
            {
                return _NFSeRegimeApuracaoTributariaSN;
            }
            set
            {
                ReportPropertyChanging("NFSeRegimeApuracaoTributariaSN");
                _NFSeRegimeApuracaoTributariaSN = StructuralObject.SetValidValue(value, "NFSeRegimeApuracaoTributariaSN");
                ReportPropertyChanged("NFSeRegimeApuracaoTributariaSN");
            }
        }
        private Nullable<int> _NFSeRegimeApuracaoTributariaSN;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Navigation property for the `FK_nfEmitente_cidade` association, hidden from XML and SOAP
        /// serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfEmitente_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns the `Value` of the tracked `EntityReference`, which is null when no
                // related `cidade` is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfEmitente_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfEmitente_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying `EntityReference` itself, for example to load it or check whether
        /// it is loaded. `Browsable(false)` keeps it out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_nfEmitente_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored, so the reference object cannot be removed through
                // this setter; a non-null one is installed through `InitializeRelatedReference`.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_nfEmitente_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation property for the `FK_nfEmitente_notafiscal` association. Its getter and
        /// setter work on the same tracked reference that `notafiscalReference` exposes.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfEmitente_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfEmitente_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfEmitente_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Raw `EntityReference` for the related `notafiscal`, hidden from designers; a null
        /// assignment is ignored, as in `cidadeReference`.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfEmitente_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_nfEmitente_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation property for the `FK_nfEmitente_emitente` association. It reads or replaces
        /// the `Value` of the shared reference, and reads as null when nothing is set or loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfEmitente_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfEmitente_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfEmitente_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Raw `EntityReference` for the related `emitente`, hidden from designers. Assigning null
        /// leaves the current reference in place.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfEmitente_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_nfEmitente_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
