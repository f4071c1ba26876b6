/*
 * Event handlers for a partner registration screen, all working on the partner entity in pa and
 * the data context in modelo. They load motor details into edit fields, open a per-partner
 * document folder, link the city and district pickers, and manage the partner's animals,
 * dependents and extra addresses through modal forms that are followed by reloads from the
 * database. They also copy results from a contributor registry lookup, keep the partner from being
 * its own invoicing partner, and strip spaces from a pasted cellphone. A postal-code lookup runs
 * in stages: entering the field stores the old text, leaving it starts a background request, the
 * worker calls the configured web service, and the completion handler either restarts for a newer
 * code or writes the address into pa and sets a status icon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using System.IO;
using System.Diagnostics;
using FastReport.Preview;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Net;
using System.Web.Script.Serialization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;
using Estoque;

namespace Cadastros
{
    public partial class ucCadParceiro3 : ucCadastro
    {
        /// <summary>
        /// Copies the motor at the grid's current row into the edit fields. The row index is used
        /// directly as an index into listaMotor, so the grid rows must stay in the same order as
        /// that list. An item that is not a ParceiroMotores becomes null under the as-cast, and
        /// then nothing is loaded.
        /// </summary>
        private void dgvMotores_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((dgvMotores.CurrentRow != null) && (dgvMotores.Rows.Count > 0))
            {
                ParceiroMotores m = listaMotor[dgvMotores.CurrentRow.Index] as ParceiroMotores;

                if (m != null)
                {
                    nuIdMotor.Value = m.id;
                    // The equipment type is set through its selection code and then resolved with
                    // retornarSelecao, instead of by writing text into the field.
                    tbTipoEquipamentoMotor.CodigoSelecao = m.idTipoEquipamento.ToString();
                    tbTipoEquipamentoMotor.retornarSelecao(false);
                    tbCV1.Text = m.Cv1;
                    tbCV2.Text = m.Cv2;
                    tbTipoMotor.Text = m.Tipo;
                    tbMarcaMotor.Text = m.Marca;
                    tbVolts.Text = m.Volts;
                    tbHz.Text = m.Hz;
                    tbRolamento.Text = m.Rolamento;
                    tbRanhuras.Text = m.Ranhuras;
                    tbAuxPeso.Text = m.AuxPeso;
                    tbAuxPasso.Text = m.AuxPasso;
                    tbAuxEspiras.Text = m.AuxEspiras;
                    tbAuxFio.Text = m.AuxFio;
                    tbPrincPeso.Text = m.PrincPeso;
                    tbPrincPasso.Text = m.PrincPasso;
                    tbPrincEspiras.Text = m.PrincEspiras;
                    tbPrincFio.Text = m.PrincFio;
                    tbPartes.Text = m.Partes;
                    tbPolos.Text = m.Polos;
                    tbModeloMotor.Text = m.Modelo;
                    tbAmp.Text = m.Amp;
                    tbAplicacao.Text = m.Aplicacao;
                    tbCondensadorP.Text = m.CondensadorP;
                    tbCondensadores.Text = m.Condensadores;
                    tbDiamInterno.Text = m.DiamInt;
                    tbDiamExterno.Text = m.DiamExt;
                    tbAltCoroa.Text = m.AltCoroa;
                    tbCompPacote.Text = m.ComprPacote;
                    tbConsVazio.Text = m.ConsVazio;
                    tbLigacao.Text = m.Ligacao;
                    tbFiosSaida.Text = m.FiosSaida;
                    tbCamada.Text = m.Camada;
                    tbSistema.Text = m.Sistema;
                    tbSerieMotor.Text = m.Serie;
                    tbIsolamento.Text = m.Isolamento;
                    tbRegServico.Text = m.RegistroServico;
                    tbFatorServico.Text = m.fatorServico;
                    tbCategoria.Text = m.Categoria;
                    tbIPIN.Text = m.IpIn;
                    tbEsquema.Text = m.Esquema;
                }
            }
        }

        /// <summary>
        /// Opens a folder named "Parceiro_" plus the partner id, creating it and its parent first
        /// when they are missing. For id 42 the folder is the base path followed by Parceiro_42.
        /// Only saved partners (id above zero) get a folder.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (pa.id > 0)
            {

                // An empty value means no custom location applies. The check below uses this to
                // choose the fallback.
                string caminho = string.Empty;
                // The configured path gets a trailing backslash. If the option is on but the path
                // is empty, the folder beside the executable is used as below.
                if(ConfiguracoesNovo.ValorParametro<bool?>("idnGravarDocumentosParceiroLocalizaPersonalizado") == true
                    && !string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("caminhoDocumentosParceiro")))
                    caminho = ConfiguracoesNovo.ValorParametro<string>("caminhoDocumentosParceiro") + @"\";

                if (caminho == string.Empty)
                {

                    // In web mode there is no fallback. The user is asked to configure the path,
                    // and no folder is created or opened.
                    if(Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Para usar este recurso com o sistema em Nuvem, é necessário definir o caminho onde os arquivos serão salvos nas Configurações do Sistema");
                        return;
                    }
                    
                    caminho = Path.GetDirectoryName(Application.ExecutablePath) + @"\Documentos Compartilhados\";
                }

                // The base folder is created first so that the per-partner folder below has a
                // parent, for example on first use of the default location.
                if (!Directory.Exists(caminho))
                    Directory.CreateDirectory(caminho);


                if (!Directory.Exists(caminho + @"Parceiro_" + pa.id))
                {
                    Directory.CreateDirectory(caminho + @"Parceiro_" + pa.id);
                }


                // Passing a folder path to Process.Start lets the shell open it in the default
                // file browser.
                Process.Start(caminho + @"Parceiro_" + pa.id);
            }
            else
            {
                MessageBox.Show("Não é possível abrir o caminho para parceiros que ainda não foram gravados no sistema");
            }
        }

        private void cbTipoPessoaEntrega_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gets the 11-digit CPF mask. Any other index, including -1 when nothing is
            // selected, gets the 14-digit CNPJ mask.
            tbCpfCnpjEntrega.Mask = cbTipoPessoaEntrega.SelectedIndex == 0 ? "999.999.999-99" : "99.999.999/9999-99";
        }

        /// <summary>
        /// The district picker is filtered by city, so it cannot open until a city is chosen.
        /// Setting selecaoCancelada stops the selection, and focus moves to the city field.
        /// </summary>
        private void tbDistrito_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if(tbCidade.Vazio())
            {
                MessageBox.Show("Selecione a Cidade do Parceiro!");
                tbCidade.Focus();
                e.selecaoCancelada = true;
            }
        }

        /// <summary>
        /// A district that is already filled may belong to the previous city, so it is cleared in
        /// pa. The picker is then limited to the new city. For example, code "3550" gives the
        /// filter "(idCidade = 3550)". int.Parse throws if CodigoSelecao is not numeric.
        /// </summary>
        private void tbCidade_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbDistrito.Vazio())
                pa.idDistrito = null;

            if (!tbCidade.Vazio())
            {
                int id_cidade = int.Parse(tbCidade.CodigoSelecao);
                tbDistrito.FiltroSelecao = "(idCidade = " + id_cidade + ")";
            }
        }

        /// <summary>
        /// Clearing the city clears the district in pa, just as choosing a new city does.
        /// </summary>
        private void tbCidade_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (!tbDistrito.Vazio())
                pa.idDistrito = null;
        }

        /// <summary>
        /// Loads the partner's animals sorted by name. Refresh with StoreWins replaces any values
        /// modelo already caches with the database values, so changes saved by the animal form show
        /// up here.
        /// </summary>
        private void carregarAnimais()
        {
            List<Animal> lAnimal = modelo.Animal.Where(c => c.idParceiro == pa.id).OrderBy(c => c.nomeAnimal).ToList();
            // Without this refresh, entities already tracked by modelo would keep their old
            // property values even after a new query.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, lAnimal);

            bsAnimais.DataSource = lAnimal;
            bsAnimais.ResetBindings(false);

            tryGridControl1.DataSource = bsAnimais;

            tryGridControl1.Focus();
        }

        /// <summary>
        /// Reloads dependents in the same way as animals, but without sorting. The binding source
        /// is attached to the grid before it is reset.
        /// </summary>
        private void carregarDependentes()
        {
            var lista = modelo.ParceiroDependentes.Where(c => c.idParceiro == pa.id).ToList();
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, lista);

            bsDependentes.DataSource = lista;
            gcDependentes.DataSource = bsDependentes;
            bsDependentes.ResetBindings(false);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // inclui registro de animal
            ucFichaAnimal uc = new ucFichaAnimal(pa.id);
            // The dialog is modal, and the list reloads after it closes whether or not anything
            // was saved.
            Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

            carregarAnimais();
        }

        /// <summary>
        /// Deletes the focused animal after a Yes/No confirmation. Choosing No returns, and no
        /// selection only shows a message.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (dgvAnimais.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Animal na lista");
            }
            else if (MessageBox.Show("Tem certeza que deseja excluir o Animal selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            else
            {
                try
                {
                    int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                    // The entity is looked up again by id in modelo so that DeleteObject acts on
                    // an instance tracked by this context.
                    Animal animal = modelo.Animal.Where(c => c.id == idAnimal).FirstOrDefault();

                    if(animal != null)
                    {
                        modelo.DeleteObject(animal);
                        // SaveChanges writes the deletion at once, apart from any save of the
                        // partner itself.
                        modelo.SaveChanges();
                        carregarAnimais();
                    }
                }
                catch (Exception)
                {
                    // Every exception from finding, deleting or saving lands here and shows the
                    // same message, whatever the cause.
                    MessageBox.Show("Não foi possível excluir o Animal. Se o mesmo já foi utilizado em alguma OS ele não poderá ser excluído!");
                }
            }
        }

        /// <summary>
        /// Opens the animal form in edit mode. It is built with the partner id, then codigoEditar
        /// and editarRegistro load the chosen animal before the dialog is shown.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                ucFichaAnimal uc = new ucFichaAnimal(pa.id);
                uc.codigoEditar = idAnimal;
                uc.editarRegistro();
                Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

                carregarAnimais();
            }
        }

        /// <summary>
        /// Double-click on the animal grid does the same as the edit button: it opens the focused
        /// animal for editing and then reloads the list.
        /// </summary>
        private void tryGridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                ucFichaAnimal uc = new ucFichaAnimal(pa.id);
                uc.codigoEditar = idAnimal;
                uc.editarRegistro();
                Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

                carregarAnimais();
            }
        }

        /// <summary>
        /// Fills the FichaAnimal.frx report with the logged-in branch's trade name, its logo bytes
        /// and the animal id. Prepare runs before imprimeRelatorio so the report pages exist when
        /// they are shown or printed.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Abre ficha do animal em formato de impressão para uso do cliente
            if(dgvAnimais.SelectedRowsCount > 0)
            {
                
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                string nomeFilialLogada = ConfiguracaoOperador.EmitenteLogado.fantasia;
                byte[] logotipoFilialLogada = ConfiguracaoOperador.EmitenteLogado.logotipo;

                Relatorio relatorio = new Relatorio("FichaAnimal.frx", "", "", false);
                
                relatorio.report.SetParameterValue("dscFilialLogada", nomeFilialLogada);
                relatorio.report.SetParameterValue("logo", logotipoFilialLogada);
                relatorio.report.SetParameterValue("idAnimal", idAnimal);
                relatorio.report.Prepare();

                Funcoes.imprimeRelatorio(relatorio, false, "", false, "", "");
            }
        }

        /// <summary>
        /// Opens the contributor registry lookup modally. If it ends with a result, selected fields
        /// are copied into pa.
        /// </summary>
        private void btConsCad_Click(object sender, EventArgs e)
        {
            ucConsCadContribuinte uc = new ucConsCadContribuinte();
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            if (uc.consCad != null)
            {

                ConsultaCadastroContribuinte c = uc.consCad;

                // Only status 111 or 112 counts as a result to copy. Any other status leaves pa
                // unchanged.
                if ((c.cstat == 111) || (c.cstat == 112))
                {
                    // atribui os valores retornados do serviço ao parceiro desta tela
                    if (pa.razaosocial != c.razaosocial) pa.razaosocial = c.razaosocial;
                    // The name is replaced whenever it is empty or differs, so after this line it
                    // always equals the looked-up value.
                    if (String.IsNullOrEmpty(pa.fantasia) || pa.fantasia != c.fantasia) pa.fantasia = c.fantasia;
                    // More than 11 characters is taken as a CNPJ, so the person type becomes "J".
                    // For example, a 14-digit value switches it. Shorter values leave the type as
                    // it was.
                    if (c.cpfcnpj.Length > 11) cbTipoPessoa.EditValue = "J";
                    if (pa.cpfcnpj != c.cpfcnpj) pa.cpfcnpj = c.cpfcnpj;
                    if (pa.inscricaoestadual != c.inscricaoestadual) pa.inscricaoestadual = c.inscricaoestadual;
                    if (pa.inscricaosuframa != c.inscricaosuframa) pa.inscricaosuframa = c.inscricaosuframa;
                    if (pa.logradouro != c.logradouro) pa.logradouro = c.logradouro;
                    if (pa.numero != c.numero) pa.numero = c.numero;
                    if (pa.complemento != c.complemento) pa.complemento = c.complemento;
                    if (pa.bairro != c.bairro) pa.bairro = c.bairro;
                    if (pa.cep != c.cep) pa.cep = c.cep;
                    if (pa.idCidade != c.idCidade) pa.idCidade = c.idCidade;
                }
            }
        }

        /// <summary>
        /// Deletes the focused address after confirmation. It removes the database row when one
        /// exists for this partner, and always removes the row from the in-memory list.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // exclui registro de endereco
            if (gvEnderecos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro da lista !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                EnderecoParceiro linhaSelecionada = gvEnderecos.GetRow(gvEnderecos.FocusedRowHandle) as EnderecoParceiro;

                if (linhaSelecionada != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir esse endereço ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                    // Filtering on both partner id and address id keeps the delete to a row that
                    // belongs to this partner.
                    var endereco = modelo.EnderecoParceiro.Where(c => c.idParceiro == pa.id && c.id == linhaSelecionada.id).FirstOrDefault();
                    if (endereco != null)
                    {
                        modelo.DeleteObject(endereco);
                        modelo.SaveChanges();
                    }

                    // The row leaves the displayed list even when no database row matched, for
                    // example an address never stored.
                    listaEnderecos.Remove(linhaSelecionada);

                    // The grid is rebound and reset so that the removal shows.
                    bsEnderecos.DataSource = listaEnderecos;
                    gridControl1.DataSource = bsEnderecos;
                    bsEnderecos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Public reload of the partner's addresses. StoreWins refresh makes edits saved by the
        /// address form visible even when modelo already tracks those entities.
        /// </summary>
        public void carregarEnderecos()
        {
            var localEnderecos = modelo.EnderecoParceiro.Where(c => c.idParceiro == pa.id).ToList();

            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, localEnderecos);

            // The grid is rebound even when no rows come back, so it never keeps showing an old
            // list object.
            listaEnderecos = new List<EnderecoParceiro>();
            if (localEnderecos.Count > 0)
            {
                foreach (EnderecoParceiro item in localEnderecos)
                {
                    listaEnderecos.Add(item);
                }
            }

            bsEnderecos.DataSource = listaEnderecos;
            gridControl1.DataSource = bsEnderecos;
            bsEnderecos.ResetBindings(false);
        }

        /// <summary>
        /// Opens the address form for a new address (id 0, false). The partner must be saved first
        /// because the address is tied to pa.id.
        /// </summary>
        private void btAdicionar_Click(object sender, EventArgs e)
        {
            if (pa.id > 0)
            {
                ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(pa.id, 0, false);
                Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                // Reloads after the dialog so that a newly saved address appears.
                carregarEnderecos();
            }
            else
            {
                MessageBox.Show("Grave o Parceiro antes de adicionar um novo endereço !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the focused address for editing (its id, true), then reloads the grid.
        /// </summary>
        private void gvEnderecos_DoubleClick(object sender, EventArgs e)
        {
            // edita registro
            if (gvEnderecos.SelectedRowsCount > 0)
            {
                // obtém endereco selecionada a partir do grid

                int idend = (gvEnderecos.GetRow(gvEnderecos.FocusedRowHandle) as EnderecoParceiro).id;
                // Rows with id 0 are ignored, so nothing opens for them.
                if (idend > 0)
                {
                    if (pa.id > 0)
                    {
                        ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(pa.id, idend, true);
                        Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                        carregarEnderecos();
                    }
                    else
                    {
                        MessageBox.Show("Grave o Parceiro antes de adicionar um novo endereço !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the partner from being picked as its own invoicing partner. TryParse leaves 0 on
        /// failure, so for an unsaved partner (id 0) an unparsable code also clears the selection.
        /// </summary>
        private void tbParceiroFaturaGerar_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int id = 0;
            int.TryParse(tbParceiroFaturaGerar.CodigoSelecao, out id);
            if (pa.id == id) tbParceiroFaturaGerar.LimparSelecao();
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // Opens the focused animal's document with salvarArquivo left false.
            abrirDocumentoAnimal();
        }

        /// <summary>
        /// Does nothing without a selection. Otherwise it passes the focused Animal and the flag to
        /// Funcoes.abrirDocumentoAnimal.
        /// </summary>
        private void abrirDocumentoAnimal(bool salvarArquivo = false)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                Animal animal = dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal;

                Funcoes.abrirDocumentoAnimal(animal, salvarArquivo);
            }
        }

        /// <summary>
        /// Postal code sent with the latest background request. The completion handler compares it
        /// with the field to tell whether the user changed the code while the request ran.
        /// </summary>
        private string cepEmConsulta;

        /// <summary>
        /// Stores the text on entry so that Leave starts a lookup only when the value actually
        /// changed.
        /// </summary>
        private void tbCEP_Enter(object sender, EventArgs e)
        {
            cepOldValue = tbCEP.Text;
        }

        /// <summary>
        /// A lookup needs a non-empty, changed code and a configured method. CEPAberto also
        /// requires a token, ViaCEP needs none, and any other method does nothing. The progress
        /// image is shown before the request starts.
        /// </summary>
        private void tbCEP_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbCEP.Text) && cepOldValue != tbCEP.Text)
            {
                string metodo = ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");
                string token = ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");


                if (metodo == ModoConsultaCEP.CEPAberto.ToString() && !string.IsNullOrWhiteSpace(token))
                {
                    pictureEdit1.Image = Imagens.progressGIF_20;

                    // If a lookup is already running, this edit starts none; the new code is
                    // looked up when the earlier request ends.
                    if (!bwLocalizaCEP.IsBusy)
                    {
                        cepEmConsulta = tbCEP.Text;
                        bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                    }
                }
                else if(metodo == ModoConsultaCEP.ViaCEP.ToString())
                {
                    // Same start-up as the CEPAberto branch, with no token check.
                    pictureEdit1.Image = Imagens.progressGIF_20;

                    if (!bwLocalizaCEP.IsBusy)
                    {
                        cepEmConsulta = tbCEP.Text;
                        bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the background worker thread. The postal code comes in e.Argument, and the
        /// configuration is read directly. The result goes back through e.Result: a response object on success, or the
        /// exception message string on failure. RunWorkerCompleted uses the type of that value to
        /// tell success from error.
        /// </summary>
        private void bwLocalizaCEP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Network, HTTP and JSON failures all end in the catch, which returns the message text
            // instead of a response object.
            try
            {

                // Usando o protocolo de segurança TLS 1.2
                System.Net.ServicePointManager.Expect100Continue = true;
                // These ServicePointManager settings are process-wide, so they also apply to every
                // later request made by this application.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                var serializer = new JavaScriptSerializer();
                // webclient do .net para realizar requisições web
                using (var client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                string cep = e.Argument as string;

                // The method is read again here. If it matches neither branch, e.Result stays null
                // and the completion handler changes nothing.
                string modo = ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");

                if (modo == ModoConsultaCEP.CEPAberto.ToString())
                {
                    // The Authorization header is sent as "Token token=" followed by the
                    // configured token.
                    string token = "Token token=" + ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");
                    string url = "https://www.cepaberto.com/api/v3/cep?cep=" + cep;
                    client.UseDefaultCredentials = true;
                    client.Headers.Add(HttpRequestHeader.Authorization, token);
                    // faz request no endereço e realiza a leitura dos bytes da resposta
                    var resposta = client.DownloadString(url);

                    // The JSON maps onto CEPAbertoResponseV3. A response whose cidade is null is
                    // treated as "not found" by the completion handler.
                    var cepEndereco = serializer.Deserialize<CEPAbertoResponseV3>(resposta);

                    e.Result = cepEndereco;
                }
                else if(modo == ModoConsultaCEP.ViaCEP.ToString())
                {
                    string formato = "json";
                    // The code goes into the path exactly as typed, followed by the "json" format
                    // segment.
                    string url = "https://viacep.com.br/ws/" + cep + "/" + formato + "/";
                    string resposta = client.DownloadString(url);
                    // The erro flag on this response is checked by the completion handler before
                    // any field is used.
                    var cepEndereco = serializer.Deserialize<ViaCEPResponse>(resposta);

                    e.Result = cepEndereco;
                }
                }
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// Runs on the UI thread when the CEP lookup ends and copies the address into pa. The
        /// result type decides the branch: CEPAberto response, ViaCEP response, or anything else
        /// (the error string). Any exception in here is reported in a message box.
        /// </summary>
        private void bwLocalizaCEP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the user changed the code while the request was running, this result is dropped
            // and a new lookup starts for the current text, with the progress image still showing.
            // For example, leaving with code A and then changing it to B before A's reply discards
            // A's reply and queries B. An emptied field does not restart, and the old result is
            // applied.
            if (!string.IsNullOrEmpty(tbCEP.Text) && cepEmConsulta != tbCEP.Text)
            {
                cepEmConsulta = tbCEP.Text;
                bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                return;
            }

            try
            {
                // A null result, from a method matching neither branch, leaves pa and the icon as
                // they are.
                if (e.Result != null)
                {
                    if(e.Result is CEPAbertoResponseV3)
                    {
                        CEPAbertoResponseV3 endereco = e.Result as CEPAbertoResponseV3;
                        if (endereco.cidade != null)
                        {
                            //Verifica se a cidade do resultado da busca já está cadastrada no sistema
                            string dscCidade = Funcoes.TirarAcento(endereco.cidade.nome);
                            // endereco.estado is dereferenced here without a check. If it were
                            // null, the exception would be reported by the outer catch.
                            var cidade = modelo.cidade.Where(c => c.descricao == dscCidade && c.uf == endereco.estado.sigla).FirstOrDefault();
                            if (cidade != null)
                            {
                                pa.idCidade = cidade.id;
                                // The district picker is limited to the found city, as in
                                // tbCidade_DepoisSelecao.
                                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                            }
                            else
                            {
                                pa.idCidade = null;
                            }

                            // A street equal to the city name is treated as no street, so the
                            // field is cleared.
                            if (!string.IsNullOrEmpty(endereco.logradouro) && endereco.logradouro != endereco.cidade.nome)
                            {
                                // Values longer than 60 characters are cut to their first 60 and
                                // then upper-cased. For example, a 75-character street keeps its
                                // first 60 characters.
                                if (endereco.logradouro.Length > 60) pa.logradouro = endereco.logradouro.Substring(0, 60).ToUpper();
                                else pa.logradouro = endereco.logradouro.ToUpper();
                            }
                            else
                            {
                                pa.logradouro = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.bairro))
                            {
                                if (endereco.bairro.Length > 60) pa.bairro = endereco.bairro.Substring(0, 60).ToUpper();
                                else pa.bairro = endereco.bairro.ToUpper();
                            }
                            else
                            {
                                pa.bairro = null;
                            }

                            // Icons are looked up by key. A missing key shows no image instead of
                            // throwing.
                            int index = imageCollection1.Images.Keys.IndexOf("16x16_094-checked.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;
                            pictureEdit1.ToolTipIconType = ToolTipIconType.Information;
                            pictureEdit1.ToolTip = "CEP localizado!";
                        }
                        else
                        {
                            // Not found: city, district filter, street and neighborhood are
                            // cleared. Number and complement are left alone.
                            pa.idCidade = null;
                            tbDistrito.FiltroSelecao = "";
                            pa.logradouro = null;
                            pa.bairro = null;

                            int index = imageCollection1.Images.Keys.IndexOf("16x16_113-warning.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;

                            pictureEdit1.ToolTipIconType = ToolTipIconType.Warning;
                            pictureEdit1.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                        }
                    }
                    else if(e.Result is ViaCEPResponse)
                    {
                        ViaCEPResponse endereco = e.Result as ViaCEPResponse;

                        if (endereco != null && !endereco.erro)
                        {
                            //Verifica se a cidade do resultado da busca já está cadastrada no sistema
                            int ibge = int.Parse(endereco.ibge);
                            var cidade = modelo.cidade.Where(c => c.codnacional == ibge).FirstOrDefault();
                            if (cidade != null)
                            {
                                pa.idCidade = cidade.id;
                                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                            }
                            else
                            {
                                pa.idCidade = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.logradouro))
                            {
                                if (endereco.logradouro.Length > 60) pa.logradouro = endereco.logradouro.Substring(0, 60).ToUpper();
                                else pa.logradouro = endereco.logradouro.ToUpper();
                            }
                            else
                            {
                                pa.logradouro = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.bairro))
                            {
                                if (endereco.bairro.Length > 60) pa.bairro = endereco.bairro.Substring(0, 60).ToUpper();
                                else pa.bairro = endereco.bairro.ToUpper();
                            }
                            else
                            {
                                pa.bairro = null;
                            }

                            // Only the ViaCEP branch fills the complement, with the same
                            // 60-character limit.
                            if (!string.IsNullOrEmpty(endereco.complemento))
                            {
                                if (endereco.complemento.Length > 60) pa.complemento = endereco.complemento.Substring(0, 60).ToUpper();
                                else pa.complemento = endereco.complemento.ToUpper();
                            }
                            else
                            {
                                pa.complemento = null;
                            }


                            int index = imageCollection1.Images.Keys.IndexOf("16x16_094-checked.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;
                            pictureEdit1.ToolTipIconType = ToolTipIconType.Information;
                            pictureEdit1.ToolTip = "CEP localizado!";
                        }
                        else
                        {
                            // Like the CEPAberto not-found case, but the complement is also
                            // cleared.
                            pa.idCidade = null;
                            tbDistrito.FiltroSelecao = "";
                            pa.logradouro = null;
                            pa.bairro = null;
                            pa.complemento = null;

                            int index = imageCollection1.Images.Keys.IndexOf("16x16_113-warning.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;

                            pictureEdit1.ToolTipIconType = ToolTipIconType.Warning;
                            pictureEdit1.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                        }
                    }
                    else
                    {
                        // Any other result type is the message string from DoWork, and it is
                        // appended to the error tooltip.
                        int index = imageCollection1.Images.Keys.IndexOf("16x16_083-delete.png");
                        if (index >= 0)
                            pictureEdit1.Image = imageCollection1.Images[index];
                        else
                            pictureEdit1.Image = null;

                        pictureEdit1.ToolTipIconType = ToolTipIconType.Error;
                        pictureEdit1.ToolTip = "Erro ao localizar o CEP. Aguarde 3 segundos entre uma consulta e outra.\r\nDetalhes: " + e.Result?.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while applying the address removes the status image and shows a
                // warning. pa may already hold some of the new values.
                pictureEdit1.Image = null;
                MessageBox.Show("Erro ao aplicar o endereço do CEP.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On Ctrl+V, pa.celular is set straight from the clipboard with spaces removed. For
        /// example, "12 3456 789" becomes "123456789". The key event is then marked handled.
        /// </summary>
        private void tbCelular_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                pa.celular = Clipboard.GetText().Replace(" ", "");
                e.Handled = true;
            }
        }
    }
}
