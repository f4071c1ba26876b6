/*
 * Describes the NFSeServicos entity type of ZalroLixModel as an Entity Framework ObjectContext
 * entity, and adds two validation rules and a display string. Every scalar setter follows the same
 * sequence: partial Changing hook, ReportPropertyChanging, SetValidValue, field write,
 * ReportPropertyChanged, then partial Changed hook. That sequence lets the context's change
 * tracker see each assignment. The navigation properties keep no fields of their own. They read
 * and write through the RelationshipManager by relationship name and role, so those strings must
 * match the model exactly. RegrasVioladas builds its rule failures lazily from the current
 * property values, and ehValido counts them.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "NFSeServicos")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class NFSeServicos : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFSeServicos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFSeServicos CreateNFSeServicos(int id)
        {
            // Creates a detached entity with only the key set. Every other scalar stays null, and
            // every navigation collection or reference is empty until the object is attached,
            // loaded or filled by the caller.
            NFSeServicos nFSeServicos = new NFSeServicos();
            // This goes through the id setter. For id = 0 nothing is reported, because _id already
            // starts at 0. For id = 7 the hooks and both change reports run.
            nFSeServicos.id = id;
            return nFSeServicos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the only property with EntityKeyProperty=true, so it alone forms the EntityKey
        /// by which the context identifies this object.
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
                // Only this setter skips everything when the value is unchanged. Assigning 7 over
                // 7 reports nothing. The scalar setters below report on every assignment, even
                // when the value is equal.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Entity Framework expects ReportPropertyChanging before the field write and
                    // ReportPropertyChanged after it. The pair lets the tracker capture the old
                    // value and then record the new one, so the three lines must stay in this
                    // order.
                    ReportPropertyChanging("id");
                    // The int overload has no null to reject, so the value is stored as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// These are partial hooks. With no implementing declaration they have no body, and calling
        /// them does nothing. An implementing declaration in the partial class can inspect the
        /// incoming value before it is stored, or react after it.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// Null is a valid stored state for the entity. RegrasVioladas still treats null, 0 and
        /// negative values as a missing code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codigoItem
        {
            get
            {
                return _codigoItem;
            }
            set
            {
                // There is no equality guard here, so assigning the current value again still
                // fires both hooks and both change reports.
                OncodigoItemChanging(value);
                ReportPropertyChanging("codigoItem");
                _codigoItem = StructuralObject.SetValidValue(value, "codigoItem");
                ReportPropertyChanged("codigoItem");
                OncodigoItemChanged();
            }
        }
        private Nullable<int> _codigoItem;
        partial void OncodigoItemChanging(Nullable<int> value);
        partial void OncodigoItemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true argument permits null. With false, SetValidValue would throw
                // ConstraintException for a null value. Empty or whitespace strings are stored
                // unchanged; only RegrasVioladas objects to a blank descricao.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoItemMunicipio
        {
            get
            {
                return _codigoItemMunicipio;
            }
            set
            {
                OncodigoItemMunicipioChanging(value);
                ReportPropertyChanging("codigoItemMunicipio");
                // This uses the same nullable-string rule as descricao. Here no validation rule
                // checks the value, so null, empty and any text are all accepted.
                _codigoItemMunicipio = StructuralObject.SetValidValue(value, true, "codigoItemMunicipio");
                ReportPropertyChanged("codigoItemMunicipio");
                OncodigoItemMunicipioChanged();
            }
        }
        private string _codigoItemMunicipio;
        partial void OncodigoItemMunicipioChanging(string value);
        partial void OncodigoItemMunicipioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliquotaServico
        {
            get
            {
                return _aliquotaServico;
            }
            set
            {
                OnaliquotaServicoChanging(value);
                ReportPropertyChanging("aliquotaServico");
                // The decimal is stored as given, with no range check in this class. For example,
                // 0.05 and 5 are both accepted unchanged.
                _aliquotaServico = StructuralObject.SetValidValue(value, "aliquotaServico");
                ReportPropertyChanged("aliquotaServico");
                OnaliquotaServicoChanged();
            }
        }
        private Nullable<decimal> _aliquotaServico;
        partial void OnaliquotaServicoChanging(Nullable<decimal> value);
        partial void OnaliquotaServicoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tributaMunicipioPrestador
        {
            get
            {
                return _tributaMunicipioPrestador;
            }
            set
            {
                OntributaMunicipioPrestadorChanging(value);
                ReportPropertyChanging("tributaMunicipioPrestador");
                _tributaMunicipioPrestador = StructuralObject.SetValidValue(value, true, "tributaMunicipioPrestador");
                ReportPropertyChanged("tributaMunicipioPrestador");
                OntributaMunicipioPrestadorChanged();
            }
        }
        private string _tributaMunicipioPrestador;
        partial void OntributaMunicipioPrestadorChanging(string value);
        partial void OntributaMunicipioPrestadorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoCNAE
        {
            get
            {
                return _codigoCNAE;
            }
            set
            {
                OncodigoCNAEChanging(value);
                ReportPropertyChanging("codigoCNAE");
                _codigoCNAE = StructuralObject.SetValidValue(value, true, "codigoCNAE");
                ReportPropertyChanged("codigoCNAE");
                OncodigoCNAEChanged();
            }
        }
        private string _codigoCNAE;
        partial void OncodigoCNAEChanging(string value);
        partial void OncodigoCNAEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idUnidadeMedidaNFse
        {
            get
            {
                return _idUnidadeMedidaNFse;
            }
            set
            {
                OnidUnidadeMedidaNFseChanging(value);
                ReportPropertyChanging("idUnidadeMedidaNFse");
                // This scalar and the UnidadeMedidaNFse navigation property below are declared
                // independently in this class; each has its own setter and change reports.
                _idUnidadeMedidaNFse = StructuralObject.SetValidValue(value, "idUnidadeMedidaNFse");
                ReportPropertyChanged("idUnidadeMedidaNFse");
                OnidUnidadeMedidaNFseChanged();
            }
        }
        private Nullable<int> _idUnidadeMedidaNFse;
        partial void OnidUnidadeMedidaNFseChanging(Nullable<int> value);
        partial void OnidUnidadeMedidaNFseChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private Nullable<int> _idFilial;
        partial void OnidFilialChanging(Nullable<int> value);
        partial void OnidFilialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codSituacaoTributaria
        {
            get
            {
                return _codSituacaoTributaria;
            }
            set
            {
                OncodSituacaoTributariaChanging(value);
                ReportPropertyChanging("codSituacaoTributaria");
                _codSituacaoTributaria = StructuralObject.SetValidValue(value, "codSituacaoTributaria");
                ReportPropertyChanged("codSituacaoTributaria");
                OncodSituacaoTributariaChanged();
            }
        }
        private Nullable<int> _codSituacaoTributaria;
        partial void OncodSituacaoTributariaChanging(Nullable<int> value);
        partial void OncodSituacaoTributariaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBaixa
        {
            get
            {
                // The value has three states: null, false and true. Code reading it as a plain
                // bool must decide what null means, for example by using GetValueOrDefault().
                return _idnBaixa;
            }
            set
            {
                OnidnBaixaChanging(value);
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
                OnidnBaixaChanged();
            }
        }
        private Nullable<bool> _idnBaixa;
        partial void OnidnBaixaChanging(Nullable<bool> value);
        partial void OnidnBaixaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoPadraoNFSe
        {
            get
            {
                return _descricaoPadraoNFSe;
            }
            set
            {
                OndescricaoPadraoNFSeChanging(value);
                ReportPropertyChanging("descricaoPadraoNFSe");
                _descricaoPadraoNFSe = StructuralObject.SetValidValue(value, true, "descricaoPadraoNFSe");
                ReportPropertyChanged("descricaoPadraoNFSe");
                OndescricaoPadraoNFSeChanged();
            }
        }
        private string _descricaoPadraoNFSe;
        partial void OndescricaoPadraoNFSeChanging(string value);
        partial void OndescricaoPadraoNFSeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nbs
        {
            get
            {
                return _nbs;
            }
            set
            {
                OnnbsChanging(value);
                ReportPropertyChanging("nbs");
                // The nullable-string rule applies here too; null is allowed and no length limit
                // is enforced in this class.
                _nbs = StructuralObject.SetValidValue(value, true, "nbs");
                ReportPropertyChanged("nbs");
                OnnbsChanged();
            }
        }
        private string _nbs;
        partial void OnnbsChanging(string value);
        partial void OnnbsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codIndicadorOperacao
        {
            get
            {
                return _codIndicadorOperacao;
            }
            set
            {
                OncodIndicadorOperacaoChanging(value);
                ReportPropertyChanging("codIndicadorOperacao");
                _codIndicadorOperacao = StructuralObject.SetValidValue(value, true, "codIndicadorOperacao");
                ReportPropertyChanged("codIndicadorOperacao");
                OncodIndicadorOperacaoChanged();
            }
        }
        private string _codIndicadorOperacao;
        partial void OncodIndicadorOperacaoChanging(string value);
        partial void OncodIndicadorOperacaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output.
        /// DataMember still includes it in DataContract serialization, where IsReference=true on
        /// the class lets the graph point back to this entity without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseItens_NFSeServicos", "NFseItens")]
        public EntityCollection<NFseItens> NFseItens
        {
            get
            {
                // This returns the collection the RelationshipManager keeps for this relationship
                // and role. Its contents are only the related entities loaded or added so far, not
                // necessarily every related row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFseItens>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFseItens");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting
                // null. A non-null collection is handed to InitializeRelatedCollection, which is
                // how a deserialized collection gets attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFseItens>("ZalroLixModel.FK_NFseItens_NFSeServicos", "NFseItens", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_NFSeServicos", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_NFSeServicos", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_NFSeServicos", "produto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeServicos_UnidadeMedidaNFse", "UnidadeMedidaNFse")]
        public UnidadeMedidaNFse UnidadeMedidaNFse
        {
            get
            {
                // This reads the Value of the EntityReference. It is null when nothing is related
                // or when the related object has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnidadeMedidaNFse>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "UnidadeMedidaNFse").Value;
            }
            // Assigning null through this setter removes the relationship. That differs from the
            // Reference setter below, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnidadeMedidaNFse>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "UnidadeMedidaNFse").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the EntityReference wrapper from property grids. Callers use it
        /// for operations such as Load() or to inspect the reference itself rather than its target.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UnidadeMedidaNFse> UnidadeMedidaNFseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnidadeMedidaNFse>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "UnidadeMedidaNFse");
            }
            set
            {
                // Null is ignored, as in the collection setters. Only a non-null EntityReference
                // replaces the managed reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnidadeMedidaNFse>("ZalroLixModel.FK_NFSeServicos_UnidadeMedidaNFse", "UnidadeMedidaNFse", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Servico_ServicosNFSe", "Servico")]
        public EntityCollection<Servico> Servico
        {
            get
            {
                // The relationship name here reads ServicosNFSe, while the other relationships put
                // NFSe first. The lookup matches the exact string, so it must stay as the model
                // declares it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Servico>("ZalroLixModel.FK_Servico_ServicosNFSe", "Servico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Servico>("ZalroLixModel.FK_Servico_ServicosNFSe", "Servico", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeServicos_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // This follows the same pattern as UnidadeMedidaNFse. The getter yields null when
                // no emitente is related or loaded, and setting null detaches the current one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFSeServicos_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFSeServicos_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_NFSeServicos_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_NFSeServicos_emitente", "emitente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeIndicadorOperacao")]
        public NFSeIndicadorOperacao NFSeIndicadorOperacao
        {
            get
            {
                // The relationship name ends in IndicadorOperacaoNFSe while the role is
                // NFSeIndicadorOperacao. Each string is matched separately against the model, so
                // renaming either breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeIndicadorOperacao>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeIndicadorOperacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeIndicadorOperacao>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeIndicadorOperacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFSeIndicadorOperacao> NFSeIndicadorOperacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeIndicadorOperacao>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeIndicadorOperacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFSeIndicadorOperacao>("ZalroLixModel.FK_NFSeServicos_IndicadorOperacaoNFSe", "NFSeIndicadorOperacao", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ServicoContrato_NFSeServicos", "ServicoContrato")]
        public EntityCollection<ServicoContrato> ServicoContrato
        {
            get
            {
                // Like the other collections, this holds only the ServicoContrato entities loaded
                // or added for this service. Its setter ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "ServicoContrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContrato>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "ServicoContrato", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Count() enumerates the whole iterator, so both rules are evaluated on every call. The
        /// result reflects the property values at the moment of the call. A service with codigoItem
        /// 0 and a blank descricao yields a count of 2 and returns false.
        /// </summary>
        public bool ehValido() => RegrasVioladas().Count() == 0;

        /// <summary>
        /// This is a lazy iterator, and nothing is checked until it is enumerated. Each enumeration
        /// re-reads the current properties, so results taken before an edit can differ from a later
        /// enumeration. Each violation carries a message, the property name and a third identifier.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The explicit null test comes first. A lifted comparison with null yields false, so
            // without it a null code would not be caught by the <= 0 test alone. For example, null
            // and 0 both fail, and 5 passes.
            if (codigoItem == null || codigoItem <= 0)
                yield return new RegraViolada("Informe o Código do Serviço", nameof(codigoItem), "nuCodigoItem");

            // IsNullOrWhiteSpace rejects null, "" and whitespace-only text such as "   ". Text
            // like " Limpeza " passes unchanged, because nothing here trims it.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição do Serviço", nameof(descricao), "tbDescricao");
        }

        /// <summary>
        /// Null parts interpolate as empty text. codigoItem 1401 with descricao "Limpeza" gives
        /// "1401 - Limpeza", a null codigoItem gives " - Limpeza", and a null descricao gives "1401
        /// - ".
        /// </summary>
        public string descricaoComCodigo => $"{codigoItem} - {descricao}";
    }
}
