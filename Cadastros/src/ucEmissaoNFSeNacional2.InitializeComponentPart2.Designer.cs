using System;
namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoNFSeNacional2));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();

            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions18.Image")));
            editorButtonImageOptions19.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions19.Image")));
            editorButtonImageOptions20.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions20.Image")));
            tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbMotorista.quantidadeBalanca = 0m;
            this.tbMotorista.quantidadeInformada = 0m;
            this.tbMotorista.quantidadePalete = 0;
            this.tbMotorista.quantidadeVolumesPalete = 0;
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoMultipla = false;
            this.tbMotorista.selecaoUnicaProdutos = true;
            this.tbMotorista.SelecionarAoSairDoCampo = false;
            this.tbMotorista.Size = new System.Drawing.Size(318, 24);
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 2;
            this.tbMotorista.UtilizadoCodigoBarra = false;
            this.tbMotorista.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbMotorista_DepoisSelecao);

            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(313, 90);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = false;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = 0m;
            this.tbVendedor.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVendedor.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions21.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions21.Image")));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions22.Image")));
            editorButtonImageOptions23.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions23.Image")));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions24.Image")));
            this.tbVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbVendedor.quantidadeBalanca = 0m;
            this.tbVendedor.quantidadeInformada = 0m;
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.SelecionarAoSairDoCampo = false;
            this.tbVendedor.Size = new System.Drawing.Size(318, 24);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 5;
            this.tbVendedor.UtilizadoCodigoBarra = false;
            this.tbVendedor.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbVendedor_DepoisSelecao);

            this.lblSitTributariaRPS.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f);
            this.lblSitTributariaRPS.Appearance.ForeColor = System.Drawing.Color.FromArgb(107, 114, 128);
            this.lblSitTributariaRPS.Location = new System.Drawing.Point(0, 174);
            this.lblSitTributariaRPS.Name = "lblSitTributariaRPS";
            this.lblSitTributariaRPS.Size = new System.Drawing.Size(308, 13);
            this.lblSitTributariaRPS.Text = "Sit. Tributária RPS";
            this.lblSitTributariaRPS.Visible = false;

            this.lblCondicaoPagamento.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f);
            this.lblCondicaoPagamento.Appearance.ForeColor = System.Drawing.Color.FromArgb(107, 114, 128);
            this.lblCondicaoPagamento.Location = new System.Drawing.Point(313, 124);
            this.lblCondicaoPagamento.Name = "lblCondicaoPagamento";
            this.lblCondicaoPagamento.Size = new System.Drawing.Size(318, 13);
            this.lblCondicaoPagamento.Text = "Condição de Pagamento";
            this.lblCondicaoPagamento.Visible = false;

            this.lblFormaPagamento.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5f);
            this.lblFormaPagamento.Appearance.ForeColor = System.Drawing.Color.FromArgb(107, 114, 128);
            this.lblFormaPagamento.Location = new System.Drawing.Point(0, 124);
            this.lblFormaPagamento.Name = "lblFormaPagamento";
            this.lblFormaPagamento.Size = new System.Drawing.Size(308, 13);
            this.lblFormaPagamento.Text = "Forma de Pagamento";
            this.lblFormaPagamento.Visible = false;

            this.lueSitTributariaRPS.Location = new System.Drawing.Point(0, 190);
            this.lueSitTributariaRPS.Name = "lueSitTributariaRPS";
            this.lueSitTributariaRPS.Properties.DisplayMember = "descricao";
            this.lueSitTributariaRPS.Properties.NullText = "";
            this.lueSitTributariaRPS.Properties.ValueMember = "id";
            this.lueSitTributariaRPS.Size = new System.Drawing.Size(308, 20);
            this.lueSitTributariaRPS.TabIndex = 8;
            this.lueSitTributariaRPS.Visible = false;

            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(313, 140);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamento.numeroPalete = 0;
            this.tbCondicaoPagamento.ObjetoSelecionado = null;
            this.tbCondicaoPagamento.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamento.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamento.permiteInformarQuantidade = false;
            this.tbCondicaoPagamento.PermiteNulo = false;
            this.tbCondicaoPagamento.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamento.precoProdutoBalanca = 0m;
            this.tbCondicaoPagamento.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamento.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions25.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions25.Image")));
            editorButtonImageOptions26.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions26.Image")));
            editorButtonImageOptions27.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions27.Image")));
            editorButtonImageOptions28.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions28.Image")));
            this.tbCondicaoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbCondicaoPagamento.quantidadeBalanca = 0m;
            this.tbCondicaoPagamento.quantidadeInformada = 0m;
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.SelecionarAoSairDoCampo = false;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(318, 24);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 7;
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            this.tbCondicaoPagamento.Visible = false;
            this.tbCondicaoPagamento.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);

            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = null;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(0, 140);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = false;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = 0m;
            this.tbFormaPagamento.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamento.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions29.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions29.Image")));
            editorButtonImageOptions30.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions30.Image")));
            editorButtonImageOptions31.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions31.Image")));
            editorButtonImageOptions32.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions32.Image")));
            this.tbFormaPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbFormaPagamento.quantidadeBalanca = 0m;
            this.tbFormaPagamento.quantidadeInformada = 0m;
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.SelecionarAoSairDoCampo = false;
            this.tbFormaPagamento.Size = new System.Drawing.Size(308, 24);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 6;
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            this.tbFormaPagamento.Visible = false;
            this.tbFormaPagamento.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbFormaPagamento_DepoisSelecao);

            this.dtEmissao.Location = new System.Drawing.Point(636, 40);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Size = new System.Drawing.Size(132, 20);
            this.dtEmissao.TabIndex = 3;

            this.pnlDadosServico.Controls.Add(this.pnlSubContent);
            this.pnlDadosServico.Controls.Add(this.htmlSubNavTabs);
            this.pnlDadosServico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDadosServico.Location = new System.Drawing.Point(0, 0);
            this.pnlDadosServico.Name = "pnlDadosServico";
            this.pnlDadosServico.Size = new System.Drawing.Size(912, 672);
            this.pnlDadosServico.TabIndex = 1;
            this.pnlDadosServico.Visible = false;

            this.pnlSubContent.Controls.Add(this.pnlSubServicos);
            this.pnlSubContent.Controls.Add(this.pnlSubConstrucaoCivil);
            this.pnlSubContent.Controls.Add(this.pnlSubComplemento);
            this.pnlSubContent.Controls.Add(this.pnlSubCobranca);
            this.pnlSubContent.Controls.Add(this.pnlSubNotaEntrada);
            this.pnlSubContent.Controls.Add(this.pnlSubVeiculo);
            this.pnlSubContent.Controls.Add(this.pnlSubObservacoes);
            this.pnlSubContent.Controls.Add(this.pnlSubAtividadeEvento);
            this.pnlSubContent.Controls.Add(this.pnlSubComercioExterior);
            this.pnlSubContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubContent.Location = new System.Drawing.Point(0, 40);
            this.pnlSubContent.Name = "pnlSubContent";
            this.pnlSubContent.Size = new System.Drawing.Size(912, 632);
            this.pnlSubContent.TabIndex = 1;

            this.pnlSubServicos.Controls.Add(this.pnlImpostosArea);
            this.pnlSubServicos.Controls.Add(this.htmlServico);
            this.pnlSubServicos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubServicos.Location = new System.Drawing.Point(0, 0);
            this.pnlSubServicos.Name = "pnlSubServicos";
            this.pnlSubServicos.Size = new System.Drawing.Size(912, 632);
            this.pnlSubServicos.TabIndex = 0;

            this.htmlServico.AutoScroll = false;
            this.pnlSubServicos.Controls.Add(this.tbCidadePrestacao);
            this.pnlSubServicos.Controls.Add(this.tbServico);
            this.pnlSubServicos.Controls.Add(this.seNBS);
            this.pnlSubServicos.Controls.Add(this.cbCodIndOp);
            this.pnlSubServicos.Controls.Add(this.tbDescritivo);
            this.pnlSubServicos.Controls.Add(this.nuVlrTrib);
            this.pnlSubServicos.Controls.Add(this.nuVlrDeducao);
            this.pnlSubServicos.Controls.Add(this.nuVlrDescCondicionado);
            this.pnlSubServicos.Controls.Add(this.nuVlrDescIncondicionado);
            this.pnlSubServicos.Controls.Add(this.cbCodUnidade);
            this.pnlSubServicos.Controls.Add(this.nuQuantidadeUnidade);
            this.pnlSubServicos.Controls.Add(this.nuValorUnidade);
            this.htmlServico.SendToBack();
            this.htmlServico.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlServico.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlServico.HtmlTemplate.Styles = resources.GetString("htmlServico.HtmlTemplate.Styles");
            this.htmlServico.HtmlTemplate.Template = resources.GetString("htmlServico.HtmlTemplate.Template");
            this.htmlServico.Location = new System.Drawing.Point(0, 0);
            this.htmlServico.Name = "htmlServico";
            this.htmlServico.Size = new System.Drawing.Size(912, 320);
            this.htmlServico.TabIndex = 4;
            this.htmlServico.TabStop = false;

            this.tbCidadePrestacao.codigoProdutoPedido = 0;
            this.tbCidadePrestacao.CodigoSelecao = null;
            this.tbCidadePrestacao.CodigoSelecaoClassificacao = null;
            this.tbCidadePrestacao.executaDpsSelecaoAoLimpar = false;
            this.tbCidadePrestacao.ExibeBotaoIncluir = true;
            this.tbCidadePrestacao.FiltroSelecao = null;
            this.tbCidadePrestacao.ignorarEnterCodigoBarra = false;
            this.tbCidadePrestacao.Location = new System.Drawing.Point(0, 90);
            this.tbCidadePrestacao.Name = "tbCidadePrestacao";
            this.tbCidadePrestacao.NaoExecutarFocoNoProximoControle = false;
            this.tbCidadePrestacao.numeroPalete = 0;
            this.tbCidadePrestacao.ObjetoSelecionado = null;
            this.tbCidadePrestacao.PermiteCampoChaveZero = false;
            this.tbCidadePrestacao.permiteIgnorarClassificacao = false;
            this.tbCidadePrestacao.permiteInformarQuantidade = false;
            this.tbCidadePrestacao.PermiteNulo = false;
            this.tbCidadePrestacao.permiteSelecaoCodigoBarra = false;
            this.tbCidadePrestacao.precoProdutoBalanca = 0m;
            this.tbCidadePrestacao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidadePrestacao.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions33.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions33.Image")));
            editorButtonImageOptions34.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions34.Image")));
            editorButtonImageOptions35.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions35.Image")));
            editorButtonImageOptions36.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions36.Image")));
            this.tbCidadePrestacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbCidadePrestacao.quantidadeBalanca = 0m;
            this.tbCidadePrestacao.quantidadeInformada = 0m;
            this.tbCidadePrestacao.quantidadePalete = 0;
            this.tbCidadePrestacao.quantidadeVolumesPalete = 0;
            this.tbCidadePrestacao.retornoComCodigo = true;
            this.tbCidadePrestacao.selecaoMultipla = false;
            this.tbCidadePrestacao.selecaoUnicaProdutos = true;
            this.tbCidadePrestacao.SelecionarAoSairDoCampo = false;
            this.tbCidadePrestacao.Size = new System.Drawing.Size(308, 24);
            this.tbCidadePrestacao.TabelaSelecao = "cidade";
            this.tbCidadePrestacao.TabIndex = 3;
            this.tbCidadePrestacao.UtilizadoCodigoBarra = false;
            this.tbCidadePrestacao.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbCidadePrestacao_DepoisSelecao);

            this.tbServico.codigoProdutoPedido = 0;
            this.tbServico.CodigoSelecao = null;
            this.tbServico.CodigoSelecaoClassificacao = null;
            this.tbServico.executaDpsSelecaoAoLimpar = false;
            this.tbServico.ExibeBotaoIncluir = true;
            this.tbServico.FiltroSelecao = null;
            this.tbServico.ignorarEnterCodigoBarra = false;
            this.tbServico.Location = new System.Drawing.Point(0, 40);
            this.tbServico.Name = "tbServico";
            this.tbServico.NaoExecutarFocoNoProximoControle = false;
            this.tbServico.numeroPalete = 0;
            this.tbServico.ObjetoSelecionado = null;
            this.tbServico.PermiteCampoChaveZero = false;
            this.tbServico.permiteIgnorarClassificacao = false;
            this.tbServico.permiteInformarQuantidade = false;
            this.tbServico.PermiteNulo = false;
            this.tbServico.permiteSelecaoCodigoBarra = false;
            this.tbServico.precoProdutoBalanca = 0m;
            this.tbServico.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbServico.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions37.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions37.Image")));
            editorButtonImageOptions38.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions38.Image")));
            editorButtonImageOptions39.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions39.Image")));
            editorButtonImageOptions40.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions40.Image")));
            this.tbServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, true, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                    "", 30, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tbServico.quantidadeBalanca = 0m;
            this.tbServico.quantidadeInformada = 0m;
            this.tbServico.quantidadePalete = 0;
            this.tbServico.quantidadeVolumesPalete = 0;
            this.tbServico.retornoComCodigo = true;
            this.tbServico.selecaoMultipla = false;
            this.tbServico.selecaoUnicaProdutos = true;
            this.tbServico.SelecionarAoSairDoCampo = false;
            this.tbServico.Size = new System.Drawing.Size(308, 24);
            this.tbServico.TabelaSelecao = "NFSeServicos";
            this.tbServico.TabIndex = 1;
            this.tbServico.UtilizadoCodigoBarra = false;
            this.tbServico.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbServico_DepoisSelecao);

            this.seNBS.Location = new System.Drawing.Point(313, 90);
            this.seNBS.Name = "seNBS";
            this.seNBS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)
            });
            this.seNBS.Properties.NullText = "Informe o NBS";
            this.seNBS.Properties.PopupView = this.gridViewNBS;
            this.seNBS.Size = new System.Drawing.Size(318, 20);
            this.seNBS.TabIndex = 4;
            this.seNBS.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seNBS_ButtonClick);

            this.cbCodIndOp.Location = new System.Drawing.Point(313, 40);
            this.cbCodIndOp.Name = "cbCodIndOp";
            this.cbCodIndOp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)
            });
            this.cbCodIndOp.Properties.NullText = "Selecione...";
            this.cbCodIndOp.Size = new System.Drawing.Size(318, 20);
            this.cbCodIndOp.TabIndex = 2;

            this.gridViewNBS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnNBSCodigo,
            this.gridColumnNBSDescricao});
            this.gridViewNBS.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewNBS.Name = "gridViewNBS";
            this.gridViewNBS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewNBS.OptionsView.ColumnAutoWidth = false;
            this.gridViewNBS.OptionsView.ShowGroupPanel = false;
            this.gridColumnNBSCodigo.Caption = "NBS";
            this.gridColumnNBSCodigo.FieldName = "codigoNBS";
            this.gridColumnNBSCodigo.Name = "gridColumnNBSCodigo";
            this.gridColumnNBSCodigo.Visible = true;
            this.gridColumnNBSCodigo.VisibleIndex = 0;
            this.gridColumnNBSCodigo.Width = 60;
            this.gridColumnNBSDescricao.Caption = "Descrição";
            this.gridColumnNBSDescricao.FieldName = "descricao";
            this.gridColumnNBSDescricao.Name = "gridColumnNBSDescricao";
            this.gridColumnNBSDescricao.Visible = true;
            this.gridColumnNBSDescricao.VisibleIndex = 1;
            this.gridColumnNBSDescricao.Width = 450;

            this.tbDescritivo.Location = new System.Drawing.Point(0, 130);
            this.tbDescritivo.Name = "tbDescritivo";
            this.tbDescritivo.Size = new System.Drawing.Size(631, 96);
            this.tbDescritivo.TabIndex = 5;

            this.nuVlrTrib.EditValue = 0m;
            this.nuVlrTrib.Location = new System.Drawing.Point(0, 282);
            this.nuVlrTrib.Name = "nuVlrTrib";
            this.nuVlrTrib.Properties.Mask.EditMask = "N2";
            this.nuVlrTrib.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuVlrTrib.Size = new System.Drawing.Size(176, 20);
            this.nuVlrTrib.EditValueChanged += new System.EventHandler(this.nuVlrTrib_EditValueChanged);
            this.nuVlrTrib.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);
            this.nuVlrTrib.TabIndex = 6;

            this.nuVlrDeducao.EditValue = 0m;
            this.nuVlrDeducao.Location = new System.Drawing.Point(181, 282);
            this.nuVlrDeducao.Name = "nuVlrDeducao";
            this.nuVlrDeducao.Properties.Mask.EditMask = "N2";
            this.nuVlrDeducao.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuVlrDeducao.Size = new System.Drawing.Size(146, 20);
            this.nuVlrDeducao.TabIndex = 7;
            this.nuVlrDeducao.EditValueChanged += new System.EventHandler(this.nuVlrDeducao_EditValueChanged);
            this.nuVlrDeducao.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);

            this.nuVlrDescCondicionado.EditValue = 0m;
            this.nuVlrDescCondicionado.Location = new System.Drawing.Point(332, 282);
            this.nuVlrDescCondicionado.Name = "nuVlrDescCondicionado";
            this.nuVlrDescCondicionado.Properties.Mask.EditMask = "N2";
            this.nuVlrDescCondicionado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuVlrDescCondicionado.Size = new System.Drawing.Size(146, 20);
            this.nuVlrDescCondicionado.TabIndex = 8;
            this.nuVlrDescCondicionado.EditValueChanged += new System.EventHandler(this.nuVlrDescCondicionado_EditValueChanged);
            this.nuVlrDescCondicionado.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);

            this.nuVlrDescIncondicionado.EditValue = 0m;
            this.nuVlrDescIncondicionado.Location = new System.Drawing.Point(483, 282);
            this.nuVlrDescIncondicionado.Name = "nuVlrDescIncondicionado";
            this.nuVlrDescIncondicionado.Properties.Mask.EditMask = "N2";
            this.nuVlrDescIncondicionado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuVlrDescIncondicionado.Size = new System.Drawing.Size(146, 20);
            this.nuVlrDescIncondicionado.TabIndex = 9;
            this.nuVlrDescIncondicionado.EditValueChanged += new System.EventHandler(this.nuVlrDescIncondicionado_EditValueChanged);
            this.nuVlrDescIncondicionado.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);

            this.cbCodUnidade.Location = new System.Drawing.Point(0, 242);
            this.cbCodUnidade.Name = "cbCodUnidade";
            this.cbCodUnidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)
            });
            this.cbCodUnidade.Properties.NullText = "Selecione...";
            this.cbCodUnidade.Size = new System.Drawing.Size(205, 20);
            this.cbCodUnidade.TabIndex = 10;
            this.cbCodUnidade.Visible = false;

            this.nuQuantidadeUnidade.EditValue = 0m;
            this.nuQuantidadeUnidade.Location = new System.Drawing.Point(210, 242);
            this.nuQuantidadeUnidade.Name = "nuQuantidadeUnidade";
            this.nuQuantidadeUnidade.Properties.Mask.EditMask = "N2";
            this.nuQuantidadeUnidade.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nuQuantidadeUnidade.Size = new System.Drawing.Size(205, 20);
            this.nuQuantidadeUnidade.TabIndex = 11;
            this.nuQuantidadeUnidade.Visible = false;
            this.nuQuantidadeUnidade.EditValueChanged += new System.EventHandler(this.nuQuantidadeUnidade_EditValueChanged);
            this.nuQuantidadeUnidade.Validating += new System.ComponentModel.CancelEventHandler(this.CamposAbaServico_Validating);

            this.nuValorUnidade.EditValue = 0m;
            this.nuValorUnidade.Location = new System.Drawing.Point(420, 242);
            this.nuValorUnidade.Name = "nuValorUnidade";
            this.nuValorUnidade.Properties.Mask.EditMask = "N2";
        }
    }
}
