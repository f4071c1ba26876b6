/*
 * Holds one card product row, linked to a filial and an administradora, as an Entity Framework
 * ObjectContext entity, together with its own validation rules. Each scalar property stores its
 * value in a private field and reports every change to the framework so the context can track it.
 * Navigation properties hold no state of their own; they read and write through the entity's
 * RelationshipManager, using the relationship and role names of the ZalroLixModel model. ehValido
 * and RegrasVioladas implement IValidacao and check the current property values each time they are
 * enumerated.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "CartaoProdutos")]
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    public partial class CartaoProdutos : EntityObject, IValidacao
    {
        /// <summary>
        /// Read-only description of the linked administradora, with no setter and no Edm attribute,
        /// so it is not a mapped column. It is derived on each read from the CartaoAdministradora
        /// navigation property.
        /// </summary>
        public string dscAdministradora
        {
            get
            {
                // The reference is null when no administradora is attached or loaded, for example
                // on a fresh entity or when only idAdministradora is set. The empty string lets
                // callers bind or concatenate the result without a null check.
                if (CartaoAdministradora != null)
                    return CartaoAdministradora.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. Because the rules read the live
        /// property values, the answer can change after any property is set.
        /// </summary>
        public bool ehValido()
        {
            // Count() enumerates the whole iterator, so every rule below runs on each call, even
            // after the first violation is found.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator: no rule is checked until the sequence is enumerated, and each new
        /// enumeration rechecks the current values. Each RegraViolada carries a message, the name
        /// of the failing property and a second identifier for that field. Example: descricao = "
        /// ", idFilial = 0 and everything else valid gives two violations, and ehValido returns
        /// false.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrWhiteSpace rejects null, empty and blank text alike, so a description made
            // only of spaces counts as missing.
            if (string.IsNullOrWhiteSpace(descricao))
            {
                yield return new RegraViolada("Informe a descrição da Administradora", "descricao", "tbDescricao");
            }

            // Zero fails as well as negatives, so the default int value of a new object built
            // without a filial is reported as missing.
            if (idFilial <= 0)
            {
                yield return new RegraViolada("Informe a filial", "idFilial", "tbFilial");
            }

            if (idAdministradora <= 0)
            {
                yield return new RegraViolada("Informe Administradora", "idAdministradora", "tbAdministradora");
            }

            // Each of the optional numeric fields below is checked only when it has a value. null
            // passes, 0 passes, and only values below zero are rejected. Example: diasPrazo = -1
            // yields the prazo violation, while diasPrazo = null yields none. limiteParcelas and
            // diasAdicionais have no rule here, so any value they hold passes.
            if (diasPrazo.HasValue && diasPrazo.Value < 0)
                yield return new RegraViolada("O Prazo não pode ser negativo", "diasPrazo", "nuDiasPrazo");

            if (percentualTaxa.HasValue && percentualTaxa.Value < 0)
                yield return new RegraViolada("O Percentual da Taxa não pode ser negativo", "percentualTaxa", "nuPercentualTaxa");

            if (valorTarifa.HasValue && valorTarifa.Value < 0)
                yield return new RegraViolada("O Valor da Tarifa não pode ser negativo", "valorTarifa", "nuValorTarifa");

            if (percentualTaxaAdiantamento.HasValue && percentualTaxaAdiantamento.Value < 0)
                yield return new RegraViolada("O Percentual da Taxa do Adiantamento não pode ser negativo", "percentualTaxaAdiantamento", "nuPercentualTaxaAdiantamento");
        }

        /// <summary>
        /// Criar um novo objeto de CartaoProdutos.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idFilial">Valor inicial da propriedade idFilial.</param>
        /// <param name="idAdministradora">Valor inicial da propriedade idAdministradora.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static CartaoProdutos CreateCartaoProdutos(int id, int idFilial, int idAdministradora, global::System.String descricao)
        {
            // Factory that fills only the non-nullable columns. All nullable properties and all
            // navigation properties are left unset, and the validation rules are not run here.
            CartaoProdutos cartaoProdutos = new CartaoProdutos();
            cartaoProdutos.id = id;
            cartaoProdutos.idFilial = idFilial;
            cartaoProdutos.idAdministradora = idAdministradora;
            // Going through the property setter means a null descricao is rejected at once by
            // SetValidValue, because the column is marked non-nullable.
            cartaoProdutos.descricao = descricao;
            return cartaoProdutos;
        }
        #region Propriedades Primitivas
    
        /// <summary>
        /// Entity key of the row. The framework identifies the entity by this value once it is
        /// attached to a context.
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
                // Only the key setter compares before writing. Assigning the same key again
                // therefore raises no change notifications.
                if (_id != value)
                {
                    // The order matters: the partial hook runs first, then ReportPropertyChanging,
                    // the field write, ReportPropertyChanged and the second hook. The framework's
                    // change tracking relies on the Changing/Changed pair bracketing the write.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// Partial method declarations let another part of this partial class react to the change.
        /// When no part implements them, the calls in the setter do nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // Unlike id, this setter has no equality check. Assigning the current value still
                // runs both hooks and reports a change.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private int _idFilial;
        partial void OnidFilialChanging(int value);
        partial void OnidFilialChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idAdministradora
        {
            get
            {
                return _idAdministradora;
            }
            set
            {
                OnidAdministradoraChanging(value);
                ReportPropertyChanging("idAdministradora");
                _idAdministradora = StructuralObject.SetValidValue(value, "idAdministradora");
                ReportPropertyChanged("idAdministradora");
                OnidAdministradoraChanged();
            }
        }
        private int _idAdministradora;
        partial void OnidAdministradoraChanging(int value);
        partial void OnidAdministradoraChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument marks the column as non-nullable, so a null string makes
                // SetValidValue throw instead of storing it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();

        /// <summary>
        /// Nullable column. Null here means no prazo was informed, and the validation rules skip
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diasPrazo
        {
            get
            {
                return _diasPrazo;
            }
            set
            {
                OndiasPrazoChanging(value);
                ReportPropertyChanging("diasPrazo");
                // For value types SetValidValue performs no null check, so the value, including
                // null for the Nullable type, is stored as given.
                _diasPrazo = StructuralObject.SetValidValue(value, "diasPrazo");
                ReportPropertyChanged("diasPrazo");
                OndiasPrazoChanged();
            }
        }
        private Nullable<int> _diasPrazo;
        partial void OndiasPrazoChanging(Nullable<int> value);
        partial void OndiasPrazoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percentualTaxa
        {
            get
            {
                return _percentualTaxa;
            }
            set
            {
                OnpercentualTaxaChanging(value);
                ReportPropertyChanging("percentualTaxa");
                _percentualTaxa = StructuralObject.SetValidValue(value, "percentualTaxa");
                ReportPropertyChanged("percentualTaxa");
                OnpercentualTaxaChanged();
            }
        }
        private Nullable<decimal> _percentualTaxa;
        partial void OnpercentualTaxaChanging(Nullable<decimal> value);
        partial void OnpercentualTaxaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                OnvalorTarifaChanging(value);
                ReportPropertyChanging("valorTarifa");
                _valorTarifa = StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
                OnvalorTarifaChanged();
            }
        }
        private Nullable<decimal> _valorTarifa;
        partial void OnvalorTarifaChanging(Nullable<decimal> value);
        partial void OnvalorTarifaChanged();

        /// <summary>
        /// Nullable column with no rule in RegrasVioladas, so negative or zero limits are accepted
        /// by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> limiteParcelas
        {
            get
            {
                return _limiteParcelas;
            }
            set
            {
                OnlimiteParcelasChanging(value);
                ReportPropertyChanging("limiteParcelas");
                _limiteParcelas = StructuralObject.SetValidValue(value, "limiteParcelas");
                ReportPropertyChanged("limiteParcelas");
                OnlimiteParcelasChanged();
            }
        }
        private Nullable<int> _limiteParcelas;
        partial void OnlimiteParcelasChanging(Nullable<int> value);
        partial void OnlimiteParcelasChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percentualTaxaAdiantamento
        {
            get
            {
                return _percentualTaxaAdiantamento;
            }
            set
            {
                OnpercentualTaxaAdiantamentoChanging(value);
                ReportPropertyChanging("percentualTaxaAdiantamento");
                _percentualTaxaAdiantamento = StructuralObject.SetValidValue(value, "percentualTaxaAdiantamento");
                ReportPropertyChanged("percentualTaxaAdiantamento");
                OnpercentualTaxaAdiantamentoChanged();
            }
        }
        private Nullable<decimal> _percentualTaxaAdiantamento;
        partial void OnpercentualTaxaAdiantamentoChanging(Nullable<decimal> value);
        partial void OnpercentualTaxaAdiantamentoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string idnTipoCartao
        {
            get
            {
                return _idnTipoCartao;
            }
            set
            {
                OnidnTipoCartaoChanging(value);
                ReportPropertyChanging("idnTipoCartao");
                // The true argument allows null, matching IsNullable=true on the attribute, so
                // clearing this text is permitted.
                _idnTipoCartao = StructuralObject.SetValidValue(value, true, "idnTipoCartao");
                ReportPropertyChanged("idnTipoCartao");
                OnidnTipoCartaoChanged();
            }
        }
        private string _idnTipoCartao;
        partial void OnidnTipoCartaoChanging(string value);
        partial void OnidnTipoCartaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bandeiraOperadora
        {
            get
            {
                return _bandeiraOperadora;
            }
            set
            {
                OnbandeiraOperadoraChanging(value);
                ReportPropertyChanging("bandeiraOperadora");
                // Same nullable-string handling as idnTipoCartao: null is stored without error.
                _bandeiraOperadora = StructuralObject.SetValidValue(value, true, "bandeiraOperadora");
                ReportPropertyChanged("bandeiraOperadora");
                OnbandeiraOperadoraChanged();
            }
        }
        private string _bandeiraOperadora;
        partial void OnbandeiraOperadoraChanging(string value);
        partial void OnbandeiraOperadoraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnRecebimentoAntecipado
        {
            get
            {
                return _idnRecebimentoAntecipado;
            }
            set
            {
                OnidnRecebimentoAntecipadoChanging(value);
                ReportPropertyChanging("idnRecebimentoAntecipado");
                // Nullable bool, so it holds three states: true, false, or null when not informed.
                _idnRecebimentoAntecipado = StructuralObject.SetValidValue(value, "idnRecebimentoAntecipado");
                ReportPropertyChanged("idnRecebimentoAntecipado");
                OnidnRecebimentoAntecipadoChanged();
            }
        }
        private Nullable<bool> _idnRecebimentoAntecipado;
        partial void OnidnRecebimentoAntecipadoChanging(Nullable<bool> value);
        partial void OnidnRecebimentoAntecipadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVencimentoNaLiquidacao
        {
            get
            {
                return _idnVencimentoNaLiquidacao;
            }
            set
            {
                OnidnVencimentoNaLiquidacaoChanging(value);
                ReportPropertyChanging("idnVencimentoNaLiquidacao");
                _idnVencimentoNaLiquidacao = StructuralObject.SetValidValue(value, "idnVencimentoNaLiquidacao");
                ReportPropertyChanged("idnVencimentoNaLiquidacao");
                OnidnVencimentoNaLiquidacaoChanged();
            }
        }
        private Nullable<bool> _idnVencimentoNaLiquidacao;
        partial void OnidnVencimentoNaLiquidacaoChanging(Nullable<bool> value);
        partial void OnidnVencimentoNaLiquidacaoChanged();

        /// <summary>
        /// Like limiteParcelas, this value is not checked by RegrasVioladas.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diasAdicionais
        {
            get
            {
                return _diasAdicionais;
            }
            set
            {
                OndiasAdicionaisChanging(value);
                ReportPropertyChanging("diasAdicionais");
                _diasAdicionais = StructuralObject.SetValidValue(value, "diasAdicionais");
                ReportPropertyChanged("diasAdicionais");
                OndiasAdicionaisChanged();
            }
        }
        private Nullable<int> _diasAdicionais;
        partial void OndiasAdicionaisChanging(Nullable<int> value);
        partial void OndiasAdicionaisChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVencerDiaExato
        {
            get
            {
                return _idnVencerDiaExato;
            }
            set
            {
                OnidnVencerDiaExatoChanging(value);
                ReportPropertyChanging("idnVencerDiaExato");
                _idnVencerDiaExato = StructuralObject.SetValidValue(value, "idnVencerDiaExato");
                ReportPropertyChanged("idnVencerDiaExato");
                OnidnVencerDiaExatoChanged();
            }
        }
        private Nullable<bool> _idnVencerDiaExato;
        partial void OnidnVencerDiaExatoChanging(Nullable<bool> value);
        partial void OnidnVencerDiaExatoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnTarifaPrimeiraParcela
        {
            get
            {
                return _idnTarifaPrimeiraParcela;
            }
            set
            {
                OnidnTarifaPrimeiraParcelaChanging(value);
                ReportPropertyChanging("idnTarifaPrimeiraParcela");
                _idnTarifaPrimeiraParcela = StructuralObject.SetValidValue(value, "idnTarifaPrimeiraParcela");
                ReportPropertyChanged("idnTarifaPrimeiraParcela");
                OnidnTarifaPrimeiraParcelaChanged();
            }
        }
        private Nullable<bool> _idnTarifaPrimeiraParcela;
        partial void OnidnTarifaPrimeiraParcelaChanging(Nullable<bool> value);
        partial void OnidnTarifaPrimeiraParcelaChanged();
        #endregion
    
        #region Propriedades de Navegação
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation collection out of XML and SOAP
        /// serialization, while DataMember keeps it in DataContract serialization. IsReference=true
        /// on the class lets such graphs, which can point back to this entity, be serialized
        /// without repeating objects.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimento_CartaoProdutos", "CartaoMovimento")]
        public EntityCollection<CartaoMovimento> CartaoMovimento
        {
            get
            {
                // The collection is looked up by the full relationship name and the target role.
                // Both strings must match the model exactly, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoMovimento");
            }
            set
            {
                // A null assignment is ignored, so the collection can never be replaced by null. A
                // non-null collection is handed to InitializeRelatedCollection, the path used when
                // a deserialized graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoMovimento", value);
                }
            }
        }
      
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_CartaoProdutos", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote
        {
            get
            {
                // Same lookup pattern as CartaoMovimento, using the FK_CartaoLote_CartaoProdutos
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_CartaoProdutos", "CartaoLote", value);
                }
            }
        }
        /// <summary>
        /// Single-valued side of the relationship with CartaoAdministradora. dscAdministradora
        /// reads its descricao through this property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoProdutos_CartaoAdministradora", "CartaoAdministradora")]
        public CartaoAdministradora CartaoAdministradora
        {
            get
            {
                // Value is null until the related administradora is attached or loaded. The getter
                // does not load it by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoAdministradora").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoAdministradora").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper itself, for loading or inspecting the relationship.
        /// BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoAdministradora> CartaoAdministradoraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoAdministradora");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoAdministradora>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoAdministradora", value);
                }
            }
        }
  
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Numerario_CartaoProdutos", "Numerario")]
        public EntityCollection<Numerario> Numerario
        {
            get
            {
                // Collection side of FK_Numerario_CartaoProdutos, handled exactly like the other
                // collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Numerario>("ZalroLixModel.FK_Numerario_CartaoProdutos", "Numerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Numerario>("ZalroLixModel.FK_Numerario_CartaoProdutos", "Numerario", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoProdutos_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Same reference pattern as CartaoAdministradora, so it returns null when no
                // emitente is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoProdutos_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoProdutos_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Wrapper for the emitente relationship, kept beside the emitente property so both
                // use the same relationship and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_CartaoProdutos_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_CartaoProdutos_emitente", "emitente", value);
                }
            }
        }
  
        /// <summary>
        /// The relationship name here, FK_Conta_CartaoProdutoLinkPagamento, does not follow the
        /// FK_X_CartaoProdutos pattern of the others. Any change must keep the exact string from
        /// the model.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Conta_CartaoProdutoLinkPagamento", "Conta")]
        public EntityCollection<Conta> Conta
        {
            get
            {
                // Both the getter and the setter below must use the same relationship name and
                // role, or they would address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Conta>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Conta>("ZalroLixModel.FK_Conta_CartaoProdutoLinkPagamento", "Conta", value);
                }
            }
        }
        /// <summary>
        /// Last navigation collection. Null assignments are ignored, and lookup uses the
        /// FK_FormaPagamento_CartaoProdutos relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormaPagamento_CartaoProdutos", "FormaPagamento")]
        public EntityCollection<FormaPagamento> FormaPagamento
        {
            get
            {
                // The collection is obtained by relationship and role name, like every other
                // collection in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormaPagamento>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormaPagamento>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "FormaPagamento", value);
                }
            }
        }
        #endregion
    }
}
