/*
 * Lists documents and number disablements from the database and sends the selected ones to an
 * outside destination, one tab per destination. The XML and disablement tabs call
 * PlataformaDoContador directly, then write the sent flag and a send event themselves. The Domínio
 * and Sieg tabs hand each note to clDominio or clSieg. Changing a filter empties the bound list
 * through limpaLista, and after a send the tab runs its own search again, so the list always
 * matches the filters shown. Each grid's detail level loads that row's send events on demand
 * through its MasterRow handlers, and each database access opens and disposes its own
 * ZalroLixEntities context.
 */
using BancoDados;
using clPlataformaDoContador;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// One document listed on the XML, Domínio and Sieg tabs: the note, its sent flags for the
    /// destination of the tab and the number of send events it already has there.
    /// </summary>
    public class DadosPlataformaContador
    {
        /// <summary>
        /// Key used to find the note's NFArquivos row and its send events.
        /// </summary>
        public int idNotaFiscal { get; set; }
        public DateTime? dataEmissao { get; set; }
        public string chaveAcesso { get; set; }
        public string modelo { get; set; }
        public int numero { get; set; }
        public int tipoDocumento { get; set; }
        public decimal? valor { get; set; }
        public int? status { get; set; }
        /// <summary>
        /// Counts only the events of this tab's destination. Zero lets MasterRowEmpty hide the
        /// detail expander without a query.
        /// </summary>
        public int qtdEventos { get; set; }
        /// <summary>
        /// Sent together with the access key when a cancelled document is sent.
        /// </summary>
        public string protocoloCancelamento { get; set; }
        /// <summary>
        /// listaDocumentos fills this and the next flag through delegates, so they hold the flags
        /// of whichever destination the tab targets.
        /// </summary>
        public bool idnArquivoXmlSincronizado { get; set; }
        public bool idnCancelamentoSincronizado { get; set; }
        /// <summary>
        /// Any value other than 0 shows "Saída", including the 1 that listaDocumentos gives to
        /// every non-"Entrada" choice.
        /// </summary>
        public string dscTipoDocumento { get { return tipoDocumento == 0 ? "Entrada" : "Saída"; } }
        /// <summary>
        /// A null status counts as not cancelled, so such a row shows "Autorizada". This flag
        /// decides the red text and whether simpleButton2_Click sends a cancellation or the XML.
        /// </summary>
        public bool cancelada { get { return status == 101 || status == 151; } }
        public string situacao { get { return cancelada ? "Cancelada" : "Autorizada"; } }
    }

    /// <summary>
    /// One number disablement (inutilização) listed on the Inutilizações tab.
    /// </summary>
    public class DadosInutilizacaoPlataformaContador
    {
        /// <summary>
        /// Used to set the sent flag and as idInutilizacao, which links the send events shown in
        /// the detail level.
        /// </summary>
        public int id { get; set; }
        public int numNFIni { get; set; }
        public int numNFFin { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// Holds 0 when the database column is null, because of the ?? 0 in simpleButton4_Click.
        /// </summary>
        public int modelo { get; set; }
        public DateTime? dataInutilizacao { get; set; }
        /// <summary>
        /// False for a null or empty file. simpleButton5_Click drops such rows from the send.
        /// </summary>
        public bool possuiArquivoDistribuicao { get; set; }
        public bool enviadoPlataformaContador { get; set; }
        public string arquivoDistribuicao { get; set; }
        public string chave { get; set; }
    }

    public partial class ucPlataformaContador
    {
        #region Arquivos XML (Plataforma do Contador)

        /// <summary>
        /// The preset period fills both date editors.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            definePeriodo(cbePeriodo, deInicio, deFim);
        }

        private void cbeModelo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the model, branch or sent filter empties the list, so the user must search
            // again before sending.
            limpaLista(bsArquivos);
        }

        private void lueFilial_EditValueChanged(object sender, EventArgs e)
        {
            limpaLista(bsArquivos);
        }

        private void ceSincronizados_CheckedChanged(object sender, EventArgs e)
        {
            limpaLista(bsArquivos);
        }

        /// <summary>
        /// Sends the selected documents: the XML of an authorised one, the cancellation of a
        /// cancelled one; each result is stored as an event and a success sets the sent flag.
        /// </summary>
        private async void simpleButton2_Click(object sender, EventArgs e)
        {
            // Group rows and rows of other types are skipped by linhasSelecionadas.
            List<DadosPlataformaContador> selecionados = linhasSelecionadas<DadosPlataformaContador>(gvArquivosXML);
            if (selecionados.Count == 0)
            {
                MessageBox.Show("Selecione os documentos a enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            PlataformaDoContador plataforma = new PlataformaDoContador();
            // The branch is checked once, before any document is sent.
            if (!plataforma.filialHabilitadaEnvioArquivos(idFilial))
            {
                MessageBox.Show("A filial não está habilitada para envio de arquivos à Plataforma do Contador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int enviados = 0;
            List<string> erros = new List<string>();
            foreach (DadosPlataformaContador documento in selecionados)
            {
                Tuple<bool, string> resultado;
                MetodoPlataformaContador metodo;
                // A fresh context per document means each document's flag is saved before the next
                // document is sent.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // The note must have an NFArquivos row, because First throws when none
                    // matches.
                    NFArquivos arquivo = modelo.NFArquivos.First(c => c.idNotaFiscal == documento.idNotaFiscal);
                    // A cancelled document sends its key and cancellation protocol. The
                    // cancellation flag is set only when Item1 is true.
                    if (documento.cancelada)
                    {
                        metodo = MetodoPlataformaContador.CancelarDocumento;
                        resultado = await plataforma.enviarDFeCancelamento(documento.chaveAcesso, documento.protocoloCancelamento);
                        if (resultado.Item1)
                            arquivo.idnCancelamentoEnviadoPlataformaContador = true;
                    }
                    else
                    {
                        // Example: modelo "57" or "67" gives CTeArquivo, "58" gives MDFeArquivo,
                        // and anything else, such as "55" or "65", gives NFeArquivo.
                        metodo = documento.modelo == "57" || documento.modelo == "67" ? MetodoPlataformaContador.CTeArquivo : (documento.modelo == "58" ? MetodoPlataformaContador.MDFeArquivo : MetodoPlataformaContador.NFeArquivo);
                        // The XML goes as a single UTF-8 file named after the access key plus
                        // ".xml". A null XML is sent as zero bytes.
                        List<Tuple<byte[], string>> arquivos = new List<Tuple<byte[], string>>() { new Tuple<byte[], string>(Encoding.UTF8.GetBytes(arquivo.arquivoXML ?? ""), documento.chaveAcesso + ".xml") };
                        resultado = await plataforma.enviarDFeArquivos(arquivos, documento.tipoDocumento, metodo);
                        if (resultado.Item1)
                            arquivo.idnArquivoXMLEnviadoPlataformaContador = true;
                    }
                    // Runs on failure too. Then no flag was changed, so nothing is written.
                    modelo.SaveChanges();
                }
                // An event is stored for every attempt, success or failure, with the method used
                // and the returned text.
                plataforma.salvarEventoRetornoRequisicao(documento.idNotaFiscal, documento.chaveAcesso, metodo, resultado.Item1, resultado.Item2);
                if (resultado.Item1)
                    enviados++;
                else
                    erros.Add(documento.numero + ": " + resultado.Item2);
            }

            simpleButton1_Click(null, null);
            // Example: with 3 selected and one failing, the message reads "2 documento(s)
            // enviado(s)." followed by a line with the failed number and its reason, under a
            // warning icon.
            MessageBox.Show(enviados + " documento(s) enviado(s)." + (erros.Count > 0 ? Environment.NewLine + string.Join(Environment.NewLine, erros) : ""), "Atenção", MessageBoxButtons.OK, erros.Count > 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        private void gvArquivosXML_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            pintaCancelada(gvArquivosXML, e);
        }

        private void gvArquivosXML_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // A missing row or zero events marks the row empty, so the grid shows no expander.
            DadosPlataformaContador documento = gvArquivosXML.GetRow(e.RowHandle) as DadosPlataformaContador;
            e.IsEmpty = documento == null || documento.qtdEventos == 0;
        }

        private void gvArquivosXML_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = gvEventos;
        }

        private void gvArquivosXML_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            DadosPlataformaContador documento = gvArquivosXML.GetRow(e.RowHandle) as DadosPlataformaContador;
            // Events of this tab are those flagged neither Domínio nor Sieg, where null counts as
            // not flagged. They are listed newest first.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                e.ChildList = modelo.NFPlataformaContadorEventos.Where(c => c.idNotaFiscal == documento.idNotaFiscal && (c.idnSistemaDominio == null || c.idnSistemaDominio == false) && (c.idnSistemaSieg == null || c.idnSistemaSieg == false)).OrderByDescending(c => c.dataHoraEnvio).ToList();
        }

        private void gvArquivosXML_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Each row has one detail relation, with this name.
            e.RelationName = "Level1";
        }

        private void gvArquivosXML_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // This event reuses the relation-name arguments, so the text assigned here becomes the
            // caption of the detail tab.
            e.RelationName = "Histórico de Envios";
        }

        private void gvArquivosXML_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        #endregion

        #region Arquivos Gerais

        /// <summary>
        /// Generates each file checked for the branch and month and sends it to the platform as a
        /// general file; the reports, whose layouts are printed by the report engine, go as the
        /// PDFs of the accountant's package.
        /// </summary>
        private async void simpleButton3_Click(object sender, EventArgs e)
        {
            // A branch is required because the generators and the enable check both take its id.
            if (lueFilialArqGerais.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialArqGerais.Focus();
                return;
            }
            int idFilialArquivos = (int)lueFilialArqGerais.EditValue;
            // The month and year make the period. Example: mes = 4 gives dataInicial on day 1 and
            // dataFinal on day 30, through AddMonths(1) to the next month's first day and then
            // minus one day.
            int mes = Convert.ToInt32(lueMes.EditValue);
            int ano = Convert.ToInt32(cbeAno.SelectedItem);
            DateTime dataInicial = new DateTime(ano, mes, 1);
            DateTime dataFinal = dataInicial.AddMonths(1).AddDays(-1);

            PlataformaDoContador plataforma = new PlataformaDoContador();
            if (!plataforma.filialHabilitadaEnvioArquivos(idFilialArquivos))
            {
                MessageBox.Show("A filial não está habilitada para envio de arquivos à Plataforma do Contador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A new GUID folder per run keeps the fixed file names below from colliding with files
            // from another run.
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(pasta);
            // (file, description): the description names the file on the platform.
            List<Tuple<string, string>> arquivos = new List<Tuple<string, string>>();
            try
            {
                // Every checked generator writes its file into the folder and adds a (path,
                // description) pair. The order is Sintegra, Clifor, Itens, Saídas, Entradas.
                if (ceArquivoSintegra.Checked)
                {
                    string arquivo = Path.Combine(pasta, "Sintegra.txt");
                    Sintegra.Sintegra sintegra = new Sintegra.Sintegra(dataInicial, dataFinal, idFilialArquivos, 1, 0, false);
                    sintegra.destacarImposto = true;
                    sintegra.CarregarDados();
                    sintegra.gerarArquivoSintegra(arquivo, false);
                    arquivos.Add(new Tuple<string, string>(arquivo, "Sintegra"));
                }
                if (ceArquivoClifor.Checked)
                {
                    string arquivo = Path.Combine(pasta, "CLIFOR.txt");
                    Exportacoes.GeracaoClifor clifor = new Exportacoes.GeracaoClifor(idFilialArquivos, dataInicial, dataFinal, true);
                    clifor.carregarDados();
                    clifor.gerarArquivoClifor(arquivo, false);
                    arquivos.Add(new Tuple<string, string>(arquivo, "Clifor VALNOTEC"));
                }
                if (ceArquivoItens.Checked)
                {
                    string arquivo = Path.Combine(pasta, "ITEM.txt");
                    VALNOTEC.Itens itens = new VALNOTEC.Itens(idFilialArquivos, dataInicial, dataFinal);
                    itens.carregarDados();
                    itens.gerarArquivo(arquivo, false);
                    arquivos.Add(new Tuple<string, string>(arquivo, "Itens VALNOTEC"));
                }
                if (ceArquivoSaidas.Checked)
                {
                    string arquivo = Path.Combine(pasta, "NOTASAI.txt");
                    VALNOTEC.Cordilheira saidas = new VALNOTEC.Cordilheira(idFilialArquivos, dataInicial, dataFinal);
                    saidas.carregarDadosSaidas();
                    saidas.gerarArquivoSaida(arquivo, false);
                    arquivos.Add(new Tuple<string, string>(arquivo, "Saídas VALNOTEC"));
                }
                if (ceArquivoEntradas.Checked)
                {
                    string arquivo = Path.Combine(pasta, "NOTAENT.txt");
                    VALNOTEC.Cordilheira entradas = new VALNOTEC.Cordilheira(idFilialArquivos, dataInicial, dataFinal);
                    entradas.carregarDadosEntradas();
                    entradas.gerarArquivoEntrada(arquivo, false);
                    arquivos.Add(new Tuple<string, string>(arquivo, "Entradas VALNOTEC"));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao gerar os arquivos. Motivo: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Checked after generation, because the list only fills when at least one checkbox is
            // checked.
            if (arquivos.Count == 0)
            {
                MessageBox.Show("Selecione os arquivos a enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Files are sent one at a time with the year and month of the period. Each result line
            // is kept whether the send succeeded or not.
            List<string> retorno = new List<string>();
            foreach (Tuple<string, string> arquivo in arquivos)
            {
                Tuple<bool, string> resultado = await plataforma.enviarArquivosGerais(File.ReadAllBytes(arquivo.Item1), Path.GetFileName(arquivo.Item1), ano, mes, arquivo.Item2);
                retorno.Add(arquivo.Item2 + ": " + resultado.Item2);
            }
            // The folder and its files are removed only after every file has been sent.
            Directory.Delete(pasta, true);
            MessageBox.Show(string.Join(Environment.NewLine, retorno), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Inutilizações

        private void lueFilialInutilizacao_EditValueChanged(object sender, EventArgs e)
        {
            // Branch or sent-filter changes empty the disablement list until the next search.
            limpaLista(bsInutilizacoes);
        }

        private void ceSincronizadosInutilizacao_CheckedChanged(object sender, EventArgs e)
        {
            limpaLista(bsInutilizacoes);
        }

        /// <summary>
        /// Lists the branch's authorised disablements of the model chosen, sent or not sent as
        /// checked.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // The branch is required because the query filters on idEmitente.
            if (lueFilialInutilizacao.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialInutilizacao.Focus();
                return;
            }
            int idFilialInutilizacao = (int)lueFilialInutilizacao.EditValue;
            // modeloDocumento turns the chosen description into the model number. No choice gives
            // 55.
            int modeloInutilizacao = modeloDocumento(cbeModeloInutilizacao.SelectedItem?.ToString());
            bool sincronizados = ceSincronizadosInutilizacao.Checked;
            // Sending is possible only while the list shows unsent disablements.
            simpleButton5.Enabled = !sincronizados;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // With sincronizados true, only rows whose flag is true are listed. With false,
                // rows whose flag is null or false are listed.
                bsInutilizacoes.DataSource = modelo.inutilizacao
                    .Where(c => c.idEmitente == idFilialInutilizacao && c.modelo == modeloInutilizacao && c.tpAmb == 1 && c.cStat == 102
                        && (sincronizados ? c.idnEnviadoPlataformaContador == true : (c.idnEnviadoPlataformaContador == null || c.idnEnviadoPlataformaContador == false)))
                    .OrderByDescending(c => c.numNFIni).ToList()
                    .Select(c => new DadosInutilizacaoPlataformaContador()
                    {
                        id = c.id,
                        numNFIni = c.numNFIni,
                        numNFFin = c.numNFFin,
                        serie = c.serie,
                        modelo = c.modelo ?? 0,
                        dataInutilizacao = c.dataInutilizacao,
                        possuiArquivoDistribuicao = !string.IsNullOrEmpty(c.arquivoDistribuicao),
                        enviadoPlataformaContador = c.idnEnviadoPlataformaContador == true,
                        arquivoDistribuicao = c.arquivoDistribuicao,
                        chave = c.chave
                    }).ToList();
            }
            // The grid is rebound and refreshed so that the new list shows at once.
            gcInutilizacoes.DataSource = bsInutilizacoes;
            bsInutilizacoes.ResetBindings(false);
        }

        /// <summary>
        /// Sends the selected disablements that hold their distribution file.
        /// </summary>
        private async void simpleButton5_Click(object sender, EventArgs e)
        {
            // Selected rows without a distribution file are dropped silently. The warning appears
            // only when none is left.
            List<DadosInutilizacaoPlataformaContador> selecionadas = linhasSelecionadas<DadosInutilizacaoPlataformaContador>(gvInutilizacoes).Where(c => c.possuiArquivoDistribuicao).ToList();
            if (selecionadas.Count == 0)
            {
                MessageBox.Show("Selecione as inutilizações com arquivo a enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            PlataformaDoContador plataforma = new PlataformaDoContador();
            if (!plataforma.filialHabilitadaEnvioArquivos((int)lueFilialInutilizacao.EditValue))
            {
                MessageBox.Show("A filial não está habilitada para envio de arquivos à Plataforma do Contador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            List<string> retorno = new List<string>();
            foreach (DadosInutilizacaoPlataformaContador inutilizacao in selecionadas)
            {
                // Models 57 and 67 go to the CT-e disablement call, and every other model goes to
                // the DFe one. The model is passed as text, for example "65".
                Tuple<bool, string> resultado = inutilizacao.modelo == 57 || inutilizacao.modelo == 67
                    ? await plataforma.enviarCTeInutilizacao(inutilizacao.arquivoDistribuicao, inutilizacao.modelo.ToString())
                    : await plataforma.enviarDFeInutilizacao(inutilizacao.arquivoDistribuicao, inutilizacao.modelo.ToString());
                // The sent flag is written only on success, in its own context per disablement.
                if (resultado.Item1)
                {
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        modelo.inutilizacao.First(c => c.id == inutilizacao.id).idnEnviadoPlataformaContador = true;
                        modelo.SaveChanges();
                    }
                }
                // The event has note id 0 and carries the disablement id, which is how the detail
                // level of this grid finds it.
                plataforma.salvarEventoRetornoRequisicao(0, inutilizacao.chave, MetodoPlataformaContador.InutilizarDocumento, resultado.Item1, resultado.Item2, inutilizacao.id);
                retorno.Add(inutilizacao.numNFIni + "-" + inutilizacao.numNFFin + ": " + resultado.Item2);
            }
            // Searching again refreshes the list, so the new flags show.
            simpleButton4_Click(null, null);
            MessageBox.Show(string.Join(Environment.NewLine, retorno), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gvInutilizacoes_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Disablement rows carry no event count, so each check asks the database whether any
            // event has this idInutilizacao.
            DadosInutilizacaoPlataformaContador inutilizacao = gvInutilizacoes.GetRow(e.RowHandle) as DadosInutilizacaoPlataformaContador;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                e.IsEmpty = inutilizacao == null || !modelo.NFPlataformaContadorEventos.Any(c => c.idInutilizacao == inutilizacao.id);
        }

        private void gvInutilizacoes_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = gvEventosInutilizacao;
        }

        private void gvInutilizacoes_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            DadosInutilizacaoPlataformaContador inutilizacao = gvInutilizacoes.GetRow(e.RowHandle) as DadosInutilizacaoPlataformaContador;
            // All events of the disablement, newest first.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                e.ChildList = modelo.NFPlataformaContadorEventos.Where(c => c.idInutilizacao == inutilizacao.id).OrderByDescending(c => c.dataHoraEnvio).ToList();
        }

        private void gvInutilizacoes_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Level1";
        }

        private void gvInutilizacoes_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Histórico de Envios";
        }

        private void gvInutilizacoes_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        #endregion

        #region Domínio

        private void cbePeriodoDominio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Domínio period presets fill this tab's own date editors.
            definePeriodo(cbePeriodoDominio, deInicioDominio, deFimDominio);
        }

        private void cbeModeloDominio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filter changes on this tab empty its list until the next search.
            limpaLista(bsArquivosDominio);
        }

        private void lueFilialDominio_EditValueChanged(object sender, EventArgs e)
        {
            limpaLista(bsArquivosDominio);
        }

        private void ceSincronizadosDominio_CheckedChanged(object sender, EventArgs e)
        {
            limpaLista(bsArquivosDominio);
        }

        private void btnPesquisarXMLDominio_Click(object sender, EventArgs e)
        {
            // The branch is required because listaDocumentos filters on it.
            if (lueFilialDominio.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialDominio.Focus();
                return;
            }
            // Sending and multi-select follow ceNaoSincronizadosDominio, while the list filter
            // below follows ceSincronizadosDominio.
            btnEnviarXMLDominio.Enabled = ceNaoSincronizadosDominio.Checked;
            gvArquivosXMLDominio.OptionsSelection.MultiSelect = ceNaoSincronizadosDominio.Checked;
            // The three delegates pick the Domínio XML flag, the Domínio cancellation flag and the
            // events flagged idnSistemaDominio, so qtdEventos counts only this destination.
            listaDocumentos(bsArquivosDominio, gcArquivosXMLDominio, (int)lueFilialDominio.EditValue, deInicioDominio.DateTime, deFimDominio.DateTime, cbeModeloDominio, cbeTipoDominio, ceSincronizadosDominio.Checked,
                a => a.idnArquivoXMLEnviadoDominio, a => a.idnCancelamentoEnviadoDominio, c => c.idnSistemaDominio == true);
        }

        /// <summary>
        /// Sends the selected documents to Domínio (clDominio), which records each attempt and
        /// sets the sent flags itself.
        /// </summary>
        private async void btnEnviarXMLDominio_Click(object sender, EventArgs e)
        {
            List<DadosPlataformaContador> selecionados = linhasSelecionadas<DadosPlataformaContador>(gvArquivosXMLDominio);
            if (selecionados.Count == 0)
            {
                MessageBox.Show("Selecione os documentos a enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            clDominio.Dominio dominio = new clDominio.Dominio();
            // The enable check is awaited before any document is sent.
            if (!await dominio.FilialHabilitadaEnvioArquivos((int)lueFilialDominio.EditValue))
            {
                MessageBox.Show("A filial não está habilitada para envio de arquivos ao sistema Domínio!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int enviados = 0;
            foreach (DadosPlataformaContador documento in selecionados)
            {
                // Only documents for which RealizaEnvioArquivo returns true are counted. Failures
                // give no reason here.
                if (await dominio.RealizaEnvioArquivo(documento.idNotaFiscal))
                    enviados++;
            }
            // Searching again shows the flags written by clDominio.
            btnPesquisarXMLDominio_Click(null, null);
            // Example: with 5 selected and 4 true, the message reads "4 de 5 documento(s)
            // enviado(s).".
            MessageBox.Show(enviados + " de " + selecionados.Count + " documento(s) enviado(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gvArquivosXMLDominio_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            pintaCancelada(gvArquivosXMLDominio, e);
        }

        private void gvArquivosXMLDominio_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            DadosPlataformaContador documento = gvArquivosXMLDominio.GetRow(e.RowHandle) as DadosPlataformaContador;
            // Zero Domínio events hides the expander.
            e.IsEmpty = documento == null || documento.qtdEventos == 0;
        }

        private void gvArquivosXMLDominio_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = gvEventosDominio;
        }

        private void gvArquivosXMLDominio_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            DadosPlataformaContador documento = gvArquivosXMLDominio.GetRow(e.RowHandle) as DadosPlataformaContador;
            // Only events flagged idnSistemaDominio belong to this tab's detail level.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                e.ChildList = modelo.NFPlataformaContadorEventos.Where(c => c.idNotaFiscal == documento.idNotaFiscal && c.idnSistemaDominio == true).OrderByDescending(c => c.dataHoraEnvio).ToList();
        }

        private void gvArquivosXMLDominio_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Level1";
        }

        private void gvArquivosXMLDominio_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Histórico de Envios";
        }

        private void gvArquivosXMLDominio_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        #endregion

        #region Sieg

        private void cbePeriodoSieg_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sieg period presets fill this tab's own date editors.
            definePeriodo(cbePeriodoSieg, deInicioSieg, deFimSieg);
        }

        private void sbPesquisarSieg_Click(object sender, EventArgs e)
        {
            if (lueFilialSieg.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueFilialSieg.Focus();
                return;
            }
            // As on the Domínio tab, sending and multi-select follow ceNaoSincronizadosSieg, while
            // the filter follows ceSincronizadosSieg.
            sbEnviarArquivosSieg.Enabled = ceNaoSincronizadosSieg.Checked;
            gvSieg.OptionsSelection.MultiSelect = ceNaoSincronizadosSieg.Checked;
            // The Sieg delegates pick the Sieg XML and cancellation flags and the events flagged
            // idnSistemaSieg.
            listaDocumentos(bsArquivosSieg, gcSieg, (int)lueFilialSieg.EditValue, deInicioSieg.DateTime, deFimSieg.DateTime, cbeModeloSieg, cbeTipoSieg, ceSincronizadosSieg.Checked,
                a => a.idnArquivoXmlEnviadoSieg, a => a.idnArquivoXmlCancelamentoEnviadoSieg, c => c.idnSistemaSieg == true);
        }

        /// <summary>
        /// Sends the selected documents with the branch's Sieg key (clSieg records each attempt
        /// and sets the sent flags), advancing the progress bar per document.
        /// </summary>
        private async void sbEnviarArquivosSieg_Click(object sender, EventArgs e)
        {
            List<DadosPlataformaContador> selecionados = linhasSelecionadas<DadosPlataformaContador>(gvSieg);
            if (selecionados.Count == 0)
            {
                MessageBox.Show("Selecione os documentos a enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The send needs an EmitenteIntegracaoDelivery row for the branch with idPlataforma
            // "SIEG". Its apikey and email build the clSieg client.
            int idFilialSieg = (int)lueFilialSieg.EditValue;
            EmitenteIntegracaoDelivery integracao;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                integracao = modelo.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idEmitente == idFilialSieg && c.idPlataforma == "SIEG");
            if (integracao == null)
            {
                MessageBox.Show("A filial não possui integração com o Sieg configurada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The bar's maximum equals the number of selected documents and is advanced once per
            // document.
            progressBarSieg.Properties.Maximum = selecionados.Count;
            progressBarSieg.Position = 0;
            clSieg.Sieg sieg = new clSieg.Sieg(integracao.apikey, integracao.email);
            foreach (DadosPlataformaContador documento in selecionados)
            {
                // The result of the call is not read, so the final message counts documents
                // processed, not documents accepted.
                await sieg.enviarArquivosSieg(documento.idNotaFiscal);
                progressBarSieg.PerformStep();
            }
            // Searching again shows the flags written by clSieg.
            sbPesquisarSieg_Click(null, null);
            MessageBox.Show(selecionados.Count + " documento(s) processado(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gvSieg_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            DadosPlataformaContador documento = gvSieg.GetRow(e.RowHandle) as DadosPlataformaContador;
            e.IsEmpty = documento == null || documento.qtdEventos == 0;
        }

        private void gvSieg_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = gvHistoricoSieg;
        }

        private void gvSieg_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            DadosPlataformaContador documento = gvSieg.GetRow(e.RowHandle) as DadosPlataformaContador;
            // Only events flagged idnSistemaSieg belong to this detail level.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                e.ChildList = modelo.NFPlataformaContadorEventos.Where(c => c.idNotaFiscal == documento.idNotaFiscal && c.idnSistemaSieg == true).OrderByDescending(c => c.dataHoraEnvio).ToList();
        }

        private void gvSieg_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Level1";
        }

        private void gvSieg_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Histórico de Envios";
        }

        private void gvSieg_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        #endregion

        #region Auxiliares

        /// <summary>
        /// The dates of the period chosen (Funcoes.obtemDataInicial/obtemDataFinal); the dates
        /// stay editable for "Personalizar".
        /// </summary>
        private void definePeriodo(ComboBoxEdit periodo, DateEdit inicio, DateEdit fim)
        {
            // With nothing selected, both dates keep their values.
            if (periodo.SelectedItem == null)
                return;
            string tipo = periodo.SelectedItem.ToString();
            inicio.EditValue = Funcoes.obtemDataInicial(tipo);
            fim.EditValue = Funcoes.obtemDataFinal(tipo);
            // Only "Personalizar" leaves both editors enabled. Any preset fills them and locks
            // them.
            inicio.Enabled = fim.Enabled = tipo == "Personalizar";
        }

        private static void limpaLista(BindingSource lista)
        {
            // Unbinding and resetting empties the grid without touching the database.
            lista.DataSource = null;
            lista.ResetBindings(false);
        }

        private static List<T> linhasSelecionadas<T>(GridView grade) where T : class
        {
            // Negative handles are group rows. The as cast drops rows of any other type, so the
            // result can be shorter than the selection.
            return grade.GetSelectedRows().Where(c => c >= 0).Select(c => grade.GetRow(c) as T).Where(c => c != null).ToList();
        }

        private static void pintaCancelada(GridView grade, RowCellStyleEventArgs e)
        {
            DadosPlataformaContador documento = grade.GetRow(e.RowHandle) as DadosPlataformaContador;
            // Cancelled documents are drawn in red. Other rows keep the grid's colours.
            if (documento != null && documento.cancelada)
                e.Appearance.ForeColor = Color.Red;
        }

        private static int modeloDocumento(string descricao)
        {
            // Example: "CT-e OS" gives 67. A null or unknown description falls to default and
            // gives 55.
            switch (descricao)
            {
                case "NFC-e": return 65;
                case "CT-e": return 57;
                case "CT-e OS": return 67;
                case "MDF-e": return 58;
                default: return 55;
            }
        }

        /// <summary>
        /// The Domínio and Sieg lists: the branch's production documents of the model and type
        /// chosen in the period (same dates as the XML tab), authorised or cancelled, with the
        /// destination's sent flags and events.
        /// </summary>
        private void listaDocumentos(BindingSource lista, Control grade, int filial, DateTime inicio, DateTime fim, ComboBoxEdit modeloEscolhido, ComboBoxEdit tipoEscolhido, bool sincronizados,
            Func<NFArquivos, bool?> xmlEnviado, Func<NFArquivos, bool?> cancelamentoEnviado, Func<NFPlataformaContadorEventos, bool> eventoDoDestino)
        {
            // The model number is compared as text, for example "NFC-e" gives "65".
            string modeloDocto = modeloDocumento(modeloEscolhido.SelectedItem?.ToString()).ToString();
            // "Entrada" gives 0. Any other choice, including none, gives 1.
            int tipo = tipoEscolhido.SelectedItem?.ToString() == "Entrada" ? 0 : 1;
            // The upper bound is the day after fim, at midnight, so every time on the last day is
            // included. Example: fim on day 10 gives a bound below day 11 at 00:00.
            DateTime limite = fim.Date.AddDays(1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The date compared is dataCompetencia, then dataEmissaoNotaFiscal, then
                // dataEmissao, whichever comes first that is not null.
                var documentos = (from nf in modelo.notafiscal
                                  join nfa in modelo.NFArquivos on nf.id equals nfa.idNotaFiscal
                                  where nf.nfEmitente.idEmitente == filial && nf.nfeTpAmb == 1 && nf.modelo == modeloDocto && nf.tipodocumento == tipo
                                     && (nf.dataCompetencia ?? nf.dataEmissaoNotaFiscal ?? nf.dataEmissao) >= inicio.Date && (nf.dataCompetencia ?? nf.dataEmissaoNotaFiscal ?? nf.dataEmissao) < limite
                                  select new { nf, nfa }).ToList();
                List<int> ids = documentos.Select(c => c.nf.id).ToList();
                // Events of all listed notes are loaded in one query. The destination delegate is
                // a Func, so it filters in memory after ToList.
                List<NFPlataformaContadorEventos> eventos = modelo.NFPlataformaContadorEventos.Where(c => ids.Contains(c.idNotaFiscal)).ToList().Where(eventoDoDestino).ToList();

                // Authorised notes (FuncoesBD.CStatNotaAutorizada or 132) are kept when their XML
                // flag matches sincronizados, cancelled notes (101 or 151) when their cancellation
                // flag does, and all others are dropped. Example: with sincronizados false, a null
                // XML flag gives false == false, so the note is listed.
                lista.DataSource = documentos
                    .Where(c => (FuncoesBD.CStatNotaAutorizada.Contains(c.nf.nfeCstat) || c.nf.nfeCstat == 132) ? (xmlEnviado(c.nfa) == true) == sincronizados
                        : (c.nf.nfeCstat == 101 || c.nf.nfeCstat == 151) && (cancelamentoEnviado(c.nfa) == true) == sincronizados)
                    .Select(c => new DadosPlataformaContador()
                    {
                        idNotaFiscal = c.nf.id,
                        dataEmissao = c.nf.dataEmissaoNotaFiscal ?? c.nf.dataEmissao,
                        chaveAcesso = c.nf.nfeChave,
                        modelo = c.nf.modelo,
                        numero = c.nf.numero ?? 0,
                        tipoDocumento = c.nf.tipodocumento ?? 0,
                        valor = c.nf.NFTotal != null ? c.nf.NFTotal.icmstotalnota : 0,
                        status = c.nf.nfeCstat,
                        qtdEventos = eventos.Count(ev => ev.idNotaFiscal == c.nf.id),
                        protocoloCancelamento = c.nf.nfeProtCancelamento,
                        idnArquivoXmlSincronizado = xmlEnviado(c.nfa) == true,
                        idnCancelamentoSincronizado = cancelamentoEnviado(c.nfa) == true
                    }).OrderByDescending(c => c.numero).ToList();
            }
            ((DevExpress.XtraGrid.GridControl)grade).DataSource = lista;
            // The grid is bound and refreshed so the new list shows at once.
            lista.ResetBindings(false);
        }

        #endregion
    }
}
