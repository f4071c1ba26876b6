/*
 * Defines a persisted entity with text fields, nullable flags and nullable ids, keyed by
 * idNotaFiscal, plus three related references (cidade, parceiro, notafiscal). Every scalar setter
 * goes through the same pattern: report the change as starting, normalize the value with
 * StructuralObject.SetValidValue, then report it as finished, so the framework can track edits.
 * The navigation properties do not store anything in fields; each access asks the entity's
 * RelationshipManager for the reference by association name and role. RegrasVioladas lazily yields
 * one RegraViolada per failed check on five text fields and the city id, and ehValido reports
 * whether that sequence is empty.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using DravaNor.Interfaces;

namespace DravaNor
{
    /// <summary>
    /// Maps the class to the "nfDestinatario" type of the LanriLinModel model; IsReference=true
    /// makes DataContract serialization write a shared object once and refer back to it, so graphs
    /// that loop back through related entities can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="nfDestinatario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class nfDestinatario : EntityObject, IValidacao
    {
        /// <summary>
        /// Counting forces the whole RegrasVioladas iterator to run, so every check is evaluated on
        /// each call and nothing is cached; for example, a fresh instance from CreatenfDestinatario
        /// fails all six checks, Count() is 6 and the result is false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        /// <summary>
        /// An iterator: no check runs until the caller enumerates, checks run in the order written,
        /// and each new enumeration starts again from the first check against the current field
        /// values. Each RegraViolada carries a message, the property name and a second name.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty fails both null and "", but a value of only spaces passes; razaosocial
            // and fantasia have no initializer, so they start null, while logradouro, bairro and
            // cep start as "", and all five fail alike until set.
            if (string.IsNullOrEmpty(this.razaosocial))
                yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");

            if (string.IsNullOrEmpty(this.fantasia))
                yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");

            if (string.IsNullOrEmpty(this.logradouro))
                yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");

            if (string.IsNullOrEmpty(this.bairro))
                yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");

            if (string.IsNullOrEmpty(this.cep))
                yield return new RegraViolada("Informe o CEP.", "cep", "tbCEP");

            // The HasValue test is needed because the lifted comparison null <= 0 is false, so
            // without it a null city id would pass; with it, null fails, 0 or -3 fail, and 5
            // passes.
            if(!this.idCidade.HasValue || this.idCidade <= 0)
                yield return new RegraViolada("Informe a Cidade.", "idCidade", "tbsCidade");
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new nfDestinatario object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static nfDestinatario CreatenfDestinatario(global::System.Int32 idNotaFiscal, global::System.Int32 idParceiro)
        {
            // Only the two non-nullable ids are set; every other field keeps its initializer (""
            // or null), so the result does not pass RegrasVioladas until the required fields are
            // filled.
            nfDestinatario nfDestinatario = new nfDestinatario();
            nfDestinatario.idNotaFiscal = idNotaFiscal;
            nfDestinatario.idParceiro = idParceiro;
            return nfDestinatario;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            // Plain read of the backing field; the value set at creation or loaded by the
            // framework is returned unchanged.
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The key setter is the only one here that skips notification when the value is
                // unchanged, so assigning the same key again raises no changing/changed reports;
                // the other setters report on every assignment.
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable Int32, SetValidValue hands back the same value, so the
                    // assignment always succeeds.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;

        /// <summary>
        /// There are no comments for idParceiro in the schema.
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
                // No equality check: assigning the current value still reports a change, which the
                // change tracker may record as a modification.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;

        /// <summary>
        /// There are no comments for razaosocial in the schema.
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
                // The true argument allows null, so null is stored as is; the same call with false
                // would reject null.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        private global::System.String _razaosocial;

        /// <summary>
        /// There are no comments for fantasia in the schema.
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
                // Same nullable-string pattern as razaosocial; RegrasVioladas also requires this
                // field to be non-empty.
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
        private global::System.String _fantasia;

        /// <summary>
        /// There are no comments for inscricaoestadual in the schema.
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
                // Not checked by RegrasVioladas, so empty or null passes validation.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        /// <summary>
        /// New instances start with "" here rather than null; a value loaded by the framework
        /// replaces it through the setter.
        /// </summary>
        private global::System.String _inscricaoestadual = "";

        /// <summary>
        /// There are no comments for inscricaosuframa in the schema.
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
        private global::System.String _inscricaosuframa = "";

        /// <summary>
        /// There are no comments for isentoicms in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                // A Nullable<Boolean> has three states (null, false, true); no code here treats
                // null as false, so readers must decide what null means.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
        /// <summary>
        /// Defaults to null, so a new instance has no answer for this flag until one is assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _isentoicms;

        /// <summary>
        /// There are no comments for logradouro in the schema.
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
        /// Starts as "", which RegrasVioladas still treats as missing.
        /// </summary>
        private global::System.String _logradouro = "";

        /// <summary>
        /// There are no comments for numero in the schema.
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
        /// Optional as far as this class goes: no rule checks it, so "" and null both pass.
        /// </summary>
        private global::System.String _numero = "";

        /// <summary>
        /// There are no comments for complemento in the schema.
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
        private global::System.String _complemento = "";

        /// <summary>
        /// There are no comments for bairro in the schema.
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
        /// Starts as "" and is one of the fields RegrasVioladas requires to be non-empty.
        /// </summary>
        private global::System.String _bairro = "";

        /// <summary>
        /// There are no comments for cep in the schema.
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
        /// Only emptiness is checked; a value in any format or length passes RegrasVioladas.
        /// </summary>
        private global::System.String _cep = "";

        /// <summary>
        /// There are no comments for idCidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                // RegrasVioladas reads this scalar, not the cidade navigation property, so
                // validation depends on the value stored here.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<global::System.Int32> _idCidade;

        /// <summary>
        /// There are no comments for fone in the schema.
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
        private global::System.String _fone = "";

        /// <summary>
        /// There are no comments for idnExterior in the schema.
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
                ReportPropertyChanging("idnExterior");
                // SetValidValue on a nullable value type accepts null, so the flag can be cleared
                // back to its unset state.
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
        private Nullable<global::System.Boolean> _idnExterior;

        /// <summary>
        /// There are no comments for idPais in the schema.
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
                ReportPropertyChanging("idPais");
                // Not validated here, so null or any integer is accepted, including 0 or a
                // negative value.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
        private Nullable<global::System.Int32> _idPais;

        /// <summary>
        /// There are no comments for email in the schema.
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
        /// <summary>
        /// Unlike most other string fields, this one has no initializer, so a new instance holds
        /// null rather than "".
        /// </summary>
        private global::System.String _email;

        /// <summary>
        /// There are no comments for idnNaoIdentificarParceiroNFCe in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoIdentificarParceiroNFCe
        {
            get
            {
                return _idnNaoIdentificarParceiroNFCe;
            }
            set
            {
                ReportPropertyChanging("idnNaoIdentificarParceiroNFCe");
                // Same three-state pattern as isentoicms; null is stored as given.
                _idnNaoIdentificarParceiroNFCe = StructuralObject.SetValidValue(value, "idnNaoIdentificarParceiroNFCe");
                ReportPropertyChanged("idnNaoIdentificarParceiroNFCe");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoIdentificarParceiroNFCe;

        /// <summary>
        /// There are no comments for inscricaoMunicipal in the schema.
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
                ReportPropertyChanging("inscricaoMunicipal");
                _inscricaoMunicipal = StructuralObject.SetValidValue(value, true, "inscricaoMunicipal");
                ReportPropertyChanged("inscricaoMunicipal");
            }
        }
        /// <summary>
        /// No initializer, so it starts null; nothing in this class validates it.
        /// </summary>
        private global::System.String _inscricaoMunicipal;

        /// <summary>
        /// There are no comments for idEnderecoParceiro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEnderecoParceiro
        {
            get
            {
                return _idEnderecoParceiro;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiro");
                // Stored as a plain nullable id; no navigation property in this class is bound to
                // it.
                _idEnderecoParceiro = StructuralObject.SetValidValue(value, "idEnderecoParceiro");
                ReportPropertyChanged("idEnderecoParceiro");
            }
        }
        private Nullable<global::System.Int32> _idEnderecoParceiro;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Each read resolves the reference by association name and role; Value is null
                // when no related entity is attached to the reference, so callers must handle
                // null. XmlIgnore and SoapIgnore leave this out of XML and SOAP serialization,
                // while DataMember keeps it for DataContract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfDestinatario_cidade", "cidade").Value;
            }
            // Assigning replaces the related entity on the "cidade" end of the association;
            // assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfDestinatario_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            // Returns the EntityReference wrapper itself, which exposes loading state and the
            // related key rather than only the entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfDestinatario_cidade", "cidade");
            }
            set
            {
                // A null assignment does nothing, so this setter cannot detach the reference; a
                // non-null one is handed to InitializeRelatedReference to be attached to this
                // entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_nfDestinatario_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Same lookup pattern as cidade for the "parceiro" role; Value is null when no
                // related entity is attached, even though idParceiro is a non-nullable int set by
                // the factory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_nfDestinatario_parceiro", "parceiro").Value;
            }
            // Assigning replaces the related entity on the parceiro end of the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_nfDestinatario_parceiro", "parceiro").Value = value;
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
                // The wrapper for the parceiro end, read fresh from the relationship manager on
                // each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_nfDestinatario_parceiro", "parceiro");
            }
            set
            {
                // As with cidadeReference, null is ignored and only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_nfDestinatario_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfDestinatario_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Same lookup for the "notafiscal" role; this association ties the entity to the
                // record whose id is also its key idNotaFiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfDestinatario_notafiscal", "notafiscal").Value;
            }
            // Assigning replaces the related entity on the notafiscal end of the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfDestinatario_notafiscal", "notafiscal").Value = value;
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
                // The wrapper for the notafiscal end, looked up again on each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfDestinatario_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored here too, so the notafiscal relationship cannot be cleared
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_nfDestinatario_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
