/*
 * Holds one party's name, state registration, address, phone and email as an Entity Framework
 * entity keyed by idNotaFiscal, linked to cidade, notafiscal and parceiro records, and able to
 * check its own fields. RegrasVioladas lazily yields one RegraViolada per broken rule, each with a
 * message and two names such as "razaosocial" and "tbRazaoSocial". ehValido is true only when that
 * sequence is empty. Every scalar setter runs in the same order: Changing hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then Changed hook. Navigation properties keep no fields of their own and go through the entity's
 * RelationshipManager, and the DataContract IsReference setting keeps object identity when the
 * graph is serialized.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteRemetente")]
    public partial class cteRemetente : EntityObject, IValidacao
    {
        /// <summary>
        /// Enumerates the whole RegrasVioladas sequence on every call, so all rules are rechecked
        /// against the current field values; nothing is cached, and a single violation is enough to
        /// return false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
    
        /// <summary>
        /// Iterator method: no check runs until the caller enumerates, and each enumeration reads
        /// the fields as they are at that moment. Rules are independent, so an entity with empty
        /// razaosocial, fantasia, logradouro and bairro yields four violations, while empty
        /// optional fields such as inscricaoestadual, fone or cep yield none.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Null and "" both count as missing; a value made only of spaces passes, because
            // IsNullOrEmpty does not trim.
            if (String.IsNullOrEmpty(this.razaosocial)) yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");
            if (String.IsNullOrEmpty(this.fantasia)) yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");
            // The state registration is optional; the pattern below is applied only to a non-empty
            // value.
            if (!string.IsNullOrEmpty(this.inscricaoestadual))
            {
                // Accepts the exact uppercase word ISENTO or a run of up to 14 digits, so
                // "123456789" passes while "isento" and "12.345.678" fail. \Z also lets one
                // trailing newline through. Because the empty case is skipped above, the digit
                // branch in practice needs 1 to 14 digits.
                if (!Regex.IsMatch(this.inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual");
            }
            // A null or empty fone skips the phone rule; when idPais is null, the ?? below falls
            // back to 1058, so the strict anchored pattern is applied.
            if (!string.IsNullOrEmpty(this.fone))
            {
                // The whole value must be 10 or 11 digits, e.g. "1133334444" (10 digits) passes
                // and "33334444" (8 digits) fails. A foreign phone (idPais not 1058) may have up to
                // 14 digits, so there a run of 10 or 11 digits passes.
                if (!Regex.IsMatch(this.fone, (this.idPais ?? 1058) == 1058 ? @"\A[0-9]{10,11}\z" : @"[0-9]{10,11}"))
                    yield return new RegraViolada("Telefone inválido", "fone", "tbTelefone");
            }
            // Logradouro and bairro are required whatever idPais holds, while numero, complemento
            // and email have no rule here.
            if (String.IsNullOrEmpty(this.logradouro)) yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");
            if (String.IsNullOrEmpty(this.bairro)) yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");
            // The CEP is optional; only a non-empty value is checked.
            if (!string.IsNullOrEmpty(this.cep))
            {
                // Only the length is checked, not the characters: "01310100" passes, "01310-100"
                // (9 characters) fails, and "ABCDEFGH" also passes.
                if (this.cep.Length != 8)
                    yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP");
            }

            // The city rule applies only when idPais equals 1058 exactly. Unlike the phone rule, a
            // null idPais is not defaulted here, so with a null idPais no city is required.
            if(this.idPais == 1058)
            {
                // For a null idCidade the lifted comparison idCidade <= 0 is false, so the == null
                // test is what reports the missing city; zero or negative ids fail through the
                // first test.
                if (this.idCidade <= 0 || this.idCidade == null)
                    yield return new RegraViolada("Selecione a Cidade.", "idCidade", "tbCidade");
            }
        }
    
        #region Factory Method
        /// <summary>
        /// Fills only the two non-nullable integer columns and leaves every string, flag and
        /// nullable id null. The new entity therefore fails RegrasVioladas until at least
        /// razaosocial, fantasia, logradouro and bairro are set.
        /// </summary>
        public static cteRemetente CreatecteRemetente(global::System.Int32 idNotaFiscal, global::System.Int32 idParceiro)
        {
            cteRemetente cteRemetente = new cteRemetente();
            cteRemetente.idNotaFiscal = idNotaFiscal;
            cteRemetente.idParceiro = idParceiro;
            return cteRemetente;
        }
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// Marked as the entity key (EntityKeyProperty=true) and not nullable, so it identifies
        /// this row in the object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Only this setter compares before acting. Assigning the current value raises no
                // notifications and calls no hooks, whereas every other setter reports a change
                // even when the value is unchanged.
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    // ReportPropertyChanging runs before the field is replaced so the change
                    // tracker can capture the original value; ReportPropertyChanged afterwards
                    // marks the property as modified.
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement to inspect or react
        /// to the new value; if none implements them, the calls have no effect.
        /// </summary>
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // No equality check here, so reassigning the same idParceiro still raises both
                // notifications and both hooks.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                // The true argument marks the column as nullable, so null is stored as given; with
                // false, SetValidValue would reject a null value.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                OnfantasiaChanging(value);
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
                OnfantasiaChanged();
            }
        }
        private global::System.String _fantasia;
        partial void OnfantasiaChanging(global::System.String value);
        partial void OnfantasiaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private global::System.String _inscricaoestadual;
        partial void OninscricaoestadualChanging(global::System.String value);
        partial void OninscricaoestadualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
                OninscricaosuframaChanged();
            }
        }
        private global::System.String _inscricaosuframa;
        partial void OninscricaosuframaChanging(global::System.String value);
        partial void OninscricaosuframaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private Nullable<global::System.Boolean> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<global::System.Boolean> value);
        partial void OnisentoicmsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private global::System.String _complemento;
        partial void OncomplementoChanging(global::System.String value);
        partial void OncomplementoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private global::System.String _bairro;
        partial void OnbairroChanging(global::System.String value);
        partial void OnbairroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private global::System.String _cep;
        partial void OncepChanging(global::System.String value);
        partial void OncepChanged();
    
        /// <summary>
        /// idCidade is the value that the city rule in RegrasVioladas reads; the cidade navigation
        /// property below is reached separately through the RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String fone
        {
            get
            {
                return _fone;
            }
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private global::System.String _fone;
        partial void OnfoneChanging(global::System.String value);
        partial void OnfoneChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
                OnidnExteriorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExterior;
        partial void OnidnExteriorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExteriorChanged();
    
        /// <summary>
        /// Two rules read idPais with different null handling: the phone rule treats null as 1058,
        /// and the city rule treats null as not 1058.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private Nullable<global::System.Int32> _idPais;
        partial void OnidPaisChanging(Nullable<global::System.Int32> value);
        partial void OnidPaisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// Reads and writes go through the RelationshipManager, using relationship name
        /// "ZalroLixModel.FK_cteRemetente_cidade" and target role "cidade". XmlIgnore and
        /// SoapIgnore keep this entity-valued property out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Returns the Value of the reference, which is null when no cidade is attached to
                // this entity in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRemetente_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRemetente_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than the related entity, so callers can
        /// work with the reference directly. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRemetente_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place; a
                // non-null reference is attached through InitializeRelatedReference instead of its
                // Value being copied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_cteRemetente_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as cidade, for relationship "ZalroLixModel.FK_cteRemetente_notafiscal" and
        /// role "notafiscal"; it is excluded from XML and SOAP serialization but kept for
        /// DataContract.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Null when no notafiscal is attached to this entity in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRemetente_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRemetente_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the notafiscal relationship, hidden from property grids like
        /// cidadeReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRemetente_notafiscal", "notafiscal");
            }
            set
            {
                // As with cidadeReference, null is ignored, and only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteRemetente_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for relationship "ZalroLixModel.FK_cteRemetente_parceiro" and role
        /// "parceiro"; the scalar idParceiro set by the factory is a separate property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRemetente_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Null when no parceiro is attached to this entity in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRemetente_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRemetente_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the parceiro relationship, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRemetente_parceiro", "parceiro");
            }
            set
            {
                // A null value leaves the current reference untouched; a non-null one is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_cteRemetente_parceiro", "parceiro", value);
                }
            }
        }
        #endregion

    }
}
