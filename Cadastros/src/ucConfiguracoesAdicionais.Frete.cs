/*
 * Configures per-branch shipping integrations stored as EmitenteFreteEnvios rows and listed in
 * gcFreteEnvios. Double-clicking a row, or its row button, loads it into the fields and remembers
 * it in dadosFreteEnvioSel, so the next save updates it. Otherwise the save creates a row, after
 * checking that the description is unique within the branch; limparCamposFrete resets both the
 * fields and the remembered row. Saving also rewrites the configuration's additional-service rows
 * and its active posting point. The Correios buttons sign in with the posting card through
 * autenticarCorreios, then store newly found services and additional services in the shared
 * catalogs that feed the service editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using BancoDados;
using clIntegracaoFrete;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region Frete (envios)

        // An External Service ID is whatever the operator types (the editor has no list of its own).
        private void teExternalServiceIDFrete_ValidateToken(object sender, TokenEditValidateTokenEventArgs e)
        {
            // Any non-blank token is accepted as typed.
            e.IsValid = !string.IsNullOrWhiteSpace(e.Description);
        }

        // The posting point is where drop-off packages are handed in.
        private void ceDropOffFrete_CheckedChanged(object sender, EventArgs e)
        {
            tbPontoPostagemFrete.Enabled = ceDropOffFrete.Checked;
        }

        // Loggi works with company, External Service IDs and drop-off; Correios with posting card and its services.
        private void cbePlataformaFrete_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the exact text "Correios" selects that platform; anything else, an empty
            // selection included, enables the other platform's fields.
            bool correios = cbePlataformaFrete.Text == "Correios";
            teCompanyFrete.Enabled = !correios;
            teExternalServiceIDFrete.Enabled = !correios;
            ceDropOffFrete.Enabled = !correios;
            // Uses the same rule as ceDropOffFrete_CheckedChanged, so the posting point is usable
            // only for a non-Correios drop-off configuration.
            tbPontoPostagemFrete.Enabled = !correios && ceDropOffFrete.Checked;
            teNumeroCartaoPostagemFrete.Enabled = correios;
            cbeServicosFrete.Enabled = correios;
            cbeServicosAdicionaisFrete.Enabled = correios;
            btnAtualizarServicosFrete.Enabled = correios;
            btnAtualizarServicosAdicionaisFrete.Enabled = correios;
            // The posting card, contract and services are Correios' own fields (the designer leaves them hidden).
            foreach (DevExpress.XtraLayout.LayoutControlItem item in new[] { lciNumeroCartaoPostagemFrete, lciNumeroContratoFrete, lciNumeroDrContratoFrete,
                lciServicosFrete, lciAtualizarServicosFrete, lciServicosAdicionaisFrete, lciAtualizarServicosAdicionaisFrete })
                item.Visibility = correios ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void gvFreteEnvios_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks when no row is selected.
            if (gvFreteEnvios.SelectedRowsCount > 0)
                carregarDadosFrete(gvFreteEnvios.GetRow(gvFreteEnvios.FocusedRowHandle) as EmitenteFreteEnvios);
        }

        private void repositoryItemButtonEdit3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The row button loads the focused row; carregarDadosFrete ignores null.
            carregarDadosFrete(gvFreteEnvios.GetRow(gvFreteEnvios.FocusedRowHandle) as EmitenteFreteEnvios);
        }

        /// <summary>Puts the row in the fields; the next save edits it (dadosFreteEnvioSel).</summary>
        private void carregarDadosFrete(EmitenteFreteEnvios frete)
        {
            if (frete == null)
                return;
            // Remembered so that btnSalvarDadosFrete_Click updates this row instead of creating
            // one.
            dadosFreteEnvioSel = frete;
            lueFilialFrete.EditValue = frete.idEmitente;
            cbePlataformaFrete.Text = frete.plataforma;
            teDescricaoFrete.Text = frete.descricao;
            teURLFrete.Text = frete.baseURL;
            teClientIdFrete.Text = frete.clientID;
            teClientSecretFrete.Text = frete.clientSecret;
            teCompanyFrete.Text = frete.companyID;
            teExternalServiceIDFrete.EditValue = frete.externalServiceIDs;
            ceDropOffFrete.Checked = frete.idnDropOff;
            ceInativarFrete.Checked = frete.idnInativo;
            lueLayoutEtiquetaFrete.EditValue = frete.layoutEtiqueta;
            teNumeroContratoFrete.Text = frete.numeroContrato;
            teNumeroCartaoPostagemFrete.Text = frete.numeroCartaoPostagem;
            // A null DR is shown as 0, the same value limparCamposFrete uses.
            seNumeroDrContratoFrete.EditValue = frete.numeroDrContrato ?? 0;
            cbeServicosFrete.SetEditValue(frete.servicos);
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // The stored additional-service rows are joined into one comma-separated value,
                // the format the save splits again. Example: rows "A" and "B" give "A, B".
                cbeServicosAdicionaisFrete.SetEditValue(string.Join(", ", db.EmitenteFreteEnviosServicosAdicionais
                    .Where(c => c.idEmitenteFreteEnvios == frete.id).Select(c => c.codigoServicoAdicional).ToList()));
                // Only the active posting point is shown; inactive ones stay stored.
                EmitenteFreteEnviosPostagem postagem = db.EmitenteFreteEnviosPostagem.FirstOrDefault(c => c.idEmitenteFreteEnvios == frete.id && !c.idnInativo);
                if (postagem != null)
                    tbPontoPostagemFrete.CodigoSelecao = postagem.idParceiro.ToString();
                else
                    tbPontoPostagemFrete.LimparSelecao();
            }
        }

        private void limparCamposFrete()
        {
            // Without a remembered row, the next save creates a configuration.
            dadosFreteEnvioSel = null;
            lueFilialFrete.EditValue = null;
            cbePlataformaFrete.SelectedIndex = -1;
            teDescricaoFrete.ResetText();
            teURLFrete.ResetText();
            teClientIdFrete.ResetText();
            teClientSecretFrete.ResetText();
            teCompanyFrete.ResetText();
            teExternalServiceIDFrete.EditValue = null;
            ceDropOffFrete.Checked = false;
            ceInativarFrete.Checked = false;
            lueLayoutEtiquetaFrete.EditValue = null;
            teNumeroContratoFrete.ResetText();
            teNumeroCartaoPostagemFrete.ResetText();
            seNumeroDrContratoFrete.EditValue = 0;
            cbeServicosFrete.SetEditValue(null);
            cbeServicosAdicionaisFrete.SetEditValue(null);
            tbPontoPostagemFrete.LimparSelecao();
            lueFilialFrete.Focus();
        }

        private void btnSalvarDadosFrete_Click(object sender, EventArgs e)
        {
            if (lueFilialFrete.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (string.IsNullOrWhiteSpace(cbePlataformaFrete.Text))
            {
                MessageBox.Show("Selecione a Plataforma!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbePlataformaFrete.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(teDescricaoFrete.Text))
            {
                MessageBox.Show("Insira uma descrição para a configuração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDescricaoFrete.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(teURLFrete.Text))
            {
                MessageBox.Show("Insira a URL da plataforma!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teURLFrete.Focus();
                return;
            }
            int idFilial = (int)lueFilialFrete.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                EmitenteFreteEnvios frete;
                if (dadosFreteEnvioSel != null)
                {
                    // Reads the remembered row again by id in this context. If it was deleted
                    // meanwhile, the user is told and the form is cleared.
                    frete = db.EmitenteFreteEnvios.FirstOrDefault(c => c.id == dadosFreteEnvioSel.id);
                    if (frete == null)
                    {
                        MessageBox.Show("A configuração selecionada não existe mais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        limparCamposFrete();
                        return;
                    }
                }
                else
                {
                    // The description is checked only for new configurations, and only within the
                    // branch. Example: a second "Loggi SP" on the same branch is refused, while
                    // the same name on another branch is allowed.
                    string descricao = teDescricaoFrete.Text.Trim();
                    if (db.EmitenteFreteEnvios.Any(c => c.idEmitente == idFilial && c.descricao == descricao))
                    {
                        MessageBox.Show("Já existe uma configuração desta Filial com a mesma descrição!\r\n\r\nVerifique na lista abaixo se essa configuração já existe, caso contrário informe uma descrição diferente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    frete = new EmitenteFreteEnvios();
                    db.EmitenteFreteEnvios.AddObject(frete);
                }
                frete.idEmitente = idFilial;
                frete.plataforma = cbePlataformaFrete.Text;
                frete.descricao = teDescricaoFrete.Text.Trim();
                frete.baseURL = teURLFrete.Text.Trim();
                frete.clientID = teClientIdFrete.Text;
                frete.clientSecret = teClientSecretFrete.Text;
                frete.companyID = teCompanyFrete.Text;
                // A null token value is stored as an empty string.
                frete.externalServiceIDs = Convert.ToString(teExternalServiceIDFrete.EditValue);
                frete.idnDropOff = ceDropOffFrete.Checked;
                frete.idnInativo = ceInativarFrete.Checked;
                frete.layoutEtiqueta = Convert.ToString(lueLayoutEtiquetaFrete.EditValue);
                frete.numeroContrato = teNumeroContratoFrete.Text;
                frete.numeroCartaoPostagem = teNumeroCartaoPostagemFrete.Text;
                frete.numeroDrContrato = Convert.ToInt32(seNumeroDrContratoFrete.EditValue ?? 0);
                frete.servicos = Convert.ToString(cbeServicosFrete.EditValue);
                // Saving here gives a new configuration its id before the child rows below use
                // frete.id.
                db.SaveChanges();

                // The additional services chosen are kept as one row each.
                foreach (EmitenteFreteEnviosServicosAdicionais adicional in db.EmitenteFreteEnviosServicosAdicionais.Where(c => c.idEmitenteFreteEnvios == frete.id).ToList())
                    db.DeleteObject(adicional);
                // Example: "A, ,B" gives "A" and "B"; empty entries are dropped and each code is
                // trimmed.
                foreach (string codigo in Convert.ToString(cbeServicosAdicionaisFrete.EditValue).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()))
                {
                    // The parent service comes from the editor's list. If the list is not a
                    // List<ServicosAdicionaisCorreios> or the code is not in it, codigoServico is
                    // stored as null.
                    ServicosAdicionaisCorreios servico = (cbeServicosAdicionaisFrete.Properties.DataSource as List<ServicosAdicionaisCorreios>)?.FirstOrDefault(c => c.codigo == codigo);
                    db.EmitenteFreteEnviosServicosAdicionais.AddObject(new EmitenteFreteEnviosServicosAdicionais { idEmitenteFreteEnvios = frete.id, codigoServico = servico?.codigoServico, codigoServicoAdicional = codigo });
                }

                // The posting point (drop-off) is the one active EmitenteFreteEnviosPostagem of the configuration.
                foreach (EmitenteFreteEnviosPostagem postagem in db.EmitenteFreteEnviosPostagem.Where(c => c.idEmitenteFreteEnvios == frete.id && !c.idnInativo).ToList())
                    postagem.idnInativo = true;
                // A point is recorded only for drop-off with a partner chosen; otherwise every
                // point stays inactive. A partner used before has its row reactivated, not
                // duplicated.
                if (frete.idnDropOff && !tbPontoPostagemFrete.Vazio())
                {
                    int idParceiro = int.Parse(tbPontoPostagemFrete.CodigoSelecao);
                    EmitenteFreteEnviosPostagem postagem = db.EmitenteFreteEnviosPostagem.FirstOrDefault(c => c.idEmitenteFreteEnvios == frete.id && c.idParceiro == idParceiro);
                    if (postagem == null)
                        db.EmitenteFreteEnviosPostagem.AddObject(new EmitenteFreteEnviosPostagem { idEmitenteFreteEnvios = frete.id, idParceiro = idParceiro });
                    else
                        postagem.idnInativo = false;
                }
                // One save covers the additional services, the posting points and the
                // deactivations.
                db.SaveChanges();
                gcFreteEnvios.DataSource = db.EmitenteFreteEnvios.Include("emitente").ToList();
            }
            // Clearing also forgets the row, so the next save starts a new configuration.
            limparCamposFrete();
            MessageBox.Show("Configuração salva com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void repositoryItemButtonEdit4_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            EmitenteFreteEnvios freteRemover = gvFreteEnvios.GetRow(gvFreteEnvios.FocusedRowHandle) as EmitenteFreteEnvios;
            if (freteRemover == null)
                return;
            if (MessageBox.Show("Deseja remover a configuração selecionada?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                try
                {
                    // Child rows are deleted first, then the configuration, all in one
                    // SaveChanges.
                    foreach (EmitenteFreteEnviosServicosAdicionais adicional in db.EmitenteFreteEnviosServicosAdicionais.Where(c => c.idEmitenteFreteEnvios == freteRemover.id).ToList())
                        db.DeleteObject(adicional);
                    foreach (EmitenteFreteEnviosPostagem postagem in db.EmitenteFreteEnviosPostagem.Where(c => c.idEmitenteFreteEnvios == freteRemover.id).ToList())
                        db.DeleteObject(postagem);
                    db.DeleteObject(db.EmitenteFreteEnvios.First(c => c.id == freteRemover.id));
                    db.SaveChanges();
                }
                catch (Exception)
                {
                    // Any failure in the deletes or the save shows this message.
                    MessageBox.Show("Este registro já foi utilizado e está vinculado a outros registros, não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The form is cleared and the grid reloaded in a fresh context, whether or not the
            // delete succeeded.
            limparCamposFrete();
            using (ZalroLixEntities db = new ZalroLixEntities())
                gcFreteEnvios.DataSource = db.EmitenteFreteEnvios.Include("emitente").ToList();
        }

        /// <summary>Signs in to Correios with the posting card (client ID/secret as user and access code); null, said, when refused.</summary>
        private async System.Threading.Tasks.Task<CorreiosRetornoAutenticacao> autenticarCorreios(Correios correios)
        {
            // The credentials and the posting card are read straight from the editors.
            HttpResponseMessage retornoAut = await correios.AutenticarCartaoPostagem(teClientIdFrete.Text, teClientSecretFrete.Text, teNumeroCartaoPostagemFrete.Text.Trim());
            string json = await retornoAut.Content.ReadAsStringAsync();
            // On failure the response body is shown and null is returned; both callers stop on
            // null.
            if (retornoAut.IsSuccessStatusCode)
                return JsonConvert.DeserializeObject<CorreiosRetornoAutenticacao>(json);
            MessageBox.Show("Não foi possível autenticar nos Correios!\r\n" + json, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return null;
        }

        /// <summary>
        /// Signs in to Correios with the posting card (client ID/secret as user and access code), takes the contract and
        /// its DR from the answer, and stores every service of that contract (all pages) not yet in FreteEnviosServicos.
        /// </summary>
        private async void btnAtualizarServicosFrete_Click(object sender, EventArgs e)
        {
            if (lueFilialFrete.EditValue == null || string.IsNullOrWhiteSpace(teURLFrete.Text) || string.IsNullOrWhiteSpace(teNumeroCartaoPostagemFrete.Text))
            {
                MessageBox.Show("Informe a Filial, a URL, as credenciais e o Cartão de Postagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                Correios correios = new Correios(teURLFrete.Text.Trim());
                CorreiosRetornoAutenticacao autenticacao = await autenticarCorreios(correios);
                if (autenticacao == null)
                    return;
                // Contract and DR are overwritten only when the answer carries a posting card;
                // otherwise the query below uses what is already in the editors.
                if (autenticacao.cartaoPostagem != null)
                {
                    teNumeroContratoFrete.Text = autenticacao.cartaoPostagem.contrato;
                    seNumeroDrContratoFrete.EditValue = autenticacao.cartaoPostagem.dr;
                }

                int idFilial = (int)lueFilialFrete.EditValue;
                string cnpj;
                using (ZalroLixEntities db = new ZalroLixEntities())
                    cnpj = Funcoes.removeFormatacao(db.emitente.First(c => c.id == idFilial).cnpj);

                List<ItensCorreios> servicos = new List<ItensCorreios>();
                // totalPaginas starts at 1 so page 0 is always requested; each answer then sets
                // the real count. Example: totalPages 3 requests pages 0, 1 and 2, and a missing
                // page block gives 0, which ends the loop after the first page.
                int pagina = 0, totalPaginas = 1;
                while (pagina < totalPaginas)
                {
                    HttpResponseMessage retorno = await correios.ConsultaServicosContrato(cnpj, teNumeroContratoFrete.Text, teNumeroCartaoPostagemFrete.Text.Trim(), pagina, autenticacao.token);
                    string jsonServicos = await retorno.Content.ReadAsStringAsync();
                    // A failed page aborts before any database write, so nothing is stored.
                    if (!retorno.IsSuccessStatusCode)
                    {
                        MessageBox.Show("Não foi possível consultar os serviços do contrato!\r\n" + jsonServicos, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    CorreiosRetornoConsultaServicos pag = JsonConvert.DeserializeObject<CorreiosRetornoConsultaServicos>(jsonServicos);
                    servicos.AddRange(pag.itens ?? new List<ItensCorreios>());
                    totalPaginas = pag.page?.totalPages ?? 0;
                    pagina++;
                }

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    List<string> existentes = db.FreteEnviosServicos.Select(c => c.codigo).ToList();
                    // Skips codes already in the catalog and keeps only the first of any code
                    // repeated across pages.
                    foreach (ItensCorreios servico in servicos.Where(c => !existentes.Contains(c.codigo)).GroupBy(c => c.codigo).Select(g => g.First()))
                        db.FreteEnviosServicos.AddObject(new FreteEnviosServicos { codigo = servico.codigo, descricao = servico.descricao, codigoSegmento = servico.coSegmento, descricaoSegmento = servico.descSegmento });
                    db.SaveChanges();
                    // The editor list is rebuilt from every stored service, not just the new ones.
                    cbeServicosFrete.Properties.DataSource = db.FreteEnviosServicos.Select(s => new ItensCorreios() { codigo = s.codigo, descricao = s.descricao }).ToList();
                }
                MessageBox.Show("Serviços atualizados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao atualizar os serviços: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Signs in to Correios with the posting card and stores, under each service chosen, the additional services the
        /// price API offers for it (listaServicosAdicionais) that FreteEnviosServicosAdicionais does not hold yet.
        /// </summary>
        private async void btnAtualizarServicosAdicionaisFrete_Click(object sender, EventArgs e)
        {
            // The selected services are the comma-separated, trimmed codes in the services editor.
            List<string> servicos = Convert.ToString(cbeServicosFrete.EditValue).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).ToList();
            if (lueFilialFrete.EditValue == null || string.IsNullOrWhiteSpace(teURLFrete.Text) || string.IsNullOrWhiteSpace(teNumeroCartaoPostagemFrete.Text) || servicos.Count == 0)
            {
                MessageBox.Show("Informe a Filial, a URL, as credenciais, o Cartão de Postagem e os Serviços!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                Correios correios = new Correios(teURLFrete.Text.Trim());
                CorreiosRetornoAutenticacao autenticacao = await autenticarCorreios(correios);
                if (autenticacao == null)
                    return;
                string token = autenticacao.token;

                // The list is emptied on every run and filled with this run's results, each tagged
                // with the service it was queried for.
                listaServicosAdicionais.Clear();
                foreach (string codigoServico in servicos)
                {
                    HttpResponseMessage retorno = await correios.ConsultaPrecoServicosAdicionais(codigoServico, 0, DateTime.Today, token);
                    string jsonAdicionais = await retorno.Content.ReadAsStringAsync();
                    if (!retorno.IsSuccessStatusCode)
                    {
                        MessageBox.Show("Não foi possível consultar os serviços adicionais do serviço " + codigoServico + "!\r\n" + jsonAdicionais, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    foreach (ServicosAdicionaisCorreios adicional in JsonConvert.DeserializeObject<List<ServicosAdicionaisCorreios>>(jsonAdicionais))
                    {
                        adicional.codigoServico = codigoServico;
                        listaServicosAdicionais.Add(adicional);
                    }
                }

                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    foreach (ServicosAdicionaisCorreios adicional in listaServicosAdicionais)
                    {
                        FreteEnviosServicos servico = db.FreteEnviosServicos.FirstOrDefault(c => c.codigo == adicional.codigoServico);
                        // An additional service is stored only when its parent service is already
                        // in FreteEnviosServicos and the pair is not yet stored. Services missing
                        // from the catalog are skipped until the services are updated.
                        if (servico != null && !db.FreteEnviosServicosAdicionais.Any(c => c.idFreteEnviosServico == servico.id && c.codigo == adicional.codigo))
                        {
                            db.FreteEnviosServicosAdicionais.AddObject(new FreteEnviosServicosAdicionais { idFreteEnviosServico = servico.id, codigo = adicional.codigo, descricao = adicional.nome });
                            // Saving per row lets the next Any check see it, so a code returned
                            // twice for the same service is stored once.
                            db.SaveChanges();
                        }
                    }
                    // The editor list holds every stored additional service with its parent
                    // service code, read through the FreteEnviosServicos navigation.
                    cbeServicosAdicionaisFrete.Properties.DataSource = db.FreteEnviosServicosAdicionais.Select(s => new ServicosAdicionaisCorreios() { codigoServico = s.FreteEnviosServicos.codigo, codigo = s.codigo, nome = s.descricao }).ToList();
                }
                MessageBox.Show("Serviços adicionais atualizados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from the requests, the deserialisation or the database ends here.
                MessageBox.Show("Erro ao atualizar os serviços adicionais: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
