/*
 * Manages two lists on the note editor: the documents that the note references, and the vehicles
 * and drivers of a CT-e road modal. Each add handler checks the visible inputs, builds a
 * BancoDados entity, appends it to an in-memory list field (listaNFDocReferenciado,
 * listaCteMrVeiculos or listaMotoristas), rebinds a grid and clears the inputs. Each remove
 * handler takes the grid's current item out of the same list and rebinds. The reference-type combo
 * decides which of five tab pages is enabled, and the NFP person-type combo switches the CPF/CNPJ
 * mask. Vehicle and driver rows are linked to the first cteModalRodoviario found in nf.
 */
using Componentes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.Entity.Core.Objects;

using BancoDados;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        #region NF Referenciado

        /// <summary>
        /// Habilitar TAB para informação especifica
        /// de acordo com "tipo de documento"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbTipoDocumentoRef_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection, such as after an add resets the combo to index -1, disables all
            // five pages. A code outside the five known ones reaches default and leaves the pages
            // as they were.
            if (cbTipoDocumentoRef.SelectedValue != null)
            {
                // Each known code enables exactly one page and disables the other four. The codes
                // are the same strings that btnAdicionarDocRef_Click branches on, and the
                // comparison is case-sensitive.
                switch (cbTipoDocumentoRef.SelectedValue.ToString())
                {
                    case "NFE":
                        tpNFeNFCe.PageEnabled = true;
                        tpNF.PageEnabled = false;
                        tpNFP.PageEnabled = false;
                        tpNFCTe.PageEnabled = false;
                        tpECF.PageEnabled = false;
                        break;

                    case "NF":
                        tpNFeNFCe.PageEnabled = false;
                        tpNF.PageEnabled = true;
                        tpNFP.PageEnabled = false;
                        tpNFCTe.PageEnabled = false;
                        tpECF.PageEnabled = false;
                        break;

                    case "NFP":
                        tpNFeNFCe.PageEnabled = false;
                        tpNF.PageEnabled = false;
                        tpNFP.PageEnabled = true;
                        tpNFCTe.PageEnabled = false;
                        tpECF.PageEnabled = false;
                        break;

                    case "CTE":
                        tpNFeNFCe.PageEnabled = false;
                        tpNF.PageEnabled = false;
                        tpNFP.PageEnabled = false;
                        tpNFCTe.PageEnabled = true;
                        tpECF.PageEnabled = false;
                        break;

                    case "ECF":
                        tpNFeNFCe.PageEnabled = false;
                        tpNF.PageEnabled = false;
                        tpNFP.PageEnabled = false;
                        tpNFCTe.PageEnabled = false;
                        tpECF.PageEnabled = true;
                        break;

                    default:
                        break;
                }
            }
            else
            {
                tpNFeNFCe.PageEnabled = false;
                tpNF.PageEnabled = false;
                tpNFP.PageEnabled = false;
                tpNFCTe.PageEnabled = false;
                tpECF.PageEnabled = false;
            }
        }

        /// <summary>
        /// Inserir Doc. Referenciado à lista
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdicionarDocRef_Click(object sender, EventArgs e)
        {
            // Only the document type is checked before branching. Each branch then checks its own
            // inputs and returns on the first failure, with a message and focus on that control,
            // so nothing is added or cleared until every check passes.
            if (cbTipoDocumentoRef.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do Documento a ser referenciado");
                cbTipoDocumentoRef.Focus();
            }
            else
            {
                string tipoDoc = cbTipoDocumentoRef.SelectedValue.ToString();
                if (tipoDoc == "NFE")
                {
                    #region NFE

                    // Verificando se a chave NFE do Doc. Ref. foi informada e se possui o tamanho adequado
                    if (String.IsNullOrEmpty(tbNfeDocRef.Text))
                    {
                        MessageBox.Show("Informe a Chave de Acesso da NFe/NFCe");
                        tbNfeDocRef.Focus();
                        return;
                    }
                    // Length is counted on the text as it stands, so a key of 43 or 45 characters
                    // is rejected here, before the optional key validation.
                    if (tbNfeDocRef.TextLength != 44)
                    {
                        MessageBox.Show("A Chave da NFe/NFCe referenciada deve ter 44 caracteres");
                        tbNfeDocRef.Focus();
                        return;
                    }
                    // Funcoes.chaveValida runs only when the operator configuration flag is on.
                    // With the flag off, any 44-character text is accepted.
                    if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                    {
                        if (!Funcoes.chaveValida(tbNfeDocRef.Text))
                        {
                            MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                            tbNfeDocRef.Focus();
                            return;
                        }
                    }

                    // An NFe reference stores only the type and the key. Every other field of the
                    // record keeps its default.
                    NFDocumentoReferenciado docRef = new NFDocumentoReferenciado();
                    docRef.tpDocumento = cbTipoDocumentoRef.SelectedValue.ToString();
                    docRef.chaveNFe = tbNfeDocRef.Text;

                    listaNFDocReferenciado.Add(docRef);

                    #endregion NFE
                }
                else if (tipoDoc == "NF")
                {
                    #region NF
                    // Verificando se a UF de emitente da NF Doc. Ref. foi informado
                    if (cbNfRefUF.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione a UF do Emitente");
                        cbNfRefUF.Focus();
                        return;
                    }
                    // Verificando se o Ano/Mês foi informado
                    if (String.IsNullOrEmpty(tbNfRefAnoMesEmissao.Text))
                    {
                        MessageBox.Show("Informe o Ano/Mês de emissão");
                        tbNfRefAnoMesEmissao.Focus();
                        return;
                    }
                    // Verificando se o CNPJ do emitente da NF Doc. Ref. foi informado
                    if (tbNfRefCnpjEmitente.EditValue == null || String.IsNullOrEmpty(tbNfRefCnpjEmitente.EditValue.ToString()))
                    {
                        MessageBox.Show("Informe o CNPJ do Emitente");
                        tbNfRefCnpjEmitente.Focus();
                        return;
                    }
                    // Only ValidaCNPJ is applied, so an NF emitter must pass as a CNPJ. The NFP
                    // branch accepts either a CPF or a CNPJ.
                    if (!Funcoes.ValidaCNPJ(tbNfRefCnpjEmitente.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ do emitente informado não é valido");
                        tbNfRefCnpjEmitente.Focus();
                        return;
                    }
                    // Verificando se o número da NF Doc. Ref. foi informado
                    if (nuNfRefNumero.Value <= 0)
                    {
                        MessageBox.Show("Informe o Número da NF");
                        nuNfRefNumero.Focus();
                        return;
                    }
                    // Verificando se o série da NF Doc. Ref. foi informado
                    if (String.IsNullOrEmpty(tbNfRefSerie.Text.Trim()))
                    {
                        MessageBox.Show("Informe a Série da NF. (Informar Zero se não utilizada série)");
                        tbNfRefSerie.Focus();
                        return;
                    }
                    //Setando que modelo do NF foi informado
                    if (cbNfRefModelo.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione o Modelo da NF");
                        cbNfRefModelo.Focus();
                        return;
                    }

                    NFDocumentoReferenciado docRef = new NFDocumentoReferenciado();
                    docRef.tpDocumento = cbTipoDocumentoRef.SelectedValue.ToString();
                    docRef.cUF = cbNfRefUF.SelectedValue.ToString();
                    // The slash is removed, so a masked value such as AA/MM is stored as AAMM.
                    docRef.anoMesEmissao = tbNfRefAnoMesEmissao.Text.Replace("/", "");
                    docRef.cpfCnpjEmitente = tbNfRefCnpjEmitente.EditValue.ToString();
                    docRef.modelo = cbNfRefModelo.SelectedValue.ToString();
                    docRef.serie = tbNfRefSerie.Text;
                    // The number is stored as the text of the editor's decimal Value.
                    docRef.numero = nuNfRefNumero.Value.ToString();

                    listaNFDocReferenciado.Add(docRef);

                    #endregion NF
                }
                else if (tipoDoc == "NFP")
                {
                    #region NFP
                    // Verificando se a UF de emitente da NFP Doc. Ref. foi informado
                    if (cbNFpRefUF.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione a UF do Emitente");
                        cbNFpRefUF.Focus();
                        return;
                    }
                    // Verificando se o Ano/Mês foi informado
                    if (String.IsNullOrEmpty(tbNFpRefAnoMesEmissao.Text))
                    {
                        MessageBox.Show("Informe o Ano/Mês de emissão");
                        tbNFpRefAnoMesEmissao.Focus();
                        return;
                    }
                    // Verificando se o CPF/CNPJ do emitente da NFP Doc. Ref. foi informado
                    if (tbNFpRefCpfCnpjEmitente.EditValue == null || String.IsNullOrEmpty(tbNFpRefCpfCnpjEmitente.EditValue.ToString()))
                    {
                        MessageBox.Show("Informe o CPF/CNPJ do Emitente");
                        tbNFpRefCpfCnpjEmitente.Focus();
                        return;
                    }
                    // Validar se CNPJ ou CPF do emitente da NF Doc. Ref. foi informado
                    if (tbNFpRefCpfCnpjEmitente.EditValue.ToString().Length > 11)
                    {
                        if (!Funcoes.ValidaCNPJ(tbNFpRefCpfCnpjEmitente.EditValue.ToString()))
                        {
                            MessageBox.Show("CNPJ do emitente informado não é valido");
                            tbNFpRefCpfCnpjEmitente.Focus();
                            return;
                        }
                    }
                    else
                    {
                        if (!Funcoes.ValidaCPF(tbNFpRefCpfCnpjEmitente.EditValue.ToString()))
                        {
                            MessageBox.Show("CPF do emitente informado não é valido");
                            tbNFpRefCpfCnpjEmitente.Focus();
                            return;
                        }
                    }
                    // Verificando se a IE do emitente da NFP Doc. Ref. foi informado
                    if (String.IsNullOrWhiteSpace(tbNFpRefIE.Text))
                    {
                        MessageBox.Show("Informe a IE do Emitente. (ou ISENTO)");
                        tbNFpRefIE.Focus();
                        return;
                    }
                    // Verificando se o número da NF Doc. Ref. foi informado
                    if (nuNFpRefNumero.Value <= 0)
                    {
                        MessageBox.Show("Informe o Número da NFP");
                        nuNFpRefNumero.Focus();
                        return;
                    }
                    // Verificando se o série da NF Doc. Ref. foi informado
                    if (String.IsNullOrWhiteSpace(tbNFpRefSerie.Text))
                    {
                        MessageBox.Show("Informe a Série da NFP. (Informar Zero se inexistente)");
                        tbNFpRefSerie.Focus();
                        return;
                    }
                    //Setando que modelo do NF foi informado
                    if (cbNFpRefModelo.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione o Modelo da NFP");
                        cbNFpRefModelo.Focus();
                        return;
                    }

                    NFDocumentoReferenciado docRef = new NFDocumentoReferenciado();
                    docRef.tpDocumento = cbTipoDocumentoRef.SelectedValue.ToString();
                    docRef.cUF = cbNFpRefUF.SelectedValue.ToString();
                    docRef.anoMesEmissao = tbNFpRefAnoMesEmissao.Text.Replace("/", "");
                    docRef.cpfCnpjEmitente = tbNFpRefCpfCnpjEmitente.EditValue.ToString();
                    // NFP is the only reference type that stores the emitter's IE.
                    docRef.ieEmitente = tbNFpRefIE.Text;
                    docRef.modelo = cbNFpRefModelo.SelectedValue.ToString();
                    docRef.serie = tbNFpRefSerie.Text;
                    docRef.numero = nuNFpRefNumero.Value.ToString();

                    listaNFDocReferenciado.Add(docRef);

                    #endregion NFP
                }
                else if (tipoDoc == "CTE")
                {
                    #region CTE
                    // Verificando se a chave CT-e do Doc. Ref. foi informada e se possui o tamanho adequado
                    if (String.IsNullOrEmpty(tbCTeRef.Text))
                    {
                        MessageBox.Show("Informe a Chave de Acesso da CTe");
                        tbCTeRef.Focus();
                        return;
                    }
                    // The CT-e key follows the same 44-character rule as the NFe key, and the same
                    // optional chaveValida check applies.
                    if (tbCTeRef.TextLength != 44)
                    {
                        MessageBox.Show("A Chave da CTe referenciada deve ter 44 caracteres");
                        tbCTeRef.Focus();
                        return;
                    }
                    if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                    {
                        if (!Funcoes.chaveValida(tbCTeRef.Text))
                        {
                            MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                            tbCTeRef.Focus();
                            return;
                        }
                    }

                    // The key goes into chaveCTe, not chaveNFe, so a reader of the record can tell
                    // the kind both from this field and from tpDocumento.
                    NFDocumentoReferenciado docRef = new NFDocumentoReferenciado();
                    docRef.tpDocumento = cbTipoDocumentoRef.SelectedValue.ToString();
                    docRef.chaveCTe = tbCTeRef.Text;

                    listaNFDocReferenciado.Add(docRef);

                    #endregion CTE
                }
                else if (tipoDoc == "ECF")
                {
                    #region ECF

                    // Verificando se o Modelo do Cupom foi informado
                    if (cbEcfRefModelo.SelectedValue == null)
                    {
                        MessageBox.Show("Selecione o Modelo do Cupom");
                        cbEcfRefModelo.Focus();
                        return;
                    }
                    // Verificando se o Número do ECF foi informado
                    if (nuEcfRefNumeroECF.Value <= 0)
                    {
                        MessageBox.Show("Informe o Número do ECF");
                        nuEcfRefNumeroECF.Focus();
                        return;
                    }
                    // Verificando se o Número do COO foi informado
                    if (nuEcfRefNumeroCOO.Value <= 0)
                    {
                        MessageBox.Show("Informe o Número do COO - Contador de Ordem de Operação");
                        nuEcfRefNumeroCOO.Focus();
                        return;
                    }

                    NFDocumentoReferenciado docRef = new NFDocumentoReferenciado();
                    docRef.tpDocumento = cbTipoDocumentoRef.SelectedValue.ToString();
                    docRef.modelo = cbEcfRefModelo.SelectedValue.ToString();
                    // Both counters are stored as the text of the decimal editor values.
                    docRef.nECF = nuEcfRefNumeroECF.Value.ToString();
                    docRef.nCOO = nuEcfRefNumeroCOO.Value.ToString();

                    listaNFDocReferenciado.Add(docRef);

                    #endregion ECF
                }

                // Limpando campos de Nota Fiscal Referenciada após adicionar à lista
                cbTipoDocumentoRef.SelectedIndex  = -1;
                // This point is reached after a successful add, and also when tipoDoc matches none
                // of the five branches, in which case nothing was added. The inputs of all five
                // pages are reset, not only the branch just used. Numeric editors go back to 0,
                // which the checks above treat as not informed.
                tbNfeDocRef.LimparSelecao();
                tbNfeDocRef.ResetText();
                cbNfRefUF.SelectedIndex = -1;
                tbNfRefAnoMesEmissao.ResetText();
                tbNfRefCnpjEmitente.ResetText();
                tbNfRefSerie.ResetText();
                nuNfRefNumero.Value = 0;
                cbNfRefModelo.SelectedIndex = -1;
                cbNFpRefUF.SelectedIndex = -1;
                tbNFpRefAnoMesEmissao.ResetText();
                tbNFpRefCpfCnpjEmitente.ResetText();
                tbNFpRefIE.ResetText();
                tbNFpRefSerie.ResetText();
                nuNFpRefNumero.Value = 0;
                cbNFpRefModelo.SelectedIndex = -1;
                tbCTeRef.LimparSelecao();
                tbCTeRef.ResetText();
                cbEcfRefModelo.SelectedIndex = -1;
                nuEcfRefNumeroECF.Value = 0;
                nuEcfRefNumeroCOO.Value = 0;

                // Destivando todas as TAB do Controle
                tpNFeNFCe.PageEnabled = false;
                // All pages stay disabled until a document type is chosen again.
                tpNF.PageEnabled = false;
                tpNFP.PageEnabled = false;
                tpNFCTe.PageEnabled = false;
                tpECF.PageEnabled = false;

                // The list is reattached to the binding source and the grid. ResetBindings(false)
                // then makes the bound controls re-read the items, because the list was changed in
                // place. The false argument reports changed values, not a changed schema.
                bsNFDocReferenciado.DataSource = listaNFDocReferenciado;
                gcDocRef.DataSource = bsNFDocReferenciado;
                bsNFDocReferenciado.ResetBindings(false);

                // After an add, focus moves to the NFe/NFCe tab page.
                tpNFeNFCe.Focus();
            }
        }

        /// <summary>
        /// Remover Referenciado da lista
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemoverDocRef_Click(object sender, EventArgs e)
        {
            // The guard looks at the selected row count, but the row actually removed is the
            // focused one.
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro da lista!", "Atenção",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                // GetRow gives the object bound to the focused handle. The as-cast yields null
                // when that object is not an NFDocumentoReferenciado, and then nothing is removed.
                BancoDados.NFDocumentoReferenciado linha = gridView1.GetRow(gridView1.FocusedRowHandle) as BancoDados.NFDocumentoReferenciado;

                if (linha != null)
                {
                    // The record is removed by object from the list, and the grid is refreshed the
                    // same way as in the add path.
                    listaNFDocReferenciado.Remove(linha);
                    bsNFDocReferenciado.DataSource = listaNFDocReferenciado;
                    gcDocRef.DataSource = bsNFDocReferenciado;
                    bsNFDocReferenciado.ResetBindings(false);
                }
            }
        }


        /// <summary>
        /// Switches the mask of the NFP emitter document field. F selects the CPF-shaped mask and J
        /// the CNPJ-shaped one. Null or any other value leaves the current mask in place. The
        /// length test in the NFP add branch then chooses the matching validator.
        /// </summary>
        private void cbTipoPessoaNFP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaNFP.SelectedValue != null)
            {
                if (cbTipoPessoaNFP.SelectedValue.ToString() == "F" || cbTipoPessoaNFP.SelectedValue.ToString() == "J")
                {
                    tbNFpRefCpfCnpjEmitente.Properties.MaskSettings.MaskExpression = cbTipoPessoaNFP.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00";
                }
            }
        }

        #endregion NF Referenciado

        #region Veículo Modal Rodoviário (CT-e OS)

        /// <summary>
        /// Adicionar veículo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The new vehicle row is linked to the first road modal found in nf's collection.
            var cteOs = (from c in nf.cteModalRodoviario select c).FirstOrDefault();

            // The limit counts the vehicles already attached to the modal entity. At four, the add
            // stops before any other check runs.
            if (cteOs.cteMrVeiculos != null && cteOs.cteMrVeiculos.Count() == 4)
            {
                MessageBox.Show("Um CT-e pode ter no máximo 4 veículos associados.\r\nEx.: Cavalo + Reboques", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculo.Focus();
                return;
            }

            // CodigoSelecao is parsed as the vehicle id. Int32.Parse throws FormatException on
            // non-numeric text.
            int idVeiculoSelecionado = Int32.Parse(tbVeiculo.CodigoSelecao);

            // RefreshMode.StoreWins reloads the entity from the database and overwrites its cached
            // values in the context, so changes saved to the vehicle record after the context
            // first loaded it are picked up.
            var veiculoSelecionado = (from c in modelo.veiculo where c.id == idVeiculoSelecionado select c).FirstOrDefault();
            if (veiculoSelecionado != null)
                modelo.Refresh(RefreshMode.StoreWins, veiculoSelecionado);

            // Verificar se o veículo selecionado já foi adicionado
            if (listaCteMrVeiculos.Where(c => c.placa == veiculoSelecionado.placa).ToList().Count > 0)
            {
                MessageBox.Show("O Veículo selecionado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculo.LimparSelecao();
                tbVeiculo.Focus();
                return;
            }

            // The owner reference is loaded explicitly. A vehicle without an owner skips every
            // owner check below, and its row gets no prop* fields.
            veiculoSelecionado.parceiroReference.Load();

            if (veiculoSelecionado.parceiroReference.Value != null)
            {
                // The owner is queried again by id and refreshed from the store, so the RNTRC,
                // owner type, IE and city tested below are the current saved values.
                var parceiroSelecionado = (from c in modelo.parceiro where c.id == veiculoSelecionado.parceiroReference.Value.id select c).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, parceiroSelecionado);

                if (String.IsNullOrEmpty(parceiroSelecionado.rntrc))
                {
                    MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The RNTRC must be exactly eight digits or the literal ISENTO. For example,
                // 12345678 and ISENTO pass, while 1234567 and 12.345.678 fail.
                if (!Regex.IsMatch(parceiroSelecionado.rntrc, "^([0-9]{8}|ISENTO)$"))
                {
                    MessageBox.Show("RNTRC do Proprietário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The owner type must be present, because it is later parsed with Int32.Parse into
                // propTipo.
                if (String.IsNullOrEmpty(parceiroSelecionado.tipoProprietario))
                {
                    MessageBox.Show("O Tipo do Proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!String.IsNullOrEmpty(parceiroSelecionado.razaosocial))
                {
                    // The pattern is unanchored, so it succeeds when any character between '!' and
                    // 'ÿ' appears anywhere in the text. A name made only of spaces fails, and an
                    // empty name never reaches this test.
                    if (!Regex.IsMatch(parceiroSelecionado.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Proprietário incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!String.IsNullOrEmpty(parceiroSelecionado.inscricaoestadual))
                {
                    // When present, the IE must be up to 14 digits only, or ISENTO. Punctuated
                    // values such as 123.456 are rejected.
                    if (!Regex.IsMatch(parceiroSelecionado.inscricaoestadual, "^([0-9]{0,14}|ISENTO)$"))
                    {
                        MessageBox.Show("Inscrição Estadual do Proprietário inválida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // The owner must have a city. The row's owner UF is read from the city reference
                // further down.
                if (parceiroSelecionado.cidade == null)
                {
                    MessageBox.Show("A Cidade do proprietário não foi definida. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (!String.IsNullOrEmpty(veiculoSelecionado.renavam))
            {
                // The RENAVAM is checked with the same unanchored pattern as the company name, so
                // it only needs one non-space character in that range. An empty RENAVAM skips the
                // check.
                if (!Regex.IsMatch(veiculoSelecionado.renavam, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("RENAVAM do veículo incorreto");
                    return;
                }
            }

            if (!String.IsNullOrEmpty(veiculoSelecionado.placa))
            {
                // The plate must be three uppercase letters followed by four digits that are not
                // all zero. ABC1234 and ABC0012 pass, while ABC0000, abc1234 and ABC-1234 fail. An
                // empty plate skips the check.
                if (!Regex.IsMatch(veiculoSelecionado.placa, @"^[A-Z]{3}(([1-9]\d{3})|(0[1-9]\d{2})|(00[1-9]\d)|(000[1-9]))$"))
                {
                    MessageBox.Show("Placa do veículo incorreta");
                    return;
                }
            }

            // For capacities, N0 rounds to a whole number and inserts the current culture's group
            // separators, and removing '.' strips them under a culture such as pt-BR. For example,
            // 12345.6 becomes "12.346" and then 12346, and a null capacity becomes 0. tpVeic is
            // parsed as an int, and codInterno keeps the vehicle id as text.
            BancoDados.cteMrVeiculos linha = new BancoDados.cteMrVeiculos
            {
                capacidadeKG = Int32.Parse((veiculoSelecionado.capKG ?? 0).ToString("N0").Replace(".", "")),
                capacidadeM3 = Int32.Parse((veiculoSelecionado.capM3 ?? 0).ToString("N0").Replace(".", "")),
                codInterno = veiculoSelecionado.id.ToString(),
                cteModalRodoviario = cteOs,
                placa = veiculoSelecionado.placa,
                renavam = veiculoSelecionado.renavam,
                tipoCarroceria = veiculoSelecionado.tpCar,
                tipoPropriedade = veiculoSelecionado.tpProp,
                descricao = veiculoSelecionado.descricao,
                tipoRodado = veiculoSelecionado.tpRod,
                tipoVeiculo = Int32.Parse(veiculoSelecionado.tpVeic),
                ufLicenciamento = veiculoSelecionado.uf
            };

            // The owner's data is copied into the row as values at the time of the add. propTipo
            // parses the owner type that was checked as non-empty above.
            if (veiculoSelecionado.parceiroReference.Value != null)
            {
                linha.propCpfCnpj = veiculoSelecionado.parceiroReference.Value.cpfcnpj;
                linha.propIE = veiculoSelecionado.parceiroReference.Value.inscricaoestadual;
                linha.propNome = veiculoSelecionado.parceiroReference.Value.razaosocial;
                linha.propRntrc = veiculoSelecionado.parceiroReference.Value.rntrc;
                linha.propTipo = Int32.Parse(veiculoSelecionado.parceiroReference.Value.tipoProprietario);
                // The city reference is loaded before its UF is read. Without a loaded city, the
                // UF falls back to EX.
                veiculoSelecionado.parceiroReference.Value.cidadeReference.Load();
                if (veiculoSelecionado.parceiroReference.Value.cidadeReference.Value != null)
                    linha.propUF = veiculoSelecionado.parceiroReference.Value.cidadeReference.Value.uf;
                else
                    linha.propUF = "EX";
            }

            this.listaCteMrVeiculos.Add(linha);

            // A fresh copy of the list is bound on every change, so the DataGridView gets a new
            // source and redraws. The copy holds the same object references as the field's list.
            this.dgvVeiculos.DataSource = this.listaCteMrVeiculos.ToList();

            tbVeiculo.LimparSelecao();
            tbVeiculo.Focus();
        }

        /// <summary>
        /// Remove veículo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            // An empty grid is reported before the current-row check.
            if (dgvVeiculos.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvVeiculos.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataBoundItem is an object from the bound copy, which is the same reference
                    // held in listaCteMrVeiculos, so Remove finds it. The grid is then bound to a
                    // new copy.
                    this.listaCteMrVeiculos.Remove(dgvVeiculos.CurrentRow.DataBoundItem as BancoDados.cteMrVeiculos);
                    this.dgvVeiculos.DataSource = this.listaCteMrVeiculos.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Adiciona Motorista
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            // The driver is linked to the same first road modal of nf that the vehicle handler
            // uses.
            var cteOs = (from c in nf.cteModalRodoviario select c).FirstOrDefault();

            if (string.IsNullOrEmpty(tbNomeMotorista.Text))
            {
                MessageBox.Show("Informe o nome do motorista");
                tbNomeMotorista.Focus();
                return;
            }
            // The name must contain at least one character between '!' and 'ÿ', so a name of only
            // spaces is rejected here even though it passed the emptiness test.
            if (!Regex.IsMatch(tbNomeMotorista.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Nome do motorista informado não é válido");
                tbNomeMotorista.Focus();
                return;
            }
            if (String.IsNullOrEmpty(tbCPFMotorista.Text))
            {
                MessageBox.Show("Informe o CPF do motorista");
                tbCPFMotorista.Focus();
                return;
            }
            // The CPF text is validated as the control shows it. The same text is used for the
            // duplicate test and for storage.
            if (!Funcoes.ValidaCPF(tbCPFMotorista.Text))
            {
                MessageBox.Show("CPF do motorista informado não é válido");
                tbCPFMotorista.Focus();
                return;
            }

            // Verificar se o motorista informado já foi adicionado
            if (listaMotoristas.Where(c => c.cpf == tbCPFMotorista.Text).ToList().Count > 0)
            {
                MessageBox.Show("O Motorista informado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbMotorista.LimparSelecao();
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
                tbMotorista.Focus();
                return;
            }

            // The name is trimmed before storing, but the CPF is stored exactly as entered.
            BancoDados.cteMrMotoristas linha = new BancoDados.cteMrMotoristas
            {
                cteModalRodoviario = cteOs,
                nome = tbNomeMotorista.Text.Trim(),
                cpf = tbCPFMotorista.Text
            };

            this.listaMotoristas.Add(linha);

            // As with vehicles, a fresh copy is bound so the grid redraws. The inputs are then
            // cleared and focus returns to the driver lookup.
            this.dgvMotoristas.DataSource = this.listaMotoristas.ToList();

            tbMotorista.LimparSelecao();
            tbNomeMotorista.Clear();
            tbCPFMotorista.Clear();
            tbMotorista.Focus();
        }

        /// <summary>
        /// Remove Motorista
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            // An empty grid is reported before the current-row check.
            if (dgvMotoristas.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvMotoristas.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The current row's bound item is the same reference held in listaMotoristas,
                    // so Remove finds it before the grid is rebound to a new copy.
                    this.listaMotoristas.Remove(dgvMotoristas.CurrentRow.DataBoundItem as BancoDados.cteMrMotoristas);
                    this.dgvMotoristas.DataSource = this.listaMotoristas.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        #endregion Veículo Modal Rodoviário (CT-e OS)
    }
}
