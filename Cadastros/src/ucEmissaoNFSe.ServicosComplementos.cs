/*
 * Handles the buttons that add and remove service items and complementary-information entries on
 * the NFS-e being edited in this control. Adding a service first validates the form. It then
 * resolves the emitter, partner, city, service and operation from `modelo` and builds an
 * `NFseItens`. A taxation lookup may append text to the note's observation before the item joins
 * `listaItensNota`. Adding or removing a service re-applies the unconditional discount, rebinds
 * the grid, recalculates totals and then recalculates installments. Complement entries are
 * `NFseGenericos` kept in `listaGenericos` and shown in `dgvComplemento`.
 */
using BancoDados;
using Componentes.Controles;
using DevExpress.XtraEditors;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
    /// <summary>
    /// Checks run in a fixed order and stop at the first failure: each one shows a message, focuses
    /// the offending control and returns before anything is read from the model or added to the
    /// list.
    /// </summary>
    private void btnAdicionarServico_Click(object sender, EventArgs e)
		{
            if (tbEmitente.Vazio())
            {
                MessageBox.Show("Selecione o Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbEmitente.Focus();
                return;
            }

            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOperacao.Focus();
                return;
            }

            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbParceiro.Focus();
                return;
            }

            if (tbServico.Vazio())
            {
                MessageBox.Show("Selecione o Tipo de Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbServico.Focus();
                return;
            }

            if (cbTribMunPrestador.SelectedValue == null)
            {
                MessageBox.Show("Selecione se o serviço Tributa no Município Prestador ou não", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbTribMunPrestador.Focus();
                return;
            }

            // The rate must be strictly positive, so a rate of 0 is rejected here.
            if (seVlrAliquota.Value <= 0)
            {
                MessageBox.Show("Informe a Alíquota do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seVlrAliquota.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbDescritivo.Text))
            {
                MessageBox.Show("Insira a Descrição do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDescritivo.Focus();
                return;
            }

            if (cbSitTrib.SelectedValue == null)
            {
                MessageBox.Show("Selecione a Situação Tributária do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbSitTrib.Focus();
                return;
            }

            if (nuVlrTrib.Value <= 0)
            {
                MessageBox.Show("Informe o Valor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuVlrTrib.Focus();
                return;
            }

            // Unit, quantity and unit value are required only while the unit combo is visible; the
            // same visibility test decides later whether these fields are copied into the item.
            if (cbCodUnidade.Visible)
            {
                if (cbCodUnidade.SelectedValue == null)
                {
                    MessageBox.Show("Selecione a unidade de medida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbCodUnidade.Focus();
                    return;
                }

                if (nuQuantidadeUnidade.Value == 0)
                {
                    MessageBox.Show("Informe a quantidade da unidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    nuQuantidadeUnidade.Focus();
                    return;
                }

                if (nuValorUnidade.Value == 0)
                {
                    MessageBox.Show("Informe o valor unitário da quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    nuValorUnidade.Focus();
                    return;
                }
            }

            // The note's `idnConsiderarIbsCbsTotalNota` flag is taken from the emitter only while
            // it has no value, so the first added item fixes it and later items leave it
            // unchanged.
            int idEmitente = int.Parse(tbEmitente.CodigoSelecao);
            var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            if(!notaFiscal.idnConsiderarIbsCbsTotalNota.HasValue) notaFiscal.idnConsiderarIbsCbsTotalNota = emitente.idnConsiderarIbsCbsTotalNota.GetValueOrDefault(false);

			// With the emitter's single-service setting on, any attempt to add a second item is
			// refused.
			if (emitente.idnPermitirApenasUmServicoNFSe.GetValueOrDefault(false) && listaItensNota.Any())
			{
				XtraMessageBox.Show("Configurações atuais não permite multiplos serviços na mesma NFSe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// obter parceiro
			int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
			var parceiro = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);

			// When the service-location selection has no parseable code, `TryParse` leaves 0 and
			// the emitter's own city is used instead; for example, an empty selection resolves to
			// `emitente.idCidade`.
			int idCidade = 0;
			int.TryParse(tbCidadePrestacao.CodigoSelecao, out idCidade);
			if (idCidade == 0)
				idCidade = emitente.idCidade;
			var cidade = modelo.cidade.FirstOrDefault(c => c.id == idCidade);
			// Reloading the city with `StoreWins` replaces cached values with the database row, so
			// the `codTom` check below sees the stored code.
			if (cidade != null)
				modelo.Refresh(RefreshMode.StoreWins, cidade);
			else
			{
				MessageBox.Show("Selecione o Local da Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				tbCidadePrestacao.Focus();
				return;
			}

			int idServico = int.Parse(tbServico.CodigoSelecao);
			var servico = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);

			// validação código tom
			if (string.IsNullOrWhiteSpace(cidade.codTom))
			{
				MessageBox.Show($"A Cidade selecionada está sem o Código Tom. Informe e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

            NFseItens item = new NFseItens();
			item.idOrdemServicoServico = idOrdemServicoServico;
			item.idServico = servico.id;
			item.tributaMunicipioPrestador = cbTribMunPrestador.SelectedValue.ToString();
			item.codCidadeServicoPrestado = cidade.codTom;
			item.codigoItemListaServico = servico.codigoItem;
			item.descricaoServico = servico.descricao;
			// The typed description is kept as-is only when the `idnNaoRemoverFormatacaoNFSe`
			// parameter is true; a missing or false parameter sends the text through
			// `Funcoes.removeFormatacao`.
			item.descricao = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false) ? tbDescritivo.Text : Funcoes.removeFormatacao(tbDescritivo.Text);
			item.aliquotaItemListaServico = seVlrAliquota.Value;
			item.codSituacaoTributaria = int.Parse(cbSitTrib.SelectedValue.ToString());
			item.valorTributavel = nuVlrTrib.Value;
			// The taxable amount also serves as the calculation base; the deduction is stored
			// separately and is not subtracted here.
			item.valorBaseCalculo = nuVlrTrib.Value;
			item.valorDeducao = nuVlrDeducao.Value;
            // An empty NBS editor leaves `nbs` null rather than an empty string.
            item.nbs = seNBS.EditValue != null ? seNBS.EditValue.ToString() : null;            
            if (!string.IsNullOrWhiteSpace(servico.codigoCNAE))
			    item.codigoCNAE = servico.codigoCNAE;

			if (cbCodUnidade.Visible)
			{
				item.codUnidade = int.Parse(cbCodUnidade.SelectedValue.ToString());
				item.quantidadeUnidade = nuQuantidadeUnidade.Value;
				item.valorUnitario = nuValorUnidade.Value;
			}

			item.valorISSRF = nuVlrISSRF.Value;
			// The order-service link is set only for a positive `idOrdemServico`; otherwise the
			// property keeps its default.
			if (idOrdemServico > 0)
				item.idOrdemServico = idOrdemServico;

			/// tributação
			int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
			var operacao = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
			Tributacao trib = new Tributacao();
			NFseItens adicionarRegras = null;
			operacao operacaoNaoRefenciada;
			// The taxation lookup receives the operation returned by
			// `Funcoes.obterOperacaoTributada`, while the entry/exit test below reads the
			// operation the user selected.
			operacaoNaoRefenciada = Funcoes.obterOperacaoTributada(operacao);

			adicionarRegras = trib.localizaTributacaoNFSe(emitente, parceiro, operacaoNaoRefenciada, item);
			// A missing tax rule blocks only output (`SAIDA`) operations; a null `idnES` counts as
			// 0, and for other operations the item is still added without rule-driven observation
			// text.
			if (adicionarRegras == null && operacao.idnES.GetValueOrDefault(0) == (int)NFSeNacional.TipoEntradaSaida.SAIDA)
			{
				MessageBox.Show("Tributação não localizada, verifique os parâmetros e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			else if (adicionarRegras != null)
            {
				// Taxpayer text is appended when the observation is non-null and does not already
				// contain it, or when the observation is blank. It is appended without a
				// separator: "ABC" plus "XYZ" gives "ABCXYZ", and a second item with the same
				// classification adds nothing.
				if (!string.IsNullOrWhiteSpace(trib.classificacaoTributaria.infAdContribuinte))
				{
					if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(trib.classificacaoTributaria.infAdContribuinte))
						notaFiscal.NFseServico.observacao += trib.classificacaoTributaria.infAdContribuinte;
					else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
						notaFiscal.NFseServico.observacao += trib.classificacaoTributaria.infAdContribuinte;
				}
				// Fiscal text follows the same append-once rule as the taxpayer text, after it, so
				// both may be concatenated back to back.
				if (!string.IsNullOrWhiteSpace(trib.classificacaoTributaria.infAdFisco))
				{
					if (notaFiscal.NFseServico.observacao != null && !notaFiscal.NFseServico.observacao.Contains(trib.classificacaoTributaria.infAdFisco))
						notaFiscal.NFseServico.observacao += trib.classificacaoTributaria.infAdFisco;
					else if (string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
						notaFiscal.NFseServico.observacao += trib.classificacaoTributaria.infAdFisco;
				}
			}

			// The item is appended only after every check has passed; the discount is then
			// redistributed over the whole list, including the new item.
			listaItensNota.Add(item);

			aplicarDescontoIncondicionado();

			// The grid is bound to a fresh `ToList` copy each time, so it sees the changed list.
			tryGridControl1.DataSource = listaItensNota.ToList();
			tbCidadePrestacao.LimparSelecao();
			tbServico.LimparSelecao();
			cbTribMunPrestador.SelectedIndex = -1;
			// The rate resets to 2 rather than 0, leaving that value as the default for the next
			// item.
			seVlrAliquota.Value = 2;
			tbDescritivo.ResetText();
			cbSitTrib.SelectedIndex = -1;
			nuVlrTrib.Value = 0;
			nuVlrDeducao.Value = 0;
			nuVlrISSRF.Value = 0;
			// The quantity resets to 1 only while the unit fields are shown.
			if (nuQuantidadeUnidade.Visible)
				nuQuantidadeUnidade.Value = 1;

			// Totals run before installments; `calcularParcelas` receives `valorRPS` read after
			// `calculaTotais`, with 0 when it is null.
			calculaTotais();
			calcularParcelas(notaFiscal.NFseServico.valorRPS ?? 0);
			gridView1.BestFitColumns();
			tbCidadePrestacao.Focus();
		}

		/// <summary>
		/// Removes the focused grid row's item after a Yes/No confirmation. It then repeats the
		/// discount, rebind, totals and installments sequence used when adding.
		/// </summary>
		private void btnRemoverServico_Click(object sender, EventArgs e)
		{
			if (gridView1.SelectedRowsCount == 0)
			{
				MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// `GetRow` on the focused handle gives null through the `as` cast when the row is not
			// an `NFseItens`, which leads to the "select the item" message below.
			NFseItens item = gridView1.GetRow(gridView1.FocusedRowHandle) as NFseItens;
			if (item != null)
			{
				if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					listaItensNota.Remove(item);
					aplicarDescontoIncondicionado();
					tryGridControl1.DataSource = listaItensNota.ToList();
					calculaTotais();
					calcularParcelas(notaFiscal.NFseServico.valorRPS ?? 0);
					tbCidadePrestacao.Focus();
				}
			}
			else
			{
				MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
        #region informações complementares
        /// <summary>
        /// Title and description need only be non-empty; whitespace-only text passes because
        /// `IsNullOrEmpty` is used.
        /// </summary>
        private void btnAdicionarCompl_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbTitulo.Text))
            {
                MessageBox.Show("Informe o Título", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbTitulo.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbDescricao.Text))
            {
                MessageBox.Show("Informe a Descrição", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDescricao.Focus();
                return;
            }

            var item = new NFseGenericos();
            item.titulo = tbTitulo.Text;
            item.descricao = tbDescricao.Text;

            listaGenericos.Add(item);
            // Binding a `ToList` copy gives the grid a new list so it shows the added entry.
            dgvComplemento.DataSource = listaGenericos.ToList();

            tbTitulo.ResetText();
            tbDescricao.ResetText();
            tbTitulo.Focus();

        }

        private void btnRemoverCompl_Click(object sender, EventArgs e)
        {
            if (dgvComplemento.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (dgvComplemento.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The grid's bound copy holds the same objects as `listaGenericos`, so the
                    // row's `DataBoundItem` is found and removed from the source list before
                    // rebinding.
                    listaGenericos.Remove(dgvComplemento.CurrentRow.DataBoundItem as NFseGenericos);
                    dgvComplemento.DataSource = listaGenericos.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
        #endregion
    }
}
