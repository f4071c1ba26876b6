/*
 * Runs a CPF/CNPJ registration lookup as a record that is saved and then polled. Opening the
 * control pre-fills the document and type, and saving first rejects unsupported states, marks the
 * row with acao 1 and starts a 5-second timer. After the save, the row is reloaded into consCad
 * and the DFe service is asked to run the lookup. Each timer tick runs a background refresh of
 * consCad from the database. When acao reaches consAcao, the completion handler acts on cstat: it
 * closes the host form, lets the user pick one of several registrations, shows the reason, or
 * offers ReceitaWS.
 */
using BancoDados;
using clNFe3;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsCadContribuinte : Cadastros.CadastroControl2
    {
        /// <summary>
        /// Filled in DoWork with the id of the row being polled.
        /// </summary>
        public int idConsulta;
        /// <summary>
        /// Holds the document text as typed when the search is saved.
        /// </summary>
        public string CNPJ;
        /// <summary>
        /// Optional input read in Load: pre-fills the document and picks the person type from its
        /// length.
        /// </summary>
        public string cpfcnpj;
        /// <summary>
        /// Optional input read in Load to pre-fill the state.
        /// </summary>
        public string uf;
        /// <summary>
        /// The saved row, as tracked by modelo. Assigned in DepoisGravar, refreshed by the polling,
        /// and set to null when no registration is chosen or found.
        /// </summary>
        public BancoDados.ConsultaCadastroContribuinte consCad;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbEstado;
        /// <summary>
        /// The acao value that the polling treats as finished. Candidate rows built for cstat 112
        /// are also given this value.
        /// </summary>
        public int consAcao = 10;

        /// <summary>
        /// Interval of 5000 ms, set in the designer. Each tick starts one refresh and disables the
        /// timer, and RunWorkerCompleted re-enables it while the result is still pending.
        /// </summary>
        private System.Windows.Forms.Timer tmConsAcao;
        private System.ComponentModel.BackgroundWorker bwConsultaAcao;

        /// <summary>
        /// The one context used for loading, refreshing and saving. DoWork refreshes it on the
        /// worker thread, and the other handlers use it on the UI thread.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// States rejected in AntesGravar. The message in labelControl4_Click lists the same two
        /// states, so both places must change together.
        /// </summary>
        private System.Collections.Generic.List<string> ufsNaoAtendidas = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Set to true only when the user accepts the ReceitaWS prompt for cstat 259, just before
        /// the host form closes, so the caller can read it afterwards.
        /// </summary>
        public bool ConsultarReceitaWS = false;

        /// <summary>
        /// The bound record as the entity type. It is null if Objeto holds anything else.
        /// </summary>
        private BancoDados.ConsultaCadastroContribuinte dadosCons
        {
            get { return this.Objeto as BancoDados.ConsultaCadastroContribuinte; }
        }

        public ucConsCadContribuinte()
            : base(typeof(BancoDados.ConsultaCadastroContribuinte), (BancoDados.ZalroLixEntities)null)
        {
            InitializeComponent();
            NomeEntidade = "ConsultaCadastroContribuinte";

            List<TipoPessoa> source = new List<TipoPessoa>();

            // Adicionar opção Física
            TipoPessoa pessoaFisica = new TipoPessoa();
            pessoaFisica.tipo = "F";
            pessoaFisica.descricao = "Física";
            source.Add(pessoaFisica);

            // Adicionar opção Jurídica
            TipoPessoa pessoaJuridica = new TipoPessoa();
            pessoaJuridica.tipo = "J";
            pessoaJuridica.descricao = "Jurídica";
            source.Add(pessoaJuridica);

            // The lookup stores the single-letter code as its value and shows the description.
            this.cbTipoPessoa.Properties.DataSource = source;
            this.cbTipoPessoa.Properties.ValueMember = "tipo";
            this.cbTipoPessoa.Properties.DisplayMember = "descricao";

            // Set after the data source so the "J" item exists. Setting it raises
            // EditValueChanged, which applies the CNPJ mask.
            this.cbTipoPessoa.EditValue = "J";

            //ufs que não atendem a consulta
            ufsNaoAtendidas.Add("AM");
            ufsNaoAtendidas.Add("MA");
        }
        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no row has that id.
            return modelo.ConsultaCadastroContribuinte.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            // With saveLiterals off, the bound document holds only the typed characters, without
            // dots, slash or dash.
            bind(tbCpfCnpj, "cpfcnpj", "Text");
            bind(teIE, "inscricaoestadual", "Text");
            bind(this.tbEstado, "UF", "Text");
            bind(this.meStatus, "motivo", "Text");
            // The filial selector's text is bound to the emitente id, which DepoisNovo fills in.
            bind(this.tbFilial, "idEmitente", "Text");
        }

        /// <summary>
        /// Blocks saving for states listed in ufsNaoAtendidas. Otherwise it marks the new row as
        /// queued (acao 1), starts polling and shows the waiting splash. If anything throws, the
        /// splash is closed, polling is stopped and cancelarGravacao is set.
        /// </summary>
        private void ucConsCadContribuinte_AntesGravar(object sender, System.EventArgs e, object objeto)
        {
            try
            {
                BancoDados.ConsultaCadastroContribuinte novoConsCad = objeto as BancoDados.ConsultaCadastroContribuinte;
                if (this.ufsNaoAtendidas.Contains(novoConsCad.UF))
                {
                    MessageBox.Show("O Estado '" + novoConsCad.UF + "' não possui o serviço de Consulta do Cadastro Online. Faça o cadastro deste cliente manualmente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cancelarGravacao = true;
                    return;
                }

                // Read before the save. A null EditValue throws here and falls into the catch
                // below, which cancels the save.
                CNPJ = tbCpfCnpj.EditValue.ToString();
                novoConsCad.acao = 1;
                // Polling starts before the save finishes. DepoisGravar sets consCad once the row
                // exists.
                this.tmConsAcao.Enabled = true;

                Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando solicitação de consulta...", true, true);
            }
            catch (Exception ex)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                this.tmConsAcao.Enabled = false;
                cancelarGravacao = true;
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // IsBusy stops a second refresh from overlapping one still running.
            if (!this.bwConsultaAcao.IsBusy)
            {
                this.bwConsultaAcao.RunWorkerAsync();
                // Polling pauses during the refresh; RunWorkerCompleted re-enables the timer only
                // while the result is still pending.
                this.tmConsAcao.Enabled = false;
            }
        }

        private void cbTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The CPF mask "000.000.000-00" takes 11 digits. The CNPJ mask lets the first 12
            // positions be letters or digits and needs 2 final digits.
            if (cbTipoPessoa.EditValue.ToString() == "F" ||
                cbTipoPessoa.EditValue.ToString() == "J")
                tbCpfCnpj.Properties.MaskSettings.MaskExpression = cbTipoPessoa.EditValue.ToString() == "F" ? "000.000.000-00" : "AA.AAA.AAA/AAAA-00";
        }

        private void bwConsultaAcao_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // StoreWins overwrites the tracked values with the database row, so the acao,
                // cstat, motivo and xmlRetorno written by the service become visible.
                this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, this.consCad);
                if (this.consCad != null)
                {
                    idConsulta = this.consCad.id;

                    // The result stays null until the service sets acao to consAcao (10). Any
                    // exception also leaves it null, so the completion handler treats that case as
                    // not ready yet.
                    if (consCad.acao != this.consAcao)
                        e.Result = null;
                    else
                        e.Result = this.consCad;
                }
            }
            catch (System.Exception exc)
            {
            }
        }

        private void bwConsultaAcao_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Refreshes again on the UI thread so the checks below read current values.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, consCad);

                if (e.Result != null)
                {
                    if (consCad.acao == this.consAcao)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                        // cstat 111 means the lookup is done; the host form is closed with the row
                        // as saved.
                        if (consCad.cstat == 111)
                        {
                            if (this.ParentForm != null)
                                this.ParentForm.Close();
                        }

                        //Ocorrencias multiplas(IE) Priorizar Ativo
                        else if (consCad.cstat == 112)
                        {
                            meStatus.Text = "Consulta com mais de uma ocorrência";

                            // Parses the returned XML to get each registration for cstat 112.
                            clNFe4.retConsCad retCons = new clNFe4.retConsCad();
                            retCons = retCons.Carregar(consCad.xmlRetorno);
                            if (retCons != null)
                            {
                                List<BancoDados.ConsultaCadastroContribuinte> consultas = new List<BancoDados.ConsultaCadastroContribuinte>();

                                foreach (clNFe4.retConsCad.infCons.infCad reg in retCons.InfCons.InfCad)
                                {
                                    // cSit "0" entries are left out, so only entries with other
                                    // situations become candidates, and idnAtiva is true only for
                                    // "1".
                                    if (reg.cSit == "0")// se for inativo pula a linha
                                    {
                                        continue;
                                    }

                                    ConsultaCadastroContribuinte consulta = new ConsultaCadastroContribuinte();
                                    consulta.acao = 10;
                                    consulta.idnAtiva = reg.cSit == "1" ? true : false;
                                    consulta.cpfcnpj = consCad.cpfcnpj;
                                    consulta.UF = consCad.UF;
                                    // Names are cut to 60 characters, so a 75-character xNome
                                    // keeps its first 60.
                                    if (reg.xNome.Length > 60)
                                        consulta.razaosocial = reg.xNome.Substring(0, 60);
                                    else
                                        consulta.razaosocial = reg.xNome;
                                    if (!string.IsNullOrEmpty(reg.xFant))
                                    {
                                        if (reg.xFant.Length > 60)
                                            consulta.fantasia = reg.xFant.Substring(0, 60);
                                        else
                                            consulta.fantasia = reg.xFant;
                                    }
                                    else
                                        consulta.fantasia = consulta.razaosocial;

                                    // With no IE, a CNPJ registration gets "ISENTO". If both IE
                                    // and CNPJ are empty, inscricaoestadual stays null.
                                    if (!string.IsNullOrEmpty(reg.IE))
                                        consulta.inscricaoestadual = reg.IE;
                                    else if (!string.IsNullOrEmpty(reg.CNPJ))
                                        consulta.inscricaoestadual = "ISENTO";

                                    if (reg.Ender != null)
                                    {
                                        consulta.logradouro = reg.Ender.xLgr;
                                        consulta.numero = reg.Ender.nro;
                                        consulta.bairro = reg.Ender.xBairro;
                                        consulta.cep = reg.Ender.CEP;
                                        consulta.dscCidade = reg.Ender.xMun;

                                        if (!string.IsNullOrEmpty(reg.Ender.xCpl))
                                        {
                                            //retirar espaços duplos
                                            string rStr = reg.Ender.xCpl.Replace("  ", " ");

                                            if (rStr.Length > 60)
                                                consulta.complemento = rStr.Substring(0, 60);
                                            else
                                                consulta.complemento = rStr;
                                        }

                                        if (reg.Ender.cMun != null)
                                        {
                                            // A non-numeric cMun throws here, and the outer catch
                                            // shows its message.
                                            int codMun = int.Parse(reg.Ender.cMun);
                                            BancoDados.cidade objCidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();

                                            if (objCidade != null)
                                                consulta.idCidade = objCidade.id;
                                        }

                                        // Falls back to matching the accent-free municipality name
                                        // within the same UF, but only when the code lookup found
                                        // no city.
                                        if (reg.Ender.xMun != null && consulta.idCidade == null)
                                        {
                                            string nomeMunicipio = Funcoes.TirarAcento(reg.Ender.xMun);

                                            BancoDados.cidade objCidade = modelo.cidade.Where(c => c.descricao == nomeMunicipio && c.uf == consulta.UF).FirstOrDefault();
                                            if (objCidade != null)
                                                consulta.idCidade = objCidade.id;
                                        }
                                    }

                                    consultas.Add(consulta);
                                }

                                // With more than one candidate the user picks one. Cancelling sets
                                // consCad to null, which also skips the cstat 259 check below.
                                if (consultas.Count > 1)
                                {
                                    MessageBox.Show("A consulta retornou mais de uma ocorrência para o CPF/CNPJ.\r\n\r\nSelecione o parceiro desejado na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                    Cadastros.ucSelecionarConsultaContribuinte frmSelecionar = new Cadastros.ucSelecionarConsultaContribuinte(consultas);
                                    frmSelecionar.ShowDialog();

                                    //atualiza ID
                                    if (frmSelecionar.consultaCadastro != null)
                                        atualizaDadosConsulta(frmSelecionar.consultaCadastro);
                                    else
                                        consCad = null;

                                }
                                else if (consultas.Count == 1)
                                {
                                    atualizaDadosConsulta(consultas.FirstOrDefault());
                                }
                                else
                                {
                                    // With no candidate the method returns here, so the form stays
                                    // open and the timer stays off.
                                    consCad = null;
                                    meStatus.Text = "Nenhum contribuinte habilitado para este CPF/CNPJ";
                                    return;
                                }
                            }

                            // Reached even when the XML fails to parse, so the form closes without
                            // updating the row.
                            if (this.ParentForm != null)
                                this.ParentForm.Close();
                        }
                        else
                            meStatus.Text = consCad.motivo;

                        // Also runs after the 111 and 112 branches, but only a non-null row with
                        // cstat 259 gets the prompt.
                        if (consCad != null && consCad.cstat == 259) // não é contribuinte do ICMS
                        {
                            if (MessageBox.Show("O Parceiro pesquisado não é contribuinte de ICMS, deseja realizar a consulta pela API ReceitaWS?", "Consulta na ReceitaWS?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                            {
                                ConsultarReceitaWS = true;
                                if (this.ParentForm != null)
                                    this.ParentForm.Close();
                            }
                        }
                    }
                }
                
                else
                {
                    //retorno de erro
                    if (consCad.acao == 5)
                    {
                        meStatus.Text = "";
                        meStatus.Text = "Houve um erro ao consultar o Cadastro:\n " + consCad.motivo;
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                        this.tmConsAcao.Enabled = false;
                    }
                    else
                        this.tmConsAcao.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the chosen candidate's registration fields onto consCad and saves them through
        /// modelo. The document, UF, city name and acao of consCad are left as they were. consCad
        /// must be non-null and tracked by modelo.
        /// </summary>
        private void atualizaDadosConsulta(ConsultaCadastroContribuinte consultaInf)
        {
            consCad.idnAtiva = consultaInf.idnAtiva;
            consCad.razaosocial = consultaInf.razaosocial;
            consCad.fantasia = consultaInf.fantasia;
            consCad.inscricaoestadual = consultaInf.inscricaoestadual;
            consCad.logradouro = consultaInf.logradouro;
            consCad.numero = consultaInf.numero;
            consCad.complemento = consultaInf.complemento;
            consCad.bairro = consultaInf.bairro;
            consCad.cep = consultaInf.cep;
            consCad.idCidade = consultaInf.idCidade;

            modelo.ConsultaCadastroContribuinte.ApplyCurrentValues(consCad);
            modelo.SaveChanges();
        }

        private void labelControl4_Click(object sender, EventArgs e)
        {
            // The text must list the same states as ufsNaoAtendidas.
            System.Windows.Forms.MessageBox.Show("A Consulta de Cadastro está disponível para todos os Estados, exceto: AM e MA.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void ucConsCadContribuinte_Load(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(cpfcnpj))
            {
                dadosCons.cpfcnpj = cpfcnpj;
                // More than 11 characters is treated as a CNPJ: "12345678000190" (14) gives "J"
                // and "12345678901" (11) gives "F".
                if (cpfcnpj.Length > 11)
                    this.cbTipoPessoa.EditValue = "J";
                else
                    this.cbTipoPessoa.EditValue = "F";
                // Called directly because EditValueChanged does not fire when the value was
                // already "J", and the mask must still match.
                cbTipoPessoa_SelectedIndexChanged(this.cbTipoPessoa, EventArgs.Empty);
            }
            if (!String.IsNullOrEmpty(uf))
                dadosCons.UF = uf;

            tbCpfCnpj.Select();
        }

        private void ucConsCadContribuinte_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            // Gives each new record the logged-in emitente. DepoisGravar reads idEmitente.Value to
            // load the certificate.
            dadosCons.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
        }

        private async void ucConsCadContribuinte_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            BancoDados.ConsultaCadastroContribuinte cons = objeto as BancoDados.ConsultaCadastroContribuinte;

            // Reloads the saved row through modelo so that the refreshes in the polling act on an
            // entity this context tracks.
            consCad = modelo.ConsultaCadastroContribuinte.Where(c => c.id == cons.id).FirstOrDefault();

            clServicosDFe.NFeServices cadCons = new clServicosDFe.NFeServices(Funcoes.obterCertificadoDigital(this.consCad.idEmitente.Value), new ExportReportService());
            // The awaited call only starts the lookup on the service side. The result arrives
            // through the timer-driven polling of the same row.
            await cadCons.ConsultaCadastroContribuinte(consCad.id);
        }

        private void tbCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            string text = textEdit.EditValue as string;

            // Verifica se o valor não é nulo e converte para maiúsculas
            if (text != null)
            {
                // Only string values are uppercased; null and other types are left as they are.
                textEdit.EditValue = text.ToUpperInvariant();
            }
        }
    }
}
