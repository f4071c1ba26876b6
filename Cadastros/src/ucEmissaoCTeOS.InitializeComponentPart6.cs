/*
 * Sets layout, captions, lookup filters and event handlers for the CT-e emission control's
 * remaining controls.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucEmissaoCTeOS));
            this.ceDestacarIbsCbs.Properties.AutoWidth = true;
            this.ceDestacarIbsCbs.Properties.Caption = "Destacar IBS / CBS";
            this.ceDestacarIbsCbs.Size = new System.Drawing.Size(114, 20);
            this.ceDestacarIbsCbs.TabIndex = 44;
            this.ceDestacarIbsCbs.CheckedChanged += new System.EventHandler(this.ceDestacarIbsCbs_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(237, 18);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(34, 14);
            this.label52.TabIndex = 42;
            this.label52.Text = "CFOP";
            // 
            // cbSimplesNacional
            // 
            this.cbSimplesNacional.AutoSize = true;
            this.cbSimplesNacional.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbSimplesNacional.Enabled = false;
            this.cbSimplesNacional.Location = new System.Drawing.Point(10, 17);
            this.cbSimplesNacional.Name = "cbSimplesNacional";
            this.cbSimplesNacional.Size = new System.Drawing.Size(206, 17);
            this.cbSimplesNacional.TabIndex = 0;
            this.cbSimplesNacional.Text = "Empresa Optante do Simples Nacional";
            this.cbSimplesNacional.UseVisualStyleBackColor = true;
            // 
            // tbCFOP
            // 
            this.tbCFOP.Location = new System.Drawing.Point(281, 15);
            this.tbCFOP.Name = "tbCFOP";
            this.tbCFOP.Size = new System.Drawing.Size(78, 21);
            this.tbCFOP.TabIndex = 1;
            //
            // tpCTeOutros
            //
            this.tpCTeOutros.Controls.Add(this.tcCTeOutros);
            this.tpCTeOutros.Name = "tpCTeOutros";
            this.tpCTeOutros.Padding = new System.Windows.Forms.Padding(3);
            this.tpCTeOutros.Size = new System.Drawing.Size(900, 320);
            this.tpCTeOutros.Text = "F6 - CTe Outros";
            //
            // tcCTeOutros
            //
            this.tcCTeOutros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcCTeOutros.Location = new System.Drawing.Point(3, 3);
            this.tcCTeOutros.Name = "tcCTeOutros";
            this.tcCTeOutros.SelectedTabPage = this.tpCTeCompAnulacao;
            this.tcCTeOutros.Size = new System.Drawing.Size(894, 314);
            this.tcCTeOutros.TabIndex = 63;
            this.tcCTeOutros.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCTeCompAnulacao,
            this.tpCTeSubstituicao});
            //
            // tpCTeCompAnulacao
            //
            this.tpCTeCompAnulacao.Controls.Add(this.pnCTeComplementarAnulacao);
            this.tpCTeCompAnulacao.Name = "tpCTeCompAnulacao";
            this.tpCTeCompAnulacao.Padding = new System.Windows.Forms.Padding(3);
            this.tpCTeCompAnulacao.Size = new System.Drawing.Size(892, 289);
            this.tpCTeCompAnulacao.Text = "CT-e Complementar/Anulação";
            //
            // pnCTeComplementarAnulacao
            //
            this.pnCTeComplementarAnulacao.Controls.Add(this.label53);
            this.pnCTeComplementarAnulacao.Controls.Add(this.dtDataEmissaoDeclaracao);
            this.pnCTeComplementarAnulacao.Controls.Add(this.lDataEmissaoDeclaracao);
            this.pnCTeComplementarAnulacao.Controls.Add(this.tbCteReferenciada);
            this.pnCTeComplementarAnulacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnCTeComplementarAnulacao.Location = new System.Drawing.Point(3, 3);
            this.pnCTeComplementarAnulacao.Name = "pnCTeComplementarAnulacao";
            this.pnCTeComplementarAnulacao.Size = new System.Drawing.Size(886, 283);
            this.pnCTeComplementarAnulacao.TabIndex = 62;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(6, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(253, 14);
            this.label53.TabIndex = 46;
            this.label53.Text = "Chave da CTe a ser Complementada/Anulada";
            //
            // dtDataEmissaoDeclaracao
            //
            this.dtDataEmissaoDeclaracao.Checked = false;
            this.dtDataEmissaoDeclaracao.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtDataEmissaoDeclaracao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataEmissaoDeclaracao.Location = new System.Drawing.Point(6, 73);
            this.dtDataEmissaoDeclaracao.Name = "dtDataEmissaoDeclaracao";
            this.dtDataEmissaoDeclaracao.ShowCheckBox = true;
            this.dtDataEmissaoDeclaracao.Size = new System.Drawing.Size(201, 21);
            this.dtDataEmissaoDeclaracao.TabIndex = 1;
            //
            // lDataEmissaoDeclaracao
            //
            this.lDataEmissaoDeclaracao.AutoSize = true;
            this.lDataEmissaoDeclaracao.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDataEmissaoDeclaracao.Location = new System.Drawing.Point(6, 56);
            this.lDataEmissaoDeclaracao.Name = "lDataEmissaoDeclaracao";
            this.lDataEmissaoDeclaracao.Size = new System.Drawing.Size(590, 14);
            this.lDataEmissaoDeclaracao.TabIndex = 61;
            this.lDataEmissaoDeclaracao.Text = "Data de emissão da declaração do tomador não contribuinte do ICMS (Apenas CTe de" +
    " anulação de valores)";
            //
            // tbCteReferenciada
            //
            this.tbCteReferenciada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCteReferenciada.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCteReferenciada.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCteReferenciada.codigoProdutoPedido = 0;
            this.tbCteReferenciada.CodigoSelecao = null;
            this.tbCteReferenciada.CodigoSelecaoClassificacao = null;
            this.tbCteReferenciada.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCteReferenciada.executaDpsSelecaoAoLimpar = false;
            this.tbCteReferenciada.ExibeBotaoIncluir = true;
            this.tbCteReferenciada.FiltroSelecao = "(modelo = \'67\')";
            this.tbCteReferenciada.IdParceiroCliente = 0;
            this.tbCteReferenciada.ignorarEnterCodigoBarra = false;
            this.tbCteReferenciada.Location = new System.Drawing.Point(6, 26);
            this.tbCteReferenciada.MaxLength = 44;
            this.tbCteReferenciada.Name = "tbCteReferenciada";
            this.tbCteReferenciada.NaoExecutarFocoNoProximoControle = false;
            this.tbCteReferenciada.numeroPalete = 0;
            this.tbCteReferenciada.ObjetoSelecionado = null;
            this.tbCteReferenciada.PermiteCampoChaveZero = false;
            this.tbCteReferenciada.permiteIgnorarClassificacao = false;
            this.tbCteReferenciada.permiteInformarQuantidade = false;
            this.tbCteReferenciada.PermiteNulo = false;
            this.tbCteReferenciada.permiteSelecaoCodigoBarra = true;
            this.tbCteReferenciada.precoProdutoBalanca = 0m;
            this.tbCteReferenciada.quantidadeBalanca = 0m;
            this.tbCteReferenciada.quantidadeInformada = 0m;
            this.tbCteReferenciada.quantidadePalete = 0;
            this.tbCteReferenciada.quantidadeVolumesPalete = 0;
            this.tbCteReferenciada.retornoComCodigo = false;
            this.tbCteReferenciada.selecaoMultipla = false;
            this.tbCteReferenciada.selecaoUnicaProdutos = true;
            this.tbCteReferenciada.Size = new System.Drawing.Size(538, 21);
            this.tbCteReferenciada.TabelaSelecao = "notafiscal";
            this.tbCteReferenciada.TabIndex = 0;
            this.tbCteReferenciada.TextoWaterMark = "pressione Enter para selecionar uma CTe Emitida";
            this.tbCteReferenciada.UtilizadoCodigoBarra = false;
            //
            // tpCTeSubstituicao
            //
            this.tpCTeSubstituicao.Controls.Add(this.pnCTeSubstituicao);
            this.tpCTeSubstituicao.Name = "tpCTeSubstituicao";
            this.tpCTeSubstituicao.Padding = new System.Windows.Forms.Padding(3);
            this.tpCTeSubstituicao.Size = new System.Drawing.Size(892, 289);
            this.tpCTeSubstituicao.Text = "CT-e de Substituição";
            //
            // pnCTeSubstituicao
            //
            this.pnCTeSubstituicao.Controls.Add(this.tcCTeSubstituicao);
            this.pnCTeSubstituicao.Controls.Add(this.panel37);
            this.pnCTeSubstituicao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnCTeSubstituicao.Location = new System.Drawing.Point(3, 3);
            this.pnCTeSubstituicao.Name = "pnCTeSubstituicao";
            this.pnCTeSubstituicao.Size = new System.Drawing.Size(886, 283);
            this.pnCTeSubstituicao.TabIndex = 51;
            //
            // tcCTeSubstituicao
            //
            this.tcCTeSubstituicao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcCTeSubstituicao.Location = new System.Drawing.Point(2, 97);
            this.tcCTeSubstituicao.Name = "tcCTeSubstituicao";
            this.tcCTeSubstituicao.SelectedTabPage = this.tpSubCTe;
            this.tcCTeSubstituicao.Size = new System.Drawing.Size(882, 184);
            this.tcCTeSubstituicao.TabIndex = 50;
            this.tcCTeSubstituicao.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSubCTe,
            this.tpSubNFe,
            this.tpSubNfCt});
            //
            // tpSubCTe
            //
            this.tpSubCTe.Controls.Add(this.pnSubCTe);
            this.tpSubCTe.Name = "tpSubCTe";
            this.tpSubCTe.Padding = new System.Windows.Forms.Padding(3);
            this.tpSubCTe.Size = new System.Drawing.Size(880, 159);
            this.tpSubCTe.Text = "CT-e";
            //
            // pnSubCTe
            //
            this.pnSubCTe.Controls.Add(this.label121);
            this.pnSubCTe.Controls.Add(this.tbChaveCTeTomador);
            this.pnSubCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSubCTe.Location = new System.Drawing.Point(3, 3);
            this.pnSubCTe.Name = "pnSubCTe";
            this.pnSubCTe.Size = new System.Drawing.Size(874, 153);
            this.pnSubCTe.TabIndex = 3;
            //
            // label121
            //
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 10);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(236, 13);
            this.label121.TabIndex = 1;
            this.label121.Text = "Chave de Acesso do CT-e Emitido pelo Tomador";
            //
            // tbChaveCTeTomador
            //
            this.tbChaveCTeTomador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChaveCTeTomador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChaveCTeTomador.Location = new System.Drawing.Point(10, 26);
            this.tbChaveCTeTomador.MaxLength = 44;
            this.tbChaveCTeTomador.Name = "tbChaveCTeTomador";
            this.tbChaveCTeTomador.Size = new System.Drawing.Size(530, 21);
            this.tbChaveCTeTomador.TabIndex = 2;
            this.tbChaveCTeTomador.TextoWaterMark = null;
            //
            // tpSubNFe
            //
            this.tpSubNFe.Controls.Add(this.pnSubNFe);
            this.tpSubNFe.Name = "tpSubNFe";
            this.tpSubNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpSubNFe.PageEnabled = false;
            this.tpSubNFe.Size = new System.Drawing.Size(880, 159);
            this.tpSubNFe.Text = "NF-e";
            //
            // pnSubNFe
            //
            this.pnSubNFe.Controls.Add(this.tbChaveNFeTomador);
            this.pnSubNFe.Controls.Add(this.label122);
            this.pnSubNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSubNFe.Location = new System.Drawing.Point(3, 3);
            this.pnSubNFe.Name = "pnSubNFe";
            this.pnSubNFe.Size = new System.Drawing.Size(874, 153);
            this.pnSubNFe.TabIndex = 5;
            //
            // tbChaveNFeTomador
            //
            this.tbChaveNFeTomador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChaveNFeTomador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChaveNFeTomador.Location = new System.Drawing.Point(10, 26);
            this.tbChaveNFeTomador.MaxLength = 44;
            this.tbChaveNFeTomador.Name = "tbChaveNFeTomador";
            this.tbChaveNFeTomador.Size = new System.Drawing.Size(530, 21);
            this.tbChaveNFeTomador.TabIndex = 4;
            this.tbChaveNFeTomador.TextoWaterMark = null;
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 10);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(236, 13);
            this.label122.TabIndex = 3;
            this.label122.Text = "Chave de Acesso da NF-e Emitida pelo Tomador";
            //
            // tpSubNfCt
            //
            this.tpSubNfCt.Controls.Add(this.pnSubNfCt);
            this.tpSubNfCt.Name = "tpSubNfCt";
            this.tpSubNfCt.Padding = new System.Windows.Forms.Padding(3);
            this.tpSubNfCt.PageEnabled = false;
            this.tpSubNfCt.Size = new System.Drawing.Size(880, 159);
            this.tpSubNfCt.Text = "NF ou CT";
            //
            // pnSubNfCt
            //
            this.pnSubNfCt.Controls.Add(this.cbTomadorModeloDoc);
            this.pnSubNfCt.Controls.Add(this.dtTomadorEmissao);
            this.pnSubNfCt.Controls.Add(this.nuTomadorValorNfCt);
            this.pnSubNfCt.Controls.Add(this.tbTomadorSubserie);
            this.pnSubNfCt.Controls.Add(this.nuTomadorNumero);
            this.pnSubNfCt.Controls.Add(this.tbTomadorSerie);
            this.pnSubNfCt.Controls.Add(this.label130);
            this.pnSubNfCt.Controls.Add(this.label129);
            this.pnSubNfCt.Controls.Add(this.label128);
            this.pnSubNfCt.Controls.Add(this.label127);
            this.pnSubNfCt.Controls.Add(this.label126);
            this.pnSubNfCt.Controls.Add(this.label125);
            this.pnSubNfCt.Controls.Add(this.label123);
            this.pnSubNfCt.Controls.Add(this.tbTomadorCpfCnpj);
            this.pnSubNfCt.Controls.Add(this.cbTomadorTipoPessoa);
            this.pnSubNfCt.Controls.Add(this.label124);
            this.pnSubNfCt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSubNfCt.Location = new System.Drawing.Point(3, 3);
            this.pnSubNfCt.Name = "pnSubNfCt";
            this.pnSubNfCt.Size = new System.Drawing.Size(874, 153);
            this.pnSubNfCt.TabIndex = 4;
            //
            // cbTomadorModeloDoc
            //
            this.cbTomadorModeloDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTomadorModeloDoc.FormattingEnabled = true;
            this.cbTomadorModeloDoc.Location = new System.Drawing.Point(293, 11);
            this.cbTomadorModeloDoc.Name = "cbTomadorModeloDoc";
            this.cbTomadorModeloDoc.Size = new System.Drawing.Size(99, 21);
            this.cbTomadorModeloDoc.TabIndex = 2;
            //
            // dtTomadorEmissao
            //
            this.dtTomadorEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTomadorEmissao.Location = new System.Drawing.Point(676, 37);
            this.dtTomadorEmissao.Name = "dtTomadorEmissao";
            this.dtTomadorEmissao.Size = new System.Drawing.Size(100, 21);
            this.dtTomadorEmissao.TabIndex = 7;
            //
            // nuTomadorValorNfCt
            //
            this.nuTomadorValorNfCt.DecimalPlaces = 2;
            this.nuTomadorValorNfCt.Location = new System.Drawing.Point(676, 11);
            this.nuTomadorValorNfCt.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
            this.nuTomadorValorNfCt.Name = "nuTomadorValorNfCt";
            this.nuTomadorValorNfCt.Size = new System.Drawing.Size(100, 21);
            this.nuTomadorValorNfCt.TabIndex = 6;
            //
            // tbTomadorSubserie
            //
            this.tbTomadorSubserie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTomadorSubserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTomadorSubserie.Location = new System.Drawing.Point(479, 11);
            this.tbTomadorSubserie.MaxLength = 3;
            this.tbTomadorSubserie.Name = "tbTomadorSubserie";
            this.tbTomadorSubserie.Size = new System.Drawing.Size(100, 21);
            this.tbTomadorSubserie.TabIndex = 4;
            this.tbTomadorSubserie.TextoWaterMark = null;
            //
            // nuTomadorNumero
            //
            this.nuTomadorNumero.Location = new System.Drawing.Point(479, 37);
            this.nuTomadorNumero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.nuTomadorNumero.Name = "nuTomadorNumero";
            this.nuTomadorNumero.Size = new System.Drawing.Size(100, 21);
            this.nuTomadorNumero.TabIndex = 5;
            //
            // tbTomadorSerie
            //
            this.tbTomadorSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTomadorSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTomadorSerie.Location = new System.Drawing.Point(292, 37);
            this.tbTomadorSerie.MaxLength = 3;
            this.tbTomadorSerie.Name = "tbTomadorSerie";
            this.tbTomadorSerie.Size = new System.Drawing.Size(100, 21);
            this.tbTomadorSerie.TabIndex = 3;
            this.tbTomadorSerie.TextoWaterMark = null;
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(616, 40);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(54, 14);
            this.label130.TabIndex = 9;
            this.label130.Text = "Emissão";
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(616, 14);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(35, 14);
            this.label129.TabIndex = 8;
            this.label129.Text = "Valor";
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(423, 40);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(51, 14);
            this.label128.TabIndex = 7;
            this.label128.Text = "Número";
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(423, 14);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(50, 14);
            this.label127.TabIndex = 6;
            this.label127.Text = "Subserie";
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(238, 40);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(36, 14);
            this.label126.TabIndex = 5;
            this.label126.Text = "Serie";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(238, 14);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(48, 14);
            this.label125.TabIndex = 4;
            this.label125.Text = "Modelo";
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(10, 14);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(75, 14);
            this.label123.TabIndex = 1;
            this.label123.Text = "Tipo Pessoa";
            //
            // tbTomadorCpfCnpj
            //
            this.tbTomadorCpfCnpj.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbTomadorCpfCnpj.Location = new System.Drawing.Point(91, 37);
            this.tbTomadorCpfCnpj.Mask = "999.999.999-99";
            this.tbTomadorCpfCnpj.Name = "tbTomadorCpfCnpj";
            this.tbTomadorCpfCnpj.Size = new System.Drawing.Size(121, 21);
            this.tbTomadorCpfCnpj.TabIndex = 1;
            this.tbTomadorCpfCnpj.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            //
            // cbTomadorTipoPessoa
            //
            this.cbTomadorTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTomadorTipoPessoa.FormattingEnabled = true;
            this.cbTomadorTipoPessoa.Location = new System.Drawing.Point(91, 11);
            this.cbTomadorTipoPessoa.Name = "cbTomadorTipoPessoa";
            this.cbTomadorTipoPessoa.Size = new System.Drawing.Size(121, 21);
            this.cbTomadorTipoPessoa.TabIndex = 0;
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 40);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(59, 14);
            this.label124.TabIndex = 2;
            this.label124.Text = "CPF/CNPJ";
            //
            // panel37
            //
            this.panel37.Controls.Add(this.label131);
            this.panel37.Controls.Add(this.tbChaveCTeAnulacao);
            this.panel37.Controls.Add(this.gbTipoDocumento);
            this.panel37.Controls.Add(this.label94);
            this.panel37.Controls.Add(this.tbCteSubstituicao);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(2, 2);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(882, 95);
            this.panel37.TabIndex = 0;
            //
            // label131
            //
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label131.Location = new System.Drawing.Point(6, 54);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(220, 13);
            this.label131.TabIndex = 3;
            this.label131.Text = "Chave de Acesso do CT-e de Anulação";
            //
            // tbChaveCTeAnulacao
            //
            this.tbChaveCTeAnulacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChaveCTeAnulacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChaveCTeAnulacao.Location = new System.Drawing.Point(6, 70);
            this.tbChaveCTeAnulacao.MaxLength = 44;
            this.tbChaveCTeAnulacao.Name = "tbChaveCTeAnulacao";
            this.tbChaveCTeAnulacao.Size = new System.Drawing.Size(538, 21);
            this.tbChaveCTeAnulacao.TabIndex = 4;
            this.tbChaveCTeAnulacao.TextoWaterMark = null;
            //
            // gbTipoDocumento
            //
            this.gbTipoDocumento.Controls.Add(this.rbNfCt);
            this.gbTipoDocumento.Controls.Add(this.rbNFe);
            this.gbTipoDocumento.Controls.Add(this.rbCTe);
            this.gbTipoDocumento.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbTipoDocumento.Location = new System.Drawing.Point(740, 2);
            this.gbTipoDocumento.Name = "gbTipoDocumento";
            this.gbTipoDocumento.Size = new System.Drawing.Size(140, 91);
            this.gbTipoDocumento.TabIndex = 1;
            this.gbTipoDocumento.Text = "Tipo do Documento";
            //
            // rbNfCt
            //
            this.rbNfCt.AutoSize = true;
            this.rbNfCt.Location = new System.Drawing.Point(7, 69);
            this.rbNfCt.Name = "rbNfCt";
            this.rbNfCt.Size = new System.Drawing.Size(69, 17);
            this.rbNfCt.TabIndex = 2;
            this.rbNfCt.Text = "NF ou CT";
            this.rbNfCt.UseVisualStyleBackColor = true;
            this.rbNfCt.CheckedChanged += new System.EventHandler(this.rbNfCt_CheckedChanged);
            //
            // rbNFe
            //
            this.rbNFe.AutoSize = true;
            this.rbNFe.Location = new System.Drawing.Point(7, 46);
            this.rbNFe.Name = "rbNFe";
            this.rbNFe.Size = new System.Drawing.Size(48, 17);
            this.rbNFe.TabIndex = 1;
            this.rbNFe.Text = "NF-e";
            this.rbNFe.UseVisualStyleBackColor = true;
            this.rbNFe.CheckedChanged += new System.EventHandler(this.rbNFe_CheckedChanged);
            //
            // rbCTe
            //
            this.rbCTe.AutoSize = true;
            this.rbCTe.Checked = true;
            this.rbCTe.Location = new System.Drawing.Point(7, 23);
            this.rbCTe.Name = "rbCTe";
            this.rbCTe.Size = new System.Drawing.Size(48, 17);
            this.rbCTe.TabIndex = 0;
            this.rbCTe.TabStop = true;
            this.rbCTe.Text = "CT-e";
            this.rbCTe.UseVisualStyleBackColor = true;
            this.rbCTe.CheckedChanged += new System.EventHandler(this.rbCTe_CheckedChanged);
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(6, 9);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(230, 14);
            this.label94.TabIndex = 48;
            this.label94.Text = "Chave da CTe a ser substituído (original)";
            //
            // tbCteSubstituicao
            //
            this.tbCteSubstituicao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCteSubstituicao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCteSubstituicao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCteSubstituicao.codigoProdutoPedido = 0;
            this.tbCteSubstituicao.CodigoSelecao = null;
            this.tbCteSubstituicao.CodigoSelecaoClassificacao = null;
            this.tbCteSubstituicao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCteSubstituicao.executaDpsSelecaoAoLimpar = false;
            this.tbCteSubstituicao.ExibeBotaoIncluir = true;
            this.tbCteSubstituicao.FiltroSelecao = "(modelo = '67')";
            this.tbCteSubstituicao.IdParceiroCliente = 0;
            this.tbCteSubstituicao.ignorarEnterCodigoBarra = false;
            this.tbCteSubstituicao.Location = new System.Drawing.Point(6, 26);
            this.tbCteSubstituicao.MaxLength = 44;
            this.tbCteSubstituicao.Name = "tbCteSubstituicao";
            this.tbCteSubstituicao.NaoExecutarFocoNoProximoControle = false;
            this.tbCteSubstituicao.numeroPalete = 0;
            this.tbCteSubstituicao.ObjetoSelecionado = null;
            this.tbCteSubstituicao.PermiteCampoChaveZero = false;
            this.tbCteSubstituicao.permiteIgnorarClassificacao = false;
            this.tbCteSubstituicao.permiteInformarQuantidade = false;
            this.tbCteSubstituicao.PermiteNulo = false;
            this.tbCteSubstituicao.permiteSelecaoCodigoBarra = true;
            this.tbCteSubstituicao.precoProdutoBalanca = 0m;
            this.tbCteSubstituicao.quantidadeBalanca = 0m;
            this.tbCteSubstituicao.quantidadeInformada = 0m;
            this.tbCteSubstituicao.quantidadePalete = 0;
            this.tbCteSubstituicao.quantidadeVolumesPalete = 0;
            this.tbCteSubstituicao.retornoComCodigo = false;
            this.tbCteSubstituicao.selecaoMultipla = false;
            this.tbCteSubstituicao.selecaoUnicaProdutos = true;
            this.tbCteSubstituicao.Size = new System.Drawing.Size(538, 21);
            this.tbCteSubstituicao.TabelaSelecao = "notafiscal";
            this.tbCteSubstituicao.TabIndex = 47;
            this.tbCteSubstituicao.TextoWaterMark = "pressione Enter para selecionar uma CTe Emitida";
            this.tbCteSubstituicao.UtilizadoCodigoBarra = false;
            //
            // tpCobranca
            //
            this.tpCobranca.Controls.Add(this.groupBox5);
            this.tpCobranca.Name = "tpCobranca";
            this.tpCobranca.Padding = new System.Windows.Forms.Padding(3);
            this.tpCobranca.PageVisible = false;
            this.tpCobranca.Size = new System.Drawing.Size(900, 320);
            this.tpCobranca.Text = "F7 - Cobrança";
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.gcDuplicatas);
            this.groupBox5.Controls.Add(this.panel29);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(894, 314);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Duplicatas";
            //
            // gcDuplicatas
            //
            this.gcDuplicatas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuplicatas.Location = new System.Drawing.Point(2, 57);
            this.gcDuplicatas.MainView = this.gvDuplicatas;
            this.gcDuplicatas.Name = "gcDuplicatas";
            this.gcDuplicatas.Size = new System.Drawing.Size(890, 255);
            this.gcDuplicatas.TabIndex = 6;
            this.gcDuplicatas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDuplicatas});
            //
            // gvDuplicatas
            //
            this.gvDuplicatas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gvDuplicatas.GridControl = this.gcDuplicatas;
            this.gvDuplicatas.Name = "gvDuplicatas";
            this.gvDuplicatas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDuplicatas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDuplicatas.OptionsView.ColumnAutoWidth = false;
            this.gvDuplicatas.OptionsView.ShowGroupPanel = false;
            this.gvDuplicatas.PesquisaSimples = true;
            this.gvDuplicatas.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDuplicatas_CellValueChanged);
            this.gridColumn18.Caption = "Número";
            this.gridColumn18.FieldName = "numero";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn18.Width = 60;
            //
            // gridColumn19
            //
            this.gridColumn19.Caption = "Data Vencimento";
            this.gridColumn19.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn19.FieldName = "dataVencimento";
            this.gridColumn19.GroupFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn19.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn19.Width = 100;
            //
            // gridColumn20
            //
            this.gridColumn20.Caption = "Valor";
            this.gridColumn20.DisplayFormat.FormatString = "N2";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "valor";
            this.gridColumn20.GroupFormat.FormatString = "N2";
            this.gridColumn20.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 2;
            this.gridColumn20.Width = 100;
            //
            // panel29
            //
            this.panel29.Controls.Add(this.seValorEntrada);
            this.panel29.Controls.Add(this.label78);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(2, 23);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(890, 34);
            this.panel29.TabIndex = 3;
            //
            // seValorEntrada
            //
            this.seValorEntrada.EditValue = ((object)(0m));
            this.seValorEntrada.Location = new System.Drawing.Point(82, 8);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorEntrada.Properties.DisplayFormat.FormatString = "N2";
            this.seValorEntrada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorEntrada.Properties.EditFormat.FormatString = "N2";
            this.seValorEntrada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorEntrada.Properties.Mask.EditMask = "N2";
            this.seValorEntrada.Size = new System.Drawing.Size(100, 20);
            this.seValorEntrada.TabIndex = 2;
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(7, 12);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(72, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "Valor Entrada";
            //
            // pnAvancaRecuaTelas
            //
            this.pnAvancaRecuaTelas.Controls.Add(this.btnAvancar);
            this.pnAvancaRecuaTelas.Controls.Add(this.btnVoltar);
            this.pnAvancaRecuaTelas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnAvancaRecuaTelas.Location = new System.Drawing.Point(2, 347);
            this.pnAvancaRecuaTelas.Name = "pnAvancaRecuaTelas";
            this.pnAvancaRecuaTelas.Size = new System.Drawing.Size(902, 45);
            this.pnAvancaRecuaTelas.TabIndex = 1;
            //
            // btnAvancar
            //
            this.btnAvancar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAvancar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAvancar.ImageOptions.Image")));
            this.btnAvancar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAvancar.Location = new System.Drawing.Point(811, 0);
            this.btnAvancar.Name = "btnAvancar";
            this.btnAvancar.Size = new System.Drawing.Size(90, 45);
            this.btnAvancar.TabIndex = 0;
            this.btnAvancar.Text = "&Avançar";
            this.btnAvancar.Click += new System.EventHandler(this.btnAvancar_Click);
            //
            // btnVoltar
            //
            this.btnVoltar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnVoltar.Enabled = false;
            this.btnVoltar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnVoltar.ImageOptions.Image")));
            this.btnVoltar.Location = new System.Drawing.Point(720, 0);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(90, 45);
            this.btnVoltar.TabIndex = 1;
            this.btnVoltar.Text = "&Voltar";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            //
            // panelControl4
            //
            this.panelControl4.Controls.Add(this.btnAlterarInformacoes2);
            this.panelControl4.Controls.Add(this.gbStatusNFE);
            this.panelControl4.Controls.Add(this.simpleButton1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 489);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(906, 70);
            this.panelControl4.TabIndex = 2;
            //
            // btnAlterarInformacoes2
            //
            this.btnAlterarInformacoes2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAlterarInformacoes2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterarInformacoes2.ImageOptions.Image")));
            this.btnAlterarInformacoes2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAlterarInformacoes2.Location = new System.Drawing.Point(118, 2);
            this.btnAlterarInformacoes2.Name = "btnAlterarInformacoes2";
            this.btnAlterarInformacoes2.Size = new System.Drawing.Size(152, 50);
            this.btnAlterarInformacoes2.TabIndex = 6;
            this.btnAlterarInformacoes2.TabStop = false;
            this.btnAlterarInformacoes2.Text = "Alterar Informações";
            this.btnAlterarInformacoes2.Visible = false;
            this.btnAlterarInformacoes2.Click += new System.EventHandler(this.btnAlterarInformacoes_Click);
            //
            // gbStatusNFE
            //
            this.gbStatusNFE.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbStatusNFE.AppearanceCaption.Options.UseFont = true;
            this.gbStatusNFE.Controls.Add(this.tbStatusNFe);
            this.gbStatusNFE.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbStatusNFE.Location = new System.Drawing.Point(274, 2);
            this.gbStatusNFE.Name = "gbStatusNFE";
            this.gbStatusNFE.Size = new System.Drawing.Size(630, 66);
            this.gbStatusNFE.TabIndex = 4;
            this.gbStatusNFE.Text = "Status da CTe";
            this.gbStatusNFE.Visible = false;
            //
            // tbStatusNFe
            //
            this.tbStatusNFe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbStatusNFe.Location = new System.Drawing.Point(5, 21);
            this.tbStatusNFe.Multiline = true;
            this.tbStatusNFe.Name = "tbStatusNFe";
            this.tbStatusNFe.ReadOnly = true;
            this.tbStatusNFe.Size = new System.Drawing.Size(622, 42);
            this.tbStatusNFe.TabIndex = 1;
            //
            // simpleButton1
            //
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(2, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(110, 50);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Gravar CT-e";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            //
            // pnTopo
            //
            this.pnTopo.AutoScroll = true;
            this.pnTopo.Controls.Add(this.gcValores);
            this.pnTopo.Controls.Add(this.pcTipoServico);
            this.pnTopo.Controls.Add(this.gcDadosFatura);
            this.pnTopo.Controls.Add(this.pcDadosBasicos);
            this.pnTopo.Controls.Add(this.panelControl3);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Location = new System.Drawing.Point(0, 0);
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(906, 95);
            this.pnTopo.TabIndex = 0;
            //
            // gcDadosFatura
            //
            this.gcDadosFatura.Controls.Add(this.labelControl32);
            this.gcDadosFatura.Controls.Add(this.labelControl7);
            this.gcDadosFatura.Controls.Add(this.tbCondicaoPagamento);
            this.gcDadosFatura.Controls.Add(this.tbFormaPagamento);
            this.gcDadosFatura.Controls.Add(this.cbBoletos);
            this.gcDadosFatura.Controls.Add(this.lbConta);
            this.gcDadosFatura.Controls.Add(this.lueConta);
            this.gcDadosFatura.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDadosFatura.Location = new System.Drawing.Point(0, 90);
            this.gcDadosFatura.Name = "gcDadosFatura";
            this.gcDadosFatura.Size = new System.Drawing.Size(889, 90);
            this.gcDadosFatura.TabIndex = 2;
            this.gcDadosFatura.Text = "Dados da Fatura";
            this.gcDadosFatura.Visible = false;
            //
            // labelControl32
            //
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(381, 23);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(136, 13);
            this.labelControl32.TabIndex = 8;
            this.labelControl32.Text = "Condição de Pagamento";
            //
            // labelControl7
            //
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(15, 23);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(121, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "Forma de Pagamento";
            //
            // tbCondicaoPagamento
            //
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.IdParceiroCliente = 0;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(381, 42);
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
            this.tbCondicaoPagamento.quantidadeBalanca = 0m;
            this.tbCondicaoPagamento.quantidadeInformada = 0m;
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(360, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 1;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição de pagamento";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            //
            // tbFormaPagamento
            //
            this.tbFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = null;
            this.tbFormaPagamento.IdParceiroCliente = 0;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(15, 42);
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
            this.tbFormaPagamento.quantidadeBalanca = 0m;
            this.tbFormaPagamento.quantidadeInformada = 0m;
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(360, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 0;
            this.tbFormaPagamento.TextoWaterMark = "Pressione enter para selecionar a forma de pagamento";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            this.tbFormaPagamento.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbFormaPagamento_DepoisSelecao);
            //
            // cbBoletos
            //
            this.cbBoletos.Visible = false;
            this.cbBoletos.Location = new System.Drawing.Point(15, 67);
            this.cbBoletos.Name = "cbBoletos";
            this.cbBoletos.Properties.AutoWidth = true;
            this.cbBoletos.Properties.Caption = "Gerar Boleto";
            this.cbBoletos.Size = new System.Drawing.Size(83, 20);
            this.cbBoletos.TabIndex = 10;
            this.cbBoletos.CheckedChanged += new System.EventHandler(this.cbBoletos_CheckedChanged);
            //
            // lbConta
            //
            this.lbConta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbConta.Appearance.Options.UseFont = true;
            this.lbConta.Location = new System.Drawing.Point(125, 71);
            this.lbConta.Name = "lbConta";
            this.lbConta.Size = new System.Drawing.Size(33, 13);
            this.lbConta.TabIndex = 11;
            this.lbConta.Text = "Conta";
            this.lbConta.Visible = false;
            //
            // lueConta
            //
            this.lueConta.Visible = false;
            this.lueConta.Location = new System.Drawing.Point(167, 67);
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("numeroConta", "Conta"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("agencia", "Agência")});
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Properties.NullText = "Selecione a Conta";
            this.lueConta.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lueConta.Properties.ValueMember = "id";
            this.lueConta.Size = new System.Drawing.Size(208, 20);
            this.lueConta.TabIndex = 12;
            //
            // panelControl3
            //
            this.panelControl3.Controls.Add(this.simpleButton5);
            this.panelControl3.Controls.Add(this.lNumUltimaNota);
            this.panelControl3.Controls.Add(this.lblAmbiente);
            this.panelControl3.Controls.Add(this.btnAlterarInformacoes);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(889, 35);
            this.panelControl3.TabIndex = 0;
            //
            // lNumUltimaNota
            //
            this.lNumUltimaNota.AutoSize = true;
            this.lNumUltimaNota.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lNumUltimaNota.ForeColor = System.Drawing.Color.Blue;
            this.lNumUltimaNota.Location = new System.Drawing.Point(320, 11);
            this.lNumUltimaNota.Name = "lNumUltimaNota";
            this.lNumUltimaNota.Size = new System.Drawing.Size(10, 13);
            this.lNumUltimaNota.TabIndex = 7;
            this.lNumUltimaNota.Text = ".";
            //
            // lblAmbiente
            //
            this.lblAmbiente.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblAmbiente.Appearance.Options.UseFont = true;
            this.lblAmbiente.Location = new System.Drawing.Point(14, 9);
            this.lblAmbiente.Name = "lblAmbiente";
            this.lblAmbiente.Size = new System.Drawing.Size(4, 16);
            this.lblAmbiente.TabIndex = 6;
            this.lblAmbiente.Text = ".";
            //
            // btnAlterarInformacoes
            //
            this.btnAlterarInformacoes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAlterarInformacoes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAlterarInformacoes.ImageOptions.Image")));
            this.btnAlterarInformacoes.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAlterarInformacoes.Location = new System.Drawing.Point(729, 0);
            this.btnAlterarInformacoes.Name = "btnAlterarInformacoes";
            this.btnAlterarInformacoes.Size = new System.Drawing.Size(160, 35);
            this.btnAlterarInformacoes.TabIndex = 5;
            this.btnAlterarInformacoes.Text = "Alterar Informações";
            this.btnAlterarInformacoes.Visible = false;
            this.btnAlterarInformacoes.Click += new System.EventHandler(this.btnAlterarInformacoes_Click);
            //
            // timer1
            //
            this.timer1.Interval = 15000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // ucEmissaoCTeOS
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnDadosCTe);
            this.Controls.Add(this.pnTopo);
            this.Controls.Add(this.panelControl4);
            this.Name = "ucEmissaoCTeOS";
            this.Size = new System.Drawing.Size(906, 559);
            this.Load += new System.EventHandler(this.ucEmissaoCTeOS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pcDadosBasicos)).EndInit();
            this.pcDadosBasicos.ResumeLayout(false);
            this.pcDadosBasicos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTipoServico)).EndInit();
            this.pcTipoServico.ResumeLayout(false);
            this.pcTipoServico.PerformLayout();
        }
    }
}
