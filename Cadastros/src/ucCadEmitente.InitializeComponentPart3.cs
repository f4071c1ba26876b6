/*
 * Sets layout, captions, input limits and change handlers for the emitter form's configuration
 * tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Componentes;

namespace Cadastros
{
    public partial class ucCadEmitente : ucCadastro
    {
        private void InitializeComponentPart3()
        {
            //label55
            label55.TabIndex = 12;
            label55.Text = "Método de Envio";

            //ceIdnDestacarIssqnNfse
            ceIdnDestacarIssqnNfse.Location = new System.Drawing.Point(15, 100);
            ceIdnDestacarIssqnNfse.Name = "ceIdnDestacarIssqnNfse";
            ceIdnDestacarIssqnNfse.Properties.Caption = "Destacar ISSQN no RPS";
            ceIdnDestacarIssqnNfse.Size = new System.Drawing.Size(142, 20);
            ceIdnDestacarIssqnNfse.TabIndex = 10;

            //ceIdnDestacarISSRFRPS
            ceIdnDestacarISSRFRPS.Location = new System.Drawing.Point(15, 74);
            ceIdnDestacarISSRFRPS.Name = "ceIdnDestacarISSRFRPS";
            ceIdnDestacarISSRFRPS.Properties.Caption = "Destacar ISSRF no RPS";
            ceIdnDestacarISSRFRPS.Size = new System.Drawing.Size(142, 20);
            ceIdnDestacarISSRFRPS.TabIndex = 9;

            //ceIdnConsultarSituacaoRpsAposEnvioNFSe
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.Location = new System.Drawing.Point(15, 48);
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.Name = "ceIdnConsultarSituacaoRpsAposEnvioNFSe";
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.Properties.Caption = "Consultar Situação RPS Após Envio da NFSe";
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.Size = new System.Drawing.Size(246, 20);
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.TabIndex = 8;
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.ToolTip = "Alguns Padrões é necessário Consultar O RPS em situações de Erro.";

            //xtraTabPage12
            xtraTabPage12.Controls.Add(tbFilialFaturamentoNFSe);
            xtraTabPage12.Controls.Add(labelControl27);
            xtraTabPage12.Name = "xtraTabPage12";
            xtraTabPage12.Size = new System.Drawing.Size(452, 0);
            xtraTabPage12.Text = "Faturamento OS";

            //tbFilialFaturamentoNFSe
            tbFilialFaturamentoNFSe.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilialFaturamentoNFSe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbFilialFaturamentoNFSe.codigoProdutoPedido = 0;
            tbFilialFaturamentoNFSe.CodigoSelecao = null;
            tbFilialFaturamentoNFSe.CodigoSelecaoClassificacao = null;
            tbFilialFaturamentoNFSe.ConsideraPesoInvezValorEtiqueta = null;
            tbFilialFaturamentoNFSe.executaDpsSelecaoAoLimpar = false;
            tbFilialFaturamentoNFSe.ExibeBotaoIncluir = true;
            tbFilialFaturamentoNFSe.FiltroSelecao = "(idnUtilizarACBrLibNFSe = 1)";
            tbFilialFaturamentoNFSe.IdContaEstoqueSelecao = null;
            tbFilialFaturamentoNFSe.IdFilialSelecao = null;
            tbFilialFaturamentoNFSe.IdParceiroCliente = 0;
            tbFilialFaturamentoNFSe.ignorarEnterCodigoBarra = false;
            tbFilialFaturamentoNFSe.Location = new System.Drawing.Point(132, 12);
            tbFilialFaturamentoNFSe.Name = "tbFilialFaturamentoNFSe";
            tbFilialFaturamentoNFSe.NaoExecutarFocoNoProximoControle = false;
            tbFilialFaturamentoNFSe.numeroPalete = 0;
            tbFilialFaturamentoNFSe.ObjetoSelecionado = null;
            tbFilialFaturamentoNFSe.PermiteCampoChaveZero = false;
            tbFilialFaturamentoNFSe.permiteIgnorarClassificacao = false;
            tbFilialFaturamentoNFSe.permiteInformarQuantidade = false;
            tbFilialFaturamentoNFSe.PermiteNulo = true;
            tbFilialFaturamentoNFSe.permiteSelecaoCodigoBarra = false;
            tbFilialFaturamentoNFSe.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilialFaturamentoNFSe.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilialFaturamentoNFSe.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbFilialFaturamentoNFSe.quantidadePalete = 0;
            tbFilialFaturamentoNFSe.quantidadeVolumesPalete = 0;
            tbFilialFaturamentoNFSe.retornoComCodigo = true;
            tbFilialFaturamentoNFSe.selecaoMultipla = false;
            tbFilialFaturamentoNFSe.selecaoUnicaProdutos = true;
            tbFilialFaturamentoNFSe.Size = new System.Drawing.Size(420, 21);
            tbFilialFaturamentoNFSe.TabelaSelecao = "emitente";
            tbFilialFaturamentoNFSe.TabIndex = 1;
            tbFilialFaturamentoNFSe.TextoWaterMark = "Selecione a Filial para faturamento de NFSe das OS";
            tbFilialFaturamentoNFSe.UtilizadoCodigoBarra = false;

            //labelControl27
            labelControl27.Location = new System.Drawing.Point(12, 16);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(113, 13);
            labelControl27.TabIndex = 0;
            labelControl27.Text = "Filial Faturamento NFSe";

            //panelControl1
            panelControl1.Controls.Add(cePermitirApenas1Servico);
            panelControl1.Controls.Add(ceUtilizarACBrLib);
            panelControl1.Controls.Add(cbPadrao);
            panelControl1.Controls.Add(label33);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(3, 3);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(454, 31);
            panelControl1.TabIndex = 6;

            //cePermitirApenas1Servico
            cePermitirApenas1Servico.Location = new System.Drawing.Point(310, 5);
            cePermitirApenas1Servico.Name = "cePermitirApenas1Servico";
            cePermitirApenas1Servico.Properties.AutoWidth = true;
            cePermitirApenas1Servico.Properties.Caption = "Permitir Apenas 1 Serviço?";
            cePermitirApenas1Servico.Size = new System.Drawing.Size(150, 20);
            cePermitirApenas1Servico.TabIndex = 7;
            cePermitirApenas1Servico.ToolTip = "Marque a opção se deseja que o sistema limite a um serviço por NFSe";
            cePermitirApenas1Servico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cePermitirApenas1Servico.ToolTipTitle = "Informação";

            //ceUtilizarACBrLib
            ceUtilizarACBrLib.Location = new System.Drawing.Point(201, 6);
            ceUtilizarACBrLib.Name = "ceUtilizarACBrLib";
            ceUtilizarACBrLib.Properties.AutoWidth = true;
            ceUtilizarACBrLib.Properties.Caption = "Utilizar ACBr Lib?";
            ceUtilizarACBrLib.Size = new System.Drawing.Size(103, 20);
            ceUtilizarACBrLib.TabIndex = 6;
            ceUtilizarACBrLib.ToolTip = "Marque a opção se deseja utilizar a comunicação pela integração com o ACBr, invéz de usar o DravaNor";
            ceUtilizarACBrLib.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceUtilizarACBrLib.ToolTipTitle = "Informação";
            ceUtilizarACBrLib.CheckedChanged += ceUtilizarACBrLib_CheckedChanged;

            //cbPadrao
            cbPadrao.Location = new System.Drawing.Point(65, 5);
            cbPadrao.Name = "cbPadrao";
            cbPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPadrao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Padrão") });
            cbPadrao.Properties.NullText = "";
            cbPadrao.Size = new System.Drawing.Size(121, 20);
            cbPadrao.TabIndex = 0;
            cbPadrao.EditValueChanged += cbPadrao_SelectedIndexChanged;

            //label33
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(13, 9);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(41, 13);
            label33.TabIndex = 0;
            label33.Text = "Padrão";

            //tabPage4
            tabPage4.Controls.Add(cbeVersaoQrCodeNFCe);
            tabPage4.Controls.Add(label56);
            tabPage4.Controls.Add(groupControl2);
            tabPage4.Controls.Add(groupControl1);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(460, 0);
            tabPage4.Text = "NFCe";

            //cbeVersaoQrCodeNFCe
            cbeVersaoQrCodeNFCe.Location = new System.Drawing.Point(98, 179);
            cbeVersaoQrCodeNFCe.Name = "cbeVersaoQrCodeNFCe";
            cbeVersaoQrCodeNFCe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeVersaoQrCodeNFCe.Properties.Items.AddRange(new object[] { "2", "3" });
            cbeVersaoQrCodeNFCe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeVersaoQrCodeNFCe.Size = new System.Drawing.Size(68, 20);
            cbeVersaoQrCodeNFCe.TabIndex = 5;

            //label56
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(9, 183);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(83, 13);
            label56.TabIndex = 4;
            label56.Text = "Versão QRCode";

            //groupControl2
            groupControl2.Controls.Add(tbIdnCSCHomologacao);
            groupControl2.Controls.Add(tbCSCHomologacao);
            groupControl2.Controls.Add(label41);
            groupControl2.Controls.Add(label42);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl2.Location = new System.Drawing.Point(3, 88);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(454, 85);
            groupControl2.TabIndex = 3;
            groupControl2.Text = "Ambiente de Homologação";

            //tbIdnCSCHomologacao
            tbIdnCSCHomologacao.Location = new System.Drawing.Point(169, 30);
            tbIdnCSCHomologacao.Name = "tbIdnCSCHomologacao";
            tbIdnCSCHomologacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbIdnCSCHomologacao.Properties.MaxLength = 6;
            tbIdnCSCHomologacao.Size = new System.Drawing.Size(100, 20);
            tbIdnCSCHomologacao.TabIndex = 0;

            //tbCSCHomologacao
            tbCSCHomologacao.Location = new System.Drawing.Point(169, 56);
            tbCSCHomologacao.Name = "tbCSCHomologacao";
            tbCSCHomologacao.Properties.MaxLength = 40;
            tbCSCHomologacao.Size = new System.Drawing.Size(346, 20);
            tbCSCHomologacao.TabIndex = 1;

            //label41
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(9, 34);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(149, 13);
            label41.TabIndex = 0;
            label41.Text = "Identificador Cód Seg Contrib";

            //label42
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(9, 60);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(156, 13);
            label42.TabIndex = 1;
            label42.Text = "Código Segurança Contribuinte";

            //groupControl1
            groupControl1.Controls.Add(tbIdnCSC);
            groupControl1.Controls.Add(tbCSC);
            groupControl1.Controls.Add(label37);
            groupControl1.Controls.Add(label38);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(3, 3);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(454, 85);
            groupControl1.TabIndex = 2;
            groupControl1.Text = "Ambiente de Produção";

            //tbIdnCSC
            tbIdnCSC.Location = new System.Drawing.Point(169, 30);
            tbIdnCSC.Name = "tbIdnCSC";
            tbIdnCSC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbIdnCSC.Properties.MaxLength = 6;
            tbIdnCSC.Size = new System.Drawing.Size(100, 20);
            tbIdnCSC.TabIndex = 0;

            //tbCSC
            tbCSC.Location = new System.Drawing.Point(169, 56);
            tbCSC.Name = "tbCSC";
            tbCSC.Properties.MaxLength = 40;
            tbCSC.Size = new System.Drawing.Size(346, 20);
            tbCSC.TabIndex = 1;

            //label37
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(9, 34);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(149, 13);
            label37.TabIndex = 0;
            label37.Text = "Identificador Cód Seg Contrib";

            //label38
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(9, 60);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(156, 13);
            label38.TabIndex = 1;
            label38.Text = "Código Segurança Contribuinte";

            //xtraTabPage6
            xtraTabPage6.Controls.Add(panelControl8);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            xtraTabPage6.Size = new System.Drawing.Size(460, 0);
            xtraTabPage6.Text = "Cobrança SMS";

            //panelControl8
            panelControl8.Controls.Add(teFantasiaSMS);
            panelControl8.Controls.Add(labelControl1);
            panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl8.Location = new System.Drawing.Point(3, 3);
            panelControl8.Name = "panelControl8";
            panelControl8.Size = new System.Drawing.Size(454, 0);
            panelControl8.TabIndex = 0;

            //teFantasiaSMS
            teFantasiaSMS.Location = new System.Drawing.Point(178, 6);
            teFantasiaSMS.Name = "teFantasiaSMS";
            teFantasiaSMS.Properties.MaxLength = 50;
            teFantasiaSMS.Size = new System.Drawing.Size(375, 20);
            teFantasiaSMS.TabIndex = 1;

            //labelControl1
            labelControl1.Location = new System.Drawing.Point(5, 9);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(167, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Nome Abreviado para a Mensagem";

            //xtraTabPage7
            xtraTabPage7.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            xtraTabPage7.Appearance.Header.Options.UseFont = true;
            xtraTabPage7.Controls.Add(tcFormaAverbacao);
            xtraTabPage7.Controls.Add(panelControl9);
            xtraTabPage7.Name = "xtraTabPage7";
            xtraTabPage7.Size = new System.Drawing.Size(460, 0);
            xtraTabPage7.Text = "Seguro de Carga";
            xtraTabPage7.Tooltip = "Desabilitado";
            xtraTabPage7.TooltipIconType = DevExpress.Utils.ToolTipIconType.Warning;

            //tcFormaAverbacao
            tcFormaAverbacao.Dock = System.Windows.Forms.DockStyle.Fill;
            tcFormaAverbacao.Location = new System.Drawing.Point(0, 40);
            tcFormaAverbacao.Name = "tcFormaAverbacao";
            tcFormaAverbacao.SelectedTabPage = tpATeM;
            tcFormaAverbacao.Size = new System.Drawing.Size(460, 0);
            tcFormaAverbacao.TabIndex = 6;
            tcFormaAverbacao.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpATeM, tpAverbePorto });

            //tpATeM
            tpATeM.Controls.Add(teUsuarioATM);
            tpATeM.Controls.Add(teCodigoATM);
            tpATeM.Controls.Add(labelControl2);
            tpATeM.Controls.Add(teSenhaATM);
            tpATeM.Controls.Add(labelControl3);
            tpATeM.Controls.Add(labelControl4);
            tpATeM.Name = "tpATeM";
            tpATeM.PageVisible = false;
            tpATeM.Size = new System.Drawing.Size(458, 0);
            tpATeM.Text = "AT&&M";

            //teUsuarioATM
            teUsuarioATM.Location = new System.Drawing.Point(73, 10);
            teUsuarioATM.Name = "teUsuarioATM";
            teUsuarioATM.Properties.MaxLength = 50;
            teUsuarioATM.Size = new System.Drawing.Size(120, 20);
            teUsuarioATM.TabIndex = 3;

            //teCodigoATM
            teCodigoATM.Location = new System.Drawing.Point(73, 62);
            teCodigoATM.Name = "teCodigoATM";
            teCodigoATM.Properties.MaxLength = 50;
            teCodigoATM.Size = new System.Drawing.Size(120, 20);
            teCodigoATM.TabIndex = 5;

            //labelControl2
            labelControl2.Location = new System.Drawing.Point(9, 14);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(36, 13);
            labelControl2.TabIndex = 0;
            labelControl2.Text = "Usuário";

            //teSenhaATM
            teSenhaATM.Location = new System.Drawing.Point(73, 36);
            teSenhaATM.Name = "teSenhaATM";
            teSenhaATM.Properties.MaxLength = 50;
            teSenhaATM.Properties.PasswordChar = '*';
            teSenhaATM.Size = new System.Drawing.Size(120, 20);
            teSenhaATM.TabIndex = 4;

            //labelControl3
            labelControl3.Location = new System.Drawing.Point(9, 40);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(30, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Senha";

            //labelControl4
            labelControl4.Location = new System.Drawing.Point(9, 66);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(57, 13);
            labelControl4.TabIndex = 2;
            labelControl4.Text = "Código ATM";
            labelControl4.UseMnemonic = false;

            //tpAverbePorto
            tpAverbePorto.Controls.Add(teUsuarioAverbePorto);
            tpAverbePorto.Controls.Add(labelControl20);
            tpAverbePorto.Controls.Add(teSenhaAverbePorto);
            tpAverbePorto.Controls.Add(labelControl21);
            tpAverbePorto.Name = "tpAverbePorto";
            tpAverbePorto.PageVisible = false;
            tpAverbePorto.Size = new System.Drawing.Size(458, 0);
            tpAverbePorto.Text = "AverbePorto";

            //teUsuarioAverbePorto
            teUsuarioAverbePorto.Location = new System.Drawing.Point(73, 10);
            teUsuarioAverbePorto.Name = "teUsuarioAverbePorto";
            teUsuarioAverbePorto.Properties.MaxLength = 50;
            teUsuarioAverbePorto.Size = new System.Drawing.Size(120, 20);
            teUsuarioAverbePorto.TabIndex = 7;

            //labelControl20
            labelControl20.Location = new System.Drawing.Point(9, 14);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(36, 13);
            labelControl20.TabIndex = 5;
            labelControl20.Text = "Usuário";

            //teSenhaAverbePorto
            teSenhaAverbePorto.Location = new System.Drawing.Point(73, 36);
            teSenhaAverbePorto.Name = "teSenhaAverbePorto";
            teSenhaAverbePorto.Properties.MaxLength = 50;
            teSenhaAverbePorto.Properties.PasswordChar = '*';
            teSenhaAverbePorto.Size = new System.Drawing.Size(120, 20);
            teSenhaAverbePorto.TabIndex = 8;

            //labelControl21
            labelControl21.Location = new System.Drawing.Point(9, 40);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(30, 13);
            labelControl21.TabIndex = 6;
            labelControl21.Text = "Senha";

            //panelControl9
            panelControl9.Controls.Add(lueFormaAverbacao);
            panelControl9.Controls.Add(labelControl19);
            panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl9.Location = new System.Drawing.Point(0, 0);
            panelControl9.Name = "panelControl9";
            panelControl9.Size = new System.Drawing.Size(460, 40);
            panelControl9.TabIndex = 0;

            //lueFormaAverbacao
            lueFormaAverbacao.Location = new System.Drawing.Point(101, 10);
            lueFormaAverbacao.Name = "lueFormaAverbacao";
            lueFormaAverbacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueFormaAverbacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
            lueFormaAverbacao.Properties.DisplayMember = "descricao";
            lueFormaAverbacao.Properties.NullText = "";
            lueFormaAverbacao.Properties.ShowHeader = false;
            lueFormaAverbacao.Properties.ValueMember = "idStr";
            lueFormaAverbacao.Size = new System.Drawing.Size(93, 20);
            lueFormaAverbacao.TabIndex = 1;
            lueFormaAverbacao.EditValueChanged += lueFormaAverbacao_EditValueChanged;

            //labelControl19
            labelControl19.Location = new System.Drawing.Point(10, 14);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(85, 13);
            labelControl19.TabIndex = 0;
            labelControl19.Text = "Forma Averbação";

            //xtraTabPage8
            xtraTabPage8.Controls.Add(panelControl10);
            xtraTabPage8.Name = "xtraTabPage8";
            xtraTabPage8.Size = new System.Drawing.Size(460, 0);
            xtraTabPage8.Text = "e-Frete";

            //panelControl10
            panelControl10.Controls.Add(teSenhaEfrete);
            panelControl10.Controls.Add(teUsuarioEfrete);
            panelControl10.Controls.Add(labelControl6);
            panelControl10.Controls.Add(labelControl7);
            panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl10.Location = new System.Drawing.Point(0, 0);
            panelControl10.Name = "panelControl10";
            panelControl10.Size = new System.Drawing.Size(460, 0);
            panelControl10.TabIndex = 1;

            //teSenhaEfrete
            teSenhaEfrete.Location = new System.Drawing.Point(73, 36);
            teSenhaEfrete.Name = "teSenhaEfrete";
            teSenhaEfrete.Properties.MaxLength = 50;
            teSenhaEfrete.Properties.PasswordChar = '*';
            teSenhaEfrete.Size = new System.Drawing.Size(120, 20);
            teSenhaEfrete.TabIndex = 4;

            //teUsuarioEfrete
            teUsuarioEfrete.Location = new System.Drawing.Point(73, 10);
            teUsuarioEfrete.Name = "teUsuarioEfrete";
            teUsuarioEfrete.Properties.MaxLength = 50;
            teUsuarioEfrete.Size = new System.Drawing.Size(120, 20);
            teUsuarioEfrete.TabIndex = 3;

            //labelControl6
            labelControl6.Location = new System.Drawing.Point(9, 39);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(30, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "Senha";

            //labelControl7
            labelControl7.Location = new System.Drawing.Point(9, 13);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(36, 13);
            labelControl7.TabIndex = 0;
            labelControl7.Text = "Usuário";

            //xtraTabPage10
            xtraTabPage10.Controls.Add(panelControl12);
            xtraTabPage10.Name = "xtraTabPage10";
            xtraTabPage10.Size = new System.Drawing.Size(460, 0);
            xtraTabPage10.Text = "Aliança (MAERSK)";

            //panelControl12
            panelControl12.Controls.Add(tbContaSelteto);
            panelControl12.Controls.Add(labelControl18);
            panelControl12.Controls.Add(labelControl17);
            panelControl12.Controls.Add(labelControl16);
            panelControl12.Controls.Add(teNomeArquivoSelteto);
            panelControl12.Controls.Add(teSenhaSelteto);
            panelControl12.Controls.Add(teUsuarioSelteto);
            panelControl12.Controls.Add(labelControl15);
            panelControl12.Controls.Add(teFtpSelteto);
            panelControl12.Controls.Add(labelControl14);
            panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl12.Location = new System.Drawing.Point(0, 0);
            panelControl12.Name = "panelControl12";
            panelControl12.Size = new System.Drawing.Size(460, 0);
            panelControl12.TabIndex = 0;

            //tbContaSelteto
            tbContaSelteto.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbContaSelteto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbContaSelteto.codigoProdutoPedido = 0;
            tbContaSelteto.CodigoSelecao = null;
            tbContaSelteto.CodigoSelecaoClassificacao = null;
            tbContaSelteto.ConsideraPesoInvezValorEtiqueta = null;
            tbContaSelteto.executaDpsSelecaoAoLimpar = false;
            tbContaSelteto.ExibeBotaoIncluir = true;
            tbContaSelteto.FiltroSelecao = null;
            tbContaSelteto.IdContaEstoqueSelecao = null;
            tbContaSelteto.IdFilialSelecao = null;
            tbContaSelteto.IdParceiroCliente = 0;
            tbContaSelteto.ignorarEnterCodigoBarra = false;
            tbContaSelteto.Location = new System.Drawing.Point(87, 114);
            tbContaSelteto.Name = "tbContaSelteto";
            tbContaSelteto.NaoExecutarFocoNoProximoControle = false;
            tbContaSelteto.numeroPalete = 0;
            tbContaSelteto.ObjetoSelecionado = null;
            tbContaSelteto.PermiteCampoChaveZero = false;
            tbContaSelteto.permiteIgnorarClassificacao = false;
            tbContaSelteto.permiteInformarQuantidade = false;
            tbContaSelteto.PermiteNulo = false;
            tbContaSelteto.permiteSelecaoCodigoBarra = false;
            tbContaSelteto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContaSelteto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContaSelteto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbContaSelteto.quantidadePalete = 0;
            tbContaSelteto.quantidadeVolumesPalete = 0;
            tbContaSelteto.retornoComCodigo = true;
            tbContaSelteto.selecaoMultipla = false;
            tbContaSelteto.selecaoUnicaProdutos = true;
            tbContaSelteto.Size = new System.Drawing.Size(323, 21);
            tbContaSelteto.TabelaSelecao = "Conta";
            tbContaSelteto.TabIndex = 4;
            tbContaSelteto.TextoWaterMark = "Pressione enter para selecionar a conta";
            toolTipController1.SetTitle(tbContaSelteto, "Informação");
            toolTipController1.SetToolTip(tbContaSelteto, "Selecione a Conta para recebimento dos pagamentos da Aliança.");
            toolTipController1.SetToolTipIconType(tbContaSelteto, DevExpress.Utils.ToolTipIconType.Information);
            tbContaSelteto.UtilizadoCodigoBarra = false;

            //labelControl18
            labelControl18.Location = new System.Drawing.Point(9, 117);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(72, 13);
            labelControl18.TabIndex = 8;
            labelControl18.Text = "Conta Receber";

            //labelControl17
            labelControl17.Location = new System.Drawing.Point(9, 91);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(67, 13);
            labelControl17.TabIndex = 7;
            labelControl17.Text = "Nome Arquivo";

            //labelControl16
            labelControl16.Location = new System.Drawing.Point(9, 65);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(30, 13);
            labelControl16.TabIndex = 6;
            labelControl16.Text = "Senha";

            //teNomeArquivoSelteto
            teNomeArquivoSelteto.Location = new System.Drawing.Point(87, 88);
            teNomeArquivoSelteto.Name = "teNomeArquivoSelteto";
            teNomeArquivoSelteto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teNomeArquivoSelteto.Properties.MaxLength = 200;
            teNomeArquivoSelteto.Size = new System.Drawing.Size(323, 20);
            teNomeArquivoSelteto.TabIndex = 3;
            teNomeArquivoSelteto.ToolTip = "Insira o Nome do Arquivo que deverá ser utilizado pela sua empresa.\r\n\r\nEx: EMPRESA_DOCCOB\r\n\r\nObs: Não informe a extensão do arquivo, apenas o nome.";
            teNomeArquivoSelteto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teNomeArquivoSelteto.ToolTipTitle = "Informação";

            //teSenhaSelteto
            teSenhaSelteto.Location = new System.Drawing.Point(87, 62);
            teSenhaSelteto.Name = "teSenhaSelteto";
            teSenhaSelteto.Properties.MaxLength = 100;
            teSenhaSelteto.Properties.PasswordChar = '*';
            teSenhaSelteto.Size = new System.Drawing.Size(323, 20);
            teSenhaSelteto.TabIndex = 2;
            teSenhaSelteto.ToolTip = "Insira a Senha de acesso repassado pela Aliança.";
            teSenhaSelteto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teSenhaSelteto.ToolTipTitle = "Informação";

            //teUsuarioSelteto
            teUsuarioSelteto.Location = new System.Drawing.Point(87, 36);
            teUsuarioSelteto.Name = "teUsuarioSelteto";
            teUsuarioSelteto.Properties.MaxLength = 100;
            teUsuarioSelteto.Size = new System.Drawing.Size(323, 20);
            teUsuarioSelteto.TabIndex = 1;
            teUsuarioSelteto.ToolTip = "Insira o Nome do Usuário repassado pela Aliança.";
            teUsuarioSelteto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teUsuarioSelteto.ToolTipTitle = "Informação";

            //labelControl15
            labelControl15.Location = new System.Drawing.Point(9, 39);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(36, 13);
            labelControl15.TabIndex = 2;
            labelControl15.Text = "Usuário";

            //teFtpSelteto
            teFtpSelteto.Location = new System.Drawing.Point(87, 10);
            teFtpSelteto.Name = "teFtpSelteto";
            teFtpSelteto.Properties.MaxLength = 200;
            teFtpSelteto.Size = new System.Drawing.Size(323, 20);
            teFtpSelteto.TabIndex = 0;
            teFtpSelteto.ToolTip = "Insira o caminho do endereço FTP repassado pela Aliança.\r\n\r\nOBS: Insira também o nome da pasta, caso necessário, e\r\nfinalize com \"barra\", conforme exemplo abaixo.\r\n\r\nEx: ftp://enderecoFTP.com/from/";
            teFtpSelteto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teFtpSelteto.ToolTipTitle = "Informação";

            //labelControl14
            labelControl14.Location = new System.Drawing.Point(9, 13);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(62, 13);
            labelControl14.TabIndex = 0;
            labelControl14.Text = "Caminho FTP";

            //xtraTabPage9
            xtraTabPage9.Controls.Add(panelControl11);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Size = new System.Drawing.Size(460, 0);
            xtraTabPage9.Text = "Configurações p/ Precificação";
            xtraTabPage9.Tooltip = "Configurações para o calculo do Custo, Preço e Markup dos Produtos, na Importação da NFe.";
            xtraTabPage9.TooltipIconType = DevExpress.Utils.ToolTipIconType.Information;
            xtraTabPage9.TooltipTitle = "Informação";

            //panelControl11
            panelControl11.Controls.Add(labelControl25);
            panelControl11.Controls.Add(seCofinsSaida);
            panelControl11.Controls.Add(labelControl24);
            panelControl11.Controls.Add(sePisSaida);
            panelControl11.Controls.Add(labelControl23);
            panelControl11.Controls.Add(seDifalSaida);
            panelControl11.Controls.Add(labelControl13);
            panelControl11.Controls.Add(seICMSSaidas);
            panelControl11.Controls.Add(seCofinsCredito);
            panelControl11.Controls.Add(labelControl12);
            panelControl11.Controls.Add(labelControl11);
            panelControl11.Controls.Add(labelControl10);
            panelControl11.Controls.Add(sePisCredito);
            panelControl11.Controls.Add(seIRCSSL);
            panelControl11.Controls.Add(labelControl9);
            panelControl11.Controls.Add(seDespesasOperacionais);
            panelControl11.Controls.Add(labelControl8);
            panelControl11.Controls.Add(labelControl5);
            panelControl11.Controls.Add(seMargemLiquidaMinima);
            panelControl11.Controls.Add(seMargemLiquidaPadrao);
            panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl11.Location = new System.Drawing.Point(0, 0);
            panelControl11.Name = "panelControl11";
            panelControl11.Size = new System.Drawing.Size(460, 0);
            panelControl11.TabIndex = 0;

            //labelControl25
            labelControl25.Location = new System.Drawing.Point(221, 65);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(95, 13);
            labelControl25.TabIndex = 20;
            labelControl25.Text = "% COFINS na saída";

            //seCofinsSaida
            seCofinsSaida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seCofinsSaida.Location = new System.Drawing.Point(342, 62);
            seCofinsSaida.Name = "seCofinsSaida";
            seCofinsSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seCofinsSaida.Properties.DisplayFormat.FormatString = "N2";
            seCofinsSaida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCofinsSaida.Size = new System.Drawing.Size(80, 20);
            seCofinsSaida.TabIndex = 19;
            seCofinsSaida.ToolTip = "Percentual do ICMS padrão nas saídas";
            seCofinsSaida.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seCofinsSaida.ToolTipTitle = "Informação";

            //labelControl24
            labelControl24.Location = new System.Drawing.Point(221, 39);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(73, 13);
            labelControl24.TabIndex = 18;
            labelControl24.Text = "% PIS na saída";

            //sePisSaida
            sePisSaida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePisSaida.Location = new System.Drawing.Point(342, 36);
            sePisSaida.Name = "sePisSaida";
            sePisSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePisSaida.Properties.DisplayFormat.FormatString = "N2";
            sePisSaida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePisSaida.Size = new System.Drawing.Size(80, 20);
            sePisSaida.TabIndex = 17;
            sePisSaida.ToolTip = "Percentual do ICMS padrão nas saídas";
            sePisSaida.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            sePisSaida.ToolTipTitle = "Informação";

            //labelControl23
            labelControl23.Location = new System.Drawing.Point(221, 13);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(86, 13);
            labelControl23.TabIndex = 16;
            labelControl23.Text = "% DIFAL na saída";

            //seDifalSaida
            seDifalSaida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seDifalSaida.Location = new System.Drawing.Point(342, 10);
            seDifalSaida.Name = "seDifalSaida";
            seDifalSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seDifalSaida.Properties.DisplayFormat.FormatString = "N2";
            seDifalSaida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDifalSaida.Size = new System.Drawing.Size(80, 20);
            seDifalSaida.TabIndex = 15;
            seDifalSaida.ToolTip = "Percentual do ICMS padrão nas saídas";
            seDifalSaida.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seDifalSaida.ToolTipTitle = "Informação";

            //labelControl13
            labelControl13.Location = new System.Drawing.Point(9, 169);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(109, 13);
            labelControl13.TabIndex = 14;
            labelControl13.Text = "% ICMS padrão saídas";

            //seICMSSaidas
            seICMSSaidas.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seICMSSaidas.Location = new System.Drawing.Point(130, 166);
            seICMSSaidas.Name = "seICMSSaidas";
            seICMSSaidas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seICMSSaidas.Properties.DisplayFormat.FormatString = "N2";
            seICMSSaidas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seICMSSaidas.Size = new System.Drawing.Size(80, 20);
            seICMSSaidas.TabIndex = 6;
            seICMSSaidas.ToolTip = "Percentual do ICMS padrão nas saídas";
            seICMSSaidas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seICMSSaidas.ToolTipTitle = "Informação";

            //seCofinsCredito
            seCofinsCredito.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seCofinsCredito.Location = new System.Drawing.Point(130, 140);
            seCofinsCredito.Name = "seCofinsCredito";
            seCofinsCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seCofinsCredito.Properties.DisplayFormat.FormatString = "N2";
            seCofinsCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCofinsCredito.Size = new System.Drawing.Size(80, 20);
            seCofinsCredito.TabIndex = 5;
            seCofinsCredito.ToolTip = "Percentual de COFINS a ser recuperado como crédito";
            seCofinsCredito.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seCofinsCredito.ToolTipTitle = "Informação";

            //labelControl12
            labelControl12.Location = new System.Drawing.Point(9, 143);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(96, 13);
            labelControl12.TabIndex = 11;
            labelControl12.Text = "COFINS (% crédito)";

            //labelControl11
            labelControl11.Location = new System.Drawing.Point(9, 13);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(111, 13);
            labelControl11.TabIndex = 10;
            labelControl11.Text = "Margem Líquida Padrão";

            //labelControl10
            labelControl10.Location = new System.Drawing.Point(9, 117);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(74, 13);
            labelControl10.TabIndex = 9;
            labelControl10.Text = "PIS (% crédito)";

            //sePisCredito
            sePisCredito.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePisCredito.Location = new System.Drawing.Point(130, 114);
            sePisCredito.Name = "sePisCredito";
            sePisCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePisCredito.Properties.DisplayFormat.FormatString = "N2";
            sePisCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePisCredito.Size = new System.Drawing.Size(80, 20);
            sePisCredito.TabIndex = 4;
            sePisCredito.ToolTip = "Percentual de PIS a ser recuperado como crédito";
            sePisCredito.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            sePisCredito.ToolTipTitle = "Informação";

            //seIRCSSL
            seIRCSSL.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seIRCSSL.Location = new System.Drawing.Point(130, 88);
            seIRCSSL.Name = "seIRCSSL";
            seIRCSSL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seIRCSSL.Properties.DisplayFormat.FormatString = "N2";
            seIRCSSL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seIRCSSL.Size = new System.Drawing.Size(80, 20);
            seIRCSSL.TabIndex = 3;
            seIRCSSL.ToolTip = "Percentual do Imposto de Renda + Contribuição Social sobre o Lucro Líquido";
            seIRCSSL.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seIRCSSL.ToolTipTitle = "Informação";

            //labelControl9
            labelControl9.Location = new System.Drawing.Point(9, 91);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(60, 13);
            labelControl9.TabIndex = 6;
            labelControl9.Text = "IRPJ + CSSL";

            //seDespesasOperacionais
            seDespesasOperacionais.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seDespesasOperacionais.Location = new System.Drawing.Point(130, 62);
            seDespesasOperacionais.Name = "seDespesasOperacionais";
            seDespesasOperacionais.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seDespesasOperacionais.Properties.DisplayFormat.FormatString = "N2";
            seDespesasOperacionais.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDespesasOperacionais.Size = new System.Drawing.Size(80, 20);
            seDespesasOperacionais.TabIndex = 2;
            seDespesasOperacionais.ToolTip = "Percentual das Despesas Operacionais";
            seDespesasOperacionais.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            seDespesasOperacionais.ToolTipTitle = "Informação";

            //labelControl8
            labelControl8.Location = new System.Drawing.Point(9, 65);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(111, 13);
            labelControl8.TabIndex = 4;
            labelControl8.Text = "Despesas Operacionais";

            //labelControl5
            labelControl5.Location = new System.Drawing.Point(9, 39);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(109, 13);
            labelControl5.TabIndex = 3;
        }
    }
}
