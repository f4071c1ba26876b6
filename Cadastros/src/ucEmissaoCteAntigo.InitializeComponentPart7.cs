/*
 * Sets positions, sizes, limits and event handlers for the control's fields, then calls EndInit
 * and ResumeLayout on its containers.
 */
using Componentes;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCteAntigo));
            this.nuTotalReceber.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuTotalReceber.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuTotalReceber.Name = "nuTotalReceber";
            this.nuTotalReceber.Size = new System.Drawing.Size(90, 21);
            this.nuTotalReceber.TabIndex = 1;
            this.nuTotalReceber.ThousandsSeparator = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(252, 27);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 14);
            this.label54.TabIndex = 16;
            this.label54.Text = "Valor a receber";
            // 
            // nuTotalPrestacao
            // 
            this.nuTotalPrestacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuTotalPrestacao.DecimalPlaces = 4;
            this.nuTotalPrestacao.Location = new System.Drawing.Point(150, 24);
            this.nuTotalPrestacao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuTotalPrestacao.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuTotalPrestacao.Name = "nuTotalPrestacao";
            this.nuTotalPrestacao.Size = new System.Drawing.Size(90, 21);
            this.nuTotalPrestacao.TabIndex = 0;
            this.nuTotalPrestacao.ThousandsSeparator = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(6, 27);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(138, 14);
            this.label55.TabIndex = 14;
            this.label55.Text = "Valor Total da prestação";
            // 
            // pnTipoServico
            // 
            this.pnTipoServico.Controls.Add(this.lDetalhesRetira);
            this.pnTipoServico.Controls.Add(this.cbTipoServico);
            this.pnTipoServico.Controls.Add(this.tbDetalhesRetira);
            this.pnTipoServico.Controls.Add(this.label2);
            this.pnTipoServico.Controls.Add(this.cbRecebedorRetira);
            this.pnTipoServico.Controls.Add(this.label5);
            this.pnTipoServico.Controls.Add(this.tbMunicipioFim);
            this.pnTipoServico.Controls.Add(this.tbMunicipioInicio);
            this.pnTipoServico.Controls.Add(this.label6);
            this.pnTipoServico.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTipoServico.Location = new System.Drawing.Point(0, 230);
            this.pnTipoServico.Name = "pnTipoServico";
            this.pnTipoServico.Size = new System.Drawing.Size(959, 80);
            this.pnTipoServico.TabIndex = 4;
            // 
            // lDetalhesRetira
            // 
            this.lDetalhesRetira.AutoSize = true;
            this.lDetalhesRetira.Location = new System.Drawing.Point(356, 58);
            this.lDetalhesRetira.Name = "lDetalhesRetira";
            this.lDetalhesRetira.Size = new System.Drawing.Size(49, 13);
            this.lDetalhesRetira.TabIndex = 39;
            this.lDetalhesRetira.Text = "Detalhes";
            this.lDetalhesRetira.Visible = false;
            // 
            // cbTipoServico
            // 
            this.cbTipoServico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoServico.FormattingEnabled = true;
            this.cbTipoServico.Location = new System.Drawing.Point(210, 6);
            this.cbTipoServico.Name = "cbTipoServico";
            this.cbTipoServico.Size = new System.Drawing.Size(301, 21);
            this.cbTipoServico.TabIndex = 0;
            // 
            // tbDetalhesRetira
            // 
            this.tbDetalhesRetira.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDetalhesRetira.Location = new System.Drawing.Point(411, 55);
            this.tbDetalhesRetira.MaxLength = 160;
            this.tbDetalhesRetira.Name = "tbDetalhesRetira";
            this.tbDetalhesRetira.Size = new System.Drawing.Size(356, 21);
            this.tbDetalhesRetira.TabIndex = 3;
            this.tbDetalhesRetira.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 14);
            this.label2.TabIndex = 32;
            this.label2.Text = "Tipo do Serviço";
            // 
            // cbRecebedorRetira
            // 
            this.cbRecebedorRetira.AutoSize = true;
            this.cbRecebedorRetira.Location = new System.Drawing.Point(9, 57);
            this.cbRecebedorRetira.Name = "cbRecebedorRetira";
            this.cbRecebedorRetira.Size = new System.Drawing.Size(349, 17);
            this.cbRecebedorRetira.TabIndex = 37;
            this.cbRecebedorRetira.Text = "Recebedor retira no Aeroporto, Filial, Porto ou Estação de Destino?";
            this.cbRecebedorRetira.UseVisualStyleBackColor = true;
            this.cbRecebedorRetira.CheckedChanged += new System.EventHandler(this.cbRecebedorRetira_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(183, 14);
            this.label5.TabIndex = 34;
            this.label5.Text = "Municipio de início da prestação";
            // 
            // tbMunicipioFim
            // 
            this.tbMunicipioFim.BackColor = System.Drawing.Color.LightYellow;
            this.tbMunicipioFim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMunicipioFim.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioFim.CodigoSelecao = null;
            this.tbMunicipioFim.CodigoSelecaoClassificacao = null;
            this.tbMunicipioFim.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioFim.ExibeBotaoIncluir = true;
            this.tbMunicipioFim.FiltroSelecao = null;
            this.tbMunicipioFim.ignorarEnterCodigoBarra = false;
            this.tbMunicipioFim.Location = new System.Drawing.Point(651, 31);
            this.tbMunicipioFim.Name = "tbMunicipioFim";
            this.tbMunicipioFim.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioFim.ObjetoSelecionado = null;
            this.tbMunicipioFim.PermiteCampoChaveZero = false;
            this.tbMunicipioFim.permiteIgnorarClassificacao = false;
            this.tbMunicipioFim.permiteInformarQuantidade = false;
            this.tbMunicipioFim.PermiteNulo = false;
            this.tbMunicipioFim.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioFim.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioFim.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioFim.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioFim.retornoComCodigo = true;
            this.tbMunicipioFim.selecaoMultipla = false;
            this.tbMunicipioFim.Size = new System.Drawing.Size(247, 21);
            this.tbMunicipioFim.TabelaSelecao = "cidade";
            this.tbMunicipioFim.TabIndex = 2;
            this.tbMunicipioFim.TextoWaterMark = "pressione Enter para selecionar o município";
            this.tbMunicipioFim.UtilizadoCodigoBarra = false;
            // 
            // tbMunicipioInicio
            // 
            this.tbMunicipioInicio.BackColor = System.Drawing.Color.LightYellow;
            this.tbMunicipioInicio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMunicipioInicio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioInicio.CodigoSelecao = null;
            this.tbMunicipioInicio.CodigoSelecaoClassificacao = null;
            this.tbMunicipioInicio.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioInicio.ExibeBotaoIncluir = true;
            this.tbMunicipioInicio.FiltroSelecao = null;
            this.tbMunicipioInicio.ignorarEnterCodigoBarra = false;
            this.tbMunicipioInicio.Location = new System.Drawing.Point(210, 31);
            this.tbMunicipioInicio.Name = "tbMunicipioInicio";
            this.tbMunicipioInicio.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioInicio.ObjetoSelecionado = null;
            this.tbMunicipioInicio.PermiteCampoChaveZero = false;
            this.tbMunicipioInicio.permiteIgnorarClassificacao = false;
            this.tbMunicipioInicio.permiteInformarQuantidade = false;
            this.tbMunicipioInicio.PermiteNulo = false;
            this.tbMunicipioInicio.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioInicio.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioInicio.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioInicio.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMunicipioInicio.retornoComCodigo = true;
            this.tbMunicipioInicio.selecaoMultipla = false;
            this.tbMunicipioInicio.Size = new System.Drawing.Size(301, 21);
            this.tbMunicipioInicio.TabelaSelecao = "cidade";
            this.tbMunicipioInicio.TabIndex = 1;
            this.tbMunicipioInicio.TextoWaterMark = "pressione Enter para selecionar o município";
            this.tbMunicipioInicio.UtilizadoCodigoBarra = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(517, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 14);
            this.label6.TabIndex = 36;
            this.label6.Text = "Término da prestação";
            // 
            // gbTomadorServico
            // 
            this.gbTomadorServico.Controls.Add(this.cbTomadorServico);
            this.gbTomadorServico.Controls.Add(this.tbTomador);
            this.gbTomadorServico.Controls.Add(this.lTomador);
            this.gbTomadorServico.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbTomadorServico.Location = new System.Drawing.Point(0, 180);
            this.gbTomadorServico.Name = "gbTomadorServico";
            this.gbTomadorServico.Size = new System.Drawing.Size(959, 50);
            this.gbTomadorServico.TabIndex = 3;
            this.gbTomadorServico.Text = "Tomador do Serviço";
            // 
            // cbTomadorServico
            // 
            this.cbTomadorServico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTomadorServico.FormattingEnabled = true;
            this.cbTomadorServico.Location = new System.Drawing.Point(6, 24);
            this.cbTomadorServico.Name = "cbTomadorServico";
            this.cbTomadorServico.Size = new System.Drawing.Size(388, 21);
            this.cbTomadorServico.TabIndex = 0;
            this.cbTomadorServico.SelectedIndexChanged += new System.EventHandler(this.cbTomadorServico_SelectedIndexChanged);
            // 
            // tbTomador
            // 
            this.tbTomador.BackColor = System.Drawing.Color.LightYellow;
            this.tbTomador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTomador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTomador.CodigoSelecao = null;
            this.tbTomador.CodigoSelecaoClassificacao = null;
            this.tbTomador.executaDpsSelecaoAoLimpar = false;
            this.tbTomador.ExibeBotaoIncluir = true;
            this.tbTomador.FiltroSelecao = null;
            this.tbTomador.ignorarEnterCodigoBarra = false;
            this.tbTomador.Location = new System.Drawing.Point(488, 24);
            this.tbTomador.Name = "tbTomador";
            this.tbTomador.NaoExecutarFocoNoProximoControle = false;
            this.tbTomador.ObjetoSelecionado = null;
            this.tbTomador.PermiteCampoChaveZero = false;
            this.tbTomador.permiteIgnorarClassificacao = false;
            this.tbTomador.permiteInformarQuantidade = false;
            this.tbTomador.PermiteNulo = false;
            this.tbTomador.permiteSelecaoCodigoBarra = false;
            this.tbTomador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTomador.retornoComCodigo = true;
            this.tbTomador.selecaoMultipla = false;
            this.tbTomador.Size = new System.Drawing.Size(410, 21);
            this.tbTomador.TabelaSelecao = "parceiro";
            this.tbTomador.TabIndex = 1;
            this.tbTomador.TextoWaterMark = "pressione Enter para selecionar o tomador";
            this.tbTomador.UtilizadoCodigoBarra = false;
            this.tbTomador.Visible = false;
            // 
            // lTomador
            // 
            this.lTomador.AutoSize = true;
            this.lTomador.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTomador.Location = new System.Drawing.Point(424, 27);
            this.lTomador.Name = "lTomador";
            this.lTomador.Size = new System.Drawing.Size(56, 14);
            this.lTomador.TabIndex = 29;
            this.lTomador.Text = "Tomador";
            this.lTomador.Visible = false;
            // 
            // pnExpedidor
            // 
            this.pnExpedidor.Controls.Add(this.tbRecebedor);
            this.pnExpedidor.Controls.Add(this.tbExpedidor);
            this.pnExpedidor.Controls.Add(this.label46);
            this.pnExpedidor.Controls.Add(this.label45);
            this.pnExpedidor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnExpedidor.Location = new System.Drawing.Point(0, 130);
            this.pnExpedidor.Name = "pnExpedidor";
            this.pnExpedidor.Size = new System.Drawing.Size(959, 50);
            this.pnExpedidor.TabIndex = 2;
            // 
            // tbRecebedor
            // 
            this.tbRecebedor.BackColor = System.Drawing.Color.LightYellow;
            this.tbRecebedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRecebedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRecebedor.CodigoSelecao = null;
            this.tbRecebedor.CodigoSelecaoClassificacao = null;
            this.tbRecebedor.executaDpsSelecaoAoLimpar = false;
            this.tbRecebedor.ExibeBotaoIncluir = true;
            this.tbRecebedor.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbRecebedor.ignorarEnterCodigoBarra = false;
            this.tbRecebedor.Location = new System.Drawing.Point(327, 21);
            this.tbRecebedor.Name = "tbRecebedor";
            this.tbRecebedor.NaoExecutarFocoNoProximoControle = false;
            this.tbRecebedor.ObjetoSelecionado = null;
            this.tbRecebedor.PermiteCampoChaveZero = false;
            this.tbRecebedor.permiteIgnorarClassificacao = false;
            this.tbRecebedor.permiteInformarQuantidade = false;
            this.tbRecebedor.PermiteNulo = false;
            this.tbRecebedor.permiteSelecaoCodigoBarra = false;
            this.tbRecebedor.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRecebedor.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRecebedor.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRecebedor.retornoComCodigo = true;
            this.tbRecebedor.selecaoMultipla = false;
            this.tbRecebedor.Size = new System.Drawing.Size(315, 21);
            this.tbRecebedor.TabelaSelecao = "parceiro";
            this.tbRecebedor.TabIndex = 1;
            this.tbRecebedor.TextoWaterMark = "pressione Enter para selecionar o recebedor";
            this.tbRecebedor.UtilizadoCodigoBarra = false;
            this.tbRecebedor.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbRecebedor_DepoisSelecao);
            // 
            // tbExpedidor
            // 
            this.tbExpedidor.BackColor = System.Drawing.Color.LightYellow;
            this.tbExpedidor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbExpedidor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbExpedidor.CodigoSelecao = null;
            this.tbExpedidor.CodigoSelecaoClassificacao = null;
            this.tbExpedidor.executaDpsSelecaoAoLimpar = false;
            this.tbExpedidor.ExibeBotaoIncluir = true;
            this.tbExpedidor.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbExpedidor.ignorarEnterCodigoBarra = false;
            this.tbExpedidor.Location = new System.Drawing.Point(6, 21);
            this.tbExpedidor.Name = "tbExpedidor";
            this.tbExpedidor.NaoExecutarFocoNoProximoControle = false;
            this.tbExpedidor.ObjetoSelecionado = null;
            this.tbExpedidor.PermiteCampoChaveZero = false;
            this.tbExpedidor.permiteIgnorarClassificacao = false;
            this.tbExpedidor.permiteInformarQuantidade = false;
            this.tbExpedidor.PermiteNulo = false;
            this.tbExpedidor.permiteSelecaoCodigoBarra = false;
            this.tbExpedidor.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbExpedidor.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbExpedidor.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbExpedidor.retornoComCodigo = true;
            this.tbExpedidor.selecaoMultipla = false;
            this.tbExpedidor.Size = new System.Drawing.Size(315, 21);
            this.tbExpedidor.TabelaSelecao = "parceiro";
            this.tbExpedidor.TabIndex = 0;
            this.tbExpedidor.TextoWaterMark = "pressione Enter para selecionar o expedidor";
            this.tbExpedidor.UtilizadoCodigoBarra = false;
            this.tbExpedidor.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbExpedidor_DepoisSelecao);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(327, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(60, 14);
            this.label46.TabIndex = 35;
            this.label46.Text = "Recebedor";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(6, 6);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(55, 14);
            this.label45.TabIndex = 33;
            this.label45.Text = "Expedidor";
            // 
            // pnDadosBasicos
            // 
            this.pnDadosBasicos.Controls.Add(this.simpleButton45);
            this.pnDadosBasicos.Controls.Add(this.btnImportarXML);
            this.pnDadosBasicos.Controls.Add(this.tbFilial);
            this.pnDadosBasicos.Controls.Add(this.cbFormaPagamento);
            this.pnDadosBasicos.Controls.Add(this.label3);
            this.pnDadosBasicos.Controls.Add(this.label18);
            this.pnDadosBasicos.Controls.Add(this.dtEmissao);
            this.pnDadosBasicos.Controls.Add(this.tbDestinatario);
            this.pnDadosBasicos.Controls.Add(this.label4);
            this.pnDadosBasicos.Controls.Add(this.label8);
            this.pnDadosBasicos.Controls.Add(this.label1);
            this.pnDadosBasicos.Controls.Add(this.tbRemetente);
            this.pnDadosBasicos.Controls.Add(this.tbOperacao);
            this.pnDadosBasicos.Controls.Add(this.label7);
            this.pnDadosBasicos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnDadosBasicos.Location = new System.Drawing.Point(0, 35);
            this.pnDadosBasicos.Name = "pnDadosBasicos";
            this.pnDadosBasicos.Size = new System.Drawing.Size(959, 95);
            this.pnDadosBasicos.TabIndex = 1;
            // 
            // simpleButton45
            // 
            this.simpleButton45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton45.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton45.ImageOptions.Image")));
            this.simpleButton45.Location = new System.Drawing.Point(819, 48);
            this.simpleButton45.Name = "simpleButton45";
            this.simpleButton45.Size = new System.Drawing.Size(135, 45);
            this.simpleButton45.TabIndex = 64;
            this.simpleButton45.Text = "Importar Dados\r\nda Distribuição DFe";
            this.simpleButton45.Click += new System.EventHandler(this.simpleButton45_Click);
            // 
            // btnImportarXML
            // 
            this.btnImportarXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportarXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarXML.ImageOptions.Image")));
            this.btnImportarXML.Location = new System.Drawing.Point(819, 2);
            this.btnImportarXML.Name = "btnImportarXML";
            this.btnImportarXML.Size = new System.Drawing.Size(135, 45);
            this.btnImportarXML.TabIndex = 3;
            this.btnImportarXML.Text = "Importar Dados\r\ndos Arquivos XML";
            this.btnImportarXML.Click += new System.EventHandler(this.btnImportarXML_Click);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.LightYellow;
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(6, 25);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(315, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // cbFormaPagamento
            // 
            this.cbFormaPagamento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFormaPagamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPagamento.FormattingEnabled = true;
            this.cbFormaPagamento.Location = new System.Drawing.Point(648, 63);
            this.cbFormaPagamento.Name = "cbFormaPagamento";
            this.cbFormaPagamento.Size = new System.Drawing.Size(144, 21);
            this.cbFormaPagamento.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 14);
            this.label3.TabIndex = 58;
            this.label3.Text = "Filial";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(648, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(107, 14);
            this.label18.TabIndex = 63;
            this.label18.Text = "Forma Pagamento";
            // 
            // dtEmissao
            // 
            this.dtEmissao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtEmissao.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEmissao.Location = new System.Drawing.Point(648, 25);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(144, 21);
            this.dtEmissao.TabIndex = 2;
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDestinatario.BackColor = System.Drawing.Color.LightYellow;
            this.tbDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(327, 63);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbDestinatario.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbDestinatario.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.Size = new System.Drawing.Size(315, 21);
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 5;
            this.tbDestinatario.TextoWaterMark = "pressione Enter para selecionar o destinatário";
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            this.tbDestinatario.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbDestinatario_DepoisSelecao);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(648, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 14);
            this.label4.TabIndex = 59;
            this.label4.Text = "Data de Emissão";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(327, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 14);
            this.label8.TabIndex = 62;
            this.label8.Text = "Destinatário";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(327, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 14);
            this.label1.TabIndex = 60;
            this.label1.Text = "Operação";
            // 
            // tbRemetente
            // 
            this.tbRemetente.BackColor = System.Drawing.Color.LightYellow;
            this.tbRemetente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRemetente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRemetente.CodigoSelecao = null;
            this.tbRemetente.CodigoSelecaoClassificacao = null;
            this.tbRemetente.executaDpsSelecaoAoLimpar = false;
            this.tbRemetente.ExibeBotaoIncluir = true;
            this.tbRemetente.FiltroSelecao = "((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbRemetente.ignorarEnterCodigoBarra = false;
            this.tbRemetente.Location = new System.Drawing.Point(6, 63);
            this.tbRemetente.Name = "tbRemetente";
            this.tbRemetente.NaoExecutarFocoNoProximoControle = false;
            this.tbRemetente.ObjetoSelecionado = null;
            this.tbRemetente.PermiteCampoChaveZero = false;
            this.tbRemetente.permiteIgnorarClassificacao = false;
            this.tbRemetente.permiteInformarQuantidade = false;
            this.tbRemetente.PermiteNulo = false;
            this.tbRemetente.permiteSelecaoCodigoBarra = false;
            this.tbRemetente.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRemetente.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRemetente.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbRemetente.retornoComCodigo = true;
            this.tbRemetente.selecaoMultipla = false;
            this.tbRemetente.Size = new System.Drawing.Size(315, 21);
            this.tbRemetente.TabelaSelecao = "parceiro";
            this.tbRemetente.TabIndex = 4;
            this.tbRemetente.TextoWaterMark = "pressione Enter para selecionar o remetente";
            this.tbRemetente.UtilizadoCodigoBarra = false;
            this.tbRemetente.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbRemetente_DepoisSelecao);
            // 
            // tbOperacao
            // 
            this.tbOperacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOperacao.BackColor = System.Drawing.Color.LightYellow;
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "idnEmiteCte = 1";
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(327, 25);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.Size = new System.Drawing.Size(315, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "pressione Enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            this.tbOperacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            this.tbOperacao.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbOperacao_AntesSelecao);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 14);
            this.label7.TabIndex = 61;
            this.label7.Text = "Remetente";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.toolStrip1);
            this.panel8.Controls.Add(this.btnAlterarInformacoes);
            this.panel8.Controls.Add(this.lNumUltimaNota);
            this.panel8.Controls.Add(this.lAmbiente);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(959, 35);
            this.panel8.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lAmbiente1,
            this.toolStripSeparator1,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(6, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(793, 29);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // lAmbiente1
            // 
            this.lAmbiente1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lAmbiente1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lAmbiente1.ForeColor = System.Drawing.Color.Green;
            this.lAmbiente1.Name = "lAmbiente1";
            this.lAmbiente1.Size = new System.Drawing.Size(0, 26);
            this.lAmbiente1.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 29);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.Color.Yellow;
            this.toolStripButton1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripButton1.ForeColor = System.Drawing.Color.Red;
            this.toolStripButton1.Image = global::Cadastros.Imagens.Cancel_32;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(24, 26);
            this.toolStripButton1.ToolTipText = "Entre em contato com o suporte para alteração do sistema para Produção.";
            this.toolStripButton1.Visible = false;
            // 
            // btnAlterarInformacoes
            // 
            this.btnAlterarInformacoes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlterarInformacoes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterarInformacoes.ImageOptions.Image")));
            this.btnAlterarInformacoes.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAlterarInformacoes.Location = new System.Drawing.Point(798, 0);
            this.btnAlterarInformacoes.Name = "btnAlterarInformacoes";
            this.btnAlterarInformacoes.Size = new System.Drawing.Size(160, 35);
            this.btnAlterarInformacoes.TabIndex = 4;
            this.btnAlterarInformacoes.Text = "Alterar Informações";
            this.btnAlterarInformacoes.Visible = false;
            this.btnAlterarInformacoes.Click += new System.EventHandler(this.button15_Click);
            // 
            // lNumUltimaNota
            // 
            this.lNumUltimaNota.AutoSize = true;
            this.lNumUltimaNota.Location = new System.Drawing.Point(310, 8);
            this.lNumUltimaNota.Name = "lNumUltimaNota";
            this.lNumUltimaNota.Size = new System.Drawing.Size(0, 13);
            this.lNumUltimaNota.TabIndex = 1;
            // 
            // lAmbiente
            // 
            this.lAmbiente.AutoSize = true;
            this.lAmbiente.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAmbiente.Location = new System.Drawing.Point(11, 7);
            this.lAmbiente.Name = "lAmbiente";
            this.lAmbiente.Size = new System.Drawing.Size(0, 14);
            this.lAmbiente.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.gbStatusNFE);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 512);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(976, 96);
            this.panel2.TabIndex = 6;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(4, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(115, 50);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Gravar CT-e";
            this.simpleButton1.Click += new System.EventHandler(this.button4_Click);
            // 
            // gbStatusNFE
            // 
            this.gbStatusNFE.Controls.Add(this.tbStatusNFe);
            this.gbStatusNFE.Controls.Add(this.label24);
            this.gbStatusNFE.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbStatusNFE.Location = new System.Drawing.Point(349, 2);
            this.gbStatusNFE.Name = "gbStatusNFE";
            this.gbStatusNFE.Size = new System.Drawing.Size(625, 92);
            this.gbStatusNFE.TabIndex = 3;
            this.gbStatusNFE.Text = "Status da CTe";
            this.gbStatusNFE.Visible = false;
            // 
            // tbStatusNFe
            // 
            this.tbStatusNFe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbStatusNFe.Location = new System.Drawing.Point(69, 24);
            this.tbStatusNFe.Multiline = true;
            this.tbStatusNFe.Name = "tbStatusNFe";
            this.tbStatusNFe.ReadOnly = true;
            this.tbStatusNFe.Size = new System.Drawing.Size(538, 69);
            this.tbStatusNFe.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Status";
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.groupBox10);
            this.tabPage18.Controls.Add(this.groupBox1);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(913, 200);
            this.tabPage18.Text = "Previsão de Entrega";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lbHoraFim);
            this.groupBox10.Controls.Add(this.dtPrevisaoHoraFim);
            this.groupBox10.Controls.Add(this.dtPrevisaoHoraIni);
            this.groupBox10.Controls.Add(this.lbHora);
            this.groupBox10.Controls.Add(this.cbPrevisaoHora);
            this.groupBox10.Controls.Add(this.label120);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 53);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(907, 50);
            this.groupBox10.TabIndex = 1;
            // 
            // lbHoraFim
            // 
            this.lbHoraFim.AutoSize = true;
            this.lbHoraFim.Location = new System.Drawing.Point(472, 28);
            this.lbHoraFim.Name = "lbHoraFim";
            this.lbHoraFim.Size = new System.Drawing.Size(23, 13);
            this.lbHoraFim.TabIndex = 6;
            this.lbHoraFim.Text = "Fim";
            this.lbHoraFim.Visible = false;
            // 
            // dtPrevisaoHoraFim
            // 
            this.dtPrevisaoHoraFim.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtPrevisaoHoraFim.Location = new System.Drawing.Point(501, 24);
            this.dtPrevisaoHoraFim.Name = "dtPrevisaoHoraFim";
            this.dtPrevisaoHoraFim.ShowUpDown = true;
            this.dtPrevisaoHoraFim.Size = new System.Drawing.Size(95, 21);
            this.dtPrevisaoHoraFim.TabIndex = 2;
            this.dtPrevisaoHoraFim.Visible = false;
            // 
            // dtPrevisaoHoraIni
            // 
            this.dtPrevisaoHoraIni.Checked = false;
            this.dtPrevisaoHoraIni.CustomFormat = "";
            this.dtPrevisaoHoraIni.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtPrevisaoHoraIni.Location = new System.Drawing.Point(351, 24);
            this.dtPrevisaoHoraIni.Name = "dtPrevisaoHoraIni";
            this.dtPrevisaoHoraIni.ShowUpDown = true;
            this.dtPrevisaoHoraIni.Size = new System.Drawing.Size(95, 21);
            this.dtPrevisaoHoraIni.TabIndex = 1;
            this.dtPrevisaoHoraIni.Visible = false;
            // 
            // lbHora
            // 
            this.lbHora.AutoSize = true;
            this.lbHora.Location = new System.Drawing.Point(311, 28);
            this.lbHora.Name = "lbHora";
            this.lbHora.Size = new System.Drawing.Size(30, 13);
            this.lbHora.TabIndex = 3;
            this.lbHora.Text = "Hora";
            this.lbHora.Visible = false;
            // 
            // cbPrevisaoHora
            // 
            this.cbPrevisaoHora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrevisaoHora.FormattingEnabled = true;
            this.cbPrevisaoHora.Location = new System.Drawing.Point(111, 24);
            this.cbPrevisaoHora.Name = "cbPrevisaoHora";
            this.cbPrevisaoHora.Size = new System.Drawing.Size(188, 21);
            this.cbPrevisaoHora.TabIndex = 0;
            this.cbPrevisaoHora.SelectedIndexChanged += new System.EventHandler(this.cbPrevisaoHora_SelectedIndexChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(7, 27);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(100, 14);
            this.label120.TabIndex = 1;
            this.label120.Text = "Previsão de Hora";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtPrevisaoDataFim);
            this.groupBox1.Controls.Add(this.lbDataFim);
            this.groupBox1.Controls.Add(this.dtPrevisaoDataIni);
            this.groupBox1.Controls.Add(this.lbData);
            this.groupBox1.Controls.Add(this.cbPrevisaoData);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(907, 50);
            this.groupBox1.TabIndex = 0;
            // 
            // dtPrevisaoDataFim
            // 
            this.dtPrevisaoDataFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrevisaoDataFim.Location = new System.Drawing.Point(501, 24);
            this.dtPrevisaoDataFim.Name = "dtPrevisaoDataFim";
            this.dtPrevisaoDataFim.Size = new System.Drawing.Size(95, 21);
            this.dtPrevisaoDataFim.TabIndex = 2;
            this.dtPrevisaoDataFim.Visible = false;
            // 
            // lbDataFim
            // 
            this.lbDataFim.AutoSize = true;
            this.lbDataFim.Location = new System.Drawing.Point(472, 28);
            this.lbDataFim.Name = "lbDataFim";
            this.lbDataFim.Size = new System.Drawing.Size(23, 13);
            this.lbDataFim.TabIndex = 4;
            this.lbDataFim.Text = "Fim";
            this.lbDataFim.Visible = false;
            // 
            // dtPrevisaoDataIni
            // 
            this.dtPrevisaoDataIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrevisaoDataIni.Location = new System.Drawing.Point(351, 24);
            this.dtPrevisaoDataIni.Name = "dtPrevisaoDataIni";
            this.dtPrevisaoDataIni.Size = new System.Drawing.Size(95, 21);
            this.dtPrevisaoDataIni.TabIndex = 1;
            this.dtPrevisaoDataIni.Visible = false;
            // 
            // lbData
            // 
            this.lbData.AutoSize = true;
            this.lbData.Location = new System.Drawing.Point(311, 28);
            this.lbData.Name = "lbData";
            this.lbData.Size = new System.Drawing.Size(30, 13);
            this.lbData.TabIndex = 2;
            this.lbData.Text = "Data";
            this.lbData.Visible = false;
            // 
            // cbPrevisaoData
            // 
            this.cbPrevisaoData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrevisaoData.FormattingEnabled = true;
            this.cbPrevisaoData.Location = new System.Drawing.Point(111, 24);
            this.cbPrevisaoData.Name = "cbPrevisaoData";
            this.cbPrevisaoData.Size = new System.Drawing.Size(188, 21);
            this.cbPrevisaoData.TabIndex = 0;
            this.cbPrevisaoData.SelectedIndexChanged += new System.EventHandler(this.cbPrevisaoData_SelectedIndexChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(7, 27);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(98, 14);
            this.label119.TabIndex = 0;
            this.label119.Text = "Previsão de Data";
            // 
            // toolTip1
            // 
            toolTip1.IsBalloon = true;
            // 
            // timer1
            // 
            timer1.Interval = 15000;
            timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ucEmissaoCteAntigo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnContainerGeral);
            this.Name = "ucEmissaoCteAntigo";
            this.Size = new System.Drawing.Size(980, 610);
            this.Load += new System.EventHandler(this.ucEmissaoCte_Load);
            this.VisibleChanged += new System.EventHandler(this.ucEmissaoCte_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pnContainerGeral)).EndInit();
            this.pnContainerGeral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnDadosCTe)).EndInit();
            this.pnDadosCTe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnAvancaRecuaTelas)).EndInit();
            this.pnAvancaRecuaTelas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
            this.tcPrincipal.ResumeLayout(false);
            this.tpCarga.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuantidadeCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel7)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCarga)).EndInit();
            this.tpModal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcRodoviario)).EndInit();
            this.tcRodoviario.ResumeLayout(false);
            this.tpRodoviario.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcDadosRodoviario)).EndInit();
            this.tcDadosRodoviario.ResumeLayout(false);
            this.tpVeiculos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel16)).EndInit();
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel17)).EndInit();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel15)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tpMotoristas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotoristas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel22)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel21)).EndInit();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.tpSeguro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCargaAverbacao)).EndInit();
            this.tpOrdemColeta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel39)).EndInit();
            this.panel39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdensColeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel40)).EndInit();
            this.panel40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel38)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.tpValePedagio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel42)).EndInit();
            this.panel42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValePedagio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel43)).EndInit();
            this.panel43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel41)).EndInit();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValeValor)).EndInit();
            this.tpLacres.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel45)).EndInit();
            this.panel45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLacres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel46)).EndInit();
            this.panel46.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel44)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbModalRodoviario)).EndInit();
            this.gbModalRodoviario.ResumeLayout(false);
            this.tpNFReferenciada.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcNFReferenciada)).EndInit();
            this.tcNFReferenciada.ResumeLayout(false);
            this.tpRefNFe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel10)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNFeReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel11)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel26)).EndInit();
            this.panel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidNFe)).EndInit();
            this.tcInfUnidNFe.ResumeLayout(false);
            this.tpUnidTransNFe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidTransporteNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel55)).EndInit();
            this.panel55.ResumeLayout(false);
            this.tpUnidCargaNFe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidCargaNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel56)).EndInit();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel9)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorNotaNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroNFe)).EndInit();
            this.tpRefNF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel13)).EndInit();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotasFiscalRel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel14)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel27)).EndInit();
            this.panel27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidNf)).EndInit();
            this.tcInfUnidNf.ResumeLayout(false);
            this.tpUnidTransNf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidTransporteNf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel57)).EndInit();
            this.panel57.ResumeLayout(false);
            this.tpUnidCargaNf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidCargaNf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel58)).EndInit();
            this.panel58.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel12)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelPesoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrNota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcmsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcmsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcms)).EndInit();
            this.tpRefOutros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel24)).EndInit();
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutrosReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel25)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel28)).EndInit();
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidOutros)).EndInit();
            this.tcInfUnidOutros.ResumeLayout(false);
            this.tpUnidTransOutros.ResumeLayout(false);
        }
    }
}
