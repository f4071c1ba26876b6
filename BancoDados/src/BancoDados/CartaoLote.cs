/*
 * Entity Framework 6 entity for a card batch, holding its key, ids, three decimal amounts, two
 * dates, three optional invoice ids, an optional rate and a free-text history. Every navigation
 * property passes its relationship name and role string to the RelationshipManager, so these
 * strings must match the conceptual model exactly. The only relationship this file registers at
 * assembly level is the CartaoProdutos one. Two read-only description properties pull descricao
 * from the related administrator and product, but only once those entities are loaded. After that
 * they keep the first non-blank value they find.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmRelationshipAttribute("ZalroLixModel", "FK_CartaoLote_CartaoProdutos", "CartaoProdutos", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(BancoDados.CartaoProdutos), "CartaoLote", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BancoDados.CartaoLote))]
namespace BancoDados
{
    /// <summary>
    /// Entity Framework 6 EntityObject mapped to the CartaoLote entity of ZalroLixModel.
    /// Scalar setters report every change to the ObjectStateManager, so assign properties instead
    /// of the backing fields, or the change is not saved. Only members marked DataMember are
    /// written by DataContractSerializer, and IsReference=true keeps shared objects and cycles
    /// between related entities as references.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoLote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CartaoLote : EntityObject
    {
        /// <summary>
        /// Cache for dscAdministradora. It has no DataMember attribute, so DataContractSerializer
        /// neither writes nor restores it, and after deserialization it starts empty again.
        /// </summary>
        private string _dscAdministradora { get; set; }

        /// <summary>
        /// Read-only description of the related administrator. A non-blank cached value is returned
        /// at once. Otherwise the cache is refilled from CartaoAdministradora.descricao. Example:
        /// with the cache null and the related descricao "ABC", the first call stores and returns
        /// "ABC". Later calls return "ABC" even if CartaoAdministradora is changed afterwards.
        /// </summary>
        public string dscAdministradora
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_dscAdministradora))
                {
                    // When the navigation value is null (for example, not loaded), the cache is
                    // left as it was. The call returns that null, empty or blank value, and the
                    // next call tries again.
                    if (CartaoAdministradora != null)
                        _dscAdministradora = CartaoAdministradora.descricao;

                    return _dscAdministradora;
                }
                else
                    return _dscAdministradora;
            }
        }

        private string _dscCartaoProduto { get; set; }

        /// <summary>
        /// Same caching as dscAdministradora, but filled from CartaoProdutos.descricao. A changed
        /// product is not picked up once a non-blank value has been cached.
        /// </summary>
        public string dscCartaoProduto
        {
            get
            {
                // Blank covers null, empty and whitespace-only strings. A related descricao of "
                // " is stored but does not count as cached, so each later call reads the
                // navigation property again.
                if (string.IsNullOrWhiteSpace(_dscCartaoProduto))
                {
                    if (CartaoProdutos != null)
                        _dscCartaoProduto = CartaoProdutos.descricao;

                    return _dscCartaoProduto;
                }
                else
                    return _dscCartaoProduto;
            }
        }

        #region Factory Method

        /// <summary>
        /// Create a new CartaoLote object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idAdministradora">Initial value of the idAdministradora property.</param>
        /// <param name="idCartaoProduto">Initial value of the idCartaoProduto property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="lote">Initial value of the lote property.</param>
        /// <param name="valorBruto">Initial value of the valorBruto property.</param>
        /// <param name="valorTaxa">Initial value of the valorTaxa property.</param>
        /// <param name="valorLiquido">Initial value of the valorLiquido property.</param>
        /// <param name="dataLote">Initial value of the dataLote property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        public static CartaoLote CreateCartaoLote(global::System.Int32 id, global::System.Int32 idAdministradora, global::System.Int32 idCartaoProduto, global::System.Int32 idFilial, global::System.Int32 lote, global::System.Decimal valorBruto, global::System.Decimal valorTaxa, global::System.Decimal valorLiquido, global::System.DateTime dataLote, global::System.DateTime dataVencimento)
        {
            // Assignments go through the public setters, so each one passes through change
            // reporting. The nullable ids, percentualTaxaAntecipacao and historico are not set and
            // stay null. No navigation property is set either.
            CartaoLote cartaoLote = new CartaoLote();
            cartaoLote.id = id;
            cartaoLote.idAdministradora = idAdministradora;
            cartaoLote.idCartaoProduto = idCartaoProduto;
            cartaoLote.idFilial = idFilial;
            cartaoLote.lote = lote;
            cartaoLote.valorBruto = valorBruto;
            cartaoLote.valorTaxa = valorTaxa;
            cartaoLote.valorLiquido = valorLiquido;
            cartaoLote.dataLote = dataLote;
            cartaoLote.dataVencimento = dataVencimento;
            return cartaoLote;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key. It is the only scalar marked EntityKeyProperty, so this value alone
        /// identifies the row to the state manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one skips reporting when the same value is
                // assigned again. This matters because the state manager refuses key changes on
                // tracked entities that are not newly added, so an identical reassignment must not
                // report a change.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private global::System.Int32 _idAdministradora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idAdministradora
        {
            get
            {
                return _idAdministradora;
            }
            // There is no equality check here, so assigning the current value still calls
            // ReportPropertyChanging and ReportPropertyChanged. The same holds for every scalar
            // setter below.
            set
            {
                ReportPropertyChanging("idAdministradora");
                // For a non-nullable value type, SetValidValue returns the value unchanged. The
                // call keeps the same pattern as the nullable and string setters.
                _idAdministradora = StructuralObject.SetValidValue(value, "idAdministradora");
                ReportPropertyChanged("idAdministradora");
            }
        }
        private global::System.Int32 _idCartaoProduto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCartaoProduto
        {
            get
            {
                return _idCartaoProduto;
            }
            set
            {
                ReportPropertyChanging("idCartaoProduto");
                _idCartaoProduto = StructuralObject.SetValidValue(value, "idCartaoProduto");
                ReportPropertyChanged("idCartaoProduto");
            }
        }
        private global::System.Int32 _idFilial;
    
        /// <summary>
        /// Plain integer column. Nothing in this class links it to a navigation property or checks
        /// its range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private global::System.Int32 _lote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, "lote");
                ReportPropertyChanged("lote");
            }
        }
        private global::System.Decimal _valorBruto;
    
        /// <summary>
        /// The setters for valorBruto, valorTaxa and valorLiquido store each value as given.
        /// Nothing here derives valorLiquido from the other two or checks that they agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorBruto
        {
            get
            {
                return _valorBruto;
            }
            set
            {
                ReportPropertyChanging("valorBruto");
                _valorBruto = StructuralObject.SetValidValue(value, "valorBruto");
                ReportPropertyChanged("valorBruto");
            }
        }
        private global::System.Decimal _valorTaxa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTaxa
        {
            get
            {
                return _valorTaxa;
            }
            set
            {
                ReportPropertyChanging("valorTaxa");
                _valorTaxa = StructuralObject.SetValidValue(value, "valorTaxa");
                ReportPropertyChanged("valorTaxa");
            }
        }
        private global::System.Decimal _valorLiquido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorLiquido
        {
            get
            {
                return _valorLiquido;
            }
            set
            {
                ReportPropertyChanging("valorLiquido");
                _valorLiquido = StructuralObject.SetValidValue(value, "valorLiquido");
                ReportPropertyChanged("valorLiquido");
            }
        }
    
        /// <summary>
        /// A non-nullable DateTime. If the entity is built without the factory and this is never
        /// assigned, it holds DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataLote
        {
            get
            {
                return _dataLote;
            }
            set
            {
                ReportPropertyChanging("dataLote");
                _dataLote = StructuralObject.SetValidValue(value, "dataLote");
                ReportPropertyChanged("dataLote");
            }
        }
        private global::System.DateTime _dataLote;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
            }
        }
        private global::System.DateTime _dataVencimento;
    
        /// <summary>
        /// Nullable column, null after CreateCartaoLote. The same applies to idFaturaDespesa and
        /// idFaturaAntecipacao below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaReceita
        {
            get
            {
                return _idFaturaReceita;
            }
            set
            {
                ReportPropertyChanging("idFaturaReceita");
                _idFaturaReceita = StructuralObject.SetValidValue(value, "idFaturaReceita");
                ReportPropertyChanged("idFaturaReceita");
            }
        }
        private Nullable<global::System.Int32> _idFaturaReceita;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaDespesa
        {
            get
            {
                return _idFaturaDespesa;
            }
            set
            {
                ReportPropertyChanging("idFaturaDespesa");
                _idFaturaDespesa = StructuralObject.SetValidValue(value, "idFaturaDespesa");
                ReportPropertyChanged("idFaturaDespesa");
            }
        }
        private Nullable<global::System.Int32> _idFaturaDespesa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAntecipacao
        {
            get
            {
                return _idFaturaAntecipacao;
            }
            set
            {
                ReportPropertyChanging("idFaturaAntecipacao");
                _idFaturaAntecipacao = StructuralObject.SetValidValue(value, "idFaturaAntecipacao");
                ReportPropertyChanged("idFaturaAntecipacao");
            }
        }
        private Nullable<global::System.Int32> _idFaturaAntecipacao;
    
        /// <summary>
        /// Nullable decimal stored as assigned. Nothing here scales it, checks its range or uses it
        /// to compute another amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percentualTaxaAntecipacao
        {
            get
            {
                return _percentualTaxaAntecipacao;
            }
            set
            {
                ReportPropertyChanging("percentualTaxaAntecipacao");
                _percentualTaxaAntecipacao = StructuralObject.SetValidValue(value, "percentualTaxaAntecipacao");
                ReportPropertyChanged("percentualTaxaAntecipacao");
            }
        }
        private Nullable<global::System.Decimal> _percentualTaxaAntecipacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                ReportPropertyChanging("historico");
                // The true argument marks the string as nullable, so null is accepted. Passing
                // false would make SetValidValue throw a ConstraintException on null.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        private global::System.String _historico;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the object graph.
        /// DataMember still includes the related object in data-contract output. The getter returns
        /// the reference's Value, which is null when nothing is related or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_CartaoProdutos", "CartaoProdutos")]
        public CartaoProdutos CartaoProdutos
        {
            get
            {
                // Reads the product through the FK_CartaoLote_CartaoProdutos relationship
                // registered at the top of the file. dscCartaoProduto depends on this value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoProdutos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoProdutos").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load before
        /// reading CartaoProdutos. It is hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoProdutos> CartaoProdutosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoProdutos");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null never detaches
                // the product. To clear the relationship, set CartaoProdutos to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoProdutos", value);
                }
            }
        }

        /// <summary>
        /// Related administrator through FK_CartaoLote_CartaoAdministradora. dscAdministradora
        /// copies its descricao once this returns a non-null value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_CartaoAdministradora", "CartaoAdministradora")]
        public CartaoAdministradora CartaoAdministradora
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoAdministradora").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoAdministradora").Value = value;
            }
        }

        /// <summary>
        /// EntityReference behind CartaoAdministradora. As with the other Reference properties, its
        /// setter only initializes from a non-null value and ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoAdministradora> CartaoAdministradoraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoAdministradora");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoAdministradora", value);
                }
            }
        }

        /// <summary>
        /// First of three Fatura navigation properties. All of them use the role name "Fatura", so
        /// only the relationship name tells them apart. Copying the wrong name would read or write
        /// a different invoice link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura", "Fatura").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// Second Fatura link, through FK_CartaoLote_Fatura1. It is independent of Fatura, so
        /// setting one does not change the other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_Fatura1", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura1", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura1", "Fatura").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_Fatura1", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// The related composition rows as a collection. The getter asks the RelationshipManager
        /// for the live EntityCollection, so adding or removing items changes the relationship
        /// directly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_CartaoLote", "CartaoLoteComposicao")]
        public EntityCollection<CartaoLoteComposicao> CartaoLoteComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLoteComposicao");
            }
            set
            {
                // Null is ignored, as in the reference setters. A non-null collection is attached
                // through InitializeRelatedCollection rather than merged item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoLote", "CartaoLoteComposicao", value);
                }
            }
        }

        /// <summary>
        /// Third Fatura link. It is exposed as Fatura2 but bound to
        /// FK_CartaoLote_FaturaAntecipacao, so the property name does not match the relationship
        /// name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_FaturaAntecipacao", "Fatura")]
        public Fatura Fatura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "Fatura").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// Related emitente through FK_CartaoLote_emitente. The property and its type share the
        /// lowercase name, so inside this class emitente refers to the property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoLote_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoLote_emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// EntityReference behind emitente. It is used to load or inspect the link. A null
        /// assignment is ignored, as in the other Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoLote_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_CartaoLote_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
