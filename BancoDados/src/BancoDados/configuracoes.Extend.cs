/*
 * Adds nullable scalar columns to the Entity Framework entity configuracoes: text settings as
 * string, and flags and numeric references as Nullable<bool> or Nullable<int>. Every property
 * follows the same pattern. The getter returns its backing field, and the setter calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged, so an attached ObjectContext records the original value and marks the
 * column modified for the next SaveChanges. The attributes map each property to the conceptual
 * model as a non-key nullable column and include it in data-contract serialization. No property
 * reads or depends on another, so callers may set them in any order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    public partial class configuracoes : EntityObject
    {
        /// <summary>
        /// EntityKeyProperty = false keeps this column out of the entity key, so changing it never
        /// changes the entity's identity; IsNullable = true has to agree with the model, because
        /// the model decides whether a null read from the database is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string apiKeySendGrid
        {
            get
            {
                return this._apiKeySendGrid;
            }
            set
            {
                // Reporting before the assignment lets the change tracker capture the current
                // field value as the original value; the string passed has to equal the mapped
                // property name exactly, or Entity Framework rejects the call.
                this.ReportPropertyChanging("apiKeySendGrid");
                // In this string overload the true argument is the isNullable flag, so null is
                // stored as null rather than raising a constraint error; an empty string is stored
                // unchanged as an empty string.
                this._apiKeySendGrid = StructuralObject.SetValidValue(value, true, "apiKeySendGrid");
                // Called only after the field holds the new value, so PropertyChanged listeners
                // and the state entry observe the updated value rather than the old one.
                this.ReportPropertyChanged("apiKeySendGrid");
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null. Readers decide how null
        /// behaves; for example GetValueOrDefault() turns null into false, while a comparison such
        /// as == true also treats null as not set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnUtilizarPreVendaModoCartao
        {
            get
            {
                return this._idnUtilizarPreVendaModoCartao;
            }
            set
            {
                this.ReportPropertyChanging("idnUtilizarPreVendaModoCartao");
                // The Nullable<bool> overload of SetValidValue takes no isNullable flag and
                // returns its argument as given, so true, false and null are all stored.
                this._idnUtilizarPreVendaModoCartao = StructuralObject.SetValidValue(value, "idnUtilizarPreVendaModoCartao");
                this.ReportPropertyChanged("idnUtilizarPreVendaModoCartao");
            }
        }

        /// <summary>
        /// Same three-state flag pattern as the other Nullable&lt;bool&gt; columns; a row loaded
        /// with a database NULL arrives here as null, not false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirObservacoesPreVenda
        {
            get
            {
                return this._idnAppExigirObservacoesPreVenda;
            }
            set
            {
                // The Changing, assign, Changed order is the same in every setter; swapping the
                // calls would record the new value as the original, and the column would not be
                // seen as modified.
                this.ReportPropertyChanging("idnAppExigirObservacoesPreVenda");
                this._idnAppExigirObservacoesPreVenda = StructuralObject.SetValidValue(value, "idnAppExigirObservacoesPreVenda");
                this.ReportPropertyChanged("idnAppExigirObservacoesPreVenda");
            }
        }

        /// <summary>
        /// Nullable flag column; because IsNullable is true, clearing it by assigning null is a
        /// valid update and is written as NULL on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirGarcomAberturaMesa
        {
            get
            {
                return this._idnAppExigirGarcomAberturaMesa;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirGarcomAberturaMesa");
                this._idnAppExigirGarcomAberturaMesa = StructuralObject.SetValidValue(value, "idnAppExigirGarcomAberturaMesa");
                this.ReportPropertyChanged("idnAppExigirGarcomAberturaMesa");
            }
        }

        /// <summary>
        /// Nullable flag column, mapped and serialized like the other flags in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnIncluirCondicaoPagamentoInfAdicionaisNota
        {
            get
            {
                return this._idnIncluirCondicaoPagamentoInfAdicionaisNota;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirCondicaoPagamentoInfAdicionaisNota");
                this._idnIncluirCondicaoPagamentoInfAdicionaisNota = StructuralObject.SetValidValue(value, "idnIncluirCondicaoPagamentoInfAdicionaisNota");
                this.ReportPropertyChanged("idnIncluirCondicaoPagamentoInfAdicionaisNota");
            }
        }

        /// <summary>
        /// Free-text column stored as a nullable string; no length or format check happens in this
        /// setter, so any length limit comes from the database column when SaveChanges runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string mensagemEmailPrestacaoServicoDesacordo
        {
            get
            {
                return this._mensagemEmailPrestacaoServicoDesacordo;
            }
            set
            {
                this.ReportPropertyChanging("mensagemEmailPrestacaoServicoDesacordo");
                // Passing true accepts null; with false, SetValidValue would throw a
                // ConstraintException for null instead of storing it.
                this._mensagemEmailPrestacaoServicoDesacordo = StructuralObject.SetValidValue(value, true, "mensagemEmailPrestacaoServicoDesacordo");
                this.ReportPropertyChanged("mensagemEmailPrestacaoServicoDesacordo");
            }
        }

        /// <summary>
        /// Nullable flag column; an unset value reads as null, not false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnBloquearProdutosSemEstoquePedido
        {
            get
            {
                return this._idnBloquearProdutosSemEstoquePedido;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearProdutosSemEstoquePedido");
                this._idnBloquearProdutosSemEstoquePedido = StructuralObject.SetValidValue(value, "idnBloquearProdutosSemEstoquePedido");
                this.ReportPropertyChanged("idnBloquearProdutosSemEstoquePedido");
            }
        }

        /// <summary>
        /// Text column stored exactly as given; nothing here trims, validates or normalizes the
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string enderecoPlataformaContador
        {
            get
            {
                return this._enderecoPlataformaContador;
            }
            set
            {
                this.ReportPropertyChanging("enderecoPlataformaContador");
                // Same nullable-string storage as the other text columns: null stays null and an
                // empty string stays empty, and these two remain different values in the database.
                this._enderecoPlataformaContador = StructuralObject.SetValidValue(value, true, "enderecoPlataformaContador");
                this.ReportPropertyChanged("enderecoPlataformaContador");
            }
        }

        /// <summary>
        /// Nullable flag; DataMemberAttribute includes it when the entity is serialized with
        /// DataContractSerializer, and a null value is serialized as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppSalvarComissaoConsiderandoLucro
        {
            get
            {
                return this._idnAppSalvarComissaoConsiderandoLucro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSalvarComissaoConsiderandoLucro");
                this._idnAppSalvarComissaoConsiderandoLucro = StructuralObject.SetValidValue(value, "idnAppSalvarComissaoConsiderandoLucro");
                this.ReportPropertyChanged("idnAppSalvarComissaoConsiderandoLucro");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExibirCustoProdutos
        {
            get
            {
                return this._idnAppExibirCustoProdutos;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExibirCustoProdutos");
                this._idnAppExibirCustoProdutos = StructuralObject.SetValidValue(value, "idnAppExibirCustoProdutos");
                this.ReportPropertyChanged("idnAppExibirCustoProdutos");
            }
        }

        /// <summary>
        /// Nullable flag column; the getter only returns the stored field and computes nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirEnderecoParceiro
        {
            get
            {
                return this._idnAppExigirEnderecoParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirEnderecoParceiro");
                this._idnAppExigirEnderecoParceiro = StructuralObject.SetValidValue(value, "idnAppExigirEnderecoParceiro");
                this.ReportPropertyChanged("idnAppExigirEnderecoParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column; changing it on an attached entity only marks this one column
        /// modified, not the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirCpfCnpjParceiro
        {
            get
            {
                return this._idnAppExigirCpfCnpjParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirCpfCnpjParceiro");
                this._idnAppExigirCpfCnpjParceiro = StructuralObject.SetValidValue(value, "idnAppExigirCpfCnpjParceiro");
                this.ReportPropertyChanged("idnAppExigirCpfCnpjParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirTelefoneParceiro
        {
            get
            {
                return this._idnAppExigirTelefoneParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirTelefoneParceiro");
                this._idnAppExigirTelefoneParceiro = StructuralObject.SetValidValue(value, "idnAppExigirTelefoneParceiro");
                this.ReportPropertyChanged("idnAppExigirTelefoneParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirCelularParceiro
        {
            get
            {
                return this._idnAppExigirCelularParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirCelularParceiro");
                this._idnAppExigirCelularParceiro = StructuralObject.SetValidValue(value, "idnAppExigirCelularParceiro");
                this.ReportPropertyChanged("idnAppExigirCelularParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirEmailParceiro
        {
            get
            {
                return this._idnAppExigirEmailParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirEmailParceiro");
                this._idnAppExigirEmailParceiro = StructuralObject.SetValidValue(value, "idnAppExigirEmailParceiro");
                this.ReportPropertyChanged("idnAppExigirEmailParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnAppExigirGrupoParceiro
        {
            get
            {
                return this._idnAppExigirGrupoParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnAppExigirGrupoParceiro");
                this._idnAppExigirGrupoParceiro = StructuralObject.SetValidValue(value, "idnAppExigirGrupoParceiro");
                this.ReportPropertyChanged("idnAppExigirGrupoParceiro");
            }
        }

        /// <summary>
        /// Nullable flag column; null, false and true are three distinct stored states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnNaoSolicitarAdministradorCancelamentoComanda
        {
            get
            {
                return this._idnNaoSolicitarAdministradorCancelamentoComanda;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoSolicitarAdministradorCancelamentoComanda");
                this._idnNaoSolicitarAdministradorCancelamentoComanda = StructuralObject.SetValidValue(value, "idnNaoSolicitarAdministradorCancelamentoComanda");
                this.ReportPropertyChanged("idnNaoSolicitarAdministradorCancelamentoComanda");
            }
        }

        /// <summary>
        /// Text column; any string, including null, is accepted and stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string metodoBuscaCEP
        {
            get
            {
                return this._metodoBuscaCEP;
            }
            set
            {
                this.ReportPropertyChanging("metodoBuscaCEP");
                this._metodoBuscaCEP = StructuralObject.SetValidValue(value, true, "metodoBuscaCEP");
                this.ReportPropertyChanged("metodoBuscaCEP");
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column: 0 and null are different values, so assigning 0 stores 0
        /// with HasValue true, while null stores NULL with HasValue false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idFormaOrdemCarga
        {
            get
            {
                return this._idFormaOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idFormaOrdemCarga");
                // The Nullable<int> overload of SetValidValue returns its argument unchanged, so
                // any int from int.MinValue to int.MaxValue, or null, is stored; no check here
                // confirms that the number matches an existing row.
                this._idFormaOrdemCarga = StructuralObject.SetValidValue(value, "idFormaOrdemCarga");
                this.ReportPropertyChanged("idFormaOrdemCarga");
            }
        }

        /// <summary>
        /// Nullable int column; for example, assigning 12 makes the getter return 12 and the column
        /// is saved as 12.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idCondicaoOrdemCarga
        {
            get
            {
                return this._idCondicaoOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoOrdemCarga");
                this._idCondicaoOrdemCarga = StructuralObject.SetValidValue(value, "idCondicaoOrdemCarga");
                this.ReportPropertyChanged("idCondicaoOrdemCarga");
            }
        }

        /// <summary>
        /// Nullable int column with the same storage rules as the other Nullable&lt;int&gt;
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idDespesaOrdemCarga
        {
            get
            {
                return this._idDespesaOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idDespesaOrdemCarga");
                this._idDespesaOrdemCarga = StructuralObject.SetValidValue(value, "idDespesaOrdemCarga");
                this.ReportPropertyChanged("idDespesaOrdemCarga");
            }
        }

        /// <summary>
        /// Nullable int column; negative values are not rejected by this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idContaEstoqueAberturaOrdemCarga
        {
            get
            {
                return this._idContaEstoqueAberturaOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("idContaEstoqueAberturaOrdemCarga");
                this._idContaEstoqueAberturaOrdemCarga = StructuralObject.SetValidValue(value, "idContaEstoqueAberturaOrdemCarga");
                this.ReportPropertyChanged("idContaEstoqueAberturaOrdemCarga");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnNaoCarregarEmitenteLogadoTelas
        {
            get
            {
                return this._idnNaoCarregarEmitenteLogadoTelas;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoCarregarEmitenteLogadoTelas");
                this._idnNaoCarregarEmitenteLogadoTelas = StructuralObject.SetValidValue(value, "idnNaoCarregarEmitenteLogadoTelas");
                this.ReportPropertyChanged("idnNaoCarregarEmitenteLogadoTelas");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnIgnorarFilialAutorizacaoSupervisionada
        {
            get
            {
                return this._idnIgnorarFilialAutorizacaoSupervisionada;
            }
            set
            {
                this.ReportPropertyChanging("idnIgnorarFilialAutorizacaoSupervisionada");
                this._idnIgnorarFilialAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnIgnorarFilialAutorizacaoSupervisionada");
                this.ReportPropertyChanged("idnIgnorarFilialAutorizacaoSupervisionada");
            }
        }

        /// <summary>
        /// Nullable flag column; readers that need a plain bool have to choose a default for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnConsiderarPedidosFaturadosNoEstoque
        {
            get
            {
                return this._idnConsiderarPedidosFaturadosNoEstoque;
            }
            set
            {
                this.ReportPropertyChanging("idnConsiderarPedidosFaturadosNoEstoque");
                this._idnConsiderarPedidosFaturadosNoEstoque = StructuralObject.SetValidValue(value, "idnConsiderarPedidosFaturadosNoEstoque");
                this.ReportPropertyChanged("idnConsiderarPedidosFaturadosNoEstoque");
            }
        }

        /// <summary>
        /// Nullable int column; this setter stores the number as given and applies no range or
        /// meaning to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> bolinhaOrdemCarga
        {
            get
            {
                return this._bolinhaOrdemCarga;
            }
            set
            {
                this.ReportPropertyChanging("bolinhaOrdemCarga");
                this._bolinhaOrdemCarga = StructuralObject.SetValidValue(value, "bolinhaOrdemCarga");
                this.ReportPropertyChanged("bolinhaOrdemCarga");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idOperacaoOrdemCargaEntregaFutura
        {
            get
            {
                return this._idOperacaoOrdemCargaEntregaFutura;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoOrdemCargaEntregaFutura");
                this._idOperacaoOrdemCargaEntregaFutura = StructuralObject.SetValidValue(value, "idOperacaoOrdemCargaEntregaFutura");
                this.ReportPropertyChanged("idOperacaoOrdemCargaEntregaFutura");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idDespesaPromocaoVenda
        {
            get
            {
                return this._idDespesaPromocaoVenda;
            }
            set
            {
                this.ReportPropertyChanging("idDespesaPromocaoVenda");
                this._idDespesaPromocaoVenda = StructuralObject.SetValidValue(value, "idDespesaPromocaoVenda");
                this.ReportPropertyChanged("idDespesaPromocaoVenda");
            }
        }

        /// <summary>
        /// Nullable int column; assigning null clears the value and saves NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idDespesaTaxaAdministrativaPromocaoVenda
        {
            get
            {
                return this._idDespesaTaxaAdministrativaPromocaoVenda;
            }
            set
            {
                this.ReportPropertyChanging("idDespesaTaxaAdministrativaPromocaoVenda");
                this._idDespesaTaxaAdministrativaPromocaoVenda = StructuralObject.SetValidValue(value, "idDespesaTaxaAdministrativaPromocaoVenda");
                this.ReportPropertyChanged("idDespesaTaxaAdministrativaPromocaoVenda");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idGrupoProdutoPromocaoVenda
        {
            get
            {
                return this._idGrupoProdutoPromocaoVenda;
            }
            set
            {
                this.ReportPropertyChanging("idGrupoProdutoPromocaoVenda");
                this._idGrupoProdutoPromocaoVenda = StructuralObject.SetValidValue(value, "idGrupoProdutoPromocaoVenda");
                this.ReportPropertyChanged("idGrupoProdutoPromocaoVenda");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnNaoCadastrarCodigoBarrasInternoImportacaoXML
        {
            get
            {
                return this._idnNaoCadastrarCodigoBarrasInternoImportacaoXML;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoCadastrarCodigoBarrasInternoImportacaoXML");
                this._idnNaoCadastrarCodigoBarrasInternoImportacaoXML = StructuralObject.SetValidValue(value, "idnNaoCadastrarCodigoBarrasInternoImportacaoXML");
                this.ReportPropertyChanged("idnNaoCadastrarCodigoBarrasInternoImportacaoXML");
            }
        }

        /// <summary>
        /// Nullable flag column using the common accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<bool> idnPermitirValorProdutoMaiorConferenciaCompra
        {
            get
            {
                return this._idnPermitirValorProdutoMaiorConferenciaCompra;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirValorProdutoMaiorConferenciaCompra");
                this._idnPermitirValorProdutoMaiorConferenciaCompra = StructuralObject.SetValidValue(value, "idnPermitirValorProdutoMaiorConferenciaCompra");
                this.ReportPropertyChanged("idnPermitirValorProdutoMaiorConferenciaCompra");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idProdutoPromocaoVenda
        {
            get
            {
                return this._idProdutoPromocaoVenda;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoPromocaoVenda");
                this._idProdutoPromocaoVenda = StructuralObject.SetValidValue(value, "idProdutoPromocaoVenda");
                this.ReportPropertyChanged("idProdutoPromocaoVenda");
            }
        }

        /// <summary>
        /// Nullable int column; like the others, it is not part of the entity key, so changing it
        /// leaves the entity's identity unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idProdutoTaxaAdministrativa
        {
            get
            {
                return this._idProdutoTaxaAdministrativa;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoTaxaAdministrativa");
                this._idProdutoTaxaAdministrativa = StructuralObject.SetValidValue(value, "idProdutoTaxaAdministrativa");
                this.ReportPropertyChanged("idProdutoTaxaAdministrativa");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idFormaPagamentoPromocaoVenda
        {
            get
            {
                return this._idFormaPagamentoPromocaoVenda;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPagamentoPromocaoVenda");
                this._idFormaPagamentoPromocaoVenda = StructuralObject.SetValidValue(value, "idFormaPagamentoPromocaoVenda");
                this.ReportPropertyChanged("idFormaPagamentoPromocaoVenda");
            }
        }

        /// <summary>
        /// Nullable int column with the shared accessor pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> idCondicaoPagamentoPromocaoVenda
        {
            get
            {
                return this._idCondicaoPagamentoPromocaoVenda;
            }
            set
            {
                // The property name string is repeated in all three setter calls; renaming the
                // property means updating all three strings and the model mapping together, or the
                // change-tracking calls fail.
                this.ReportPropertyChanging("idCondicaoPagamentoPromocaoVenda");
                this._idCondicaoPagamentoPromocaoVenda = StructuralObject.SetValidValue(value, "idCondicaoPagamentoPromocaoVenda");
                this.ReportPropertyChanged("idCondicaoPagamentoPromocaoVenda");
            }
        }
    }
}
