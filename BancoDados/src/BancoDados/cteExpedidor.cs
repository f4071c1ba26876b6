/*
 * Defines an Entity Framework entity for a cteExpedidor record, keyed by idNotaFiscal, with
 * company name, tax registration, address and contact fields, and validation over them. Each
 * scalar property stores its value in a private backing field. Its setter wraps the write in
 * change notifications so the framework's change tracker records it. RegrasVioladas lazily yields
 * one RegraViolada per broken rule, reading the property values current at enumeration time, and
 * ehValido reduces that sequence to a yes or no. Navigation properties reach the related cidade,
 * notafiscal and parceiro entities through the relationship manager, using relationship names that
 * must match the model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteExpedidor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteExpedidor : EntityObject, Interfaces.IValidacao
    {
        /// <summary>
        /// Backing fields for the scalar properties; the setters and the factory write through the
        /// properties rather than these fields, so each change is reported to the change tracker.
        /// </summary>
        private int _idNotaFiscal;
        private int _idParceiro;
        private string _razaosocial;
        private string _fantasia;
        private string _inscricaoestadual;
        private string _inscricaosuframa;
        private bool? _isentoicms;
        private string _logradouro;
        private string _numero;
        private string _complemento;
        private string _bairro;
        private string _cep;
        private int? _idCidade;
        private string _fone;
        /// <summary>
        /// Validation does not read this flag; the phone and city rules choose their branch from
        /// idPais instead.
        /// </summary>
        private bool? _idnExterior;
        private int? _idPais;
        private string _email;

        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing; every call re-runs all the rules
        /// against the current values.
        /// </summary>
        public bool ehValido()
        {
            // Count() drives the iterator to its end, so every rule is evaluated even after the
            // first violation is found.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// An iterator method: nothing runs until the result is enumerated, and each enumeration
        /// re-checks the values as they are then. Violations come out in a fixed order:
        /// razaosocial, fantasia, inscricaoestadual, fone, logradouro, bairro, cep, then idCidade.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // razaosocial and fantasia are required, but only null or "" count as missing; a value
            // of "  " passes because IsNullOrEmpty does not trim.
            if (String.IsNullOrEmpty(razaosocial)) yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");
            if (String.IsNullOrEmpty(fantasia)) yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");
            // The state registration is optional; the pattern is applied only when a value is
            // present.
            if (!String.IsNullOrEmpty(inscricaoestadual))
            {
                // Accepts the literal word ISENTO or zero to fourteen digits and nothing else,
                // matched case-sensitively. For example, "ISENTO" and "123456789012" pass, while
                // "isento", "12.345.678" and a fifteen-digit string fail. \Z also tolerates a
                // single trailing newline.
                String regexIE = @"\A(?:ISENTO|[0-9]{0,14})\Z";
                if (!(System.Text.RegularExpressions.Regex.IsMatch(inscricaoestadual, regexIE) == true)) yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual");
            }
            // The phone is optional; an empty or null fone produces no violation.
            if (!String.IsNullOrEmpty(fone))
            {
                // The whole value must be 10 or 11 digits. "1133334444" passes, while
                // "(11) 3333-4444" and "x1133334444x" fail. A foreign phone (idPais not 1058) may have
                // up to 14 digits, so there a run of 10 or 11 digits passes.
                String regexPhone = (idPais ?? 1058) == 1058 ? @"\A[0-9]{10,11}\z" : @"[0-9]{10,11}";
                // When idPais is null, the ?? on the line above treats it as 1058, so the anchored
                // pattern is the one applied.
                if (!(System.Text.RegularExpressions.Regex.IsMatch(fone, regexPhone) == true)) yield return new RegraViolada("Telefone inválido", "fone", "tbTelefone");
            }
            // logradouro and bairro are required on the same null-or-empty test as the name
            // fields; numero and complemento are never checked.
            if (String.IsNullOrEmpty(logradouro)) yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");
            if (String.IsNullOrEmpty(bairro)) yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");
            if (!String.IsNullOrEmpty(cep))
            {
                // Only the length is checked. "01310100" passes, while "01310-100" has nine
                // characters and fails. An empty cep is skipped entirely.
                if (!(cep.Length == 8)) yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP");
            }
            // Here a null idPais becomes 0, so the city check is skipped; the phone rule treats
            // the same null as 1058. With idPais 1058 the city becomes mandatory; with any other
            // value, or null, it does not.
            if ((idPais ?? 0) == 1058)
            {
                // Any value of 0 or below triggers the violation, as does null through the ?? 0
                // default. For example, idCidade 5 passes, while 0 or null yields "Selecione a
                // Cidade.".
                if ((idCidade ?? 0) <= 0 || idCidade == null) yield return new RegraViolada("Selecione a Cidade.", "idCidade", "tbCidade");
            }
        }
        /// <summary>
        /// Create a new cteExpedidor object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteExpedidor CreatecteExpedidor(global::System.Int32 idNotaFiscal, global::System.Int32 idParceiro)
        {
            // Only the two non-nullable integer properties are set; every string and nullable
            // property starts as null. Assignments go through the property setters, so the change
            // notifications fire here too.
            cteExpedidor cteExpedidor = new cteExpedidor();
            cteExpedidor.idNotaFiscal = idNotaFiscal;
            cteExpedidor.idParceiro = idParceiro;
            return cteExpedidor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The key setter reports a change only when the value actually differs, so
                // assigning the current key again raises no notifications; the other setters in
                // this class report even equal values.
                if (_idNotaFiscal != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker sees the old and new values in that order.
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable Int32 this returns the value unchanged; the property name
                    // is passed so that any error can name the property.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // No equality guard here: assigning the same idParceiro still raises both
                // notifications.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                // The true argument marks the string as nullable, so null is stored as is. The
                // string setters below follow the same pattern.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fantasia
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
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                // The nullable Boolean overload accepts null, which stays distinct from false for
                // isentoicms.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fone
        {
            get
            {
                return _fone;
            }
            set
            {
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                ReportPropertyChanging("idnExterior");
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns the Value of the related reference found by relationship and role name;
                // it is null while no cidade is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteExpedidor_cidade", "cidade").Value;
            }
            // Assigning Value changes the relationship itself through the relationship manager
            // rather than writing idCidade directly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteExpedidor_cidade", "cidade").Value = value;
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
                // Each call looks the reference up again in the relationship manager instead of
                // caching it in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteExpedidor_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept; a non-null one
                // is installed with InitializeRelatedReference. Because the property is a
                // DataMember, a serializer can restore the reference through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_cteExpedidor_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // Follows the same pattern as cidade, but over the notafiscal relationship; it returns
            // null when no notafiscal is loaded or attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteExpedidor_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteExpedidor_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Returns the reference object itself, which the caller can use to load notafiscal or
            // check whether it is loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteExpedidor_notafiscal", "notafiscal");
            }
            set
            {
                // As with cidadeReference, a null value leaves the current notafiscal reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteExpedidor_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteExpedidor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // Reads the parceiro relationship; setting it goes through the relationship manager
            // and does not assign idParceiro itself.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteExpedidor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteExpedidor_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            // Gives access to the parceiro reference object rather than its Value, for example to
            // load it explicitly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteExpedidor_parceiro", "parceiro");
            }
            set
            {
                // A null value is ignored here too; only a non-null reference is passed to
                // InitializeRelatedReference with the parceiro relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_cteExpedidor_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
