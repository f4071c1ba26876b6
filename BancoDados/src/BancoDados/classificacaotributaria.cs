/*
 * Maps one row of the classificacaotributaria entity in the ZalroLixModel conceptual model onto an
 * EntityObject that the Entity Framework change tracker can follow, and adds its own validation on
 * top. Every scalar setter places the assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker sees the old and new values. Each value also passes
 * through StructuralObject.SetValidValue, which enforces the nullability declared in the mapping
 * attributes. Five navigation properties reach related entities through the shared
 * RelationshipManager instead of fields. RegrasVioladas lists broken business rules, ehValido
 * reduces that list to a yes or no, and Createclassificacaotributaria builds a detached instance
 * with the non-nullable columns filled in.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityType binds the class to the entity of the same name in the conceptual model.
    /// DataContract with IsReference true makes the data contract serializer write a shared object
    /// once and refer back to it afterwards, so this entity and its related entities can point at
    /// each other without the serializer looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="classificacaotributaria")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class classificacaotributaria : EntityObject, BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// Entity key. Once the entity is attached in a state other than Added, the change tracker
        /// refuses a different key value; the equality check in the setter lets a same-value
        /// assignment pass without reaching that refusal.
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
                if (_id != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the tracker reads the current value as the original when it is told
                    // a change is coming.
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is no constraint to enforce, so SetValidValue
                    // hands the value back unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the caller or the factory method sets a key.
        /// </summary>
        private int _id = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                // Unlike id, this setter reports a change even when the new value equals the
                // current one, so a same-value assignment can still mark the entity modified; the
                // scalar setters that follow use the same pattern.
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }
        /// <summary>
        /// Left at 0, this is what RegrasVioladas treats as no operation selected.
        /// </summary>
        private int _idOperacao = default(int);
        
        /// <summary>
        /// Nullable in the mapping, so null is stored as is, and no validation rule requires a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }
        private Nullable<int> _idGrupoFiscal = default(Nullable<int>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idSeqPesquisa
        {
            get
            {
                return _idSeqPesquisa;
            }
            set
            {
                ReportPropertyChanging("idSeqPesquisa");
                _idSeqPesquisa = StructuralObject.SetValidValue(value, "idSeqPesquisa");
                ReportPropertyChanged("idSeqPesquisa");
            }
        }
        private int _idSeqPesquisa = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UFDestino
        {
            get
            {
                return _UFDestino;
            }
            set
            {
                ReportPropertyChanging("UFDestino");
                // The true argument lets null through; with false, as for pessoaFJ, SetValidValue
                // throws a ConstraintException on null instead of storing it.
                _UFDestino = StructuralObject.SetValidValue(value, true, "UFDestino");
                ReportPropertyChanged("UFDestino");
            }
        }
        private string _UFDestino;
        
        /// <summary>
        /// Required by the mapping: the setter rejects null but accepts an empty or blank string,
        /// which only RegrasVioladas catches.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string pessoaFJ
        {
            get
            {
                return _pessoaFJ;
            }
            set
            {
                ReportPropertyChanging("pessoaFJ");
                // Passing false makes a null throw before the assignment, so _pessoaFJ keeps its
                // previous value when that happens.
                _pessoaFJ = StructuralObject.SetValidValue(value, false, "pessoaFJ");
                ReportPropertyChanged("pessoaFJ");
            }
        }
        private string _pessoaFJ;
        
        /// <summary>
        /// Nullable in the mapping yet demanded by RegrasVioladas, so a null passes the setter but
        /// makes ehValido return false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CFOP_E
        {
            get
            {
                return _CFOP_E;
            }
            set
            {
                ReportPropertyChanging("CFOP_E");
                _CFOP_E = StructuralObject.SetValidValue(value, true, "CFOP_E");
                ReportPropertyChanged("CFOP_E");
            }
        }
        private string _CFOP_E;
        
        /// <summary>
        /// Same arrangement as CFOP_E: the setter accepts null, and the broken rule is reported
        /// later by RegrasVioladas.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CFOP_I
        {
            get
            {
                return _CFOP_I;
            }
            set
            {
                ReportPropertyChanging("CFOP_I");
                _CFOP_I = StructuralObject.SetValidValue(value, true, "CFOP_I");
                ReportPropertyChanged("CFOP_I");
            }
        }
        private string _CFOP_I;
        
        /// <summary>
        /// As with idOperacao, a value of 0 or below fails validation, and the field starts at 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idTributacao
        {
            get
            {
                return _idTributacao;
            }
            set
            {
                ReportPropertyChanging("idTributacao");
                _idTributacao = StructuralObject.SetValidValue(value, "idTributacao");
                ReportPropertyChanged("idTributacao");
            }
        }
        private int _idTributacao = default(int);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UFOrigem
        {
            get
            {
                return _UFOrigem;
            }
            set
            {
                ReportPropertyChanging("UFOrigem");
                _UFOrigem = StructuralObject.SetValidValue(value, true, "UFOrigem");
                ReportPropertyChanged("UFOrigem");
            }
        }
        private string _UFOrigem;
        
        /// <summary>
        /// Nullable and not covered by any validation rule, unlike CFOP_E and CFOP_I.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cfop_EX
        {
            get
            {
                return _cfop_EX;
            }
            set
            {
                ReportPropertyChanging("cfop_EX");
                _cfop_EX = StructuralObject.SetValidValue(value, true, "cfop_EX");
                ReportPropertyChanged("cfop_EX");
            }
        }
        private string _cfop_EX;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdFisco
        {
            get
            {
                return _infAdFisco;
            }
            set
            {
                ReportPropertyChanging("infAdFisco");
                _infAdFisco = StructuralObject.SetValidValue(value, true, "infAdFisco");
                ReportPropertyChanged("infAdFisco");
            }
        }
        private string _infAdFisco;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdContribuinte
        {
            get
            {
                return _infAdContribuinte;
            }
            set
            {
                ReportPropertyChanging("infAdContribuinte");
                _infAdContribuinte = StructuralObject.SetValidValue(value, true, "infAdContribuinte");
                ReportPropertyChanged("infAdContribuinte");
            }
        }
        private string _infAdContribuinte;
        
        /// <summary>
        /// An optional id like idGrupoFiscal; RegrasVioladas ignores it, so null is a valid state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoParceiro
        {
            get
            {
                return _idGrupoParceiro;
            }
            set
            {
                ReportPropertyChanging("idGrupoParceiro");
                _idGrupoParceiro = StructuralObject.SetValidValue(value, "idGrupoParceiro");
                ReportPropertyChanged("idGrupoParceiro");
            }
        }
        private Nullable<int> _idGrupoParceiro = default(Nullable<int>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ieST
        {
            get
            {
                return _ieST;
            }
            set
            {
                ReportPropertyChanging("ieST");
                _ieST = StructuralObject.SetValidValue(value, true, "ieST");
                ReportPropertyChanged("ieST");
            }
        }
        private string _ieST;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufExpedidor
        {
            get
            {
                return _ufExpedidor;
            }
            set
            {
                ReportPropertyChanging("ufExpedidor");
                _ufExpedidor = StructuralObject.SetValidValue(value, true, "ufExpedidor");
                ReportPropertyChanged("ufExpedidor");
            }
        }
        private string _ufExpedidor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufRecebedor
        {
            get
            {
                return _ufRecebedor;
            }
            set
            {
                ReportPropertyChanging("ufRecebedor");
                _ufRecebedor = StructuralObject.SetValidValue(value, true, "ufRecebedor");
                ReportPropertyChanged("ufRecebedor");
            }
        }
        private string _ufRecebedor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufRemetente
        {
            get
            {
                return _ufRemetente;
            }
            set
            {
                ReportPropertyChanging("ufRemetente");
                _ufRemetente = StructuralObject.SetValidValue(value, true, "ufRemetente");
                ReportPropertyChanged("ufRemetente");
            }
        }
        private string _ufRemetente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idGrupoProduto
        {
            get
            {
                return _idGrupoProduto;
            }
            set
            {
                ReportPropertyChanging("idGrupoProduto");
                _idGrupoProduto = StructuralObject.SetValidValue(value, "idGrupoProduto");
                ReportPropertyChanged("idGrupoProduto");
            }
        }
        private Nullable<int> _idGrupoProduto = default(Nullable<int>);
        
        /// <summary>
        /// A three-state value that starts as null, which is distinct from false; nothing in this
        /// class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsiderarRemetenteNoInterestadual
        {
            get
            {
                return _idnConsiderarRemetenteNoInterestadual;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarRemetenteNoInterestadual");
                _idnConsiderarRemetenteNoInterestadual = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNoInterestadual");
                ReportPropertyChanged("idnConsiderarRemetenteNoInterestadual");
            }
        }
        private Nullable<bool> _idnConsiderarRemetenteNoInterestadual = default(Nullable<bool>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> tipoServicoCte
        {
            get
            {
                return _tipoServicoCte;
            }
            set
            {
                ReportPropertyChanging("tipoServicoCte");
                _tipoServicoCte = StructuralObject.SetValidValue(value, "tipoServicoCte");
                ReportPropertyChanged("tipoServicoCte");
            }
        }
        private Nullable<int> _tipoServicoCte = default(Nullable<int>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private Nullable<int> _idEmitente = default(Nullable<int>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
        private string _ncm;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> indConsumidorFinal
        {
            get
            {
                return _indConsumidorFinal;
            }
            set
            {
                ReportPropertyChanging("indConsumidorFinal");
                _indConsumidorFinal = StructuralObject.SetValidValue(value, "indConsumidorFinal");
                ReportPropertyChanged("indConsumidorFinal");
            }
        }
        private Nullable<int> _indConsumidorFinal = default(Nullable<int>);
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConfiguracao
        {
            get
            {
                return _idConfiguracao;
            }
            set
            {
                ReportPropertyChanging("idConfiguracao");
                _idConfiguracao = StructuralObject.SetValidValue(value, "idConfiguracao");
                ReportPropertyChanged("idConfiguracao");
            }
        }
        private Nullable<int> _idConfiguracao = default(Nullable<int>);
        
        /// <summary>
        /// Kept as one nullable string; this class neither parses nor validates its contents.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idsServicos
        {
            get
            {
                return _idsServicos;
            }
            set
            {
                ReportPropertyChanging("idsServicos");
                _idsServicos = StructuralObject.SetValidValue(value, true, "idsServicos");
                ReportPropertyChanged("idsServicos");
            }
        }
        private string _idsServicos;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// entity, while DataMember still lets the data contract serializer carry it.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                // The five navigation properties share one relationship manager; the association
                // name and role strings must match the model exactly, or GetRelatedReference
                // throws at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "grupofiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or attach the related
        /// grupofiscal, or check whether it is loaded; Browsable false hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "grupofiscal");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one goes to InitializeRelatedReference, which connects an
                // EntityReference built outside the entity, for example during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("ZalroLixModel.FK_classificacaotributaria_grupofiscal", "grupofiscal", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as grupofiscal, over the FK_classificacaotributaria_operacao association.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_classificacaotributaria_operacao", "operacao").Value;
            }
            // Assigning through EntityReference.Value replaces the related entity, and assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_classificacaotributaria_operacao", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_classificacaotributaria_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_classificacaotributaria_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// Same pattern again for the parceiroGrupo association; the get and set go through the
        /// same relationship manager.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo")]
        public parceiroGrupo parceiroGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiroGrupo> parceiroGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiroGrupo>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiroGrupo>("ZalroLixModel.FK_classificacaotributaria_parceiroGrupo", "parceiroGrupo", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for produtoimposto; its reference property below ignores null in the same
        /// way.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "produtoimposto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produtoimposto> produtoimpostoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "produtoimposto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("ZalroLixModel.FK_classificacaotributaria_produtoimposto", "produtoimposto", value);
                }
            }
        }
        /// <summary>
        /// The last of the five relations, read and written like the others.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_classificacaotributaria_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_classificacaotributaria_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_classificacaotributaria_emitente", "emitente");
            }
            set
            {
                // As in the other reference setters, null leaves the current emitente reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_classificacaotributaria_emitente", "emitente", value);
                }
            }
        }

        #endregion

        #region IValidacao

        /// <summary>
        /// Runs every rule in RegrasVioladas and returns true only when none fires. Count walks the
        /// whole sequence on each call, so the answer reflects the property values at that moment.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        /// <summary>
        /// Yields one RegraViolada per broken rule, in a fixed order. Because it is an iterator,
        /// nothing is checked until the result is enumerated, and each new enumeration checks the
        /// current values again. Example: idOperacao 0, CFOP_E set to a single space and the other
        /// required fields filled gives two entries, first for idOperacao and then for CFOP_E, and
        /// ehValido returns false.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Zero and negative values both fail, so a new instance, or one from the factory with
            // idOperacao left at 0, is flagged here.
            if (idOperacao <= 0)
                yield return new RegraViolada("Selecione a operação", "idOperacao", "lueOperacao", 0);
            // IsNullOrWhiteSpace treats null, empty and spaces-only strings alike, so " " fails
            // just as null does.
            if(string.IsNullOrWhiteSpace(CFOP_E))
                yield return new RegraViolada("Informe o CFOP Estadual", "CFOP_E", "tbCFOPEst", 0);
            if (string.IsNullOrWhiteSpace(CFOP_I))
                yield return new RegraViolada("Informe o CFOP Interestadual", "CFOP_I", "tbCFOPInt", 0);
            // The setter refuses null, but the backing field starts as null on a new instance and
            // an empty string passes the setter; this rule catches both cases.
            if (string.IsNullOrWhiteSpace(pessoaFJ))
                yield return new RegraViolada("Selecione o tipo da pessoa", "pessoaFJ", "cbPessoa", 0);
            // Last rule. idSeqPesquisa, the UF fields and the optional ids are not checked by any
            // rule here.
            if (idTributacao <= 0)
                yield return new RegraViolada("Selecione a Tributação", "idTributacao", "lueTributacao", 0);
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new classificacaotributaria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperacao">Initial value of the idOperacao property.</param>
        /// <param name="idSeqPesquisa">Initial value of the idSeqPesquisa property.</param>
        /// <param name="pessoaFJ">Initial value of the pessoaFJ property.</param>
        /// <param name="idTributacao">Initial value of the idTributacao property.</param>
        public static classificacaotributaria Createclassificacaotributaria(int id, int idOperacao, int idSeqPesquisa, string pessoaFJ, int idTributacao)
        {
            // The new instance is detached, so assigning the key below cannot trip the tracker's
            // refusal to change an attached key.
            classificacaotributaria classificacaotributaria = new classificacaotributaria();
            classificacaotributaria.id = id;
            classificacaotributaria.idOperacao = idOperacao;
            classificacaotributaria.idSeqPesquisa = idSeqPesquisa;
            // A null pessoaFJ argument makes the setter throw a ConstraintException here, because
            // the mapping marks the column non-nullable; an empty string is accepted.
            classificacaotributaria.pessoaFJ = pessoaFJ;
            classificacaotributaria.idTributacao = idTributacao;
            // The result is neither attached to a context nor validated, so a call with idOperacao
            // 0 still returns an instance that ehValido rejects.
            return classificacaotributaria;
        }

        #endregion

    }
}
