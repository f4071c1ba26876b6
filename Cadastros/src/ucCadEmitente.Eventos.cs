/*
 * Event handlers for an issuer (emitente) registration control that edit the bound entity `em` and
 * save it through Entity Framework contexts. Choosing a state filters the city lookup and switches
 * which revenue-code editor is shown. Saving validates `em`, then either updates an existing row
 * in a separate short-lived context or inserts a new one through the shared `modelo` context. On
 * update, a change of idnBaixa also updates configuration parameters, operators and
 * accountant-delivery entries before one SaveChanges. The remaining handlers load a logo image,
 * toggle a cooperative option and limit two text boxes to digits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using BancoDados;
using DevExpress.Utils;

namespace Cadastros
{
    public partial class ucCadEmitente : Componentes.ucCadastro
    {
        private void cbEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The state code is compared by exact string equality with each city's uf, so "PR"
            // keeps only cities whose uf is exactly "PR".
            string estadoSelecionado = cbEstado.EditValue.ToString();
            var cidadesFiltradas = modelo.cidade.Where(c => c.uf == estadoSelecionado).ToList();
            // The filtered list is built once and used for both the binding and the count check;
            // when no city matches, ItemIndex is left unchanged.
            cbCidade.Properties.DataSource = cidadesFiltradas;
            cbCidade.Properties.ValueMember = "id";
            cbCidade.Properties.DisplayMember = "descricao";
            if (cidadesFiltradas.Count > 0)
                cbCidade.ItemIndex = 0;

            // Atualiza a visibilidade dos campos conforme o estado selecionado
            cbCodigoReceita.Visible = estadoSelecionado == "PR";
            // Only one of the two editors is visible at a time: "PR" shows the combo box, and any
            // other state shows the text editor.
            teCodigoReceita.Visible = estadoSelecionado != "PR"; 
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Error icons from an earlier failed save are cleared before validating again.
            errorProvider1.Clear();

            // Over a copy: under Mono, SetError adds the provider's icon windows to this same collection.
            foreach (Control c in this.Controls.Cast<Control>().ToList())
            {
                errorProvider1.SetError(c, String.Empty);
            }

            // If validation fails, Funcoes.VerificaErrosUC maps the violated rules onto controls
            // and nothing is saved.
            if (!em.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, em.RegrasVioladas());
            }
            else
            {
                // When a picture box has no image, the matching logo field is set to null, so
                // removing an image from the form also removes the stored logo; otherwise the
                // bytes already in `em` are kept.
                if (pictureBox1.Image != null)
                {

                }
                else
                    em.logotipo = null;

                if (pictureBox2.Image != null)
                {

                }
                else
                    em.logoTipoCTe = null;

                if (pictureBox3.Image != null)
                {

                }
                else
                    em.logotipoNFCe = null;


                // A positive id means an existing record, which is updated through a new context
                // so the stored row can be read and compared; an id of 0 or less goes to the
                // insert branch.
                if (em.id > 0)
                {
                    using (ZalroLixEntities modeloAux = new ZalroLixEntities())
                    {

                    // The stored row supplies the previous idnBaixa value for comparison; the
                    // edited values come from `em` and are applied at the end.
                    emitente emitenteAux = modeloAux.emitente.FirstOrDefault(g => g.id == em.id);
                    
                    // Only a change of idnBaixa runs the steps below; other edits go straight to
                    // the save.
                    if (emitenteAux.idnBaixa != em.idnBaixa)
                    {
                        //VERIFICAR SE EXISTE PELO MENOS UM EMITENTE COM IDN BAIXA DIFERENTE DE TRUE
                        emitente emitenteDesativado = modeloAux.emitente.Where(c => c.id != em.id && (c.idnBaixa == false || c.idnBaixa == null)).FirstOrDefault();
                        if (emitenteDesativado == null)
                        {
                            MessageBox.Show("Não é possível Baixar todos os Emitentes. Pelo menos UM, deve estar ativo, para que possa abrir o Sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // This message is shown only after the check above passes, before any data
                        // is changed, and does not affect the save.
                        MessageBox.Show("Favor solicitar ao Setor Financeiro da drarazo, a adequação dos valores da mensalidade!", "Atenção" ,MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        //Configurações de Emitente
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoApp") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoApp", null);
                        // This check and the ones around it reset each default-issuer parameter
                        // that still holds this id to null; parameters that hold other ids are
                        // left alone.
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTe") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoCTe", null);
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTeOS") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoCTeOS", null);
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoMDFe") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoMDFe", null);
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNF") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoNF", null);
                        if (ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoNFCe", null);
                        if (ConfiguracoesNovo.ValorParametro<int?>("idFilialPadraoPedido") == em.id)
                            ConfiguracoesNovo.AtualizarValorParametro("idFilialPadraoPedido", null);

                        //Zoom Vendas
                        var Operador = modeloAux.Operador.Where(c => c.idEmitente == em.id).ToList();

                        // Every operator linked to this issuer has idEmitente set to null;
                        // ApplyCurrentValues marks the entity as modified in the same context, so
                        // the final SaveChanges writes it.
                        foreach (var item in Operador)
                        {
                            item.idEmitente = null;
                            modeloAux.Operador.ApplyCurrentValues(item);
                        }


                        //Configuração de Envio aos Contadores 
                        var listaEnvioDadosContador = modeloAux.EnvioDadosContador.Where(c => c.idEmitente == em.id).ToList();
                        // The accountant-delivery entries are changed only when idnBaixa becomes
                        // true; clearing the flag leaves them as they are.
                        if (em.idnBaixa == true)
                        {
                            // If at least one entry is not yet marked, every entry for this issuer
                            // gets idnBaixado = true; if all are already marked, nothing changes.
                            if (listaEnvioDadosContador.Where(c => c.idnBaixado == null || !c.idnBaixado.Value).Any())
                            {
                                foreach (var item in listaEnvioDadosContador)
                                {
                                    item.idnBaixado = true;
                                    modeloAux.EnvioDadosContador.ApplyCurrentValues(item);
                                }
                            }
                        }

                    }

                    // Verifica se o ID é 0 e define como null
                    if (em.idContaReceberSelteto == 0)
                    {
                        em.idContaReceberSelteto = null; // Define como null se for 0
                    }

                    // The scalar values of `em` are copied onto the tracked row in the entity set
                    // named by its key, so this single SaveChanges writes the issuer together with
                    // the operator and delivery changes.
                    modeloAux.ApplyCurrentValues(emitenteAux.EntityKey.EntitySetName, em);
                    modeloAux.SaveChanges();
                    }

                    // The hosting form closes only after a successful update; the insert branch
                    // keeps the form open for another entry.
                    if (this.FormPai != null)
                        this.FormPai.Close();


                }
                else
                {
                    // Insertion is refused only when a logged-in operator exists and that
                    // operator's flag is not true; with no logged-in operator the check passes.
                    if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso != true)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A inclusão de emitentes está restrita a operadores com permissão de acesso a todas as telas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }


                    // The insert goes through the control's shared `modelo` context, and after
                    // SaveChanges em.id holds the key used by the steps below.
                    modelo.AddToemitente(em);
                    modelo.SaveChanges();


                    // Any exception while creating the default storage configuration is ignored,
                    // so the issuer stays saved even if that step fails.
                    try
                    {
                        clStorage.StorageConfig.CriarConfiguracaoPadrao(modelo, em.id, em.cnpj);
                    }
                    catch { }

                    // Only when the new record gets id 1 is the user asked whether to set the
                    // date-mismatch blocking parameter to "False".
                    if (em.id == 1)
                    {
                        if (MessageBox.Show("Deseja desativar parametro que bloqueia vendas que acontençam com data diferente da do caixa?", "Atenção",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            ConfiguracoesNovo.AtualizarValorParametro("idnBloquearVendasComDataDiferenteCaixa", "False");
                        }
                    }

                    // A new entity with these defaults replaces `em`, and rebinding `bs` with
                    // ResetBindings(false) refreshes the editors with its values so another issuer
                    // can be entered.
                    em = new emitente();
                    em.idnBaixa = false;
                    em.idnUtilizarEnvioSincronoNFCe = true;
                    em.idnControleCreditoFlex = false;
                    em.idnUtilizaNoApp = false;
                    em.idnDesabilitarAtualizacaoEstoque = false;
                    em.versaoCTe = 4;
                    em.versaoQrCodeNFCe = 3;
                    em.idnCalcularIbsCbsIS = false;
                    em.idnConsiderarIbsCbsTotalNota = false;
                    bs.DataSource = em;
                    bs.ResetBindings(false);

                    tbRazaoSocial.Focus();
                    // On a first-access run, the parent form closes right after the insert instead
                    // of staying open for another entry.
                    if (primeiroAcesso)
                    {
                        if (this.ParentForm != null)
                            this.ParentForm.Close();
                    }
                }

            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closes without saving, so unsaved edits in `em` are not written.
            if (this.FormPai != null)
                this.FormPai.Close();
        }

        private void ucCadEmitente_Load(object sender, EventArgs e)
        {
            lueTipoPessoa.Select();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            openFileDialog1.RestoreDirectory = true;
            DialogResult dr = openFileDialog1.ShowDialog();
            // Test result.
            if (!String.IsNullOrWhiteSpace(openFileDialog1.FileName) && dr == DialogResult.OK)
            {
                // The bitmap read from the file is disposed when the using block ends, so the
                // picture box keeps the image returned by Funcoes.redimensionarLogo2 with the
                // arguments 400 and 400.
                using (System.Drawing.Image img = new System.Drawing.Bitmap(openFileDialog1.FileName))
                    pictureBox1.Image = Funcoes.redimensionarLogo2(img, 400, 400);
                // The displayed image is stored in em.logotipo as JPEG bytes, and these are saved
                // only when the save button runs.
                em.logotipo = Funcoes.ImageToByteArray(pictureBox1.Image, System.Drawing.Imaging.ImageFormat.Jpeg);


            }
        }

        private void cbCooperativa_CheckedChanged(object sender, EventArgs e)
        {
            // The cooperative type combo can be used only while the checkbox is ticked; unticking
            // disables it but keeps its value.
            if (cbCooperativa.Checked)
                cbTipoSociedadeCooperativa.Enabled = true;
            else
                cbTipoSociedadeCooperativa.Enabled = false;
        }

        private void tbUsuarioWS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control characters such as Backspace are accepted, and any other typed
            // key is discarded; pasted text does not pass through KeyPress.
            e.Handled = !(Char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void tbCadastroEconomico_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same digits-only filter as tbUsuarioWS_KeyPress.
            e.Handled = !(Char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
    }
}
