/*
 * Represents one payment applied to an invoice installment as an Entity Framework entity, holding
 * the amount split into capital, interest, fine, discounts and other values, plus links to the
 * installment, the payment, cash movements and card-batch entries. Scalar properties store into
 * private fields and notify the change tracker around each assignment, while navigation properties
 * read and write through the relationship manager. OrigemFatura follows this record to its
 * installment's invoice, works out where that invoice came from, and caches the result on the
 * instance. dscOrigem, idOrigem, numeroOrigem, numeroDocumento and dscOperacao read from that
 * cached object and return an empty string when no origin can be built.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable and DataContract with IsReference=true let the entity be serialized with shared
    /// object references preserved, so the cycles formed by navigation properties do not repeat
    /// objects; EdmEntityType binds the class to the FaturaParcelaPagamento entity of the
    /// ZalroLixModel conceptual model.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaParcelaPagamento")]
    [DataContractAttribute(IsReference=true)]
    public class FaturaParcelaPagamento : EntityObject {
        #region Members
        
        /// <summary>
        /// Backing fields for the mapped columns; only the public properties below should write
        /// them, so that the change tracker is notified.
        /// </summary>
        private global::System.Int32 _id;

        private global::System.Int32 _idFaturaParcela;

        private global::System.Int32 _idPagamento;

        private global::System.Decimal _valor;

        private global::System.Decimal _saldoCapitalAnterior;

        private global::System.Decimal _saldoJuroAnterior;

        private global::System.Decimal _valorCapital;

        private global::System.Decimal _valorJuro;

        private global::System.Decimal _valorMulta;

        /// <summary>
        /// These three are nullable because their columns are mapped with IsNullable=true, and the
        /// factory method leaves them unset.
        /// </summary>
        private Nullable<global::System.Decimal> _valorDesconto;

        private Nullable<global::System.Decimal> _valorDescontoAdiantamento;

        private Nullable<global::System.Decimal> _valorOutros;
        
        #endregion

    	/// <summary>
    	/// Método auxiliar que procura o primeiro CaixaMovimento na lista relacionada do objeto
    	/// </summary>
    	/// <returns>Retorna o objeto CaixaMovimento referente ao objeto FaturaParcelaPagamento</returns>
    	public CaixaMovimento caixaMovimento{
    		// Returns the first related cash movement in the collection's enumeration order, or
    		// null when the collection holds none.
    		get{
    			return this.CaixaMovimento.FirstOrDefault();
    		}
    	}

    	public string dscOrigem{
    		// Reading OrigemFatura may build and cache the origin on first use, so this property
    		// can trigger that work and, in the last case, a database query.
    		get{
    			return this.OrigemFatura != null ? this.OrigemFatura.dscOrigem : string.Empty;
    		}
    	}

    	public string idOrigem{
    		// Like the other origin properties, this returns string.Empty rather than null when no
    		// origin can be determined, for example when there is no installment or invoice.
    		get{
    			return this.OrigemFatura != null ? this.OrigemFatura.idOrigem : string.Empty;
    		}
    	}

    	public string numeroOrigem{
    		get{
    			return this.OrigemFatura != null ? this.OrigemFatura.numeroOrigem : string.Empty;
    		}
    	}

    	public string numeroDocumento{
		get{
			return this.OrigemFatura != null ? this.OrigemFatura.numeroDocumento : string.Empty;
		}
    	}

	public string dscOperacao{
		get{
			return this.OrigemFatura != null ? this.OrigemFatura.dscOperacao : string.Empty;
		}
	}

	/// <summary>
	/// Holds the origin computed by OrigemFatura; once it is set it is never recomputed for this
	/// instance, even if the related invoice changes later.
	/// </summary>
	private origemFatura _origemFatura { get; set; }
    	public origemFatura OrigemFatura{
    		// Checks the invoice's source identifiers and flags in a fixed order, and the first
    		// match wins: an invoice with both idNotaFiscal and idPedido is described as a fiscal
    		// note, never as an order.
    		get{
    			// A cached result short-circuits all loading and queries on later reads.
    			if (_origemFatura != null) return _origemFatura;
    			// Returns null here, because the cache was just found empty; nothing is cached, so
    			// each later read tries again.
    			if(this.FaturaParcela == null || this.FaturaParcela.Fatura == null) return _origemFatura;
			Fatura faturaSelecionada = this.FaturaParcela.Fatura;
			// A directly linked fiscal note is classified further: transport document (CT-e)
			// first, then service invoice (NFS-e), otherwise a purchase or sale movement.
			if(faturaSelecionada.idNotaFiscal.HasValue){
    				//verifica se é CTE
				if(faturaSelecionada.notafiscal.idnEmiteCte){
					_origemFatura = new origemFatura();
					_origemFatura.dscOrigem = "Conhecimento de Transporte";
					_origemFatura.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString()+ " - "+faturaSelecionada.notafiscal.operacao.descricao;
					// A null tipodocumento is treated as 0, so the note counts as an entry; any
					// other value, such as 1, yields "Saida".
					_origemFatura.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
					_origemFatura.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
					_origemFatura.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
					_origemFatura.valor = faturaSelecionada.notafiscal.cteValores.valorLiquidoServico.GetValueOrDefault(0);
					_origemFatura.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
				}else if(faturaSelecionada.notafiscal.idnEmiteNFSe.GetValueOrDefault(false)){ //verifica se é NFSE
					_origemFatura = new origemFatura();
					_origemFatura.dscOrigem = "Nota Fiscal de Serviço";
					_origemFatura.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString()+ " - "+faturaSelecionada.notafiscal.operacao.descricao;
					_origemFatura.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
					_origemFatura.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
					_origemFatura.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
					_origemFatura.valor = faturaSelecionada.notafiscal.NFseServico.valorTotal.GetValueOrDefault(0);
					_origemFatura.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
				}else{ //se não for CTE nem NFSE então é Nota Fiscal de Compra/Venda
					_origemFatura = new origemFatura();
					_origemFatura.dscOrigem = "Movimento (Compra/Venda)";
					_origemFatura.dscOperacao = faturaSelecionada.notafiscal.operacao.id.ToString()+ " - "+faturaSelecionada.notafiscal.operacao.descricao;
					_origemFatura.idnEntradaSaida = faturaSelecionada.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
					_origemFatura.numeroOrigem = faturaSelecionada.notafiscal.numeroMovimento.ToString();
					_origemFatura.numeroDocumento = faturaSelecionada.notafiscal.numero.ToString();
					// Value comes from the note total's icmstotalnota when NFTotal exists (null
					// giving 0), otherwise from NFFatura's valorFatura, otherwise 0.
					_origemFatura.valor = faturaSelecionada.notafiscal.NFTotal != null ? 
						faturaSelecionada.notafiscal.NFTotal.icmstotalnota.GetValueOrDefault(0) : 
						faturaSelecionada.notafiscal.NFFatura != null ? 
							faturaSelecionada.notafiscal.NFFatura.valorFatura : 0;
					_origemFatura.idOrigem = faturaSelecionada.idNotaFiscal.Value.ToString();
				}
			}else if(faturaSelecionada.FaturaNotasFiscais.Count > 0){ //verifica notas fiscais unitificadas pelo cte
				// Each iteration replaces _origemFatura with a new object, so the note enumerated
				// last decides the values that remain cached.
				foreach(FaturaNotasFiscais f in faturaSelecionada.FaturaNotasFiscais){
					_origemFatura = new origemFatura();
					_origemFatura.dscOrigem = "Conhecimento de Transporte";
					_origemFatura.dscOperacao = f.notafiscal.operacao.id.ToString()+ " - "+f.notafiscal.operacao.descricao;
					_origemFatura.idnEntradaSaida = f.notafiscal.tipodocumento.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
					_origemFatura.numeroOrigem = f.notafiscal.numeroMovimento.ToString();
					_origemFatura.numeroDocumento = f.notafiscal.numero.ToString();
					_origemFatura.valor = f.notafiscal.cteValores.valorLiquidoServico.GetValueOrDefault(0);
					_origemFatura.idOrigem = f.idNotaFiscal.ToString();
				}
			}else if(faturaSelecionada.idOrdemServico.HasValue){
				_origemFatura = new origemFatura();
				_origemFatura.dscOrigem = "Ordem de Serviço";
				_origemFatura.dscOperacao = faturaSelecionada.OrdemServico.operacao.id.ToString()+ " - "+faturaSelecionada.OrdemServico.operacao.descricao;
				_origemFatura.idnEntradaSaida = "Saida";
				// A missing service-order number is shown as "0".
				_origemFatura.numeroOrigem = faturaSelecionada.OrdemServico.numeroOS.GetValueOrDefault(0).ToString();
				_origemFatura.valor = faturaSelecionada.OrdemServico.totalGeralLiquido;
				_origemFatura.idOrigem = faturaSelecionada.idOrdemServico.Value.ToString();
			}else if(faturaSelecionada.idPedido.HasValue){
				_origemFatura = new origemFatura();
				_origemFatura.dscOrigem = "Pedido";
				_origemFatura.dscOperacao = faturaSelecionada.pedido.operacao.id.ToString()+ " - "+faturaSelecionada.pedido.operacao.descricao;
				// The order type is treated like tipodocumento: null or 0 gives "Entrada",
				// anything else gives "Saida".
				_origemFatura.idnEntradaSaida = faturaSelecionada.pedido.tipoPedido.GetValueOrDefault(0) == 0 ? "Entrada" : "Saida";
				_origemFatura.numeroOrigem = faturaSelecionada.pedido.numeroPedido.GetValueOrDefault(0).ToString();
				_origemFatura.valor = faturaSelecionada.pedido.valorPedido.GetValueOrDefault(0);
				_origemFatura.idOrigem = faturaSelecionada.idPedido.Value.ToString();
			}else if(faturaSelecionada.idnAgrupada.GetValueOrDefault(false)){
				_origemFatura = new origemFatura();
				_origemFatura.dscOrigem = "Agrupamento de Parcelas";
				_origemFatura.dscOperacao = "";
				_origemFatura.idnEntradaSaida = "";
				_origemFatura.valor = faturaSelecionada.valor;
			}else if(faturaSelecionada.idContrato.HasValue){
				_origemFatura = new origemFatura();
				_origemFatura.dscOrigem = "Contrato";
				_origemFatura.dscOperacao = "";
				_origemFatura.idnEntradaSaida = "";
				_origemFatura.numeroOrigem = faturaSelecionada.idContrato.Value.ToString();
				_origemFatura.valor = faturaSelecionada.Contrato.valorContrato;
				_origemFatura.idOrigem = faturaSelecionada.idContrato.Value.ToString();
			}else if(faturaSelecionada.idnLancamentoCartao.GetValueOrDefault(false)){
				_origemFatura = new origemFatura();
				_origemFatura.dscOrigem = "Lançamento Cartão";
				_origemFatura.dscOperacao = "";
				_origemFatura.idnEntradaSaida = "";
				_origemFatura.valor = faturaSelecionada.valor;
			}else if(faturaSelecionada.idOrdemCarga.HasValue){
				_origemFatura = new origemFatura{
					dscOrigem = "Ordem de Carga",
					dscOperacao = string.Empty,
					idnEntradaSaida = string.Empty,
					valor = faturaSelecionada.valor
				};
				}else{
				// Opens a separate context only to search for a freight record; it is disposed as
				// soon as the block ends.
				using(ZalroLixEntities erp = new ZalroLixEntities()){

					// Matches on the invoice id and takes the first freight found, with no
					// ordering applied, so only one freight is ever used.
					Frete frete = erp.Frete.Where(c => c.Fatura.id == faturaSelecionada.id).FirstOrDefault();
					if (frete != null){
						_origemFatura = new origemFatura();
						_origemFatura.dscOrigem = "Lançamento Frete";
						// The freight's operation is read inside the using block, while the
						// context that loaded the freight is still open.
						_origemFatura.dscOperacao = frete.operacao.id.ToString()+ " - "+frete.operacao.descricao;
						_origemFatura.idnEntradaSaida = "";
						_origemFatura.numeroOrigem = frete.numeroRecibo.GetValueOrDefault(0).ToString();
						_origemFatura.valor = frete.valorTotalFrete.GetValueOrDefault(0);
						_origemFatura.idOrigem = frete.id.ToString();
					}else if(faturaSelecionada.idFaturaAdiantamentoOrigem.HasValue || faturaSelecionada.idAdiantamento.HasValue){
						_origemFatura = new origemFatura();
						_origemFatura.dscOrigem = "Adiantamento de Fatura";
						_origemFatura.dscOperacao = "";
						_origemFatura.idnEntradaSaida = "";
						_origemFatura.valor = faturaSelecionada.valor;
						// If only idAdiantamento is set, the null idFaturaAdiantamentoOrigem turns
						// into an empty string here.
						_origemFatura.idOrigem = faturaSelecionada.idFaturaAdiantamentoOrigem.ToString();
					}else{
						_origemFatura = new origemFatura();
						// A null idnLancamentoAVista counts as false and gives "Lançamento de
						// Fatura".
						if(faturaSelecionada.idnLancamentoAVista.GetValueOrDefault(false))
							_origemFatura.dscOrigem = "Lançamento de Recebimento/Pagamento";
						else
							_origemFatura.dscOrigem = "Lançamento de Fatura";
						_origemFatura.dscOperacao = "";
						_origemFatura.idnEntradaSaida = "";
						_origemFatura.valor = faturaSelecionada.valor;
					}
				}
			}
			// Null only when no installment or invoice was available; every branch above assigns
			// an origin.
			return _origemFatura;
    		}
    	}
    	#region Factory Method
        
        /// <summary>
        /// Create a new FaturaParcelaPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFaturaParcela">Initial value of the idFaturaParcela property.</param>
        /// <param name="idPagamento">Initial value of the idPagamento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="saldoCapitalAnterior">Initial value of the saldoCapitalAnterior property.</param>
        /// <param name="saldoJuroAnterior">Initial value of the saldoJuroAnterior property.</param>
        /// <param name="valorCapital">Initial value of the valorCapital property.</param>
        /// <param name="valorJuro">Initial value of the valorJuro property.</param>
        /// <param name="valorMulta">Initial value of the valorMulta property.</param>
        public static FaturaParcelaPagamento CreateFaturaParcelaPagamento(global::System.Int32 id, global::System.Int32 idFaturaParcela, global::System.Int32 idPagamento, global::System.Decimal valor, global::System.Decimal saldoCapitalAnterior, global::System.Decimal saldoJuroAnterior, global::System.Decimal valorCapital, global::System.Decimal valorJuro, global::System.Decimal valorMulta) {
            // Fills only the non-nullable columns; each assignment goes through the property
            // setters, so change notifications fire on the new, unattached object.
            FaturaParcelaPagamento faturaParcelaPagamento = new FaturaParcelaPagamento();
            faturaParcelaPagamento.id = id;
            faturaParcelaPagamento.idFaturaParcela = idFaturaParcela;
            faturaParcelaPagamento.idPagamento = idPagamento;
            faturaParcelaPagamento.valor = valor;
            faturaParcelaPagamento.saldoCapitalAnterior = saldoCapitalAnterior;
            faturaParcelaPagamento.saldoJuroAnterior = saldoJuroAnterior;
            faturaParcelaPagamento.valorCapital = valorCapital;
            faturaParcelaPagamento.valorJuro = valorJuro;
            faturaParcelaPagamento.valorMulta = valorMulta;
            return faturaParcelaPagamento;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key of the record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                // Unlike the other setters, the key only reports a change when the value actually
                // differs, so assigning the same key again raises no change notifications.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaParcela {
            get {
                return _idFaturaParcela;
            }
            set {
                // Every assignment reports a change, even when the value is unchanged.
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPagamento {
            get {
                return _idPagamento;
            }
            set {
                ReportPropertyChanging("idPagamento");
                _idPagamento = StructuralObject.SetValidValue(value, "idPagamento");
                ReportPropertyChanged("idPagamento");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor {
            get {
                return _valor;
            }
            set {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal saldoCapitalAnterior {
            get {
                return _saldoCapitalAnterior;
            }
            set {
                ReportPropertyChanging("saldoCapitalAnterior");
                _saldoCapitalAnterior = StructuralObject.SetValidValue(value, "saldoCapitalAnterior");
                ReportPropertyChanged("saldoCapitalAnterior");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal saldoJuroAnterior {
            get {
                return _saldoJuroAnterior;
            }
            set {
                ReportPropertyChanging("saldoJuroAnterior");
                _saldoJuroAnterior = StructuralObject.SetValidValue(value, "saldoJuroAnterior");
                ReportPropertyChanged("saldoJuroAnterior");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorCapital {
            get {
                return _valorCapital;
            }
            set {
                ReportPropertyChanging("valorCapital");
                _valorCapital = StructuralObject.SetValidValue(value, "valorCapital");
                ReportPropertyChanged("valorCapital");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorJuro {
            get {
                return _valorJuro;
            }
            set {
                ReportPropertyChanging("valorJuro");
                _valorJuro = StructuralObject.SetValidValue(value, "valorJuro");
                ReportPropertyChanged("valorJuro");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorMulta {
            get {
                return _valorMulta;
            }
            set {
                ReportPropertyChanging("valorMulta");
                _valorMulta = StructuralObject.SetValidValue(value, "valorMulta");
                ReportPropertyChanged("valorMulta");
            }
        }
        
        /// <summary>
        /// Nullable amounts keep null distinct from zero; callers summing them must decide how to
        /// treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto {
            get {
                return _valorDesconto;
            }
            set {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoAdiantamento {
            get {
                return _valorDescontoAdiantamento;
            }
            set {
                ReportPropertyChanging("valorDescontoAdiantamento");
                _valorDescontoAdiantamento = StructuralObject.SetValidValue(value, "valorDescontoAdiantamento");
                ReportPropertyChanged("valorDescontoAdiantamento");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorOutros {
            get {
                return _valorOutros;
            }
            set {
                ReportPropertyChanging("valorOutros");
                _valorOutros = StructuralObject.SetValidValue(value, "valorOutros");
                ReportPropertyChanged("valorOutros");
            }
        }
        #endregion

    	#region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento")]
        public EntityCollection<CaixaMovimento> CaixaMovimento {
            // Returns the collection managed by the relationship manager for the cash-movement
            // foreign key; caixaMovimento above reads from this collection.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento");
            }
            set {
                // A null assignment is ignored, so the existing related collection stays in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_FaturaParcelaPagamento", "CaixaMovimento", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcelaPagamento_Pagamento", "Pagamento")]
        public Pagamento Pagamento {
            get {
                // Returns the related payment, or null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the reference object itself, for loading or inspecting the payment link without
        /// going through Pagamento.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pagamento> PagamentoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento");
            }
            set {
                // A null assignment is ignored, as with the collection setters.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pagamento>("ZalroLixModel.FK_FaturaParcelaPagamento_Pagamento", "Pagamento", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_FaturaParcelaPagamento", "CartaoLoteComposicao")]
        public EntityCollection<CartaoLoteComposicao> CartaoLoteComposicao {
            get {
                // Collection of card-batch entries tied to this payment record through their
                // foreign key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "CartaoLoteComposicao");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_FaturaParcelaPagamento", "CartaoLoteComposicao", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela")]
        public FaturaParcela FaturaParcela {
            get {
                // OrigemFatura starts from this reference; when it returns null, no origin can be
                // built.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcela> FaturaParcelaReference {
            get {
                // Gives access to the installment link itself, for example to load it before
                // reading OrigemFatura.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela");
            }
            set {
                // A null assignment leaves the current reference untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("ZalroLixModel.FK_FaturaParcelaPagamento_FaturaParcela", "FaturaParcela", value);
                }
            }
        }
        #endregion

    }
}
