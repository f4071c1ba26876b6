using System.Collections.Generic;
using System.Data;
using System.Linq;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.LookAndFeel;
using BancoDados;

namespace Cadastros
{
    partial class ucEmissaoCte
    {
        #region Interess Unidade transp.
        private void btnAddUnidTranspOutros_Click(object sender, EventArgs e)
        {
            if (gvOutrosReferencia.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            else
            {
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                ucAdicionarUnidadeTransporte ucAdicionarUnidadeTransporte = new ucAdicionarUnidadeTransporte(null);
                Funcoes.exibeUserControl(ucAdicionarUnidadeTransporte, true, true, false, "").ShowDialog();
                infUnidTransporte informacoesUnidTransporte = ucAdicionarUnidadeTransporte.informacoesUnidTransporte;

                if (!ucAdicionarUnidadeTransporte.cancelou)
                {
                    System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("en-US");

                    if (outros.InfUnidTransp == null)
                        outros.InfUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp>();

                    clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp unid = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp();

                    unid.tpUnidTransp = informacoesUnidTransporte.tpUnidTransp.ToString();
                    unid.idUnidTransp = informacoesUnidTransporte.idUnidTransp;

                    if (informacoesUnidTransporte.qtdRat > 0)
                        unid.qtdRat = informacoesUnidTransporte.qtdRat.ToString("0.00", provider);

                    if (informacoesUnidTransporte.listaLacreUnidTransp != null && informacoesUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        unid.LacUnidTransp = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp>();

                        foreach (infUnidTransporte.lacUnidTransp item in informacoesUnidTransporte.listaLacreUnidTransp)
                            unid.LacUnidTransp.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.lacUnidTransp() { nLacre = item.nLacre });
                    }

                    if (informacoesUnidTransporte.listaInfUnidCarga != null && informacoesUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        unid.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga>();

                        foreach (infUnidTransporte.infUnidCarga item in informacoesUnidTransporte.listaInfUnidCarga)
                        {
                            clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga infUnidCarga = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga();
                            infUnidCarga.tpUnidCarga = item.tpUnidCarga.ToString();
                            infUnidCarga.idUnidCarga = item.idUnidCarga;

                            if (item.qtdRat > 0)
                                infUnidCarga.qtdRat = item.qtdRat.ToString("0.00", provider);

                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCarga.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga lac in item.listaLacreUnidCarga)
                                    infUnidCarga.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp.infUnidCarga.lacUnidCarga() { nLacre = lac.nLacre });
                            }

                            unid.InfUnidCarga.Add(infUnidCarga);
                        }
                    }

                    outros.InfUnidTransp.Add(unid);

