/*
 * Connects each editor on the partner registration screen to one field of the record behind bs,
 * clearing the control's old bindings and adding a new one so edits flow back to the record as
 * they change. The bound property depends on the editor: Value for some numeric editors, EditValue
 * for most editors, Checked for checkboxes, Text for plain text boxes, SelectedValue for the
 * country combo and CodigoSelecao for record-lookup boxes. Two places depend on call order: the
 * mobile mask check reads the country binding added above it, and the NIF indicator list is filled
 * before its binding is added. Field names are plain strings matched at runtime, so the compiler
 * does not catch a renamed or misspelled field.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Cadastros.NFSeNacional;

namespace Cadastros {
    public partial class ucCadParceiro : Componentes.ucCadastro {
        /// <summary>
        /// Binds every control on the screen to a field of the partner record exposed by bs. Each
        /// control's bindings are cleared first, so the method can run again without adding a
        /// second binding to a property that is already bound, which DataBindings.Add rejects with
        /// an exception. Every binding uses OnPropertyChanged, so each edit is written to the
        /// record at once rather than when the control loses focus.
        /// </summary>
        private void defineBindings() {

            // The partner code binds to Value, not EditValue.
            nuCodParceiro.DataBindings.Clear();                       nuCodParceiro.DataBindings.Add("Value", bs, "id", true, DataSourceUpdateMode.OnPropertyChanged);
            // The rank editor binds EditValue with formatting enabled and no null value argument,
            // the pattern most non-text editors below follow.
            rcRankParceiro.DataBindings.Clear();                      rcRankParceiro.DataBindings.Add("EditValue", bs, "rankParceiro", true, DataSourceUpdateMode.OnPropertyChanged);
            // The extension number binds EditValue rather than Value, unlike nuCodParceiro just
            // above.
            seNumeroRamal.DataBindings.Clear();                       seNumeroRamal.DataBindings.Add("EditValue", bs, "numeroRamal", true, DataSourceUpdateMode.OnPropertyChanged);
            // This checkbox and the three after it bind Checked to idn flag fields with formatting
            // enabled and no explicit null value.
            ceRepresentanteLegal.DataBindings.Clear();                ceRepresentanteLegal.DataBindings.Add("Checked", bs, "idnRepresentanteLegal", true, DataSourceUpdateMode.OnPropertyChanged);
            // Only the flag lives in the record; any other screen behaviour tied to this checkbox
            // is not set up in this method.
            cePermiteTriangulacao.DataBindings.Clear();               cePermiteTriangulacao.DataBindings.Add("Checked", bs, "idnPermiteTriangulacao", true, DataSourceUpdateMode.OnPropertyChanged);
            // idnCadastroConferido is bound the same way as its neighbours, so ticking the box
            // writes the field immediately.
            ceConferido.DataBindings.Clear();                         ceConferido.DataBindings.Add("Checked", bs, "idnCadastroConferido", true, DataSourceUpdateMode.OnPropertyChanged);
            // Last of the four leading flag checkboxes; the role checkboxes further down use a
            // different set of arguments.
            cePermitePromocaoVendas.DataBindings.Clear();             cePermitePromocaoVendas.DataBindings.Add("Checked", bs, "idnPermitePromocaoVendas", true, DataSourceUpdateMode.OnPropertyChanged);
            // The record-lookup controls bind CodigoSelecao to the id field, so the record stores
            // the selected code, not the text that is shown.
            tbRepresentanteLegal.DataBindings.Clear();                tbRepresentanteLegal.DataBindings.Add("CodigoSelecao", bs, "idRepresentanteLegal", true, DataSourceUpdateMode.OnPropertyChanged);
            // Text fields in this group bind with formatting disabled and an empty-string null
            // value.
            tbRazaoSocial.DataBindings.Clear();                       tbRazaoSocial.DataBindings.Add("Text", bs, "razaosocial", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The trade name uses the same arguments as razaosocial just above, so a change to one
            // is usually made to both.
            tbFantasia.DataBindings.Clear();                          tbFantasia.DataBindings.Add("Text", bs, "fantasia", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // "F" is passed as the null value for tipopessoa, with formatting disabled on this
            // binding.
            cbTipoPessoa.DataBindings.Clear();                        cbTipoPessoa.DataBindings.Add("EditValue", bs, "tipopessoa", false, DataSourceUpdateMode.OnPropertyChanged, "F");
            // The CPF or CNPJ editor binds EditValue with formatting disabled and "" as the null
            // value, while tbCnpjContabilidade further down binds EditValue with formatting
            // enabled.
            tbCpfCnpj.DataBindings.Clear();                           tbCpfCnpj.DataBindings.Add("EditValue", bs, "cpfcnpj", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // lueSexo binds EditValue with formatting enabled and no null value, so it does not
            // follow the text-field pattern of its neighbours.
            lueSexo.DataBindings.Clear();                             lueSexo.DataBindings.Add("EditValue", bs, "sexo", true, DataSourceUpdateMode.OnPropertyChanged);
            // The RG number and its issuing body are two separate fields, each with the text-field
            // pattern.
            tbRG.DataBindings.Clear();                                tbRG.DataBindings.Add("Text", bs, "rg", false, DataSourceUpdateMode.OnPropertyChanged, "");
            teOrgaoExpedidor.DataBindings.Clear();                    teOrgaoExpedidor.DataBindings.Add("Text", bs, "rgOrgaoExpedidor", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // Unlike the text fields on either side, the responsavel binding passes no null value
            // argument.
            tbResponsavelEmpresa.DataBindings.Clear();                tbResponsavelEmpresa.DataBindings.Add("Text", bs, "responsavel", false, DataSourceUpdateMode.OnPropertyChanged);
            // The state registration and the Suframa registration are bound the same way as the
            // address fields that follow.
            tbInscEstadual.DataBindings.Clear();                      tbInscEstadual.DataBindings.Add("Text", bs, "inscricaoestadual", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbSuframa.DataBindings.Clear();                           tbSuframa.DataBindings.Add("Text", bs, "inscricaosuframa", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The main address fields from here to cep all bind Text with formatting disabled and
            // "" as the null value, unlike the delivery address group further down.
            tbLogradouro.DataBindings.Clear();                        tbLogradouro.DataBindings.Add("Text", bs, "logradouro", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbNumero.DataBindings.Clear();                            tbNumero.DataBindings.Add("Text", bs, "numero", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbComplemento.DataBindings.Clear();                       tbComplemento.DataBindings.Add("Text", bs, "complemento", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbBairro.DataBindings.Clear();                            tbBairro.DataBindings.Add("Text", bs, "bairro", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The postal code is bound as plain text; no mask or conversion is set up here.
            tbCEP.DataBindings.Clear();                               tbCEP.DataBindings.Add("Text", bs, "cep", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The null value for idGrupoParceiro is an empty string even though the field is an
            // id. Formatting is enabled, so the binding converts between the id and the editor
            // value.
            cbGrupoParceiro.DataBindings.Clear();                     cbGrupoParceiro.DataBindings.Add("EditValue", bs, "idGrupoParceiro", true, DataSourceUpdateMode.OnPropertyChanged, "");
            // The region lookup stores the selected code in idParceiroRegiao, like the other
            // CodigoSelecao bindings.
            tbRegiao.DataBindings.Clear();                            tbRegiao.DataBindings.Add("CodigoSelecao", bs, "idParceiroRegiao", true, DataSourceUpdateMode.OnPropertyChanged);
            // The mobile carrier binds EditValue with formatting enabled and "" as its null value.
            cbOperadoras.DataBindings.Clear();                        cbOperadoras.DataBindings.Add("EditValue", bs, "operadoraCelular", true, DataSourceUpdateMode.OnPropertyChanged, "");
            // The owner type uses the same arguments as the carrier binding just above.
            cbTipoProprietario.DataBindings.Clear();                  cbTipoProprietario.DataBindings.Add("EditValue", bs, "tipoProprietario", true, DataSourceUpdateMode.OnPropertyChanged, "");
            // The contract type lookup binds EditValue with no null value argument.
            lueTipoContrato.DataBindings.Clear();                     lueTipoContrato.DataBindings.Add("EditValue", bs, "tipoContrato", true, DataSourceUpdateMode.OnPropertyChanged);
            // The control name and the field name differ here, so look for this binding by the
            // field idnGerarCIOTAgregadoProprietario.
            ceGerarContratoTACAgregado.DataBindings.Clear();          ceGerarContratoTACAgregado.DataBindings.Add("Checked", bs, "idnGerarCIOTAgregadoProprietario", true, DataSourceUpdateMode.OnPropertyChanged);
            // A plain flag binding, like the checkboxes near the top of the method.
            ceUsuarioExtratta.DataBindings.Clear();                   ceUsuarioExtratta.DataBindings.Add("Checked", bs, "idnUsuarioExtratta", true, DataSourceUpdateMode.OnPropertyChanged);



            // City and district are separate lookups bound to their own ids; nothing in this
            // method links their selections.
            tbCidade.DataBindings.Clear();                            tbCidade.DataBindings.Add("CodigoSelecao", bs, "idCidade", true, DataSourceUpdateMode.OnPropertyChanged);
            tbDistrito.DataBindings.Clear();                          tbDistrito.DataBindings.Add("CodigoSelecao", bs, "idDistrito", true, DataSourceUpdateMode.OnPropertyChanged);
            // The null value here is the string "1058", not a number, and it is what SelectedValue
            // receives when idPais is null. The country check before the celular binding reads
            // cbPais after this binding has been added.
            cbPais.DataBindings.Clear();                              cbPais.DataBindings.Add("SelectedValue", bs, "idPais", true, DataSourceUpdateMode.OnPropertyChanged, "1058");
            // Phone and email use the text-field pattern of the main address group.
            tbTelefone.DataBindings.Clear();                          tbTelefone.DataBindings.Add("Text", bs, "telefone", false, DataSourceUpdateMode.OnPropertyChanged, "");
            tbEmail.DataBindings.Clear();                             tbEmail.DataBindings.Add("Text", bs, "email", false, DataSourceUpdateMode.OnPropertyChanged, "");

            // Cliente, Tecnico and Vendedor pass true as their null value, while Transportadora,
            // Fornecedor, Motorista and Representante pass false. Cliente, Tecnico, Vendedor and
            // Transportadora bind with formatting disabled. Fornecedor, Motorista and
            // Representante bind with formatting enabled. Keep these flags as they are when moving
            // or adding role checkboxes.
            cbCliente.DataBindings.Clear();                           cbCliente.DataBindings.Add("Checked", bs, "idnCliente", false, DataSourceUpdateMode.OnPropertyChanged, true);
            // Like cbCliente, a null idnTecnico is given true as its null value.
            cbTecnico.DataBindings.Clear();                           cbTecnico.DataBindings.Add("Checked", bs, "idnTecnico", false, DataSourceUpdateMode.OnPropertyChanged, true);
            cbVendedor.DataBindings.Clear();                          cbVendedor.DataBindings.Add("Checked", bs, "idnVendedor", false, DataSourceUpdateMode.OnPropertyChanged, true);
            // Transportadora keeps formatting disabled like the three roles above, but its null
            // value is false.
            cbTransportadora.DataBindings.Clear();                    cbTransportadora.DataBindings.Add("Checked", bs, "idnTransportadora", false, DataSourceUpdateMode.OnPropertyChanged, false);
            // The roles from here on bind with formatting enabled, unlike the four roles above.
            cbFornecedor.DataBindings.Clear();                        cbFornecedor.DataBindings.Add("Checked", bs, "idnFornecedor", true, DataSourceUpdateMode.OnPropertyChanged, false);
            // Motorista uses the same arguments as Fornecedor.
            cbMotorista.DataBindings.Clear();                         cbMotorista.DataBindings.Add("Checked", bs, "idnMotorista", true, DataSourceUpdateMode.OnPropertyChanged, false);
            // Representante closes the group of roles that pass false as their null value.
            cbRepresentante.DataBindings.Clear();                     cbRepresentante.DataBindings.Add("Checked", bs, "idnRepresentante", true, DataSourceUpdateMode.OnPropertyChanged, false);
            // The waiter flag passes no null value argument, unlike the role checkboxes above it.
            ceGarcom.DataBindings.Clear();                            ceGarcom.DataBindings.Add("Checked", bs, "idnGarcom", true, DataSourceUpdateMode.OnPropertyChanged);
            // cbBaixado is bound through EditValue, not Checked like the other checkboxes, so
            // idnBaixado is read and written through the editor value.
            cbBaixado.DataBindings.Clear();                           cbBaixado.DataBindings.Add("EditValue", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);
            // The opt-out for electronic fiscal document email is a plain flag binding.
            ceNaoEnviarEmailDFe.DataBindings.Clear();                 ceNaoEnviarEmailDFe.DataBindings.Add("Checked", bs, "idnNaoEnviarEmailDFe", true, DataSourceUpdateMode.OnPropertyChanged);

            // Nationality and profession bind Text with formatting enabled and no null value,
            // unlike the formatting-disabled text fields earlier.
            teNacionalidade.DataBindings.Clear();                     teNacionalidade.DataBindings.Add("Text", bs, "nacionalidade", true, DataSourceUpdateMode.OnPropertyChanged);
            teProfissao.DataBindings.Clear();                         teProfissao.DataBindings.Add("Text", bs, "profissao", true, DataSourceUpdateMode.OnPropertyChanged);
            // Marital status binds EditValue, so the editor's value, not its displayed text, is
            // what reaches estadoCivil.
            cbeEstadoCivil.DataBindings.Clear();                      cbeEstadoCivil.DataBindings.Add("EditValue", bs, "estadoCivil", true, DataSourceUpdateMode.OnPropertyChanged);
            // The spouse name keeps formatting disabled with "" as its null value; the field name
            // is spelled nomeConjugue and must be used exactly as written.
            tbConjuge.DataBindings.Clear();                           tbConjuge.DataBindings.Add("Text", bs, "nomeConjugue", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // Both birth dates bind EditValue with formatting enabled, so the binding converts
            // between the record's type and the date editor's value.
            dtNascimento.DataBindings.Clear();                        dtNascimento.DataBindings.Add("EditValue", bs, "dataNascimento", true, DataSourceUpdateMode.OnPropertyChanged);
            dtNascimentoConj.DataBindings.Clear();                    dtNascimentoConj.DataBindings.Add("EditValue", bs, "nascimentoConjugue", true, DataSourceUpdateMode.OnPropertyChanged);
            // The spouse phone uses formatting enabled, unlike the main phone binding, which has
            // it disabled.
            tbTelefoneConjuge.DataBindings.Clear();                   tbTelefoneConjuge.DataBindings.Add("Text", bs, "telefoneConjuge", true, DataSourceUpdateMode.OnPropertyChanged);
            // Workplace and location text bind with formatting disabled but without a null value
            // argument.
            tbEmpresaTrab.DataBindings.Clear();                       tbEmpresaTrab.DataBindings.Add("Text", bs, "empresaTrab", false, DataSourceUpdateMode.OnPropertyChanged);
            tbLocalizacaoEnd.DataBindings.Clear();                    tbLocalizacaoEnd.DataBindings.Add("Text", bs, "enderecoLocalizacao", false, DataSourceUpdateMode.OnPropertyChanged);
            // The fax uses the text-field pattern with "" as its null value.
            tbFax.DataBindings.Clear();                               tbFax.DataBindings.Add("Text", bs, "fax", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // The mobile mask is adjusted before the celular binding is added, so the first value
            // the binding pushes into tbCelular is formatted with the Brazilian mask. pa?.celular
            // passes null when no record is loaded. This relies on cbPais being bound earlier in
            // the method, so the country check sees the current record's country.
            tbCelular.DataBindings.Clear();                           if (paisBrasilSelecionado()) ajustarMascaraCelularBrasil(pa?.celular, false); tbCelular.DataBindings.Add("Text", bs, "celular", false, DataSourceUpdateMode.OnPropertyChanged, "");
            // Accounting CNPJ binds EditValue with formatting enabled, unlike tbCpfCnpj, which has
            // it disabled.
            tbCnpjContabilidade.DataBindings.Clear();                 tbCnpjContabilidade.DataBindings.Add("EditValue", bs, "cnpjContabilidade", true, DataSourceUpdateMode.OnPropertyChanged);
            // The accountant CRC and the RNTRC are free text with formatting enabled.
            tbCrcContador.DataBindings.Clear();                       tbCrcContador.DataBindings.Add("Text", bs, "crc", true, DataSourceUpdateMode.OnPropertyChanged);
            tbRNTRC.DataBindings.Clear();                             tbRNTRC.DataBindings.Add("Text", bs, "rntrc", true, DataSourceUpdateMode.OnPropertyChanged);
            // The credit limit binds EditValue, not Value, so it does not follow nuCodParceiro or
            // the two discount editors near the end.
            nuLimiteCredito.DataBindings.Clear();                     nuLimiteCredito.DataBindings.Add("EditValue", bs, "limiteCreditoUnico", true, DataSourceUpdateMode.OnPropertyChanged);
            // The registration expiry date is bound like the birth dates.
            dtVencimento.DataBindings.Clear();                        dtVencimento.DataBindings.Add("EditValue", bs, "dataVencimentoCadastro", true, DataSourceUpdateMode.OnPropertyChanged);
            // A plain flag binding written straight to the record on each change.
            ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Clear();ceNaoAplicarAutorizacaoSupervisionada.DataBindings.Add("Checked", bs, "idnNaoAplicarAutorizacaoSupervisionada", true, DataSourceUpdateMode.OnPropertyChanged);
            // This lookup and the two after it store the selected representative, payment method
            // and payment condition codes.
            tbRepresentante.DataBindings.Clear();                     tbRepresentante.DataBindings.Add("CodigoSelecao", bs, "idRepresentante", true, DataSourceUpdateMode.OnPropertyChanged);
            tbFormaPagamento.DataBindings.Clear();                    tbFormaPagamento.DataBindings.Add("CodigoSelecao", bs, "idFormaPagamento", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCondicaoPagamento.DataBindings.Clear();                 tbCondicaoPagamento.DataBindings.Add("CodigoSelecao", bs, "idCondicaoPagamento", true, DataSourceUpdateMode.OnPropertyChanged);
            // Minimum lot validity in days binds EditValue with formatting enabled.
            seDiasValidadeMinimaLote.DataBindings.Clear();            seDiasValidadeMinimaLote.DataBindings.Add("EditValue", bs, "diasValidadeMinimaLote", true, DataSourceUpdateMode.OnPropertyChanged);
            // The parent names, additional information and notes all bind Text with formatting
            // enabled and no null value.
            tbNomePai.DataBindings.Clear();                           tbNomePai.DataBindings.Add("Text", bs, "nomePai", true, DataSourceUpdateMode.OnPropertyChanged);
            tbNomeMae.DataBindings.Clear();                           tbNomeMae.DataBindings.Add("Text", bs, "nomeMae", true, DataSourceUpdateMode.OnPropertyChanged);
            tbInfAdicionais.DataBindings.Clear();                     tbInfAdicionais.DataBindings.Add("Text", bs, "informacoesAdicionais", true, DataSourceUpdateMode.OnPropertyChanged);
            // The notes memo binds Text like the single-line boxes, so it writes each change to
            // observacoes as it is typed.
            meObservacoes.DataBindings.Clear();                       meObservacoes.DataBindings.Add("Text", bs, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);
            // The carrier lookup stores the selected code in idTransportadora, separate from the
            // cbTransportadora role flag.
            tbTransportadora.DataBindings.Clear();                    tbTransportadora.DataBindings.Add("CodigoSelecao", bs, "idTransportadora", true, DataSourceUpdateMode.OnPropertyChanged);
            // Freight type and legal nature are lookups bound through EditValue.
            lueTipoFrete.DataBindings.Clear();                        lueTipoFrete.DataBindings.Add("EditValue", bs, "tipoFrete", true, DataSourceUpdateMode.OnPropertyChanged);
            cbNaturezaJuridica.DataBindings.Clear();                  cbNaturezaJuridica.DataBindings.Add("EditValue", bs, "naturezaJuridicaVALNOTEC", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIndIEDestinatario.DataBindings.Clear();                 cbIndIEDestinatario.DataBindings.Add("EditValue", bs, "indIEDestinatarioNFe", true, DataSourceUpdateMode.OnPropertyChanged);
            // cbIndIEDestinatario and cbIndIEDestinatario2 are both bound to indIEDestinatarioNFe,
            // so each writes the same field and whichever was edited last holds the value.
            cbIndIEDestinatario2.DataBindings.Clear();                cbIndIEDestinatario2.DataBindings.Add("EditValue", bs, "indIEDestinatarioNFe", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIndConsumidorFinal.DataBindings.Clear();                cbIndConsumidorFinal.DataBindings.Add("EditValue", bs, "indConsumidorFinal", true, DataSourceUpdateMode.OnPropertyChanged);
            // cbIndConsumidorFinal and cbIndConsumidorFinal2 also share one field,
            // indConsumidorFinal, so an edit in either control changes the value behind both.
            cbIndConsumidorFinal2.DataBindings.Clear();               cbIndConsumidorFinal2.DataBindings.Add("EditValue", bs, "indConsumidorFinal", true, DataSourceUpdateMode.OnPropertyChanged);


            // Government entity type binds EditValue on the lookup editor.
            lueTipoEnteGovernamental.DataBindings.Clear();            lueTipoEnteGovernamental.DataBindings.Add("EditValue", bs, "tipoEnteGovernamental", true, DataSourceUpdateMode.OnPropertyChanged);
            // The insurer lookup writes its selected value into idEmitenteSeguradora.
            lueSeguradoraParceiro.DataBindings.Clear();               lueSeguradoraParceiro.DataBindings.Add("EditValue", bs, "idEmitenteSeguradora", true, DataSourceUpdateMode.OnPropertyChanged);
            // The app-user flag is a plain checkbox binding.
            ceUsuarioApp.DataBindings.Clear();                        ceUsuarioApp.DataBindings.Add("Checked", bs, "idnUsuarioApp", true, DataSourceUpdateMode.OnPropertyChanged);
            // This control binds its Text to senhaApp, so the control's text shows what the field
            // holds and a text change is written back.
            btnSenhaApp.DataBindings.Clear();                         btnSenhaApp.DataBindings.Add("Text", bs, "senhaApp", true, DataSourceUpdateMode.OnPropertyChanged);
            // The control name says Conta while the field says Credito; search by the field name
            // idnControleCreditoFlex.
            ceControleContaFlex.DataBindings.Clear();                 ceControleContaFlex.DataBindings.Add("Checked", bs, "idnControleCreditoFlex", true, DataSourceUpdateMode.OnPropertyChanged);
            // TAF, state registration number and the Systax recipient profile are free text with
            // formatting enabled.
            tbTAF.DataBindings.Clear();                               tbTAF.DataBindings.Add("Text", bs, "TAF", true, DataSourceUpdateMode.OnPropertyChanged);
            tbNumeroRegistroEstadual.DataBindings.Clear();            tbNumeroRegistroEstadual.DataBindings.Add("Text", bs, "numeroRegistroEstadual", true, DataSourceUpdateMode.OnPropertyChanged);
            tePerfilDestinatarioSystax.DataBindings.Clear();          tePerfilDestinatarioSystax.DataBindings.Add("Text", bs, "perfilDestinatarioSystax", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBloqueadoCancelarProdutosComandaApp.DataBindings.Clear();ceBloqueadoCancelarProdutosComandaApp.DataBindings.Add("Checked", bs, "idnBloquearCancelamentoProdutosComandasApp", true, DataSourceUpdateMode.OnPropertyChanged);
            // The control name mentions NFSe but the bound field is
            // idnNaoGerarNotaRetornoLiquidacaoTry.
            ceNaoGerarNFSeTry.DataBindings.Clear();                   ceNaoGerarNFSeTry.DataBindings.Add("Checked", bs, "idnNaoGerarNotaRetornoLiquidacaoTry", true, DataSourceUpdateMode.OnPropertyChanged);
            ceAceitaMaterialPaletizado.DataBindings.Clear();          ceAceitaMaterialPaletizado.DataBindings.Add("Checked", bs, "idnAceitaMaterialPaletizado", true, DataSourceUpdateMode.OnPropertyChanged);
            // Email and SMS billing are two independent flags; either, both or neither may be set.
            ceCobrancaEmail.DataBindings.Clear();                     ceCobrancaEmail.DataBindings.Add("Checked", bs, "idnEnviarCobrancaEmail", true, DataSourceUpdateMode.OnPropertyChanged);
            ceCobrancaSMS.DataBindings.Clear();                       ceCobrancaSMS.DataBindings.Add("Checked", bs, "idnEnviarCobrancaSMS", true, DataSourceUpdateMode.OnPropertyChanged);
            // The SMS and WhatsApp opt-outs are separate fields, each bound to its own checkbox.
            ceNaoEnviarNotificacaoSMS.DataBindings.Clear();           ceNaoEnviarNotificacaoSMS.DataBindings.Add("Checked", bs, "idnNaoEnviarNotificacaoSMS", true, DataSourceUpdateMode.OnPropertyChanged);
            ceNaoEnviarNotificacaoWhatsApp.DataBindings.Clear();      ceNaoEnviarNotificacaoWhatsApp.DataBindings.Add("Checked", bs, "idnNaoEnviarNotificacaoWhatsApp", true, DataSourceUpdateMode.OnPropertyChanged);

            // The delivery address group binds with formatting enabled and no null value, unlike
            // the main address fields.
            tbCpfCnpjEntrega.DataBindings.Clear();                    tbCpfCnpjEntrega.DataBindings.Add("Text", bs, "entregaCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);
            // The delivery city is a lookup storing a code, like tbCidade, but in entregaIdCidade.
            tbCidadeEntrega.DataBindings.Clear();                     tbCidadeEntrega.DataBindings.Add("CodigoSelecao", bs, "entregaIdCidade", true, DataSourceUpdateMode.OnPropertyChanged);
            tbLogradouroEntrega.DataBindings.Clear();                 tbLogradouroEntrega.DataBindings.Add("Text", bs, "entregaLogradouro", true, DataSourceUpdateMode.OnPropertyChanged);
            tbNumeroEntrega.DataBindings.Clear();                     tbNumeroEntrega.DataBindings.Add("Text", bs, "entregaNumero", true, DataSourceUpdateMode.OnPropertyChanged);
            tbComplementoEntrega.DataBindings.Clear();                tbComplementoEntrega.DataBindings.Add("Text", bs, "entregaComplemento", true, DataSourceUpdateMode.OnPropertyChanged);
            tbBairroEntrega.DataBindings.Clear();                     tbBairroEntrega.DataBindings.Add("Text", bs, "entregaBairro", true, DataSourceUpdateMode.OnPropertyChanged);
            // This lookup and the two after it each store a different related partner id in the
            // record.
            tbParceiroFaturaGerar.DataBindings.Clear();               tbParceiroFaturaGerar.DataBindings.Add("CodigoSelecao", bs, "idParceiroFaturaGerar", true, DataSourceUpdateMode.OnPropertyChanged);
            tbParceiroFaturamento.DataBindings.Clear();               tbParceiroFaturamento.DataBindings.Add("CodigoSelecao", bs, "idParceiroFaturamento", true, DataSourceUpdateMode.OnPropertyChanged);
            tbParceiroAvalista.DataBindings.Clear();                  tbParceiroAvalista.DataBindings.Add("CodigoSelecao", bs, "idParceiroAvalista", true, DataSourceUpdateMode.OnPropertyChanged);
            // The control name mentions one city, but the bound field is idnRetemISS.
            cbRetemISSCuritiba.DataBindings.Clear();                  cbRetemISSCuritiba.DataBindings.Add("Checked", bs, "idnRetemISS", true, DataSourceUpdateMode.OnPropertyChanged);
            // Municipal registration binds Text with formatting enabled.
            teInscricaoMunicipal.DataBindings.Clear();                teInscricaoMunicipal.DataBindings.Add("Text", bs, "inscricaoMunicipal", true, DataSourceUpdateMode.OnPropertyChanged);
            // The bank lookup stores the selected code, and the agency and account number follow
            // as free text.
            tbBancoParceiro.DataBindings.Clear();                     tbBancoParceiro.DataBindings.Add("CodigoSelecao", bs, "idBanco", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroAgenciaBanco.DataBindings.Clear();                teNumeroAgenciaBanco.DataBindings.Add("Text", bs, "agenciaContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroContaBanco.DataBindings.Clear();                  teNumeroContaBanco.DataBindings.Add("Text", bs, "numeroContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);
            // Account type binds EditValue on a combo editor.
            cbeTipoContaBanco.DataBindings.Clear();                   cbeTipoContaBanco.DataBindings.Add("EditValue", bs, "tipoContaBanco", true, DataSourceUpdateMode.OnPropertyChanged);
            // The PIS number and the work card number and series are three separate text fields.
            teNumeroPisCarteiraTrabalho.DataBindings.Clear();         teNumeroPisCarteiraTrabalho.DataBindings.Add("Text", bs, "numeroPis", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroCarteiraTrabalho.DataBindings.Clear();            teNumeroCarteiraTrabalho.DataBindings.Add("Text", bs, "numeroCarteiraTrabalho", true, DataSourceUpdateMode.OnPropertyChanged);
            teSerieCarteiraTrabalho.DataBindings.Clear();             teSerieCarteiraTrabalho.DataBindings.Add("Text", bs, "serieCarteiraTrabalho", true, DataSourceUpdateMode.OnPropertyChanged);
            // These four lookups store operation and stock account ids from their CodigoSelecao
            // values.
            tbOperacaoAjuste.DataBindings.Clear();                    tbOperacaoAjuste.DataBindings.Add("CodigoSelecao", bs, "idOperacaoAjusteParametrizacaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);
            tbOperacaoEstorno.DataBindings.Clear();                   tbOperacaoEstorno.DataBindings.Add("CodigoSelecao", bs, "idOperacaoAjusteEstornoParametrizacaoOrdemCarga", true, DataSourceUpdateMode.OnPropertyChanged);
            tbOperacaoFaturamentoContrato.DataBindings.Clear();       tbOperacaoFaturamentoContrato.DataBindings.Add("CodigoSelecao", bs, "idOperacaoFaturamentoContrato", true, DataSourceUpdateMode.OnPropertyChanged);
            tbContaEstoque.DataBindings.Clear();                      tbContaEstoque.DataBindings.Add("CodigoSelecao", bs, "idContaEstoqueConsultaAberturaOrdem", true, DataSourceUpdateMode.OnPropertyChanged);
            // The flags from here to ceSupervisorOS are all plain checkbox bindings with no null
            // value.
            ceRedistribuidor.DataBindings.Clear();                    ceRedistribuidor.DataBindings.Add("Checked", bs, "idnRedistribuidor", true, DataSourceUpdateMode.OnPropertyChanged);
            ceParceiroOSTransporte.DataBindings.Clear();              ceParceiroOSTransporte.DataBindings.Add("Checked", bs, "idnParceiroOSTransporte", true, DataSourceUpdateMode.OnPropertyChanged);
            cePostoCombustivel.DataBindings.Clear();                  cePostoCombustivel.DataBindings.Add("Checked", bs, "idnPostoCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);
            ceAbastecimentoInterno.DataBindings.Clear();              ceAbastecimentoInterno.DataBindings.Add("Checked", bs, "idnAbastecimentoInterno", true, DataSourceUpdateMode.OnPropertyChanged);
            ceCentroDistribuicao.DataBindings.Clear();                ceCentroDistribuicao.DataBindings.Add("Checked", bs, "idnCentroDistribuicao", true, DataSourceUpdateMode.OnPropertyChanged);
            // The foreigner flag and the foreign identity, city and state texts are separate
            // fields; this method does not link them.
            ceEstrangeiro.DataBindings.Clear();                       ceEstrangeiro.DataBindings.Add("Checked", bs, "idnEstrangeiro", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSupervisorOS.DataBindings.Clear();                      ceSupervisorOS.DataBindings.Add("Checked", bs, "idnSupervisorOS", true, DataSourceUpdateMode.OnPropertyChanged);
            teIDEstrangeiro.DataBindings.Clear();                     teIDEstrangeiro.DataBindings.Add("Text", bs, "numeroIdentidadeEstrangeiro", true, DataSourceUpdateMode.OnPropertyChanged);
            teCidadeExterior.DataBindings.Clear();                    teCidadeExterior.DataBindings.Add("Text", bs, "nomeCidadeExterior", true, DataSourceUpdateMode.OnPropertyChanged);
            teEstadoExterior.DataBindings.Clear();                    teEstadoExterior.DataBindings.Add("Text", bs, "nomeEstadoExterior", true, DataSourceUpdateMode.OnPropertyChanged);

            // The indicator list is filled only on the first call, because the DataSource null
            // check skips it on later calls. It must come before the indNIF binding, so that the
            // bound id has a row to match and display when the binding first reads the record.
            if (lueIndNIF.Properties.DataSource == null) {
                // Each catalog entry becomes one row. The id is the code cast to byte, which
                // assumes every code fits in a byte. The text puts the code first, so code 1 with
                // description "Abc" shows as "1 - Abc".
                lueIndNIF.Properties.DataSource = NFSeComercioExteriorCatalogos.IndicadorNIF.Select(o => new OpcaoIndNIF() { id = (byte)o.Codigo, descricao = o.Codigo + " - " + o.Descricao }).ToList();
                // ValueMember and DisplayMember name OpcaoIndNIF properties by string, so renaming
                // id or descricao there breaks the lookup only at runtime.
                lueIndNIF.Properties.ValueMember = "id";
                lueIndNIF.Properties.DisplayMember = "descricao";
                // The columns are cleared before the single description column is added, so the
                // dropdown shows only the combined "code - description" text, without the id.
                lueIndNIF.Properties.Columns.Clear();
                // The column names the descricao property by string, like DisplayMember above.
                lueIndNIF.Properties.Columns.Add(new LookUpColumnInfo("descricao"));
                // Hiding the header leaves the dropdown as a bare list of the combined texts.
                lueIndNIF.Properties.ShowHeader = false;
            }
            // This binding is added after the list is filled, so on the first run indNIF can be
            // matched against the ids in the list.
            lueIndNIF.DataBindings.Clear();                           lueIndNIF.DataBindings.Add("EditValue", bs, "indNIF", true, DataSourceUpdateMode.OnPropertyChanged);
            // These two numeric editors bind to Value, like the partner code editor, while the
            // other editors bind to EditValue.
            nuDiasPrazoLimiteOrdemDescontoBoleto.DataBindings.Clear();nuDiasPrazoLimiteOrdemDescontoBoleto.DataBindings.Add("Value", bs, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao", true, DataSourceUpdateMode.OnPropertyChanged);
            // The discount percentage binds Value like the days editor above it.
            nuPercDescontoBoleto.DataBindings.Clear();                nuPercDescontoBoleto.DataBindings.Add("Value", bs, "percDescontoAntecipacaoBoleto", true, DataSourceUpdateMode.OnPropertyChanged);
            // The CNAE field binds EditValue on a text editor, which the binding converts because
            // formatting is enabled.
            teCnaeCaepf.DataBindings.Clear();                         teCnaeCaepf.DataBindings.Add("EditValue", bs, "cnae", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroPassaporte.DataBindings.Clear();                  teNumeroPassaporte.DataBindings.Add("EditValue", bs, "numeroPassaporte", true, DataSourceUpdateMode.OnPropertyChanged);
            // Passport and CRT validity dates bind EditValue like the other date editors.
            deValidadePassaporte.DataBindings.Clear();                deValidadePassaporte.DataBindings.Add("EditValue", bs, "dataValidadePassaporte", true, DataSourceUpdateMode.OnPropertyChanged);
            deValidadeCRT.DataBindings.Clear();                       deValidadeCRT.DataBindings.Add("EditValue", bs, "dataValidadeCRT", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
