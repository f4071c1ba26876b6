/*
 * Entity Framework entity (an EntityObject) for the cteDestinatario type of the ZalroLixModel
 * model. It holds a recipient's registration and address data under the key idNotaFiscal, and
 * reaches related cidade, notafiscal and parceiro rows through the RelationshipManager. Each
 * scalar setter runs the same fixed sequence: partial Changing hook, ReportPropertyChanging,
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook.
 * This keeps the change tracker and any partial-class hooks in step. Validation is pull-based: no
 * setter checks business rules, so callers must call ehValido or RegrasVioladas themselves before
 * persisting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteDestinatario")]
    public partial class cteDestinatario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, Interfaces.IValidacao
    {
        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. Count() drives the lazy iterator
        /// to the end, so every rule is evaluated against the current property values on each call.
        /// Example: razaosocial, fantasia, logradouro and bairro filled in, inscricaoestadual null
        /// and cep "12345678" gives a count of 0 and so true.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: nothing is checked until the result is enumerated, and each enumeration
        /// re-reads the properties, so results reflect the state at enumeration time. Rules are
        /// yielded in a fixed order: razaosocial, fantasia, inscricaoestadual, logradouro, bairro,
        /// cep. The second argument of each RegraViolada is the property name, and the last
        /// argument is 0 in every rule. Fields not listed here (numero, complemento, fone, email,
        /// idCidade, idPais and the flags) are never checked.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Required field. IsNullOrEmpty rejects null and "" but accepts whitespace such as "
            // ", so a blank-looking value still passes.
            if (string.IsNullOrEmpty(razaosocial))
                yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial", 0);

            // Same required-field rule as razaosocial, including acceptance of whitespace-only
            // text.
            if (string.IsNullOrEmpty(fantasia))
                yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia", 0);

            // Optional field: null or "" skips the check entirely. Otherwise \A...\Z anchors the
            // whole string, and it must be the exact uppercase text ISENTO or at most 14 ASCII
            // digits. Example: "123456789" passes, while "12.345", "isento" and a 15-digit string
            // each yield a violation. Because \Z also matches before a final newline, "123\n" is
            // accepted.
            if (!string.IsNullOrEmpty(this.inscricaoestadual))
                if (
                         !System.Text.RegularExpressions.Regex.IsMatch(inscricaoestadual
                                                                       , @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual", 0);

            // Required field, with the same null/empty test and whitespace behaviour as the rules
            // above.
            if (string.IsNullOrEmpty(this.logradouro))
                yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro", 0);

            // Required field, with the same null/empty test and whitespace behaviour as the rules
            // above.
            if (string.IsNullOrEmpty(this.bairro))
                yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro", 0);

            // Optional field. Only its length is checked, so any 8-character string passes
            // whatever its characters are. Example: "12345678" and "12345-67" both pass, while
            // "12345-678" (9 characters) and "1234567" fail.
            if (!string.IsNullOrEmpty(this.cep))
            {
                if (!(this.cep.Length == 8))
                    yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP", 0);
            }
        }

        /// <summary>
        /// Create a new cteDestinatario object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteDestinatario CreatecteDestinatario(int idNotaFiscal, int idParceiro)
        {
            // The factory sets only the two non-nullable ints. Every string and nullable property
            // stays null, so an object built here fails ehValido until razaosocial, fantasia,
            // logradouro and bairro are assigned.
            cteDestinatario cteDestinatario = new cteDestinatario();
            cteDestinatario.idNotaFiscal = idNotaFiscal;
            cteDestinatario.idParceiro = idParceiro;
            return cteDestinatario;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal
        {
            // Entity key of this type (EntityKeyProperty=true, not nullable).
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Only idNotaFiscal has an equality guard. Assigning the current value raises no
                // hooks and no tracker notifications, whereas every other setter reports a change
                // even when the value is unchanged.
                if (_idNotaFiscal != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one. If no other part of this partial class implements it, the call
                    // does nothing.
                    OnidNotaFiscalChanging(value);
                    // ReportPropertyChanging must precede the assignment and ReportPropertyChanged
                    // must follow it. The tracker relies on this pair to capture the old value and
                    // mark the property modified, so reordering or dropping either call leaves
                    // change tracking out of step.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue returns the value unchanged. The call
                    // keeps this setter in the same shape as the nullable and string setters.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; defaults to 0 until set by the factory, the setter or materialization.
        /// </summary>
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            // Required int (IsNullable=false), not part of the key. There is no equality guard, so
            // every assignment fires both hooks and both tracker notifications.
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        /// <summary>
        /// Backing field; defaults to 0.
        /// </summary>
        private int _idParceiro;
        partial void OnidParceiroChanging(int value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            // String setters pass true as the second SetValidValue argument, which marks the
            // property nullable. Null is therefore stored as-is rather than rejected, matching
            // IsNullable=true in the attribute.
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        /// <summary>
        /// Backing field; may be null, which RegrasVioladas reports as a violation.
        /// </summary>
        private string _razaosocial;
        partial void OnrazaosocialChanging(string value);
        partial void OnrazaosocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fantasia
        {
            get
            {
                return _fantasia;
            }
            // Same nullable-string setter sequence as razaosocial. The value is required only by
            // RegrasVioladas, not by the mapping.
            set
            {
                OnfantasiaChanging(value);
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
                OnfantasiaChanged();
            }
        }
        private string _fantasia;
        partial void OnfantasiaChanging(string value);
        partial void OnfantasiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            // Stores any string, including values the inscricaoestadual rule would reject; the
            // format is checked only when RegrasVioladas runs.
            set
            {
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private string _inscricaoestadual;
        partial void OninscricaoestadualChanging(string value);
        partial void OninscricaoestadualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            // Nullable string with no validation rule; any value, including null, is accepted and
            // never reported.
            set
            {
                OninscricaosuframaChanging(value);
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
                OninscricaosuframaChanged();
            }
        }
        private string _inscricaosuframa;
        partial void OninscricaosuframaChanging(string value);
        partial void OninscricaosuframaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            // Three-state flag: null, true or false are all stored. Nothing in this class reads it
            // or relates it to the ISENTO value accepted for inscricaoestadual.
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private Nullable<bool> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<bool> value);
        partial void OnisentoicmsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro
        {
            get
            {
                return _logradouro;
            }
            // Setter accepts null; emptiness is caught only later by the logradouro rule.
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private string _logradouro;
        partial void OnlogradouroChanging(string value);
        partial void OnlogradouroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            // Free text with no validation; a null or empty value never produces a violation.
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento
        {
            get
            {
                return _complemento;
            }
            // Optional free text; no rule checks it.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro
        {
            get
            {
                return _bairro;
            }
            // Setter accepts null; the bairro rule reports it only when violations are enumerated.
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private string _bairro;
        partial void OnbairroChanging(string value);
        partial void OnbairroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cep
        {
            get
            {
                return _cep;
            }
            // The hook names use the casing OnCEPChanging/OnCEPChanged, unlike the property name
            // cep. Any partial implementation must match that casing, or it would declare new
            // methods instead of implementing these hooks.
            set
            {
                OnCEPChanging(value);
                ReportPropertyChanging("cep");
                // No length or digit check happens here; an invalid postal code is stored and
                // flagged only by the 8-character rule in RegrasVioladas.
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OnCEPChanged();
            }
        }
        private string _cep;
        partial void OnCEPChanging(string value);
        partial void OnCEPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            // Nullable int scalar with no validation; null is stored as-is.
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<int> _idCidade;
        partial void OnidCidadeChanging(Nullable<int> value);
        partial void OnidCidadeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            // Free text with no format check; stored as given.
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private string _fone;
        partial void OnfoneChanging(string value);
        partial void OnfoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            // Nullable flag with three states; no rule in this class reads it.
            set
            {
                OnidnExteriorChanging(value);
                ReportPropertyChanging("idnExterior");
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
                OnidnExteriorChanged();
            }
        }
        private Nullable<bool> _idnExterior;
        partial void OnidnExteriorChanging(Nullable<bool> value);
        partial void OnidnExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idPais
        {
            get
            {
                return _idPais;
            }
            // Nullable int scalar; not validated and not read elsewhere in this class.
            set
            {
                OnidPaisChanging(value);
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private Nullable<int> _idPais;
        partial void OnidPaisChanging(Nullable<int> value);
        partial void OnidPaisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            // No format validation; any string, including null, is stored.
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_cidade", "cidade")]
        public BancoDados.cidade cidade
        {
            // Resolves the EntityReference for relationship
            // ZalroLixModel.FK_cteDestinatario_cidade, target role cidade, and returns its Value.
            // The result is whatever the reference currently holds, and can be null. The
            // relationship and role strings must match the model and the other accessors exactly.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_cteDestinatario_cidade", "cidade").Value;
            }
            // Assigning Value goes through the RelationshipManager, so the change is tracked as a
            // relationship change. Assigning null removes the related cidade.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_cteDestinatario_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.cidade> cidadeReference
        {
            // Exposes the EntityReference object itself rather than the entity, so callers can
            // work with the relationship directly. Hidden from designers by Browsable(false).
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_cteDestinatario_cidade", "cidade");
            }
            set
            {
                // A null assignment is silently ignored, so this property cannot detach the
                // reference. A non-null reference is installed through InitializeRelatedReference
                // under the same relationship and role names as the getter, which lets a
                // serialized reference (DataMember) be reattached to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_cteDestinatario_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_notafiscal", "notafiscal")]
        public BancoDados.notafiscal notafiscal
        {
            // Same pattern as cidade, for relationship FK_cteDestinatario_notafiscal with role
            // notafiscal; returns the reference's current Value, possibly null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_cteDestinatario_notafiscal", "notafiscal").Value;
            }
            // Setting the navigation property updates the relationship through the
            // RelationshipManager; null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_cteDestinatario_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.notafiscal> notafiscalReference
        {
            // Returns the EntityReference for the notafiscal relationship rather than the loaded
            // entity.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_cteDestinatario_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored; a non-null reference is installed with
                // InitializeRelatedReference under the notafiscal relationship and role names.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_cteDestinatario_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDestinatario_parceiro", "parceiro")]
        public BancoDados.parceiro parceiro
        {
            // Same pattern for relationship FK_cteDestinatario_parceiro with role parceiro;
            // returns the current Value, which may be null.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_cteDestinatario_parceiro", "parceiro").Value;
            }
            // Assignment is routed through the RelationshipManager so the tracker sees the
            // relationship change; null clears it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_cteDestinatario_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.parceiro> parceiroReference
        {
            // Returns the EntityReference for the parceiro relationship itself, hidden from
            // designers.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_cteDestinatario_parceiro", "parceiro");
            }
            set
            {
                // Null assignments are ignored; a non-null reference is attached through
                // InitializeRelatedReference with the same relationship and role names the getter
                // uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.parceiro>("ZalroLixModel.FK_cteDestinatario_parceiro", "parceiro", value);
                }
            }
        }

    }

    #endregion

}
