/*
 * Connects the partner form's editors to members of bs by name, so that loading a record fills the
 * controls and each edit goes straight back into the matching member. defineBindings repeats one
 * pattern per control: it clears the control's existing bindings, then adds a single Binding that
 * names the control property, the member of bs, whether formatting is on, the OnPropertyChanged
 * update mode and, for some controls, a value to show when the data is null. Text editors bind
 * Text, flag editors mostly bind Checked, combos and lookups bind EditValue or SelectedValue, and
 * selection controls bind a CodigoSelecao property that carries a record id. The only work that is
 * not a binding is filling the NIF indicator lookup's list from
 * NFSeComercioExteriorCatalogos.IndicadorNIF, which happens the first time the method runs.
 */
using Cadastros.NFSeNacional;
using Componentes;
using DevExpress.XtraEditors.Controls;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadParceiro3 : ucCadastro
    {
        /// <summary>
        /// Each Clear drops whatever a previous run attached to that control, so calling this
        /// method again rebuilds the same set of bindings instead of stacking them; adding a second
        /// binding to the same control property would throw ArgumentException.
        /// </summary>
        private void defineBindings()
        {
            // ============================================================================
            // id e registros simples
            // ============================================================================
            nuCodParceiro.DataBindings.Clear();
            // Formatting is on, so the id is converted to the type of the Value property on the
            // way in and back on the way out; OnPropertyChanged writes every change of Value to bs
            // at once instead of waiting for the control to validate.
            nuCodParceiro.DataBindings.Add("Value", bs, "id", true, DataSourceUpdateMode.OnPropertyChanged);

            rcRankParceiro.DataBindings.Clear();
            // rankParceiro travels through EditValue in both directions, with no null value given.
            rcRankParceiro.DataBindings.Add("EditValue", bs, "rankParceiro", true, DataSourceUpdateMode.OnPropertyChanged);

            seNumeroRamal.DataBindings.Clear();
            // numeroRamal uses the same EditValue pattern as the rank field above.
            seNumeroRamal.DataBindings.Add("EditValue", bs, "numeroRamal", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Checkboxes de flags (idn*)
            // ============================================================================
            ceRepresentanteLegal.DataBindings.Clear();
            // With formatting on, idnRepresentanteLegal is converted to the bool that Checked
            // needs and converted back when the box is toggled.
            ceRepresentanteLegal.DataBindings.Add("Checked", bs, "idnRepresentanteLegal", true, DataSourceUpdateMode.OnPropertyChanged);

            cePermiteTriangulacao.DataBindings.Clear();
            cePermiteTriangulacao.DataBindings.Add("Checked", bs, "idnPermiteTriangulacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cePermitePromocaoVendas.DataBindings.Clear();
            cePermitePromocaoVendas.DataBindings.Add("Checked", bs, "idnPermitePromocaoVendas", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Representante legal
            // ============================================================================
            tbRepresentanteLegal.DataBindings.Clear();
            // CodigoSelecao holds the id of the selected representative record, so bs receives
            // idRepresentanteLegal and not any text the control displays.
            tbRepresentanteLegal.DataBindings.Add("CodigoSelecao", bs, "idRepresentanteLegal", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // TextBoxes com string
            // ============================================================================
            tbRazaoSocial.DataBindings.Clear();
            // Formatting is off for this text box, so no format string or formatting provider is
            // applied between razaosocial and Text.
            tbRazaoSocial.DataBindings.Add("Text", bs, "razaosocial", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbFantasia.DataBindings.Clear();
            tbFantasia.DataBindings.Add("Text", bs, "fantasia", false, DataSourceUpdateMode.OnPropertyChanged, "");

            cbTipoPessoa.DataBindings.Clear();
            // A null tipopessoa is given "F" as the value to show. Formatting is on, so that null
            // value is taken into account by the binding.
            cbTipoPessoa.DataBindings.Add("EditValue", bs, "tipopessoa", true, DataSourceUpdateMode.OnPropertyChanged, "F");

            tbCpfCnpj.DataBindings.Clear();
            tbCpfCnpj.DataBindings.Add("Text", bs, "cpfcnpj", false, DataSourceUpdateMode.OnPropertyChanged, "");

            lueSexo.DataBindings.Clear();
            // lueSexo exchanges its EditValue with sexo and has no null value of its own.
            lueSexo.DataBindings.Add("EditValue", bs, "sexo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbRG.DataBindings.Clear();
            tbRG.DataBindings.Add("Text", bs, "rg", false, DataSourceUpdateMode.OnPropertyChanged, "");

            teOrgaoExpedidor.DataBindings.Clear();
            teOrgaoExpedidor.DataBindings.Add("Text", bs, "rgOrgaoExpedidor", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbResponsavelEmpresa.DataBindings.Clear();
            // Unlike the neighbouring text boxes, responsavel is bound without a null value
            // argument.
            tbResponsavelEmpresa.DataBindings.Add("Text", bs, "responsavel", false, DataSourceUpdateMode.OnPropertyChanged);

            tbInscEstadual.DataBindings.Clear();
            tbInscEstadual.DataBindings.Add("Text", bs, "inscricaoestadual", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbSuframa.DataBindings.Clear();
            tbSuframa.DataBindings.Add("Text", bs, "inscricaosuframa", false, DataSourceUpdateMode.OnPropertyChanged, "");

            cbGrupoParceiro.DataBindings.Clear();
            cbGrupoParceiro.DataBindings.Add("EditValue", bs, "tipoProprietario", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Endereco
            // ============================================================================
            tbLogradouro.DataBindings.Clear();
            tbLogradouro.DataBindings.Add("Text", bs, "logradouro", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbNumero.DataBindings.Clear();
            tbNumero.DataBindings.Add("Text", bs, "numero", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbComplemento.DataBindings.Clear();
            tbComplemento.DataBindings.Add("Text", bs, "complemento", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbBairro.DataBindings.Clear();
            tbBairro.DataBindings.Add("Text", bs, "bairro", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbCEP.DataBindings.Clear();
            tbCEP.DataBindings.Add("Text", bs, "cep", false, DataSourceUpdateMode.OnPropertyChanged, "");

            cbGrupoParceiro.DataBindings.Clear();
            cbGrupoParceiro.DataBindings.Add("EditValue", bs, "idGrupoParceiro", true, DataSourceUpdateMode.OnPropertyChanged, "");

            // Região
            tbRegiao.DataBindings.Clear();
            // tbRegiao stores the selected region's id in idParceiroRegiao through CodigoSelecao.
            tbRegiao.DataBindings.Add("CodigoSelecao", bs, "idParceiroRegiao", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Comerciais avulsos
            // ============================================================================
            cbOperadoras.DataBindings.Clear();
            // Formatting is on and "" is the null value, so a null operadoraCelular is shown as an
            // empty EditValue.
            cbOperadoras.DataBindings.Add("EditValue", bs, "operadoraCelular", true, DataSourceUpdateMode.OnPropertyChanged, "");

            cbTipoProprietario.DataBindings.Clear();
            // A null tipoProprietario likewise reaches cbTipoProprietario as "".
            cbTipoProprietario.DataBindings.Add("EditValue", bs, "tipoProprietario", true, DataSourceUpdateMode.OnPropertyChanged, "");

            lueTipoContrato.DataBindings.Clear();
            lueTipoContrato.DataBindings.Add("EditValue", bs, "tipoContrato", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarContratoTACAgregado.DataBindings.Clear();
            // The check box named for the TAC contract writes to idnGerarCIOTAgregadoProprietario;
            // the member name is the one bs must expose.
            ceGerarContratoTACAgregado.DataBindings.Add("Checked", bs, "idnGerarCIOTAgregadoProprietario", true, DataSourceUpdateMode.OnPropertyChanged);

            ceUsuarioExtratta.DataBindings.Clear();
            ceUsuarioExtratta.DataBindings.Add("Checked", bs, "idnUsuarioExtratta", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Cidade, país e contato
            // ============================================================================
            tbCidade.DataBindings.Clear();
            // City and district are kept as ids: tbCidade writes idCidade and tbDistrito writes
            // idDistrito through CodigoSelecao.
            tbCidade.DataBindings.Add("CodigoSelecao", bs, "idCidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbDistrito.DataBindings.Clear();
            tbDistrito.DataBindings.Add("CodigoSelecao", bs, "idDistrito", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPais.DataBindings.Clear();
            // Formatting is on, so when idPais is null the binding hands "1058" to SelectedValue
            // and the combo selects the entry with that value.
            cbPais.DataBindings.Add("SelectedValue", bs, "idPais", true, DataSourceUpdateMode.OnPropertyChanged, "1058");

            tbTelefone.DataBindings.Clear();
            tbTelefone.DataBindings.Add("Text", bs, "telefone", false, DataSourceUpdateMode.OnPropertyChanged, "");

            tbEmail.DataBindings.Clear();
            // telefone and email bind Text with formatting off, like the other main contact
            // fields.
            tbEmail.DataBindings.Add("Text", bs, "email", false, DataSourceUpdateMode.OnPropertyChanged, "");

            // ============================================================================
            // Flags de tipo
            // ============================================================================
            cbCliente.DataBindings.Clear();
            // Client, technician and seller are bound with formatting off; each flag maps straight
            // onto Checked.
            cbCliente.DataBindings.Add("Checked", bs, "idnCliente", false, DataSourceUpdateMode.OnPropertyChanged, true);

            cbTecnico.DataBindings.Clear();
            cbTecnico.DataBindings.Add("Checked", bs, "idnTecnico", false, DataSourceUpdateMode.OnPropertyChanged, true);

            cbVendedor.DataBindings.Clear();
            cbVendedor.DataBindings.Add("Checked", bs, "idnVendedor", false, DataSourceUpdateMode.OnPropertyChanged, true);

            cbTransportadora.DataBindings.Clear();
            cbTransportadora.DataBindings.Add("Checked", bs, "idnTransportadora", false, DataSourceUpdateMode.OnPropertyChanged, false);

            cbFornecedor.DataBindings.Clear();
            // From this flag on, formatting is on and false is the null value, so a null
            // idnFornecedor appears as an unchecked box.
            cbFornecedor.DataBindings.Add("Checked", bs, "idnFornecedor", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbMotorista.DataBindings.Clear();
            cbMotorista.DataBindings.Add("Checked", bs, "idnMotorista", true, DataSourceUpdateMode.OnPropertyChanged, false);

            cbRepresentante.DataBindings.Clear();
            // idnMotorista above and idnRepresentante here follow the same null-as-unchecked rule.
            cbRepresentante.DataBindings.Add("Checked", bs, "idnRepresentante", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceGarcom.DataBindings.Clear();
            // ceGarcom passes no null value, so only the default null handling of the binding
            // applies to idnGarcom.
            ceGarcom.DataBindings.Add("Checked", bs, "idnGarcom", true, DataSourceUpdateMode.OnPropertyChanged);

            cbBaixado.DataBindings.Clear();
            // cbBaixado binds EditValue rather than Checked, so idnBaixado is handed to the
            // editor's value property instead of its checked state.
            cbBaixado.DataBindings.Add("EditValue", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Pessoa física
            // ============================================================================
            teNacionalidade.DataBindings.Clear();
            // Nationality and profession bind Text with formatting on and no null value.
            teNacionalidade.DataBindings.Add("Text", bs, "nacionalidade", true, DataSourceUpdateMode.OnPropertyChanged);

            teProfissao.DataBindings.Clear();
            teProfissao.DataBindings.Add("Text", bs, "profissao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbeEstadoCivil.DataBindings.Clear();
            // estadoCivil goes through EditValue, so the stored value is whatever item value the
            // combo uses.
            cbeEstadoCivil.DataBindings.Add("EditValue", bs, "estadoCivil", true, DataSourceUpdateMode.OnPropertyChanged);

            tbConjuge.DataBindings.Clear();
            // The member name nomeConjugue is used as written; the binding fails to resolve if bs
            // exposes a different spelling.
            tbConjuge.DataBindings.Add("Text", bs, "nomeConjugue", false, DataSourceUpdateMode.OnPropertyChanged, "");

            dtNascimento.DataBindings.Clear();
            // Both birth dates bind EditValue with formatting on, so dataNascimento and
            // nascimentoConjugue are converted to the editor's value type.
            dtNascimento.DataBindings.Add("EditValue", bs, "dataNascimento", true, DataSourceUpdateMode.OnPropertyChanged);

            dtNascimentoConj.DataBindings.Clear();
            dtNascimentoConj.DataBindings.Add("EditValue", bs, "nascimentoConjugue", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTelefoneConjuge.DataBindings.Clear();
            tbTelefoneConjuge.DataBindings.Add("Text", bs, "telefoneConjuge", true, DataSourceUpdateMode.OnPropertyChanged);

            tbEmpresaTrab.DataBindings.Clear();
            // Employer, location, fax and mobile bind Text with formatting off and no null value.
            tbEmpresaTrab.DataBindings.Add("Text", bs, "empresaTrab", false, DataSourceUpdateMode.OnPropertyChanged);

            tbLocalizacaoEnd.DataBindings.Clear();
            tbLocalizacaoEnd.DataBindings.Add("Text", bs, "enderecoLocalizacao", false, DataSourceUpdateMode.OnPropertyChanged);

            tbFax.DataBindings.Clear();
            tbFax.DataBindings.Add("Text", bs, "fax", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCelular.DataBindings.Clear();
            tbCelular.DataBindings.Add("Text", bs, "celular", false, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Contabilidade
            // ============================================================================
            tbCnpjContabilidade.DataBindings.Clear();
            // Accounting CNPJ, CRC and RNTRC bind Text with formatting on.
            tbCnpjContabilidade.DataBindings.Add("Text", bs, "cnpjContabilidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCrcContador.DataBindings.Clear();
            tbCrcContador.DataBindings.Add("Text", bs, "crc", true, DataSourceUpdateMode.OnPropertyChanged);

            tbRNTRC.DataBindings.Clear();
            tbRNTRC.DataBindings.Add("Text", bs, "rntrc", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Crédito e cobrança
            // ============================================================================
            nuLimiteCredito.DataBindings.Clear();
            // limiteCreditoUnico is converted to the editor's numeric value through EditValue with
            // formatting on.
            nuLimiteCredito.DataBindings.Add("EditValue", bs, "limiteCreditoUnico", true, DataSourceUpdateMode.OnPropertyChanged);

            dtVencimento.DataBindings.Clear();
            // dataVencimentoCadastro is exchanged through EditValue like the birth dates.
            dtVencimento.DataBindings.Add("EditValue", bs, "dataVencimentoCadastro", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Clear();
            // Turning this box on sets idnNaoAplicarAutorizacaoSupervisionada, a negative flag, so
            // checked means the supervised authorization is not applied.
            ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Add("Checked", bs, "idnNaoAplicarAutorizacaoSupervisionada", true, DataSourceUpdateMode.OnPropertyChanged);

            tbFormaPagamento.DataBindings.Clear();
            // Payment method and payment condition are stored as ids through CodigoSelecao:
            // idFormaPagamento and idCondicaoPagamento.
            tbFormaPagamento.DataBindings.Add("CodigoSelecao", bs, "idFormaPagamento", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCondicaoPagamento.DataBindings.Clear();
            tbCondicaoPagamento.DataBindings.Add("CodigoSelecao", bs, "idCondicaoPagamento", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Informações adicionais
            // ============================================================================
            tbNomePai.DataBindings.Clear();
            // Parents' names and the free-text notes bind Text with formatting on.
            tbNomePai.DataBindings.Add("Text", bs, "nomePai", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNomeMae.DataBindings.Clear();
            tbNomeMae.DataBindings.Add("Text", bs, "nomeMae", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdicionais.DataBindings.Clear();
            tbInfAdicionais.DataBindings.Add("Text", bs, "informacoesAdicionais", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Fiscais
            // ============================================================================
            tbTransportadora.DataBindings.Clear();
            // tbTransportadora stores the carrier's id in idTransportadora, separate from the
            // idnTransportadora flag bound earlier.
            tbTransportadora.DataBindings.Add("CodigoSelecao", bs, "idTransportadora", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoFrete.DataBindings.Clear();
            lueTipoFrete.DataBindings.Add("EditValue", bs, "tipoFrete", true, DataSourceUpdateMode.OnPropertyChanged);

            cbNaturezaJuridica.DataBindings.Clear();
            // cbNaturezaJuridica and cbIndIEDestinatario exchange their EditValue with
            // naturezaJuridicaVALNOTEC and indIEDestinatarioNFe.
            cbNaturezaJuridica.DataBindings.Add("EditValue", bs, "naturezaJuridicaVALNOTEC", true, DataSourceUpdateMode.OnPropertyChanged);

            cbIndIEDestinatario.DataBindings.Clear();
            cbIndIEDestinatario.DataBindings.Add("EditValue", bs, "indIEDestinatarioNFe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceUsuarioApp.DataBindings.Clear();
            ceUsuarioApp.DataBindings.Add("Checked", bs, "idnUsuarioApp", true, DataSourceUpdateMode.OnPropertyChanged);

            btnSenhaApp.DataBindings.Clear();
            // The Text of btnSenhaApp is bound to senhaApp, so the control's text shows that
            // member and any change to the text is written back to it.
            btnSenhaApp.DataBindings.Add("Text", bs, "senhaApp", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTAF.DataBindings.Clear();
            // TAF, the state registration number and the Systax recipient profile bind Text with
            // formatting on.
            tbTAF.DataBindings.Add("Text", bs, "TAF", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumeroRegistroEstadual.DataBindings.Clear();
            tbNumeroRegistroEstadual.DataBindings.Add("Text", bs, "numeroRegistroEstadual", true, DataSourceUpdateMode.OnPropertyChanged);

            tePerfilDestinatarioSystax.DataBindings.Clear();
            tePerfilDestinatarioSystax.DataBindings.Add("Text", bs, "perfilDestinatarioSystax", true, DataSourceUpdateMode.OnPropertyChanged);

            ceBloqueadoCancelarProdutosComandaApp.DataBindings.Clear();
            // ceBloqueadoCancelarProdutosComandaApp writes to
            // idnBloquearCancelamentoProdutosComandasApp; the member name differs from the control
            // name.
            ceBloqueadoCancelarProdutosComandaApp.DataBindings.Add("Checked", bs, "idnBloquearCancelamentoProdutosComandasApp", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoGerarNFSeTry.DataBindings.Clear();
            // ceNaoGerarNFSeTry is bound to idnNaoGerarNotaRetornoLiquidacaoTry, so checking it
            // sets that negative flag.
            ceNaoGerarNFSeTry.DataBindings.Add("Checked", bs, "idnNaoGerarNotaRetornoLiquidacaoTry", true, DataSourceUpdateMode.OnPropertyChanged);

            ceCobrancaEmail.DataBindings.Clear();
            // Email and SMS billing are two separate flags, idnEnviarCobrancaEmail and
            // idnEnviarCobrancaSMS, so both can be on at once.
            ceCobrancaEmail.DataBindings.Add("Checked", bs, "idnEnviarCobrancaEmail", true, DataSourceUpdateMode.OnPropertyChanged);

            ceCobrancaSMS.DataBindings.Clear();
            ceCobrancaSMS.DataBindings.Add("Checked", bs, "idnEnviarCobrancaSMS", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Endereço de entrega
            // ============================================================================
            tbCpfCnpjEntrega.DataBindings.Clear();
            // The delivery address repeats the main address block with its own entrega* members,
            // and here every field has formatting on.
            tbCpfCnpjEntrega.DataBindings.Add("Text", bs, "entregaCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCidadeEntrega.DataBindings.Clear();
            // The delivery city is kept as an id in entregaIdCidade, separate from idCidade.
            tbCidadeEntrega.DataBindings.Add("CodigoSelecao", bs, "entregaIdCidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbLogradouroEntrega.DataBindings.Clear();
            tbLogradouroEntrega.DataBindings.Add("Text", bs, "entregaLogradouro", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumeroEntrega.DataBindings.Clear();
            tbNumeroEntrega.DataBindings.Add("Text", bs, "entregaNumero", true, DataSourceUpdateMode.OnPropertyChanged);

            tbComplementoEntrega.DataBindings.Clear();
            tbComplementoEntrega.DataBindings.Add("Text", bs, "entregaComplemento", true, DataSourceUpdateMode.OnPropertyChanged);

            tbBairroEntrega.DataBindings.Clear();
            tbBairroEntrega.DataBindings.Add("Text", bs, "entregaBairro", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Faturamento fiscal (idParceiroFaturaGerar/Avalista)
            // ============================================================================
            tbParceiroFaturaGerar.DataBindings.Clear();
            // Both partner links store ids: idParceiroFaturaGerar for the partner to invoice and
            // idParceiroAvalista for the guarantor.
            tbParceiroFaturaGerar.DataBindings.Add("CodigoSelecao", bs, "idParceiroFaturaGerar", true, DataSourceUpdateMode.OnPropertyChanged);

            tbParceiroAvalista.DataBindings.Clear();
            tbParceiroAvalista.DataBindings.Add("CodigoSelecao", bs, "idParceiroAvalista", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // ISS e dados bancários
            // ============================================================================
            cbRetemISSCuritiba.DataBindings.Clear();
            // The Curitiba ISS check box writes to the general idnRetemISS member.
            cbRetemISSCuritiba.DataBindings.Add("Checked", bs, "idnRetemISS", true, DataSourceUpdateMode.OnPropertyChanged);

            teInscricaoMunicipal.DataBindings.Clear();
            teInscricaoMunicipal.DataBindings.Add("Text", bs, "inscricaoMunicipal", true, DataSourceUpdateMode.OnPropertyChanged);

            tbBancoParceiro.DataBindings.Clear();
            // The bank is kept as the id idBanco, while agency and account numbers are plain text.
            tbBancoParceiro.DataBindings.Add("CodigoSelecao", bs, "idBanco", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroAgenciaBanco.DataBindings.Clear();
            teNumeroAgenciaBanco.DataBindings.Add("Text", bs, "agenciaContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroContaBanco.DataBindings.Clear();
            teNumeroContaBanco.DataBindings.Add("Text", bs, "numeroContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);

            cbeTipoContaBanco.DataBindings.Clear();
            // tipoContaBanco goes through EditValue, so it holds the combo's item value.
            cbeTipoContaBanco.DataBindings.Add("EditValue", bs, "tipoContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroPisCarteiraTrabalho.DataBindings.Clear();
            // PIS, work card number and work card series bind Text with formatting on.
            teNumeroPisCarteiraTrabalho.DataBindings.Add("Text", bs, "numeroPis", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroCarteiraTrabalho.DataBindings.Clear();
            teNumeroCarteiraTrabalho.DataBindings.Add("Text", bs, "numeroCarteiraTrabalho", true, DataSourceUpdateMode.OnPropertyChanged);

            teSerieCarteiraTrabalho.DataBindings.Clear();
            teSerieCarteiraTrabalho.DataBindings.Add("Text", bs, "serieCarteiraTrabalho", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Operações em ordem de carga (idOperacaoAjusteParametrizacaoOrdemCarga/estorno + conta estoque)
            // ============================================================================
            tbOperacaoAjuste.DataBindings.Clear();
            // The adjustment and reversal operations are kept as two separate ids for the
            // load-order settings.
            tbOperacaoAjuste.DataBindings.Add("CodigoSelecao", bs, "idOperacaoAjusteParametrizacaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            tbOperacaoEstorno.DataBindings.Clear();
            tbOperacaoEstorno.DataBindings.Add("CodigoSelecao", bs, "idOperacaoAjusteEstornoParametrizacaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            tbContaEstoque.DataBindings.Clear();
            // tbContaEstoque writes the stock account id to idContaEstoqueConsultaAberturaOrdem.
            tbContaEstoque.DataBindings.Add("CodigoSelecao", bs, "idContaEstoqueConsultaAberturaOrdem", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Redistribuidor / Parceiro OS / PostoCombustível
            // ============================================================================
            ceRedistribuidor.DataBindings.Clear();
            // The redistributor, transport OS partner and fuel station flags each bind Checked
            // with formatting on.
            ceRedistribuidor.DataBindings.Add("Checked", bs, "idnRedistribuidor", true, DataSourceUpdateMode.OnPropertyChanged);

            ceParceiroOSTransporte.DataBindings.Clear();
            ceParceiroOSTransporte.DataBindings.Add("Checked", bs, "idnParceiroOSTransporte", true, DataSourceUpdateMode.OnPropertyChanged);

            cePostoCombustivel.DataBindings.Clear();
            cePostoCombustivel.DataBindings.Add("Checked", bs, "idnPostoCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Estrangeiro / NIF
            // ============================================================================
            ceEstrangeiro.DataBindings.Clear();
            // idnEstrangeiro is a flag of its own; the foreign ID, city and state below are stored
            // whatever its value.
            ceEstrangeiro.DataBindings.Add("Checked", bs, "idnEstrangeiro", true, DataSourceUpdateMode.OnPropertyChanged);

            teIDEstrangeiro.DataBindings.Clear();
            teIDEstrangeiro.DataBindings.Add("Text", bs, "numeroIdentidadeEstrangeiro", true, DataSourceUpdateMode.OnPropertyChanged);

            teCidadeExterior.DataBindings.Clear();
            teCidadeExterior.DataBindings.Add("Text", bs, "nomeCidadeExterior", true, DataSourceUpdateMode.OnPropertyChanged);

            teEstadoExterior.DataBindings.Clear();
            teEstadoExterior.DataBindings.Add("Text", bs, "nomeEstadoExterior", true, DataSourceUpdateMode.OnPropertyChanged);

            // ----------------------------------------------------------------------------
            // Indicador NIF
            // Datasource popula a lista interna apenas uma vez (proteção contra rebind).
            // ----------------------------------------------------------------------------
            if (lueIndNIF.Properties.DataSource == null)
            {
                // Each catalog entry becomes an OpcaoIndNIF whose id is its Codigo cast to byte
                // and whose text puts the code before the description, so an entry with Codigo 2
                // and Descricao "X" is listed as "2 - X"; ToList builds the list once here.
                lueIndNIF.Properties.DataSource = NFSeComercioExteriorCatalogos.IndicadorNIF
                    .Select(o => new OpcaoIndNIF { id = (byte)o.Codigo, descricao = o.Codigo + " - " + o.Descricao })
                    .ToList();
                // ValueMember "id" makes EditValue the byte id that indNIF is bound to, while
                // DisplayMember "descricao" gives the text shown for it.
                lueIndNIF.Properties.ValueMember = "id";
                lueIndNIF.Properties.DisplayMember = "descricao";
                // Columns are cleared before the single descricao column is added, so the dropdown
                // lists only that text; the header is hidden because there is just the one column.
                lueIndNIF.Properties.Columns.Clear();
                lueIndNIF.Properties.Columns.Add(new LookUpColumnInfo("descricao"));
                lueIndNIF.Properties.ShowHeader = false;
            }

            // The binding is added after the list is filled, so the indNIF value pushed in when
            // the binding starts can be matched to an entry by id.
            lueIndNIF.DataBindings.Clear();
            lueIndNIF.DataBindings.Add("EditValue", bs, "indNIF", true, DataSourceUpdateMode.OnPropertyChanged);

            // ============================================================================
            // Boleto desconto antecipação
            // ============================================================================
            nuDiasPrazoLimiteOrdemDescontoBoleto.DataBindings.Clear();
            // Value takes the count of days before the due date from
            // qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, converted to the Value type
            // with formatting on.
            nuDiasPrazoLimiteOrdemDescontoBoleto.DataBindings.Add("Value", bs, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPercDescontoBoleto.DataBindings.Clear();
            // The early-payment discount percentage is exchanged the same way with
            // percDescontoAntecipacaoBoleto.
            nuPercDescontoBoleto.DataBindings.Add("Value", bs, "percDescontoAntecipacaoBoleto", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
