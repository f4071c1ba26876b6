/*
 * Holds nullable configuration settings on the configuracoes entity: collection messages and
 * automatic sending, order and pre-sale behaviour, CTe and service-order rules, e-mail transport,
 * and credentials for e-commerce integrations. Every property works the same way. The getter
 * returns its backing field, and the setter notifies Entity Framework's change tracker, stores the
 * value through StructuralObject.SetValidValue, then notifies again. Because the class derives
 * from EntityObject, these notifications are how SaveChanges learns which columns to update, so
 * writing a backing field directly would skip that. [DataMember] puts each property in the
 * entity's data contract, so it travels with the entity when serialized.
 */
namespace BancoDados
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    public partial class configuracoes : EntityObject
    {
        /// <summary>
        /// IsNullable = true in the mapping matches the Nullable&lt;int&gt; type, so a NULL column
        /// loads as null. Nothing in this class supplies a default, so every reader of this month
        /// count must decide what null means.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idnAppQtdMesesUltimasCompras
        {
            get { return _idnAppQtdMesesUltimasCompras; }
            set
            {
                // Changing comes before the assignment so the tracker can see the old value before
                // it is overwritten. It also raises PropertyChanging for any subscribed listener.
                ReportPropertyChanging("idnAppQtdMesesUltimasCompras");
                // SetValidValue does no range check on integers. Zero or a negative count is
                // stored as given: assigning -3 leaves -3 in the field and, after SaveChanges, in
                // the column.
                _idnAppQtdMesesUltimasCompras = StructuralObject.SetValidValue(value, "idnAppQtdMesesUltimasCompras");
                // Changed comes after the assignment so PropertyChanged handlers read the new
                // value. On a tracked entity, calling Changed without the matching Changing first
                // throws InvalidOperationException, so the pair must stay together and in this
                // order.
                ReportPropertyChanged("idnAppQtdMesesUltimasCompras");
            }
        }

        /// <summary>
        /// Null is a legal value here and means the column holds no date. Code comparing this
        /// timestamp must handle null before doing date arithmetic.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> dataUltimaVerificacaoServidor
        {
            get { return _dataUltimaVerificacaoServidor; }
            // The setter never compares the incoming date with the current one. Assigning the same
            // value again still raises both notifications.
            set
            {
                ReportPropertyChanging("dataUltimaVerificacaoServidor");
                _dataUltimaVerificacaoServidor = StructuralObject.SetValidValue(value, "dataUltimaVerificacaoServidor");
                ReportPropertyChanged("dataUltimaVerificacaoServidor");
            }
        }

        /// <summary>
        /// String properties use the overload of SetValidValue that takes an isNullable flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string tokenAcessoCepAberto
        {
            get { return _tokenAcessoCepAberto; }
            set
            {
                ReportPropertyChanging("tokenAcessoCepAberto");
                // Passing true lets null through. With false, a null would throw
                // ConstraintException before the field changed. An empty string is kept as an
                // empty string and is not turned into null.
                _tokenAcessoCepAberto = StructuralObject.SetValidValue(value, true, "tokenAcessoCepAberto");
                ReportPropertyChanged("tokenAcessoCepAberto");
            }
        }

        /// <summary>
        /// Being Nullable&lt;bool&gt;, this flag has three states: true, false and null. Nothing
        /// here maps null to false, so readers must choose how to treat an unset flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnConsiderarValorInformadoRecalcularParcelas
        {
            get { return _idnConsiderarValorInformadoRecalcularParcelas; }
            set
            {
                ReportPropertyChanging("idnConsiderarValorInformadoRecalcularParcelas");
                _idnConsiderarValorInformadoRecalcularParcelas = StructuralObject.SetValidValue(value, "idnConsiderarValorInformadoRecalcularParcelas");
                ReportPropertyChanged("idnConsiderarValorInformadoRecalcularParcelas");
            }
        }

        /// <summary>
        /// No bounds are enforced on this decimal. A value such as 150 or -5 is accepted as is, and
        /// this setter does not fix whether it is read as a whole percentage or a fraction.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> percDescontoLimiteVendas
        {
            get { return _percDescontoLimiteVendas; }
            set
            {
                ReportPropertyChanging("percDescontoLimiteVendas");
                // The property name passed to each notification must match the mapped property
                // exactly. The tracker looks the member up by that string, so renaming the
                // property without updating the literals breaks change tracking.
                _percDescontoLimiteVendas = StructuralObject.SetValidValue(value, "percDescontoLimiteVendas");
                ReportPropertyChanged("percDescontoLimiteVendas");
            }
        }

        /// <summary>
        /// Three-state flag for the NFCe seller requirement; null is distinct from false at this
        /// level.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnObrigarInformacaoVendedorNFCe
        {
            get { return _idnObrigarInformacaoVendedorNFCe; }
            set
            {
                ReportPropertyChanging("idnObrigarInformacaoVendedorNFCe");
                _idnObrigarInformacaoVendedorNFCe = StructuralObject.SetValidValue(value, "idnObrigarInformacaoVendedorNFCe");
                ReportPropertyChanged("idnObrigarInformacaoVendedorNFCe");
            }
        }

        /// <summary>
        /// Like every flag in this class, it is only a stored value. The setter triggers no sending
        /// when it becomes true; it only marks the column as changed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEnviarCobrancasAutomaticamente
        {
            get { return _idnEnviarCobrancasAutomaticamente; }
            set
            {
                ReportPropertyChanging("idnEnviarCobrancasAutomaticamente");
                _idnEnviarCobrancasAutomaticamente = StructuralObject.SetValidValue(value, "idnEnviarCobrancasAutomaticamente");
                ReportPropertyChanged("idnEnviarCobrancasAutomaticamente");
            }
        }

        /// <summary>
        /// Day count accepted without validation: 0, negative numbers and large values are all
        /// stored. For example, assigning 30 stores 30, and assigning null clears the limit
        /// entirely.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> qtdDiasLimiteAposVencimentoParcelaEnviarCobranca
        {
            get { return _qtdDiasLimiteAposVencimentoParcelaEnviarCobranca; }
            set
            {
                ReportPropertyChanging("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca");
                _qtdDiasLimiteAposVencimentoParcelaEnviarCobranca = StructuralObject.SetValidValue(value, "qtdDiasLimiteAposVencimentoParcelaEnviarCobranca");
                ReportPropertyChanged("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca");
            }
        }

        /// <summary>
        /// Message text is stored exactly as given. SetValidValue checks only the null rule here,
        /// not length or content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string mensagemCobrancaEmail
        {
            get { return _mensagemCobrancaEmail; }
            set
            {
                ReportPropertyChanging("mensagemCobrancaEmail");
                _mensagemCobrancaEmail = StructuralObject.SetValidValue(value, true, "mensagemCobrancaEmail");
                ReportPropertyChanged("mensagemCobrancaEmail");
            }
        }

        /// <summary>
        /// Same string rule as the e-mail message: null accepted, no length check in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string mensagemCobrancaSms
        {
            get { return _mensagemCobrancaSms; }
            set
            {
                ReportPropertyChanging("mensagemCobrancaSms");
                _mensagemCobrancaSms = StructuralObject.SetValidValue(value, true, "mensagemCobrancaSms");
                ReportPropertyChanged("mensagemCobrancaSms");
            }
        }

        /// <summary>
        /// Stored as an ordinary string; the setter does not check its format.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smsEmail
        {
            get { return _smsEmail; }
            set
            {
                ReportPropertyChanging("smsEmail");
                _smsEmail = StructuralObject.SetValidValue(value, true, "smsEmail");
                ReportPropertyChanged("smsEmail");
            }
        }

        /// <summary>
        /// Kept as the plain string that was assigned. The setter does not transform it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smsSenha
        {
            get { return _smsSenha; }
            set
            {
                ReportPropertyChanging("smsSenha");
                _smsSenha = StructuralObject.SetValidValue(value, true, "smsSenha");
                ReportPropertyChanged("smsSenha");
            }
        }

        /// <summary>
        /// Independent of idnEnviarCobrancasAutomaticamente. Each flag is its own column and its
        /// own notification pair, and setting one never changes the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEnviarBoletosAutomaticamenteEmail
        {
            get { return _idnEnviarBoletosAutomaticamenteEmail; }
            set
            {
                ReportPropertyChanging("idnEnviarBoletosAutomaticamenteEmail");
                _idnEnviarBoletosAutomaticamenteEmail = StructuralObject.SetValidValue(value, "idnEnviarBoletosAutomaticamenteEmail");
                ReportPropertyChanged("idnEnviarBoletosAutomaticamenteEmail");
            }
        }

        /// <summary>
        /// Three-state flag; an unset value reads back as null, not false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnExibirAvisoQuandoNaoInformadoEntregaNaVenda
        {
            get { return _idnExibirAvisoQuandoNaoInformadoEntregaNaVenda; }
            set
            {
                ReportPropertyChanging("idnExibirAvisoQuandoNaoInformadoEntregaNaVenda");
                _idnExibirAvisoQuandoNaoInformadoEntregaNaVenda = StructuralObject.SetValidValue(value, "idnExibirAvisoQuandoNaoInformadoEntregaNaVenda");
                ReportPropertyChanged("idnExibirAvisoQuandoNaoInformadoEntregaNaVenda");
            }
        }

        /// <summary>
        /// Stored like any other flag. This property performs no check on the current operator.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador
        {
            get { return _idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador; }
            set
            {
                ReportPropertyChanging("idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador");
                _idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador = StructuralObject.SetValidValue(value, "idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador");
                ReportPropertyChanged("idnNaoPermitirAlterarDataVendaParaOperadorNaoAdministrador");
            }
        }

        /// <summary>
        /// Integer reference kept as a plain scalar, with no navigation property here. The setter
        /// does not check that the id points at an existing row, so any int, or null, is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idFilialPadraoPedido
        {
            get { return _idFilialPadraoPedido; }
            set
            {
                ReportPropertyChanging("idFilialPadraoPedido");
                _idFilialPadraoPedido = StructuralObject.SetValidValue(value, "idFilialPadraoPedido");
                ReportPropertyChanged("idFilialPadraoPedido");
            }
        }

        /// <summary>
        /// Flag stored per entity instance; changing it marks only this column as modified for the
        /// next SaveChanges.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnPesquisaParcialPorRefFabrica
        {
            get { return _idnPesquisaParcialPorRefFabrica; }
            set
            {
                ReportPropertyChanging("idnPesquisaParcialPorRefFabrica");
                _idnPesquisaParcialPorRefFabrica = StructuralObject.SetValidValue(value, "idnPesquisaParcialPorRefFabrica");
                ReportPropertyChanged("idnPesquisaParcialPorRefFabrica");
            }
        }

        /// <summary>
        /// Three-state flag: true, false or null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNaoIncrementarQuantidadeProdutoPedido
        {
            get { return _idnNaoIncrementarQuantidadeProdutoPedido; }
            set
            {
                ReportPropertyChanging("idnNaoIncrementarQuantidadeProdutoPedido");
                _idnNaoIncrementarQuantidadeProdutoPedido = StructuralObject.SetValidValue(value, "idnNaoIncrementarQuantidadeProdutoPedido");
                ReportPropertyChanged("idnNaoIncrementarQuantidadeProdutoPedido");
            }
        }

        /// <summary>
        /// Another id held as a bare scalar. As with idFilialPadraoPedido, nothing here checks that
        /// the referenced row exists.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idOperacaoPadraoMonitoramentoOS
        {
            get { return _idOperacaoPadraoMonitoramentoOS; }
            set
            {
                ReportPropertyChanging("idOperacaoPadraoMonitoramentoOS");
                _idOperacaoPadraoMonitoramentoOS = StructuralObject.SetValidValue(value, "idOperacaoPadraoMonitoramentoOS");
                ReportPropertyChanged("idOperacaoPadraoMonitoramentoOS");
            }
        }

        /// <summary>
        /// Flag assigned through the same Changing, SetValidValue, Changed sequence as the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnBloquearAlteracaoDataEmissaoCTe
        {
            get { return _idnBloquearAlteracaoDataEmissaoCTe; }
            set
            {
                ReportPropertyChanging("idnBloquearAlteracaoDataEmissaoCTe");
                _idnBloquearAlteracaoDataEmissaoCTe = StructuralObject.SetValidValue(value, "idnBloquearAlteracaoDataEmissaoCTe");
                ReportPropertyChanged("idnBloquearAlteracaoDataEmissaoCTe");
            }
        }

        /// <summary>
        /// Null, true and false are all accepted. No interaction with other CTe settings happens in
        /// this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe
        {
            get { return _idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe; }
            set
            {
                ReportPropertyChanging("idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe");
                _idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe = StructuralObject.SetValidValue(value, "idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe");
                ReportPropertyChanged("idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe");
            }
        }

        /// <summary>
        /// Stored as a plain integer. The setter accepts any int value or null and does not
        /// restrict it to a set of allowed values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> versaoTLSemail
        {
            get { return _versaoTLSemail; }
            set
            {
                ReportPropertyChanging("versaoTLSemail");
                _versaoTLSemail = StructuralObject.SetValidValue(value, "versaoTLSemail");
                ReportPropertyChanged("versaoTLSemail");
            }
        }

        /// <summary>
        /// Three-state flag for the service-order technician requirement.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnObrigarInformacaoTecnicoOS
        {
            get { return _idnObrigarInformacaoTecnicoOS; }
            set
            {
                ReportPropertyChanging("idnObrigarInformacaoTecnicoOS");
                _idnObrigarInformacaoTecnicoOS = StructuralObject.SetValidValue(value, "idnObrigarInformacaoTecnicoOS");
                ReportPropertyChanged("idnObrigarInformacaoTecnicoOS");
            }
        }

        /// <summary>
        /// Id stored without lookup. A value that matches no row is still accepted and saved.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idEmitentePadraoCTeOS
        {
            get { return _idEmitentePadraoCTeOS; }
            set
            {
                ReportPropertyChanging("idEmitentePadraoCTeOS");
                _idEmitentePadraoCTeOS = StructuralObject.SetValidValue(value, "idEmitentePadraoCTeOS");
                ReportPropertyChanged("idEmitentePadraoCTeOS");
            }
        }

        /// <summary>
        /// Flag persisted only when SaveChanges runs on the context tracking this entity. Setting
        /// it on a detached instance only changes the field and raises the property events.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe
        {
            get { return _idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe; }
            set
            {
                ReportPropertyChanging("idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe");
                _idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe = StructuralObject.SetValidValue(value, "idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe");
                ReportPropertyChanged("idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe");
            }
        }

        /// <summary>
        /// Text is not validated or trimmed here, so trailing spaces or a malformed address are
        /// stored as typed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommercePrestaShopEndereco
        {
            get { return _EcommercePrestaShopEndereco; }
            set
            {
                ReportPropertyChanging("EcommercePrestaShopEndereco");
                _EcommercePrestaShopEndereco = StructuralObject.SetValidValue(value, true, "EcommercePrestaShopEndereco");
                ReportPropertyChanged("EcommercePrestaShopEndereco");
            }
        }

        /// <summary>
        /// User name string: null is allowed, and an empty string is kept as empty.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommercePrestaShopUsuario
        {
            get { return _EcommercePrestaShopUsuario; }
            set
            {
                ReportPropertyChanging("EcommercePrestaShopUsuario");
                _EcommercePrestaShopUsuario = StructuralObject.SetValidValue(value, true, "EcommercePrestaShopUsuario");
                ReportPropertyChanged("EcommercePrestaShopUsuario");
            }
        }

        /// <summary>
        /// Assigned like every other string column, with the null-tolerant overload and no
        /// transformation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommercePrestaShopSenha
        {
            get { return _EcommercePrestaShopSenha; }
            set
            {
                ReportPropertyChanging("EcommercePrestaShopSenha");
                _EcommercePrestaShopSenha = StructuralObject.SetValidValue(value, true, "EcommercePrestaShopSenha");
                ReportPropertyChanged("EcommercePrestaShopSenha");
            }
        }

        /// <summary>
        /// Identifier string stored unchanged; the setter places no format rule on it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLAppID
        {
            get { return _EcommerceMLAppID; }
            set
            {
                ReportPropertyChanging("EcommerceMLAppID");
                _EcommerceMLAppID = StructuralObject.SetValidValue(value, true, "EcommerceMLAppID");
                ReportPropertyChanged("EcommerceMLAppID");
            }
        }

        /// <summary>
        /// Same handling as EcommerceMLAppID: a null-tolerant string stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLSecretKey
        {
            get { return _EcommerceMLSecretKey; }
            set
            {
                ReportPropertyChanging("EcommerceMLSecretKey");
                _EcommerceMLSecretKey = StructuralObject.SetValidValue(value, true, "EcommerceMLSecretKey");
                ReportPropertyChanged("EcommerceMLSecretKey");
            }
        }

        /// <summary>
        /// Kept as a string even when it holds a numeric id, so it is compared and stored as text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLUserID
        {
            get { return _EcommerceMLUserID; }
            set
            {
                ReportPropertyChanging("EcommerceMLUserID");
                _EcommerceMLUserID = StructuralObject.SetValidValue(value, true, "EcommerceMLUserID");
                ReportPropertyChanged("EcommerceMLUserID");
            }
        }

        /// <summary>
        /// Each token property is independent. Assigning a new access token does not touch
        /// EcommerceMLRefreshToken or EcommerceMLExpireToken, so a caller refreshing credentials
        /// must set each one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLAccessToken
        {
            get { return _EcommerceMLAccessToken; }
            set
            {
                ReportPropertyChanging("EcommerceMLAccessToken");
                _EcommerceMLAccessToken = StructuralObject.SetValidValue(value, true, "EcommerceMLAccessToken");
                ReportPropertyChanged("EcommerceMLAccessToken");
            }
        }

        /// <summary>
        /// Refresh token stored on its own column. Nothing here keeps it in step with the access
        /// token.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLRefreshToken
        {
            get { return _EcommerceMLRefreshToken; }
            set
            {
                ReportPropertyChanging("EcommerceMLRefreshToken");
                _EcommerceMLRefreshToken = StructuralObject.SetValidValue(value, true, "EcommerceMLRefreshToken");
                ReportPropertyChanged("EcommerceMLRefreshToken");
            }
        }

        /// <summary>
        /// The expiry date is not derived from either token. If only the tokens are updated, the
        /// previous date stays, so code checking expiry must set this alongside them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> EcommerceMLExpireToken
        {
            get { return _EcommerceMLExpireToken; }
            set
            {
                ReportPropertyChanging("EcommerceMLExpireToken");
                _EcommerceMLExpireToken = StructuralObject.SetValidValue(value, "EcommerceMLExpireToken");
                ReportPropertyChanged("EcommerceMLExpireToken");
            }
        }

        /// <summary>
        /// Authorization code stored as a string, with null permitted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EcommerceMLAuthCode
        {
            get { return _EcommerceMLAuthCode; }
            set
            {
                ReportPropertyChanging("EcommerceMLAuthCode");
                _EcommerceMLAuthCode = StructuralObject.SetValidValue(value, true, "EcommerceMLAuthCode");
                ReportPropertyChanged("EcommerceMLAuthCode");
            }
        }

        /// <summary>
        /// Three-state flag tracked like the others. An assignment with an unchanged value still
        /// raises both events.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnNaoDuplicarEnviarNotaAutomaticamenteContingencia
        {
            get { return _idnNaoDuplicarEnviarNotaAutomaticamenteContingencia; }
            set
            {
                ReportPropertyChanging("idnNaoDuplicarEnviarNotaAutomaticamenteContingencia");
                _idnNaoDuplicarEnviarNotaAutomaticamenteContingencia = StructuralObject.SetValidValue(value, "idnNaoDuplicarEnviarNotaAutomaticamenteContingencia");
                ReportPropertyChanged("idnNaoDuplicarEnviarNotaAutomaticamenteContingencia");
            }
        }

        /// <summary>
        /// Flag for the app's new-order button; null is a separate state from false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnAppDesativarBotaoNovoPedido
        {
            get { return _idnAppDesativarBotaoNovoPedido; }
            set
            {
                ReportPropertyChanging("idnAppDesativarBotaoNovoPedido");
                _idnAppDesativarBotaoNovoPedido = StructuralObject.SetValidValue(value, "idnAppDesativarBotaoNovoPedido");
                ReportPropertyChanged("idnAppDesativarBotaoNovoPedido");
            }
        }

        /// <summary>
        /// Stored flag only. The setter prints nothing and only marks the column for update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda
        {
            get { return _idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda; }
            set
            {
                ReportPropertyChanging("idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda");
                _idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda");
                ReportPropertyChanged("idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda");
            }
        }

        /// <summary>
        /// Three-state flag for service-order item deletion.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnBloquearExclusaoProdutosServicosOS
        {
            get { return _idnBloquearExclusaoProdutosServicosOS; }
            set
            {
                ReportPropertyChanging("idnBloquearExclusaoProdutosServicosOS");
                _idnBloquearExclusaoProdutosServicosOS = StructuralObject.SetValidValue(value, "idnBloquearExclusaoProdutosServicosOS");
                ReportPropertyChanged("idnBloquearExclusaoProdutosServicosOS");
            }
        }

        /// <summary>
        /// Flag read and written independently of any order entity. The setter neither touches
        /// order observations nor triggers a copy.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnIncluirInfAdicionaisParceiroNasObservacoesPedido
        {
            get { return _idnIncluirInfAdicionaisParceiroNasObservacoesPedido; }
            set
            {
                ReportPropertyChanging("idnIncluirInfAdicionaisParceiroNasObservacoesPedido");
                _idnIncluirInfAdicionaisParceiroNasObservacoesPedido = StructuralObject.SetValidValue(value, "idnIncluirInfAdicionaisParceiroNasObservacoesPedido");
                ReportPropertyChanged("idnIncluirInfAdicionaisParceiroNasObservacoesPedido");
            }
        }

        /// <summary>
        /// Stored as given. The setter applies no filtering of its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador
        {
            get { return _idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador; }
            set
            {
                ReportPropertyChanging("idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador");
                _idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador = StructuralObject.SetValidValue(value, "idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador");
                ReportPropertyChanged("idnExibirApenasPedidosAndamentoPreVendaDeliveryParaOperadorNaoAdministrador");
            }
        }

        /// <summary>
        /// Three-state flag for XML import quantity conversion; no unit comparison happens here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais
        {
            get { return _idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais; }
            set
            {
                ReportPropertyChanging("idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais");
                _idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais = StructuralObject.SetValidValue(value, "idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais");
                ReportPropertyChanged("idnPermitirAlterarQtdConvertidaImportacaoXMLMesmoComUnidadesIguais");
            }
        }

        /// <summary>
        /// Flag stored without checking any quantity; it only records the setting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnPermitirInformarQuantidadeMaiorFaturamentoPedido
        {
            get { return _idnPermitirInformarQuantidadeMaiorFaturamentoPedido; }
            set
            {
                ReportPropertyChanging("idnPermitirInformarQuantidadeMaiorFaturamentoPedido");
                _idnPermitirInformarQuantidadeMaiorFaturamentoPedido = StructuralObject.SetValidValue(value, "idnPermitirInformarQuantidadeMaiorFaturamentoPedido");
                ReportPropertyChanged("idnPermitirInformarQuantidadeMaiorFaturamentoPedido");
            }
        }

        /// <summary>
        /// Protocol string kept verbatim. The setter does not restrict it to a set of known values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string protocoloComunicacao
        {
            get { return _protocoloComunicacao; }
            set
            {
                ReportPropertyChanging("protocoloComunicacao");
                _protocoloComunicacao = StructuralObject.SetValidValue(value, true, "protocoloComunicacao");
                ReportPropertyChanged("protocoloComunicacao");
            }
        }

        /// <summary>
        /// Last flag of the set. Like every property here it goes through the Changing,
        /// SetValidValue, Changed sequence, so it takes part in SaveChanges change detection.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda
        {
            get { return _idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda; }
            set
            {
                ReportPropertyChanging("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda");
                _idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda = StructuralObject.SetValidValue(value, "idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda");
                ReportPropertyChanged("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda");
            }
        }
    }
}
