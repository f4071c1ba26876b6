/*
 * Models a payment method as an Entity Framework EntityObject, combining mapped columns,
 * relationship navigation and a little business logic. Each mapped scalar property writes its
 * private field between ReportPropertyChanging and ReportPropertyChanged, so the object context's
 * change tracker records the edit. Each navigation property reads and writes through the entity's
 * RelationshipManager, using a relationship name and a target role. RegrasVioladas yields
 * validation failures lazily, and ehValido reduces them to a single true or false.
 * TarifaBoletoCobravel combines a global parameter with this entity's flags, loads the linked
 * Conta on demand while the entity is attached, and returns that account's boleto fee or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using BancoDados.Interfaces;


namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FormaPagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FormaPagamento : EntityObject, IValidacao
    {
        /// <summary>
        /// Held only in memory. Unlike the mapped properties below, it has no EdmScalarProperty or
        /// DataMember attribute, so the context neither loads nor saves it and the data contract
        /// serializer leaves it out. It raises no change notification either, so setting it never
        /// marks the entity as modified.
        /// </summary>
        public decimal valor
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the boleto fee to charge for this payment method, or zero. Three in-memory
        /// checks come first, so no query runs unless all of them hold: the global parameter
        /// idnAdicionarTarifaBoletoNaNF is true, idnBoleto is true and idConta has a value. A null
        /// parameter or a null flag counts as false. Example: parameter true, idnBoleto true,
        /// idConta 7 and an account fee of 2.50 gives 2.50; the same case with idnBoleto null gives
        /// 0.
        /// </summary>
        public decimal TarifaBoletoCobravel()
        {
            // Holds the related account, either as already found in memory or as read after an
            // explicit load; it stays null when the reference cannot be resolved.
            Conta cnt;

            // SE NÃO É PARA ADICIONAR A TARIFA NA NOTA, OU SE NÃO É BOLETO, OU SE NÃO POSSUI CONTA, RETORNANDO 0 DE TARIFA
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarTarifaBoletoNaNF").GetValueOrDefault(false) || !this.idnBoleto.GetValueOrDefault(false) || !this.idConta.HasValue)
                return (decimal)0;

            // Conta only returns what the relationship manager already holds in memory, so it is
            // null while the reference is still unloaded, even though idConta is set.
            cnt = this.Conta;
            // Loads only when every condition holds: nothing is in memory, the reference object
            // exists, it has not been loaded yet, and the entity is not detached. Because of the
            // IsLoaded test, a reference that already loaded empty is not queried again. Skipping
            // detached entities keeps Load from running without a context to query through.
            if (cnt == null && this.ContaReference != null && !this.ContaReference.IsLoaded && !(this.EntityState==EntityState.Detached))
            {
                // Queries the database for the related account and attaches it to the same
                // context; after this, the Conta property can resolve it.
                this.ContaReference.Load();
                // Reads the navigation property again now that the reference has been filled; it
                // can still be null if no account was found.
                cnt = this.Conta;
            }

            // Covers two cases: a detached entity whose account was never loaded, and a load that
            // found nothing. Both charge no fee instead of failing.
            if (cnt == null)
                return (decimal)0;

            // A null tarifaBoleto on the account means no fee, so 0 is returned. Otherwise the
            // stored value is passed through unchanged, with no rounding or sign check.
            return (cnt.tarifaBoleto.GetValueOrDefault(0));
        }

        #region Validações
        /// <summary>
        /// Validação dos dados desta entidade.
        /// </summary>
        /// <returns>TRUE: válido;  FALSE: erros de validação encontrados</returns>
        public bool ehValido()
        {
            // Count walks the whole RegrasVioladas iterator, so every rule runs again on each call
            // and the answer reflects the property values at that moment. Example: an empty
            // descricao with a 4-character abreviatura yields one violation, so the result is
            // false.
            return (RegrasVioladas().Count() == 0);
        }

        /// <summary>
        /// Avaliação das regras de validação relativas a esta entidade.
        /// </summary>
        /// <returns>Coleção de regras eventualmente violadas por esta entidade.</returns>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // RegrasVioladas is an iterator, so no rule runs until the caller enumerates, and each
            // enumeration checks again from scratch. Null and empty both fail this check, but a
            // description made only of spaces passes, because IsNullOrEmpty does not trim.
            if (String.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a descrição da Forma de Pagamento/Recebimento", "descricao", "tbDescricao", 0);

            // The abbreviation is optional: null or empty passes, and only its length is tested.
            // Example: a 10-character value passes, while an 11-character one yields this
            // violation. The abreviatura setter applies no length limit, so this is the only place
            // the limit is enforced. The two rules are independent, so one entity can yield both
            // violations.
            if (!String.IsNullOrEmpty(this.abreviatura) && this.abreviatura.Length > 10)
                yield return new RegraViolada("A abreviação não deve ter mais de 10 caracteres", "abreviatura", "tbAbreviatura", 0);
        }
        #endregion

        /// <summary>
        /// Create a new FormaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static FormaPagamento CreateFormaPagamento(int id, string descricao)
        {
            // Builds a new entity, not added to any context, with only the two non-nullable
            // columns filled. Every nullable flag and id starts as null, and the navigation
            // collections hold nothing until items are loaded or added.
            FormaPagamento formaPagamento = new FormaPagamento();
            // Assigning through the property instead of the field runs the setter and its
            // notifications. Since a new object's _id starts at 0, passing 0 raises nothing,
            // because of the setter's equality check.
            formaPagamento.id = id;
            // A null descricao throws here, because the setter passes isNullable false to
            // SetValidValue. An empty string gets through and is only caught later by
            // RegrasVioladas.
            formaPagamento.descricao = descricao;
            return formaPagamento;
        }
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is the entity key, and unlike the other scalar setters it compares before
                // reporting, so reassigning the current value raises no notifications. The object
                // context refuses to change a key property on an attached entity, so this check
                // lets code assign the same id again without reaching that refusal.
                if (_id != value)
                {
                    // The tracker captures the original value on the changing call, which is why
                    // it must come before the field is written; the changed call afterwards
                    // records the new value.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the call
                    // keeps the same shape as every other setter.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key: it is 0 until set, and within this class only the id setter
        /// writes it, so every change passes through the notification pair.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // There is no equality check here, unlike id, so assigning the same text again
                // still raises the changing and changed pair.
                ReportPropertyChanging("descricao");
                // isNullable false makes SetValidValue reject null, while empty text is accepted
                // here and left to RegrasVioladas. Together, the two checks require a non-empty
                // description.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string abreviatura
        {
            get
            {
                return _abreviatura;
            }
            set
            {
                ReportPropertyChanging("abreviatura");
                // isNullable true lets null through, and no length limit is applied on assignment.
                // An over-long abbreviation is stored as given and is only reported when
                // RegrasVioladas runs.
                _abreviatura = StructuralObject.SetValidValue(value, true, "abreviatura");
                ReportPropertyChanged("abreviatura");
            }
        }
        private string _abreviatura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCartaoCredito
        {
            get
            {
                return _idnCartaoCredito;
            }
            set
            {
                ReportPropertyChanging("idnCartaoCredito");
                // This is the pattern for every idn flag in this class: null is a valid stored
                // value distinct from false. Callers such as TarifaBoletoCobravel turn it into
                // false with GetValueOrDefault.
                _idnCartaoCredito = StructuralObject.SetValidValue(value, "idnCartaoCredito");
                ReportPropertyChanged("idnCartaoCredito");
            }
        }
        private Nullable<bool> _idnCartaoCredito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnCheque
        {
            get
            {
                return _idnCheque;
            }
            set
            {
                ReportPropertyChanging("idnCheque");
                _idnCheque = StructuralObject.SetValidValue(value, "idnCheque");
                ReportPropertyChanged("idnCheque");
            }
        }
        private Nullable<bool> _idnCheque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAbrirTelaLiquidacao
        {
            get
            {
                return _idnAbrirTelaLiquidacao;
            }
            set
            {
                ReportPropertyChanging("idnAbrirTelaLiquidacao");
                _idnAbrirTelaLiquidacao = StructuralObject.SetValidValue(value, "idnAbrirTelaLiquidacao");
                ReportPropertyChanged("idnAbrirTelaLiquidacao");
            }
        }
        private Nullable<bool> _idnAbrirTelaLiquidacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string formaPagamentoNFCe
        {
            get
            {
                return _formaPagamentoNFCe;
            }
            set
            {
                ReportPropertyChanging("formaPagamentoNFCe");
                // Free text stored as given, with null allowed; nothing in this class inspects its
                // content.
                _formaPagamentoNFCe = StructuralObject.SetValidValue(value, true, "formaPagamentoNFCe");
                ReportPropertyChanged("formaPagamentoNFCe");
            }
        }
        private string _formaPagamentoNFCe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                // Scalar value for the account relationship. TarifaBoletoCobravel tests only that
                // it has a value before resolving the Conta navigation, so an idConta with no
                // matching account still ends in a zero fee.
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<int> _idConta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDinheiro
        {
            get
            {
                return _idnDinheiro;
            }
            set
            {
                ReportPropertyChanging("idnDinheiro");
                _idnDinheiro = StructuralObject.SetValidValue(value, "idnDinheiro");
                ReportPropertyChanged("idnDinheiro");
            }
        }
        private Nullable<bool> _idnDinheiro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnLiquidacaoAutomaticaNFCe
        {
            get
            {
                return _idnLiquidacaoAutomaticaNFCe;
            }
            set
            {
                ReportPropertyChanging("idnLiquidacaoAutomaticaNFCe");
                _idnLiquidacaoAutomaticaNFCe = StructuralObject.SetValidValue(value, "idnLiquidacaoAutomaticaNFCe");
                ReportPropertyChanged("idnLiquidacaoAutomaticaNFCe");
            }
        }
        private Nullable<bool> _idnLiquidacaoAutomaticaNFCe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                // Stored exactly as assigned; no code in this class fills it when other properties
                // change.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<bool> _idnBaixado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoGerarDuplicatasNFe
        {
            get
            {
                return _idnNaoGerarDuplicatasNFe;
            }
            set
            {
                ReportPropertyChanging("idnNaoGerarDuplicatasNFe");
                _idnNaoGerarDuplicatasNFe = StructuralObject.SetValidValue(value, "idnNaoGerarDuplicatasNFe");
                ReportPropertyChanged("idnNaoGerarDuplicatasNFe");
            }
        }
        private Nullable<bool> _idnNaoGerarDuplicatasNFe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBoleto
        {
            get
            {
                return _idnBoleto;
            }
            set
            {
                ReportPropertyChanging("idnBoleto");
                // One of the three gates in TarifaBoletoCobravel: only an explicit true lets the
                // fee through, while null and false both give zero.
                _idnBoleto = StructuralObject.SetValidValue(value, "idnBoleto");
                ReportPropertyChanged("idnBoleto");
            }
        }
        private Nullable<bool> _idnBoleto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizaApp
        {
            get
            {
                return _idnUtilizaApp;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaApp");
                _idnUtilizaApp = StructuralObject.SetValidValue(value, "idnUtilizaApp");
                ReportPropertyChanged("idnUtilizaApp");
            }
        }
        private Nullable<bool> _idnUtilizaApp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnIgnoraAutorizacaoSupervisionada
        {
            get
            {
                return _idnIgnoraAutorizacaoSupervisionada;
            }
            set
            {
                ReportPropertyChanging("idnIgnoraAutorizacaoSupervisionada");
                _idnIgnoraAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnIgnoraAutorizacaoSupervisionada");
                ReportPropertyChanged("idnIgnoraAutorizacaoSupervisionada");
            }
        }
        private Nullable<bool> _idnIgnoraAutorizacaoSupervisionada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnIgnoraAutorizacaoSupervisionadaFaturasVencidas
        {
            get
            {
                return _idnIgnoraAutorizacaoSupervisionadaFaturasVencidas;
            }
            set
            {
                ReportPropertyChanging("idnIgnoraAutorizacaoSupervisionadaFaturasVencidas");
                _idnIgnoraAutorizacaoSupervisionadaFaturasVencidas = StructuralObject.SetValidValue(value, "idnIgnoraAutorizacaoSupervisionadaFaturasVencidas");
                ReportPropertyChanged("idnIgnoraAutorizacaoSupervisionadaFaturasVencidas");
            }
        }
        private Nullable<bool> _idnIgnoraAutorizacaoSupervisionadaFaturasVencidas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                ReportPropertyChanging("idNumerario");
                _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                ReportPropertyChanged("idNumerario");
            }
        }
        private Nullable<int> _idNumerario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<int> _idEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGeraFatura
        {
            get
            {
                return _idnGeraFatura;
            }
            set
            {
                ReportPropertyChanging("idnGeraFatura");
                _idnGeraFatura = StructuralObject.SetValidValue(value, "idnGeraFatura");
                ReportPropertyChanged("idnGeraFatura");
            }
        }
        private Nullable<bool> _idnGeraFatura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPixQrCode
        {
            get
            {
                return _idnPixQrCode;
            }
            set
            {
                ReportPropertyChanging("idnPixQrCode");
                _idnPixQrCode = StructuralObject.SetValidValue(value, "idnPixQrCode");
                ReportPropertyChanged("idnPixQrCode");
            }
        }
        private Nullable<bool> _idnPixQrCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPermiteLimiteCreditoExcedidoApp
        {
            get
            {
                return _idnPermiteLimiteCreditoExcedidoApp;
            }
            set
            {
                ReportPropertyChanging("idnPermiteLimiteCreditoExcedidoApp");
                _idnPermiteLimiteCreditoExcedidoApp = StructuralObject.SetValidValue(value, "idnPermiteLimiteCreditoExcedidoApp");
                ReportPropertyChanged("idnPermiteLimiteCreditoExcedidoApp");
            }
        }
        private Nullable<bool> _idnPermiteLimiteCreditoExcedidoApp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGerarLinkPagamento
        {
            get
            {
                return _idnGerarLinkPagamento;
            }
            set
            {
                ReportPropertyChanging("idnGerarLinkPagamento");
                _idnGerarLinkPagamento = StructuralObject.SetValidValue(value, "idnGerarLinkPagamento");
                ReportPropertyChanged("idnGerarLinkPagamento");
            }
        }
        private Nullable<bool> _idnGerarLinkPagamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCartaoProduto
        {
            get
            {
                return _idCartaoProduto;
            }
            set
            {
                ReportPropertyChanging("idCartaoProduto");
                // Kept alongside the CartaoProdutos navigation reference; this class sets the two
                // independently and never copies one into the other.
                _idCartaoProduto = StructuralObject.SetValidValue(value, "idCartaoProduto");
                ReportPropertyChanged("idCartaoProduto");
            }
        }
        private Nullable<int> _idCartaoProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPix
        {
            get
            {
                return _idnPix;
            }
            set
            {
                ReportPropertyChanging("idnPix");
                _idnPix = StructuralObject.SetValidValue(value, "idnPix");
                ReportPropertyChanged("idnPix");
            }
        }
        private Nullable<bool> _idnPix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_FormaPagamento", "CFFormaPagamento")]
        public EntityCollection<CFFormaPagamento> CFFormaPagamento
        {
            get
            {
                // Pattern shared by every EntityCollection property in this class: the getter asks
                // the RelationshipManager for the related end named by the relationship and the
                // target role. The collection holds only rows that have been loaded or added in
                // memory; reading it does not query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "CFFormaPagamento");
            }
            set
            {
                // Null is ignored, so a serializer that supplies no value leaves the existing
                // collection in place. A non-null collection is handed to
                // InitializeRelatedCollection, so a deserialized collection becomes this entity's
                // end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_FormaPagamento", "CFFormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCeFormaPagamento_FormaPagamento", "NFCeFormaPagamento")]
        public EntityCollection<NFCeFormaPagamento> NFCeFormaPagamento
        {
            get
            {
                // XmlIgnore and SoapIgnore keep navigation properties out of XML and SOAP
                // serialization, while DataMember includes them in the data contract. IsReference
                // on the class lets that serializer write an object reached more than once a
                // single time and refer back to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "NFCeFormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_FormaPagamento", "NFCeFormaPagamento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_FormaPagamento", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_FormaPagamento", "Consignacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_FormaPagamento", "Consignacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_FormaPagamento", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_FormaPagamento", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_FormaPagamento", "Fatura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_FormaPagamento", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                // Each relationship string is the model namespace followed by the constraint name,
                // and it must match the conceptual model exactly. A mismatch is not caught at
                // compile time and only fails when the RelationshipManager is asked for that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_FormaPagamento", "PrecoVariacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_FormaPagamento", "AutorizacaoSupervisorParametros")]
        public EntityCollection<AutorizacaoSupervisorParametros> AutorizacaoSupervisorParametros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisorParametros>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "AutorizacaoSupervisorParametros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisorParametros>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_FormaPagamento", "AutorizacaoSupervisorParametros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_FormaPagamento", "AutorizacaoSupervisor")]
        public EntityCollection<AutorizacaoSupervisor> AutorizacaoSupervisor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "AutorizacaoSupervisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_FormaPagamento", "AutorizacaoSupervisor", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_FormaPagamento", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_FormaPagamento", "OrdemServico", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_FormaPagamento", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_FormaPagamento", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_FormaPagamento", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_FormaPagamento", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_FormaPagamento", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_FormaPagamento", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_FormaPagamento", "pedido")]
        public EntityCollection<pedido> pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_FormaPagamento", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_FormaPagamento", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormaPagamento_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Single-valued reference: Value is null both when no account is related and when
                // the related account has not been loaded yet. That is why TarifaBoletoCobravel
                // checks IsLoaded before treating null as final.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FormaPagamento_Conta", "Conta").Value;
            }
            // Assigning Value relates this entity to the given account, and assigning null removes
            // the relationship; this setter does not write idConta itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FormaPagamento_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                // Returns the reference object, used for IsLoaded and Load; it is the same
                // relationship and role that the Conta property reads its Value from. Browsable
                // false hides it from property grids, while DataMember still includes it in the
                // data contract.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FormaPagamento_Conta", "Conta");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference is installed
                // through InitializeRelatedReference, so a deserialized reference becomes this
                // entity's link to Conta.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_FormaPagamento_Conta", "Conta", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_FormaPagamento", "ViagemTransporte")]
        public EntityCollection<ViagemTransporte> ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_FormaPagamento", "ViagemTransporte", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_FormaPagamento", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_FormaPagamento", "ViagemTransporteReservas", value);
                }
            }
        }

        /// <summary>
        /// Same reference pattern as Conta, but for the CartaoProdutos relationship. Unlike Conta,
        /// no method in this class loads it on demand, so its Value stays null until it is loaded
        /// or assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormaPagamento_CartaoProdutos", "CartaoProdutos")]
        public CartaoProdutos CartaoProdutos
        {
            get
            {
                // Returns null when no card is related or when the reference is not yet loaded;
                // the idCartaoProduto column is not consulted here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "CartaoProdutos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "CartaoProdutos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoProdutos> CartaoProdutosReference
        {
            get
            {
                // Reference object for CartaoProdutos. Callers can check IsLoaded and call Load on
                // it before reading the CartaoProdutos property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "CartaoProdutos");
            }
            set
            {
                // Null is skipped, so assigning null neither clears the relationship nor replaces
                // the reference object. To clear the relationship, assign null to the
                // CartaoProdutos property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoProdutos>("ZalroLixModel.FK_FormaPagamento_CartaoProdutos", "CartaoProdutos", value);
                }
            }
        }

        #endregion

    }
}
