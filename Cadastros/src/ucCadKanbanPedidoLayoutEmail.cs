/*
 * Edits one kanban-order notification layout record and adapts the screen to the chosen channel:
 * e-mail, SMS or WhatsApp. The constructor fills the channel list, sets the tag-help tooltip and
 * wires the channel, accent option and layout text to two refresh routines. AplicarRegrasDoCanal
 * enables either the attachments group or the short-message group, and AtualizarContadorSms
 * rebuilds the size preview. The base-class hooks DepoisNovo and DepoisEditar reapply these rules
 * after a record is loaded. AntesGravar, wired in the designer, runs the save checks in order and
 * blocks the save by setting cancelarGravacao.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadKanbanPedidoLayoutEmail : CadastroControl2
    {
        /// <summary>
        /// The entity type passed to the base class is the same type that carregarObjeto queries
        /// and that NomeEntidade names.
        /// </summary>
        public ucCadKanbanPedidoLayoutEmail() : base(typeof(PedidoKanbanLayoutEmail))
        {
            InitializeComponent();
            NomeEntidade = "PedidoKanbanLayoutEmail";

            // E-mail and SMS use the literal codes 1 and 2, while WhatsApp takes its code from the
            // enum. CanalSelecionado casts the stored value straight to the enum, so these
            // literals must equal the enum's Email and Sms values for every channel comparison in
            // this class to hold.
            lueCanal.Properties.DataSource = new[]
            {
                new hs<int, string>(1, "E-mail"),
                new hs<int, string>(2, "SMS"),
                new hs<int, string>((int)clNotificacoes.CanalNotificacao.WhatsApp, "WhatsApp")
            }.ToList();

            meLayout.ToolTip = MontarAjudaTags();
            meLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            meLayout.ToolTipTitle = "Tags disponíveis no layout";

            // These handlers keep the enabled groups and the preview label current while the user
            // types or switches options, without waiting for a save.
            lueCanal.EditValueChanged += (s, e) => AplicarRegrasDoCanal();
            ceRemoverAcentuacao.CheckedChanged += (s, e) => AtualizarContadorSms();
            meLayout.TextChanged += (s, e) => AtualizarContadorSms();

            // Both hooks run after the base class has prepared the record, so the group state
            // always matches the loaded or defaulted channel.
            DepoisNovo += ucCadKanbanPedidoLayoutEmail_DepoisNovo;
            DepoisEditar += ucCadKanbanPedidoLayoutEmail_DepoisEditar;
        }

        /// <summary>
        /// FirstOrDefault returns null when no record has this id.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return modelo.PedidoKanbanLayoutEmail.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(lueCanal, "indCanal", "Text");
            bind(teDescricao, "descricao", "Text");
            bind(meLayout, "layout", "Text");
            bind(ceInativo, "idnInativo", "Text");
            bind(ceOperador, "idnOperador", "Text");
            bind(ceParceiro, "idnParceiro", "Text");
            bind(ceVendedor, "idnVendedor", "Text");
            bind(ceRepresentante, "idnRepresentante", "Text");
            bind(ceTicketGrafico, "idnAnexarTicketGrafico", "Text");
            bind(ceTicketSemValores, "idnAnexarTicketSemValores", "Text");
            bind(ceTicketProducao, "idnAnexarTicketProducao", "Text");
            bind(ceRemoverAcentuacao, "idnRemoverAcentuacao", "Text");
            bind(teNumerosAdicionais, "numerosAdicionais", "Text");
        }

        /// <summary>
        /// A new layout defaults to E-mail with accent removal on. AplicarRegrasDoCanal is called
        /// explicitly so the groups are set even if assigning EditValue raises no change event.
        /// </summary>
        private void ucCadKanbanPedidoLayoutEmail_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            lueCanal.EditValue = (int)clNotificacoes.CanalNotificacao.Email;
            ceRemoverAcentuacao.Checked = true;
            AplicarRegrasDoCanal();
            teDescricao.Focus();
        }

        /// <summary>
        /// The rules are reapplied after the stored channel is loaded, so an SMS layout opens with
        /// the attachments group disabled.
        /// </summary>
        private void ucCadKanbanPedidoLayoutEmail_DepoisEditar(object sender, EventArgs e, object objeto)
        {
            AplicarRegrasDoCanal();
        }

        /// <summary>
        /// Falls back to Email when the lookup is null, DBNull or not an integer; for example,
        /// "abc" gives Email. Any other integer is cast unchecked, so a value that is not an enum
        /// member matches neither Email nor a short channel, and both groups end up disabled.
        /// </summary>
        private clNotificacoes.CanalNotificacao CanalSelecionado
        {
            get
            {
                if (lueCanal.EditValue == null || lueCanal.EditValue == DBNull.Value)
                    return clNotificacoes.CanalNotificacao.Email;
                if (!int.TryParse(lueCanal.EditValue.ToString(), out int valor))
                    return clNotificacoes.CanalNotificacao.Email;
                return (clNotificacoes.CanalNotificacao)valor;
            }
        }

        /// <summary>
        /// Groups SMS and WhatsApp together because both use the additional numbers, accent removal
        /// and the size preview.
        /// </summary>
        private bool CanalDeMensagemCurta =>
            CanalSelecionado == clNotificacoes.CanalNotificacao.Sms ||
            CanalSelecionado == clNotificacoes.CanalNotificacao.WhatsApp;

        /// <summary>
        /// E-mail habilita os anexos; SMS e WhatsApp habilitam o grupo de número adicional
        /// e a contagem de segmentos.
        /// </summary>
        private void AplicarRegrasDoCanal()
        {
            bool ehEmail = CanalSelecionado == clNotificacoes.CanalNotificacao.Email;
            bool ehCurta = CanalDeMensagemCurta;

            // layoutControlGroup2 holds the attachment options and layoutControlGroup3 holds the
            // SMS / WhatsApp options. At most one of the two groups is enabled at a time.
            layoutControlGroup2.Enabled = ehEmail;
            layoutControlGroup3.Enabled = ehCurta;

            // The preview depends on the channel, so a channel change must refresh it as well.
            AtualizarContadorSms();
        }

        /// <summary>
        /// The preview is computed on the same prepared text that the save check counts. An empty
        /// result or a non-short channel clears the label. WhatsApp shows only the character count.
        /// SMS shows the segment limit and segment count, and the label turns red once the text
        /// needs more than one segment.
        /// </summary>
        private void AtualizarContadorSms()
        {
            if (!CanalDeMensagemCurta)
            {
                lblContadorSms.Text = string.Empty;
                return;
            }
            string bruto = meLayout.Text;
            // The ?? guards against a null result, so the Length checks below cannot throw.
            string texto = clNotificacoes.TextoHelper.PrepararParaEnvio(bruto, ceRemoverAcentuacao.Checked) ?? string.Empty;
            if (texto.Length == 0)
            {
                lblContadorSms.Text = string.Empty;
                return;
            }

            if (CanalSelecionado == clNotificacoes.CanalNotificacao.WhatsApp)
            {
                // Resets the colour because an earlier SMS preview may have left it red.
                lblContadorSms.Appearance.ForeColor = System.Drawing.Color.Empty;
                lblContadorSms.Text = $"{texto.Length} caracteres. O WhatsApp não cobra por segmento.";
                return;
            }

            int limite = clNotificacoes.TextoHelper.LimitePorSegmento(texto);
            int segmentos = clNotificacoes.TextoHelper.ContarSegmentos(texto);

            bool ucs2 = clNotificacoes.TextoHelper.ExigeUcs2(texto);
            string aviso = string.Empty;
            if (ucs2)
                aviso = " Há caracteres acentuados: o limite cai para 70 por segmento.";

            // The single-segment wording also covers a count of zero.
            if (segmentos <= 1)
                lblContadorSms.Text = $"Prévia: {texto.Length}/{limite} caracteres, 1 SMS. As tags mudam o tamanho final.{aviso}";
            else
                lblContadorSms.Text = $"Prévia: {texto.Length} caracteres, {segmentos} SMS — o provedor cobra {segmentos} envios. As tags mudam o tamanho final.{aviso}";

            lblContadorSms.Appearance.ForeColor = segmentos > 1
                ? System.Drawing.Color.Firebrick
                : System.Drawing.Color.Empty;
        }

        /// <summary>
        /// The checks run in a fixed order. Each failure sets cancelarGravacao and returns, so the
        /// user sees only the first problem.
        /// </summary>
        private void ucCadKanbanPedidoLayoutEmail_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // The validation provider rejects a blank layout or a blank description, as set up in
            // the designer.
            cancelarGravacao = !dxValidationProvider1.Validate();
            if (cancelarGravacao)
                return;

            // This explicit check is needed because CanalSelecionado would silently treat an empty
            // channel as Email.
            if (lueCanal.EditValue == null || lueCanal.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show("Informe o Canal do layout!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                lueCanal.Focus();
                cancelarGravacao = true;
                return;
            }

            // The additional numbers are checked only for short channels; e-mail ignores the
            // field. Empty pieces between consecutive semicolons are skipped, and each piece that
            // TelefoneHelper.Valido rejects is listed in the message after trimming.
            if (CanalDeMensagemCurta && !string.IsNullOrWhiteSpace(teNumerosAdicionais.Text))
            {
                var invalidos = teNumerosAdicionais.Text.Split(';')
                    .Where(n => !string.IsNullOrWhiteSpace(n) && !clNotificacoes.TelefoneHelper.Valido(n))
                    .Select(n => n.Trim()).ToList();
                if (invalidos.Any())
                {
                    XtraMessageBox.Show("Números adicionais inválidos: " + string.Join(", ", invalidos)
                        + "\r\n\r\nInforme DDD + número, separando vários por ponto e vírgula.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    teNumerosAdicionais.Focus();
                    cancelarGravacao = true;
                    return;
                }
            }

            // The additional numbers count as a recipient only on SMS and WhatsApp. An e-mail
            // layout needs at least one of the four recipient boxes checked.
            bool escolheuDestinatario = ceOperador.Checked || ceParceiro.Checked
                || ceVendedor.Checked || ceRepresentante.Checked
                || (CanalDeMensagemCurta && !string.IsNullOrWhiteSpace(teNumerosAdicionais.Text));
            if (!escolheuDestinatario)
            {
                XtraMessageBox.Show("Selecione ao menos um destinatário em 'Enviar para...'"
                    + (CanalDeMensagemCurta ? ", ou informe um número adicional." : "."),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cancelarGravacao = true;
                return;
            }

            if (CanalDeMensagemCurta)
            {
                // The text is counted after the same preparation that the preview uses, so this
                // count matches the label the user already saw.
                int segmentos = clNotificacoes.TextoHelper.ContarSegmentos(
                    clNotificacoes.TextoHelper.PrepararParaEnvio(meLayout.Text, ceRemoverAcentuacao.Checked));
                // Só o SMS cobra por segmento: no WhatsApp não há aviso de custo.
                if (CanalSelecionado == clNotificacoes.CanalNotificacao.Sms && segmentos > 1)
                {
                    // Answering No cancels the save and returns focus to the layout; Yes lets the
                    // multi-segment text be saved.
                    if (XtraMessageBox.Show($"Este texto ocupa {segmentos} segmentos e o provedor vai cobrar {segmentos} SMS por envio "
                        + "(as tags ainda podem aumentar o tamanho).\r\n\r\nDeseja gravar assim?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    {
                        meLayout.Focus();
                        cancelarGravacao = true;
                        return;
                    }
                }
                // This warning is informational only and does not set cancelarGravacao, so the
                // WhatsApp layout is still saved.
                if (CanalSelecionado == clNotificacoes.CanalNotificacao.WhatsApp
                    && !clNotificacoes.NotificacaoFactory.CanalDisponivel(clNotificacoes.CanalNotificacao.WhatsApp))
                {
                    XtraMessageBox.Show("O canal WhatsApp ainda não é enviado pelo sistema: depende do micro serviço de integração.\r\n"
                        + "O layout será gravado, mas os eventos vinculados a ele não enviarão mensagem até a integração ficar pronta.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Texto exibido como ajuda (tooltip) no campo do layout, com as tags que o envio
        /// substitui. O nome do campo deve estar entre % de ambos os lados.
        /// </summary>
        private static string MontarAjudaTags()
        {
            // The text is static and is built once in the constructor for the layout memo's
            // tooltip.
            return "As tags são trocadas no momento do envio. Use % em volta do nome do campo."
                + "\r\n\r\n"
                + "DO PEDIDO (qualquer campo do cadastro, ex.):\r\n"
                + "  %NUMEROPEDIDO%  %DATAPEDIDO%  %NOMEPARCEIRO%  %VALORTOTAL%\r\n"
                + "  %OBSERVACAOPEDIDO%  %NUMEROPEDIDOCLIENTE%"
                + "\r\n\r\n"
                + "DA NOTA FISCAL vinculada (última autorizada do pedido):\r\n"
                + "  %NF_NUMERO%  %NF_SERIE%  %NF_CHAVE%  %NF_DATAEMISSAO%  %NF_OPERACAO%\r\n"
                + "  %NF_VOLUMES%  %NF_VOLUMESTOTAL%  %NF_ESPECIE%  %NF_MARCA%  %NF_NUMERACAO%\r\n"
                + "  %NF_PESOBRUTO%  %NF_PESOLIQUIDO%"
                + "\r\n\r\n"
                + "DA FILIAL do pedido (local de retirada):\r\n"
                + "  %EMITENTE_RAZAOSOCIAL%  %EMITENTE_FANTASIA%  %EMITENTE_CPFCNPJ%\r\n"
                + "  %EMITENTE_LOGRADOURO%  %EMITENTE_NUMERO%  %EMITENTE_BAIRRO%  %EMITENTE_CIDADE%\r\n"
                + "  %EMITENTE_UF%  %EMITENTE_CEP%  %EMITENTE_FONE%\r\n"
                + "  %EMITENTE_LINHA1%  %EMITENTE_LINHA2%  %EMITENTE_ENDERECOCOMPLETO%"
                + "\r\n\r\n"
                + "DO LOCAL DE RETIRADA declarado na NF (grupo F — só quando informado na emissão):\r\n"
                + "  %RETIRADA_RAZAOSOCIAL%  %RETIRADA_LOGRADOURO%  %RETIRADA_CIDADE%  %RETIRADA_UF%\r\n"
                + "  %RETIRADA_LINHA1%  %RETIRADA_LINHA2%  %RETIRADA_ENDERECOCOMPLETO%"
                + "\r\n\r\n"
                + "ATENÇÃO: tag sem valor NÃO é apagada — sai literal na mensagem. As tags %NF_...% só são\r\n"
                + "preenchidas quando a nota já está autorizada e numerada, então não use um layout com elas\r\n"
                + "no evento 'Faturado': use um evento posterior, como 'Conferido'.\r\n"
                + "No SMS e no WhatsApp, o envio é BLOQUEADO se sobrar alguma tag sem valor.";
        }
    }
}
