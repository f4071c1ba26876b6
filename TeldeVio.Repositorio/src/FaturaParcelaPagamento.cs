/*
 * Defines the Entity Framework entity that links one invoice installment to one Pagamento and
 * holds the amount applied. It also lists the cash-register movements tied to that link.
 * FaturaParcela.pagar creates one of these for each call, setting faturaParcela, valor and
 * pagamento. The properties follow the same pattern as the other entities: scalar setters report
 * changes to the EntityObject tracker, and navigation properties are served by the
 * RelationshipManager.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="FaturaParcelaPagamento")]
    public partial class FaturaParcelaPagamento : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FaturaParcelaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFaturaParcela">Initial value of the idFaturaParcela property.</param>
        /// <param name="idPagamento">Initial value of the idPagamento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static FaturaParcelaPagamento CreateFaturaParcelaPagamento(global::System.Int32 id, global::System.Int32 idFaturaParcela, global::System.Int32 idPagamento, global::System.Decimal valor)
        {
            // Fills only the non-nullable columns. It sets the foreign-key ids directly and does
            // not set the navigation properties that pagar uses.
            FaturaParcelaPagamento faturaParcelaPagamento = new FaturaParcelaPagamento();
            faturaParcelaPagamento.id = id;
            faturaParcelaPagamento.idFaturaParcela = idFaturaParcela;
            faturaParcelaPagamento.idPagamento = idPagamento;
            faturaParcelaPagamento.valor = valor;
            return faturaParcelaPagamento;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. As in the other entities, the setter skips notification when the value is
        /// unchanged.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// Foreign-key column for the installment. It mirrors the faturaParcela navigation
        /// property, which pagar sets instead of this id.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                IdFaturaParcelaChanging(value);
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idFaturaParcela");
                IdFaturaParcelaChanged();
            }
        }
        private global::System.Int32 _idFaturaParcela;
        partial void IdFaturaParcelaChanging(global::System.Int32 value);
        partial void IdFaturaParcelaChanged();
    
        /// <summary>
        /// Foreign-key column for the owning Pagamento. It corresponds to the pagamento navigation
        /// property.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idPagamento
        {
            get
            {
                return _idPagamento;
            }
            set
            {
                IdPagamentoChanging(value);
                ReportPropertyChanging("idPagamento");
                _idPagamento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idPagamento");
                IdPagamentoChanged();
            }
        }
        private global::System.Int32 _idPagamento;
        partial void IdPagamentoChanging(global::System.Int32 value);
        partial void IdPagamentoChanged();
    
        /// <summary>
        /// Amount applied through this link. pagar stores the full valorPagar here, so it can be
        /// larger than what was taken off the installment's saldo. For example, a payment of 150 on
        /// saldo 100 stores 150.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ValorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                ValorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void ValorChanging(global::System.Decimal value);
        partial void ValorChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Installment this payment applies to. Setting it through the relationship manager also
        /// places this link in that installment's faturaParcelaPagamentos collection.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela")]
        public FaturaParcela faturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference to the installment, for explicit loading or for inspecting the
        /// relationship. A null assignment is ignored.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<FaturaParcela> faturaParcelaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela", value);
                }
            }
        }
        
        /// <summary>
        /// Payment this link belongs to. pagar sets this and also adds the link to the payment's
        /// faturaParcelaPagamentos.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_FaturaParcelaPagamento_Pagamento", "Pagamento")]
        public Pagamento pagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference to the Pagamento. Assigning null is skipped, so it cannot be used to
        /// detach the reference.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Pagamento> pagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento", value);
                }
            }
        }
        
        /// <summary>
        /// Cash-register movements that refer to this link. The caixa.lancarRecebimento and
        /// caixa.lancarPagamento calls in pagar receive this link as an argument.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento")]
        public EntityCollection<CaixaMovimento> caixaMovimentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection. Assigning
                // null leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento", value);
                }
            }
        }

        #endregion

    }
}
