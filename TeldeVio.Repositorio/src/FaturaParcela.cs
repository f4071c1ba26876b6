/*
 * Defines the Entity Framework entity for one installment of an invoice and how an amount is paid
 * against it. The scalar properties report every change to the EntityObject change tracker, and
 * the navigation properties get their values from the RelationshipManager rather than from fields.
 * pagar is the only logic here. It checks for a logged-in cash register, lowers this installment's
 * saldo and the parent fatura's saldo, and adds the amount to a Pagamento. It then creates a
 * FaturaParcelaPagamento link row and posts the amount to the cash register as a receipt or a
 * payment. The parent fatura must be reachable through the fatura property before pagar is called.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using TeldeVio.Repositorio.Config;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="FaturaParcela")]
    public partial class FaturaParcela : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FaturaParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFatura">Initial value of the idFatura property.</param>
        /// <param name="parcela">Initial value of the parcela property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="saldo">Initial value of the saldo property.</param>
        /// <param name="idnQuitada">Initial value of the idnQuitada property.</param>
        public static FaturaParcela CreateFaturaParcela(global::System.Int32 id, global::System.Int32 idFatura, global::System.Int32 parcela, global::System.DateTime dataVencimento, global::System.Decimal valor, global::System.Decimal saldo, global::System.Boolean idnQuitada)
        {
            // Fills only the non-nullable columns through the property setters, so each assignment
            // raises the change hooks and notifications just as a normal assignment would.
            FaturaParcela faturaParcela = new FaturaParcela();
            faturaParcela.id = id;
            faturaParcela.idFatura = idFatura;
            faturaParcela.parcela = parcela;
            faturaParcela.dataVencimento = dataVencimento;
            faturaParcela.valor = valor;
            faturaParcela.saldo = saldo;
            faturaParcela.idnQuitada = idnQuitada;
            return faturaParcela;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the installment. DataMember with IsReference on the class lets
        /// serialization keep shared references between the installment, its fatura and its payment
        /// links.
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
                // The key setter does nothing when the value is unchanged, so setting the same id
                // again raises no change notification. The other setters in this class always
                // report.
                if (_id != value)
                {
                    // The Changing and Changed partial methods are hooks for other parts of this
                    // partial class. If no part implements them, the compiler removes these calls.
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
        /// Foreign-key column for the parent invoice. The same link is also reachable through the
        /// fatura navigation property.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                IdFaturaChanging(value);
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idFatura");
                IdFaturaChanged();
            }
        }
        private global::System.Int32 _idFatura;
        partial void IdFaturaChanging(global::System.Int32 value);
        partial void IdFaturaChanged();
    
        /// <summary>
        /// Installment number within its invoice. It is stored as given, and nothing here checks
        /// its range or whether it is unique.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 parcela
        {
            get
            {
                return _parcela;
            }
            set
            {
                ParcelaChanging(value);
                ReportPropertyChanging("parcela");
                _parcela = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parcela");
                ParcelaChanged();
            }
        }
        private global::System.Int32 _parcela;
        partial void ParcelaChanging(global::System.Int32 value);
        partial void ParcelaChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                DataVencimentoChanging(value);
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dataVencimento");
                DataVencimentoChanged();
            }
        }
        private global::System.DateTime _dataVencimento;
        partial void DataVencimentoChanging(global::System.DateTime value);
        partial void DataVencimentoChanged();
    
        /// <summary>
        /// Face value of the installment. pagar never changes it and only works on saldo, so valor
        /// keeps the original amount after payments.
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
    
        /// <summary>
        /// Amount still open. pagar lowers it by the amount paid and stops at zero. For example,
        /// saldo 100 with a payment of 30 becomes 70, and with a payment of 150 it becomes 0.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                SaldoChanging(value);
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                SaldoChanged();
            }
        }
        private global::System.Decimal _saldo;
        partial void SaldoChanging(global::System.Decimal value);
        partial void SaldoChanged();
    
        /// <summary>
        /// Settled flag. pagar sets it to true once saldo reaches zero, and nothing in this class
        /// sets it back to false.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean idnQuitada
        {
            get
            {
                return _idnQuitada;
            }
            set
            {
                IdnQuitadaChanging(value);
                ReportPropertyChanging("idnQuitada");
                _idnQuitada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idnQuitada");
                IdnQuitadaChanged();
            }
        }
        private global::System.Boolean _idnQuitada;
        partial void IdnQuitadaChanging(global::System.Boolean value);
        partial void IdnQuitadaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Parent invoice from the RelationshipManager. Value is null until the related entity is
        /// loaded or attached. XmlIgnore and SoapIgnore keep it out of XML and SOAP output.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_FaturaParcela_Fatura", "Fatura")]
        public Fatura fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("TeldeVioModel.FK_FaturaParcela_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("TeldeVioModel.FK_FaturaParcela_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference, for example to load the invoice explicitly.
        /// Assigning null is ignored, so the existing reference stays in place.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Fatura> faturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("TeldeVioModel.FK_FaturaParcela_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("TeldeVioModel.FK_FaturaParcela_Fatura", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// Payment links that point to this installment. Each call to pagar creates one through
        /// FaturaParcelaPagamento.faturaParcela, and the relationship manager keeps this collection
        /// in step with that link.
        /// </summary>
        [DataMember()]
        [XmlIgnore]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento")]
        public EntityCollection<FaturaParcelaPagamento> faturaParcelaPagamentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcelaPagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcelaPagamento>("TeldeVioModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcelaPagamento", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Pays off whatever is still open. For example, with saldo 70 this calls pagar(70) with no
        /// Pagamento, so a new Pagamento is created.
        /// </summary>
        public Pagamento pagar() {
            decimal valor = this.saldo;
            return this.pagar(valor);
        }

        /// <summary>
        /// Registers a payment of valorPagar against this installment. Passing pagamentoInformado
        /// adds this installment's amount to an existing Pagamento, so several installments can
        /// share one payment; otherwise a new Pagamento is created. The method returns the
        /// Pagamento used.
        /// </summary>
        public Pagamento pagar(decimal valorPagar, Pagamento pagamentoInformado = null)
        {
            // The cash register is checked before any balance changes, so a
            // CaixaDeslogadoException leaves the installment and the invoice as they were.
            var aplConf = AplicacaoConfig.Config;
            var caixa = aplConf.CaixaLogado;
            if (caixa == null) throw new TeldeVio.Repositorio.Excecoes.CaixaDeslogadoException();

            // valorAbatido is the smaller of valorPagar and saldo. For example, saldo 100 with
            // valorPagar 30 gives 30, and with valorPagar 150 it gives 100.
            decimal valorAbatido = valorPagar > saldo ? saldo : valorPagar;
            if (valorPagar > saldo)
                this.saldo = 0;
            else
                this.saldo -= valorPagar;

            // The invoice balance is lowered by the amount actually taken off the installment.
            // With installment saldo 100 and valorPagar 150, the
            // invoice saldo drops by 100. This needs fatura to be loaded or attached, because a
            // null reference here throws after the installment saldo has already changed.
            this.fatura.saldo -= valorAbatido;
            // Exact decimal comparison. It is true after a full payment or an overpayment, because
            // both leave saldo at exactly 0.
            if(this.saldo == 0) this.idnQuitada = true;

            // The += below accumulates, so a reused Pagamento keeps the amounts already added for
            // earlier installments.
            var pagamento = pagamentoInformado;
            if(pagamento == null)
            {
                pagamento = Pagamento.criaPagamento();                
            }

            // Adds valorPagar, not valorAbatido, to revenue or expense depending on the invoice.
            // For example, an overpayment of 150 on saldo 100 adds 150 here, while the balances
            // above drop only by 100.
            if (this.fatura.idnReceita)
                pagamento.valorReceita += valorPagar;
            else
                pagamento.valorDespesa += valorPagar;

            // The link row records the installment, the Pagamento and the full valorPagar. Adding
            // it to the Pagamento's collection attaches it to that payment's graph, so it is saved
            // together with the payment.
            var faturaParcelaPagto = new FaturaParcelaPagamento();
            faturaParcelaPagto.faturaParcela = this;
            faturaParcelaPagto.valor = valorPagar;
            faturaParcelaPagto.pagamento = pagamento;
            pagamento.faturaParcelaPagamentos.Add(faturaParcelaPagto);

            // Posts valorPagar to the logged-in cash register. It is posted as a receipt for
            // revenue invoices and as a payment otherwise, using the Pagamento's historico as the
            // description.
            if(this.fatura.idnReceita)
                caixa.lancarRecebimento(valorPagar, faturaParcelaPagto, pagamento.historico);
            else
                caixa.lancarPagamento(valorPagar, faturaParcelaPagto, pagamento.historico);

            return pagamento;
        }
    }
}
