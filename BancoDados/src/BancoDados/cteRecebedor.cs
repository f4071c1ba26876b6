/*
 * Maps one row of the ZalroLixModel entity cteRecebedor for Entity Framework's ObjectContext API
 * and adds business validation through IValidacao. RegrasVioladas lazily yields a RegraViolada for
 * each rule that the current field values break. ehValido runs it to the end and accepts the
 * entity only when nothing was yielded. The key is idNotaFiscal, so there is at most one row per
 * idNotaFiscal value, and the related cidade, notafiscal and parceiro entities are fetched from
 * the RelationshipManager on each access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using BancoDados.Interfaces;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "cteRecebedor")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class cteRecebedor : EntityObject, IValidacao
    {
        /// <summary>
        /// Count() enumerates the whole iterator, so every rule is evaluated on each call, even
        /// after the first violation. For example, a fresh object from CreatecteRecebedor yields
        /// four violations (razaosocial, fantasia, logradouro, bairro), so the result is false.
        /// </summary>
        public bool ehValido()
        {
            return (RegrasVioladas().Count() == 0);
        }

        /// <summary>
        /// Iterator method: nothing runs until the result is enumerated, and each enumeration
        /// re-reads the current property values, so the results reflect changes made after the
        /// call. Violations come out in the order of the checks below. Each RegraViolada receives a
        /// message, the name of the offending property and a third identifier.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty treats null and "" alike; a value made only of spaces is not empty and
            // passes.
            if (String.IsNullOrEmpty(razaosocial))
                yield return new RegraViolada("Informe a razão social do emitente.", "razaosocial", "tbRazaoSocial");

            if (String.IsNullOrEmpty(fantasia))
                yield return new RegraViolada("Informe a fantasia do emitente.", "fantasia", "tbFantasia");

            // Optional field: null or empty skips the check. The pattern accepts exactly ISENTO,
            // case-sensitive so "isento" fails, or up to 14 digits with no separators: "123456789"
            // passes and "123.456.789" fails. \Z also allows one trailing newline.
            if (!string.IsNullOrEmpty(inscricaoestadual))
            {
                if (!Regex.IsMatch(this.inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual");
            }
            // When idPais is null, the ?? below substitutes 1058, so the anchored pattern applies
            // both to 1058 and to a missing country.
            if (!string.IsNullOrEmpty(fone))
            {
                // \A and \z anchor the whole string, so only 10 or 11 digits with nothing else
                // will match. "(11) 1234567890" and a 12-digit string fail, and so does
                // "11 3456-7890". A foreign phone (idPais not 1058) may have up to 14
                // digits, so there a run of 10 or 11 digits passes.
                if (!Regex.IsMatch(fone, (idPais ?? 1058) == 1058 ? @"\A[0-9]{10,11}\z" : @"[0-9]{10,11}"))                
                    yield return new RegraViolada("Telefone inválido", "fone", "tbTelefone");
            }
            // logradouro and bairro are required whatever the country. numero, complemento and
            // email are not checked by any rule in this method.
            if (string.IsNullOrEmpty(logradouro))
                yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");

            if (string.IsNullOrEmpty(bairro))
                yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");

            // Only the length is checked: "12345678" passes, "12345-678" (9 characters) fails, and
            // a null or empty cep is accepted.
            if (!string.IsNullOrEmpty(cep))
            {
                if (cep.Length != 8)
                    yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP");
            }

            // C#'s lifted comparison makes a null idPais unequal to 1058, so the city is required
            // only when idPais is exactly 1058. In that case a null idCidade, or one of 0 or
            // below, yields the violation. The phone check above treats the same null idPais as
            // 1058.
            if(idPais == 1058)
                if (this.idCidade == null || this.idCidade <= 0)
                    yield return new RegraViolada("Selecione a Cidade.", "idCidade", "tbCidade");            
        }
        /// <summary>
        /// Create a new cteRecebedor object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteRecebedor CreatecteRecebedor(int idNotaFiscal, int idParceiro)
        {
            // Sets only the two non-nullable columns; every string and nullable field stays null.
            // The result therefore fails ehValido until razaosocial, fantasia, logradouro and
            // bairro are filled.
            cteRecebedor cteRecebedor = new cteRecebedor();
            cteRecebedor.idNotaFiscal = idNotaFiscal;
            cteRecebedor.idParceiro = idParceiro;
            return cteRecebedor;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // idNotaFiscal is the entity key. The guard skips both notifications when the same
                // value is assigned again, whereas the other setters report on every assignment.
                if (_idNotaFiscal != value)
                {
                    // ReportPropertyChanging runs before the overwrite so the tracker still sees
                    // the old value; ReportPropertyChanged follows the write.
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private int _idParceiro;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("razaosocial");
                // The true argument declares the column nullable, so SetValidValue accepts null
                // here. RegrasVioladas reports a null razaosocial as missing.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        private string _razaosocial;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
        private string _fantasia;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("inscricaoestadual");
                // Stored exactly as given; the ISENTO-or-digits format is enforced only when
                // RegrasVioladas runs, not on assignment.
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private string _inscricaoestadual;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("inscricaosuframa");
                // No rule in RegrasVioladas reads inscricaosuframa.
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }
        private string _inscricaosuframa;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("isentoicms");
                // Nullable bool with three states: true, false or unset. No validation rule reads
                // it.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
        private Nullable<bool> _isentoicms;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private string _numero;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("cep");
                // Not trimmed or stripped of separators on assignment, so the 8-character rule
                // applies to the text exactly as stored.
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("idCidade");
                // Checked by RegrasVioladas only when idPais is 1058, where null, 0 or a negative
                // value is rejected.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private Nullable<int> _idCidade;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("fone");
                // Kept exactly as typed; RegrasVioladas, not the setter, decides whether its
                // format is accepted.
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
        private string _fone;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("idnExterior");
                // No validation rule reads idnExterior; the country-dependent checks use idPais
                // alone.
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
        private Nullable<bool> _idnExterior;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("idPais");
                // Drives two rules in RegrasVioladas: which phone pattern applies, and whether
                // idCidade is required.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
        private Nullable<int> _idPais;
        
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private string _email;
        
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Reads the related cidade from the RelationshipManager on each access, using the
                // relationship name and role from the attribute above. The setter assigns Value,
                // so setting null removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRecebedor_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRecebedor_cidade", "cidade").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_cteRecebedor_cidade", "cidade");
            }
            set
            {
                // Null is ignored here, unlike the cidade setter, so assigning null to the
                // reference property leaves the relationship in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_cteRecebedor_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Same RelationshipManager pattern as cidade, through the
                // FK_cteRecebedor_notafiscal relationship, while idNotaFiscal itself serves as
                // this entity's key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRecebedor_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRecebedor_notafiscal", "notafiscal").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRecebedor_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteRecebedor_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRecebedor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Uses FK_cteRecebedor_parceiro, a different relationship name from the parceiro
                // relation in ParceiroRecados, so the two entities' partner references are tracked
                // separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRecebedor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRecebedor_parceiro", "parceiro").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteRecebedor_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_cteRecebedor_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }

}