                    gcUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
                    tcInfUnidOutros.SelectedTabPage = tpUnidTransOutros;
                }
            }
        }

        private void btnRemoverUnidTranspOutros_Click(object sender, EventArgs e)
        {
            if (gvUnidTransporteOutros.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            else if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                outros.InfUnidTransp.Remove(gvUnidTransporteOutros.GetRow(gvUnidTransporteOutros.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros.infUnidTransp);
                gcUnidTransporteOutros.DataSource = outros.InfUnidTransp.ToList();
            }
        }
        
        private void btnAddUnidCargaOutros_Click(object sender, EventArgs e)
        {
            if (gvOutrosReferencia.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            else
            {
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                ucAdicionarUnidadeCarga ucAdicionarUnidadeCarga = new ucAdicionarUnidadeCarga(null);
                Funcoes.exibeUserControl(ucAdicionarUnidadeCarga, true, true, false, "").ShowDialog();
                infUnidTransporte.infUnidCarga informacoesUnidCarga = ucAdicionarUnidadeCarga.informacoesUnidCarga;

                if (!ucAdicionarUnidadeCarga.cancelou)
                {
                    System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("en-US");

                    if (outros.InfUnidCarga == null)
                        outros.InfUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros>();

                    clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros unid = new clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros();

                    unid.tpUnidCarga = informacoesUnidCarga.tpUnidCarga.ToString();
                    unid.idUnidCarga = informacoesUnidCarga.idUnidCarga;

                    if (informacoesUnidCarga.qtdRat > 0)
                        unid.qtdRat = informacoesUnidCarga.qtdRat.ToString("0.00", provider);

                    if (informacoesUnidCarga.listaLacreUnidCarga != null && informacoesUnidCarga.listaLacreUnidCarga.Count > 0)
                    {
                        unid.LacUnidCarga = new List<clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros>();

                        foreach (infUnidTransporte.infUnidCarga.lacUnidCarga item in informacoesUnidCarga.listaLacreUnidCarga)
                            unid.LacUnidCarga.Add(new clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros.lacUnidCargaOutros() { nLacre = item.nLacre });
                    }

                    outros.InfUnidCarga.Add(unid);

                    gcUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
                    tcInfUnidOutros.SelectedTabPage = tpUnidCargaOutros;
                }
            }
        }

        private void btnRemoverUnidCargaOutros_Click(object sender, EventArgs e)
        {
            if (gvUnidCargaOutros.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            else if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                clCTe3.infCTeNorm.infDoc.infOutros outros = gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros;
                outros.InfUnidCarga.Remove(gvUnidCargaOutros.GetRow(gvUnidCargaOutros.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros.infUnidCargaOutros);
                gcUnidCargaOutros.DataSource = outros.InfUnidCarga.ToList();
            }
        }
        #endregion

        #region Nota Fiscal de Papel
        private void tbOutrosRelNumero_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void tbNfRelCfop_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
        #endregion

        #region Docu. Ant. Documentos Eletronicos
        private void btnAdicionarDocAntElet_Click(object sender, EventArgs e)
        {
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitenteCTeAnt.Focus();
            }


            else if (string.IsNullOrEmpty(tbDocAntChave.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso do CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDocAntChave.Focus();
            }

            else if (tbDocAntChave.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbDocAntChave.Text.Trim().Length.ToString() + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbDocAntChave.Focus();
            }


            else
            {
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbDocAntChave.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbDocAntChave.Focus();
                        return;
                    }

                    if (tbDocAntChave.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbDocAntChave.Focus();
                        return;
                    }
                }

                if (listaDocAnteriorElet.Where(c => c.chaveCTe == tbDocAntChave.Text).Count() > 0)
                {
                    MessageBox.Show("A Chave informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbDocAntChave.Focus();
                }

                else
                {
                    int idParceiro = int.Parse(tbEmitenteCTeAnt.CodigoSelecao);

                    if (notaFiscal.cteIdnTomadorServico == 0 && tbRemetente.CodigoSelecao != idParceiro.ToString())
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Remetente)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                    }

                    else if (notaFiscal.cteIdnTomadorServico == 1 && tbExpedidor.CodigoSelecao != idParceiro.ToString())
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Expedidor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                    }

                    else if (notaFiscal.cteIdnTomadorServico == 2 && tbRecebedor.CodigoSelecao != idParceiro.ToString())
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Recebedor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                    }

                    else if (notaFiscal.cteIdnTomadorServico == 3 && tbDestinatario.CodigoSelecao != idParceiro.ToString())
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Destinatário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                    }

                    else if (notaFiscal.cteIdnTomadorServico == 4 && tbTomador.CodigoSelecao != idParceiro.ToString())
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                    }

                    else
                    {
                        BancoDados.parceiro emitente = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                        if (emitente != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emitente);

                        if (emitente == null || string.IsNullOrEmpty(emitente.inscricaoestadual))
                            MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        else if (!System.Text.RegularExpressions.Regex.IsMatch(emitente.inscricaoestadual, @"^[0-9]{2,14}$"))
                            MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        else if (emitente.cidadeReference.Value == null)
                            MessageBox.Show("O Parceiro '" + emitente.id + " - " + emitente.fantasia + "' não possui Cidade definida no cadastro. Defina a Cidade e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        else if (emitente.cpfcnpj != tbDocAntChave.Text.Substring(6, 14))
                            MessageBox.Show("O CNPJ do Emissor selecionado, é diferente do que consta na Chave de Acesso informada. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        else
                        {
                            BancoDados.cteDocumentoTranspAnteriorElet DTA = new cteDocumentoTranspAnteriorElet();
                            DTA.idParceiro = emitente.id;
                            DTA.idParceiroMemoria = emitente.id;
                            DTA.razaoSocial = emitente.razaosocial;
                            DTA.inscricaoEstadual = emitente.inscricaoestadual;
                            DTA.uf = emitente.cidadeReference.Value.uf;
                            DTA.chaveCTe = tbDocAntChave.Text;
                            listaDocAnteriorElet.Add(DTA);

                            gcDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
                            tbEmitenteCTeAnt.LimparSelecao();
                            tbDocAntChave.ResetText();
                            tbEmitenteCTeAnt.Focus();

                            if (certificado != null && !naoConsultarSituacaoDFe)
                            {
                                while (bwConsultaSituacaoCTeAnterior.IsBusy)
                                {
                                    Application.DoEvents();
                                    System.Threading.Thread.Sleep(new TimeSpan(0, 0, 0, 0, 100));
                                }
                                if (!bwConsultaSituacaoCTeAnterior.IsBusy)
                                    bwConsultaSituacaoCTeAnterior.RunWorkerAsync(DTA.chaveCTe);
                            }

                        }
                    }
                }
            }

        }

        private void btnRemoverDocAntElet_Click(object sender, EventArgs e)
        {
            if (gvDocAnteriorEletronico.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                listaDocAnteriorElet.Remove(gvDocAnteriorEletronico.GetRow(gvDocAnteriorEletronico.FocusedRowHandle) as BancoDados.cteDocumentoTranspAnteriorElet);
                gcDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
            }
        }

        /// <summary>
        /// Asks the SEFAZ, off the screen's thread, the situation of the previous CT-e key btnAdicionarDocAntElet added.
        /// </summary>
        private void bwConsultaSituacaoCTeAnterior_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = Funcoes.ConsultaSituacaoCTe(e.Argument as string, certificado);
        }

        private void bwConsultaSituacaoCTeAnterior_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The answer goes on the key's row; a key removed meanwhile is skipped.
            ConsultaSituacaoDFe consulta = e.Error == null ? e.Result as ConsultaSituacaoDFe : null;
            BancoDados.cteDocumentoTranspAnteriorElet DTA = consulta == null ? null : listaDocAnteriorElet.FirstOrDefault(c => c.chaveCTe == consulta.chaveAcesso);
            if (DTA == null) return;

            string cStat, xMotivo;
            Funcoes.LerSituacaoDFe(consulta, out cStat, out xMotivo);
            DTA.statusCTe = cStat;
            DTA.situacaoCTe = xMotivo;
            gcDocAnteriorEletronico.RefreshDataSource();
        }

        private void gvDocAnteriorEletronico_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A situation the SEFAZ gave other than authorised (100, 150) shows in coral.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoCTe") return;
            if (gvDocAnteriorEletronico.GetRow(e.RowHandle) is BancoDados.cteDocumentoTranspAnteriorElet cte && !string.IsNullOrEmpty(cte.situacaoCTe) && cte.statusCTe != "100" && cte.statusCTe != "150")
                e.Appearance.BackColor = System.Drawing.Color.Coral;
        }
        #endregion

        #region Docu. Ant. Documentos Papel
        private void btnAdicionarDocAntPapel_Click(object sender, EventArgs e)
        {
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitenteCTeAnt.Focus();
            }

            else if (cbDocAntTipoDocumento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do documento de Transporte Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbDocAntTipoDocumento.Focus();
            }

            else if (string.IsNullOrEmpty(tbDocAntSerie.Text))
            {
                MessageBox.Show("Informe a série do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDocAntSerie.Focus();
            }

            else if (string.IsNullOrEmpty(tbDocAntNumero.Text))
            {
                MessageBox.Show("Informe o Número do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDocAntNumero.Focus();
            }

            else
            {
                int idParceiro = int.Parse(tbEmitenteCTeAnt.CodigoSelecao);



                if (notaFiscal.cteIdnTomadorServico == 0 && tbRemetente.CodigoSelecao != idParceiro.ToString())
                {
                    MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Remetente)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitenteCTeAnt.Focus();
                }

                else if (notaFiscal.cteIdnTomadorServico == 1 && tbExpedidor.CodigoSelecao != idParceiro.ToString())
                {
                    MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Expedidor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitenteCTeAnt.Focus();
                }
                else if (notaFiscal.cteIdnTomadorServico == 2 && tbRecebedor.CodigoSelecao != idParceiro.ToString())
                {
                    MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Recebedor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitenteCTeAnt.Focus();
                }
                else if (notaFiscal.cteIdnTomadorServico == 3 && tbDestinatario.CodigoSelecao != idParceiro.ToString())
                {
                    MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Destinatário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitenteCTeAnt.Focus();
                }
                else if (notaFiscal.cteIdnTomadorServico == 4 && tbTomador.CodigoSelecao != idParceiro.ToString())
                {
                    MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitenteCTeAnt.Focus();
                }
                else
                {
                    BancoDados.parceiro emitente = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                    if (emitente != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emitente);

                    if (emitente == null || string.IsNullOrEmpty(emitente.inscricaoestadual))
                        MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    else if (!System.Text.RegularExpressions.Regex.IsMatch(emitente.inscricaoestadual, @"^[0-9]{2,14}$"))
                        MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    else if (emitente.cidadeReference.Value == null)
                        MessageBox.Show("O Parceiro '" + emitente.id + " - " + emitente.fantasia + "' não possui Cidade definida no cadastro. Defina a Cidade e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    else
                    {
                        BancoDados.cteDocumentoTranspAnteriorPapel DTA = new BancoDados.cteDocumentoTranspAnteriorPapel();
                        DTA.idParceiro = emitente.id;
                        DTA.idParceiroMemoria = emitente.id;
                        DTA.razaoSocial = emitente.razaosocial;
                        DTA.inscricaoEstadual = emitente.inscricaoestadual;
                        DTA.uf = emitente.cidadeReference.Value.uf;
                        DTA.tipoDocumento = cbDocAntTipoDocumento.SelectedValue.ToString();
                        DTA.serie = tbDocAntSerie.Text;

                        if (!string.IsNullOrWhiteSpace(tbDocAntSubserie.Text))
                            DTA.subserie = tbDocAntSubserie.Text;

                        DTA.numero = tbDocAntNumero.Text;
                        DTA.dataEmissao = dtDocAntDataEmissao.Value;

                        listaDocAnteriorPapel.Add(DTA);

                        gcDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();
                        tbEmitenteCTeAnt.LimparSelecao();
                        cbDocAntTipoDocumento.SelectedIndex = -1;
                        tbDocAntSerie.ResetText();
                        tbDocAntSubserie.ResetText();
                        tbDocAntNumero.ResetText();
                        tbEmitenteCTeAnt.Focus();
                    }
                }
            }
        }

        private void btnRemoverDocAntPapel_Click(object sender, EventArgs e)
        {
            if (gvDocAnteriorPapel.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            else if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                listaDocAnteriorPapel.Remove(gvDocAnteriorPapel.GetRow(gvDocAnteriorPapel.FocusedRowHandle) as BancoDados.cteDocumentoTranspAnteriorPapel);
                gcDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();
            }
        }
        #endregion
    }
}
