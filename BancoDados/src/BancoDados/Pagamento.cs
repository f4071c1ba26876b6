/*
 * Maps one Pagamento row. The row has a required key, the amounts valorReceita and valorDespesa,
 * and the timestamp dataHora, plus optional text and id columns. It has navigations to
 * FaturaParcelaPagamento, ReceitaDespesa, Fatura, AdiantamentoMovimento and two separate
 * PagamentoComposicao collections. Each scalar setter wraps a SetValidValue call in
 * ReportPropertyChanging and ReportPropertyChanged, with partial hooks before and after, so the
 * context's change tracker sees every edit. Only the key setter skips values equal to the current
 * one. Collections and references keep no state of their own and are resolved through the
 * RelationshipManager by association name on each access.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Pagamento")]
    public partial class Pagamento : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="valorReceita">Initial value of the valorReceita property.</param>
        /// <param name="valorDespesa">Initial value of the valorDespesa property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        public static Pagamento CreatePagamento(global::System.Int32 id, global::System.Decimal valorReceita, global::System.Decimal valorDespesa, global::System.DateTime dataHora)
        {
            // CreatePagamento takes every non-nullable column as an argument and uses dataHora
            // exactly as given. Nullable columns such as historico, idReceitaDespesa and
            // gatewayPagamento stay null. This differs from criaPagamento in the partial class,
            // which stamps the current time and zeroes both amounts.
            Pagamento pagamento = new Pagamento();
            pagamento.id = id;
            pagamento.valorReceita = valorReceita;
            pagamento.valorDespesa = valorDespesa;
            pagamento.dataHora = dataHora;
            return pagamento;
        }
        #endregion
        #region Primitive Properties
        
        #region EntityKeyProperty [ ID ]
        /// <summary>
        /// There are no comments for id in the schema.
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
                // Assigning the key its current value does nothing. Any other value goes through
                // both notifications, so a context tracking this entity is told of the key change.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The Changing call comes before the write so the tracker can record the old
                    // key; it has to be paired with the Changed call that follows the write.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Declared without bodies; another part of Pagamento may implement them to react to key
        /// changes, and otherwise the setter's calls to them have no effect.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion
        
        #region EntityProperty [ valorReceita ]
        /// <summary>
        /// There are no comments for valorReceita in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorReceita
        {
            get
            {
                return _valorReceita;
            }
            set
            {
                // Every assignment, even of the current amount, runs the hooks and both
                // notifications, because only the key setter compares values first.
                OnvalorReceitaChanging(value);
                ReportPropertyChanging("valorReceita");
                // The decimal overload returns the value as is; neither sign nor the column's
                // precision is checked here.
                _valorReceita = StructuralObject.SetValidValue(value, "valorReceita");
                ReportPropertyChanged("valorReceita");
                OnvalorReceitaChanged();
            }
        }
        private global::System.Decimal _valorReceita;
        partial void OnvalorReceitaChanging(global::System.Decimal value);
        partial void OnvalorReceitaChanged();
        #endregion
        
        #region EntityProperty [ valorDespesa ]
        /// <summary>
        /// There are no comments for valorDespesa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorDespesa
        {
            get
            {
                return _valorDespesa;
            }
            set
            {
                // valorDespesa is a separate required amount; nothing in this class relates it to
                // valorReceita, so both may be non-zero at once.
                OnvalorDespesaChanging(value);
                ReportPropertyChanging("valorDespesa");
                _valorDespesa = StructuralObject.SetValidValue(value, "valorDespesa");
                ReportPropertyChanged("valorDespesa");
                OnvalorDespesaChanged();
            }
        }
        private global::System.Decimal _valorDespesa;
        partial void OnvalorDespesaChanging(global::System.Decimal value);
        partial void OnvalorDespesaChanged();
        #endregion
        
        #region EntityProperty [ dataHora ]
        /// <summary>
        /// There are no comments for dataHora in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // OndataHoraChanging gets the new value before the field is written, so an
                // implementation can still read the old one through dataHora.
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // The DateTime is stored as given, including its Kind; SetValidValue performs no
                // conversion.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
        #endregion
        
        #region EntityProperty [ historico ]
        /// <summary>
        /// There are no comments for historico in the schema.
        /// </summary>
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
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                // The true argument allows null for historico; this overload checks only for null
                // and does not check length.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
        #endregion
        
        #region EntityProperty [ idReceitaDespesa ]
        /// <summary>
        /// There are no comments for idReceitaDespesa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                OnidReceitaDespesaChanging(value);
                ReportPropertyChanging("idReceitaDespesa");
                // The nullable overload passes null through, so assigning null clears
                // idReceitaDespesa.
                _idReceitaDespesa = StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
                OnidReceitaDespesaChanged();
            }
        }
        private Nullable<global::System.Int32> _idReceitaDespesa;
        partial void OnidReceitaDespesaChanging(Nullable<global::System.Int32> value);
        partial void OnidReceitaDespesaChanged();
        #endregion
        
        #region EntityProperty [ idTransacaoGateway ]
        /// <summary>
        /// There are no comments for idTransacaoGateway in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idTransacaoGateway
        {
            get
            {
                return _idTransacaoGateway;
            }
            set
            {
                // idTransacaoGateway and gatewayPagamento are independent nullable strings;
                // nothing in this class sets or checks one against the other.
                OnidTransacaoGatewayChanging(value);
                ReportPropertyChanging("idTransacaoGateway");
                _idTransacaoGateway = StructuralObject.SetValidValue(value, true, "idTransacaoGateway");
                ReportPropertyChanged("idTransacaoGateway");
                OnidTransacaoGatewayChanged();
            }
        }
        private global::System.String _idTransacaoGateway;
        partial void OnidTransacaoGatewayChanging(global::System.String value);
        partial void OnidTransacaoGatewayChanged();
        #endregion
        
        #region EntityProperty [ gatewayPagamento ]
        /// <summary>
        /// There are no comments for gatewayPagamento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gatewayPagamento
        {
            get
            {
                return _gatewayPagamento;
            }
            set
            {
                OngatewayPagamentoChanging(value);
                ReportPropertyChanging("gatewayPagamento");
                _gatewayPagamento = StructuralObject.SetValidValue(value, true, "gatewayPagamento");
                ReportPropertyChanged("gatewayPagamento");
                OngatewayPagamentoChanged();
            }
        }
        private global::System.String _gatewayPagamento;
        partial void OngatewayPagamentoChanging(global::System.String value);
        partial void OngatewayPagamentoChanged();
        #endregion
        
        #region EntityProperty [ idFaturaAdiantamentoUtilizada ]
        /// <summary>
        /// There are no comments for idFaturaAdiantamentoUtilizada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAdiantamentoUtilizada
        {
            get
            {
                return _idFaturaAdiantamentoUtilizada;
            }
            set
            {
                // Handled the same way as idReceitaDespesa: any int or null is stored without a
                // lookup against other rows.
                OnidFaturaAdiantamentoUtilizadaChanging(value);
                ReportPropertyChanging("idFaturaAdiantamentoUtilizada");
                _idFaturaAdiantamentoUtilizada = StructuralObject.SetValidValue(value, "idFaturaAdiantamentoUtilizada");
                ReportPropertyChanged("idFaturaAdiantamentoUtilizada");
                OnidFaturaAdiantamentoUtilizadaChanged();
            }
        }
        private Nullable<global::System.Int32> _idFaturaAdiantamentoUtilizada;
        partial void OnidFaturaAdiantamentoUtilizadaChanging(Nullable<global::System.Int32> value);
        partial void OnidFaturaAdiantamentoUtilizadaChanged();
        #endregion

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento")]
        public EntityCollection<FaturaParcelaPagamento> FaturaParcelaPagamento
        {
            get
            {
                // Returns the live EntityCollection for this association. Adding or removing items
                // changes relationships the context will save, and the collection holds only items
                // already loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcelaPagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento");
            }
            set
            {
                // Null assignments are ignored; a non-null collection replaces the relationship
                // manager's collection through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcelaPagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "FaturaParcelaPagamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Pagamento_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                // The ReceitaDespesa at the other end of FK_Pagamento_ReceitaDespesa, or null when
                // none is known to the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            // Assigning replaces the related ReceitaDespesa; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                // The reference object lets callers load or inspect the related ReceitaDespesa
                // without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                // Only a non-null EntityReference is installed; null leaves the current one in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Pagamento_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_Pagamento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> PagamentoComposicao
        {
            get
            {
                // Compositions linked through FK_PagamentoComposicao_Pagamento; apagaComposicao in
                // the partial class removes items from this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_Pagamento", "PagamentoComposicao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_PagamentoOrigemComplemento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> PagamentoComposicao1
        {
            get
            {
                // A second, independent set of PagamentoComposicao rows, reached through
                // FK_PagamentoComposicao_PagamentoOrigemComplemento. Membership here is unrelated
                // to the PagamentoComposicao collection above, and items added here do not appear
                // there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_PagamentoOrigemComplemento", "PagamentoComposicao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Pagamento_FaturaAdiantamento", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // The Fatura at the other end of FK_Pagamento_FaturaAdiantamento; the property
                // takes its name from the target type, not from the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Fatura").Value;
            }
            // Assigning sets the related Fatura through the same EntityReference that
            // FaturaReference exposes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Fatura");
            }
            set
            {
                // As with the other reference setters, null leaves the existing EntityReference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_PagamentoSintetico", "AdiantamentoMovimento")]
        public EntityCollection<AdiantamentoMovimento> AdiantamentoMovimento
        {
            get
            {
                // AdiantamentoMovimento rows linked by FK_AdtoMov_PagamentoSintetico, resolved
                // afresh by the RelationshipManager on each get.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "AdiantamentoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_PagamentoSintetico", "AdiantamentoMovimento", value);
                }
            }
        }

        #endregion
    }
}
