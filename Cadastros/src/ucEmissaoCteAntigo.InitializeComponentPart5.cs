/*
 * Sets the layout, captions, input limits and event handlers for the controls on the
 * value-component, tax, CT-e-other and other-information tabs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;

namespace Cadastros {
    public partial class ucEmissaoCteAntigo : UserControl {
        /// <summary>
        /// Loads button images from this control's resources through one shared
        /// ComponentResourceManager.
        /// </summary>
        private void InitializeComponentPart5() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucEmissaoCteAntigo));
            simpleButton37.ImageOptions.Image = (Image)resources.GetObject("simpleButton37.ImageOptions.Image");
            simpleButton37.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            simpleButton37.Location = new Point(799, 0);
            simpleButton37.Name = "simpleButton37";
            simpleButton37.Size = new Size(45, 40);
            simpleButton37.TabIndex = 2;
            simpleButton37.Click += btnAddObsFisco_Click;
            // 
            // tbObservacaoFisco
            // 
            tbObservacaoFisco.Location = new Point(313, 10);
            tbObservacaoFisco.MaxLength = 60;
            tbObservacaoFisco.Name = "tbObservacaoFisco";
            tbObservacaoFisco.Size = new Size(440, 21);
            tbObservacaoFisco.TabIndex = 1;
            // 
            // tbCampoFisco
            // 
            tbCampoFisco.Location = new Point(91, 10);
            tbCampoFisco.MaxLength = 20;
            tbCampoFisco.Name = "tbCampoFisco";
            tbCampoFisco.Size = new Size(138, 21);
            tbCampoFisco.TabIndex = 0;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label80.Location = new Point(235, 13);
            label80.Name = "label80";
            label80.Size = new Size(72, 14);
            label80.TabIndex = 6;
            label80.Text = "Observação";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label79.Location = new Point(9, 13);
            label79.Name = "label79";
            label79.Size = new Size(76, 14);
            label79.TabIndex = 5;
            label79.Text = "Identificador";
            // 
            // tpComponentes
            // 
            tpComponentes.Controls.Add(groupBox6);
            tpComponentes.Name = "tpComponentes";
            tpComponentes.Padding = new Padding(3);
            tpComponentes.Size = new Size(966, 348);
            tpComponentes.Text = "F5 - Componentes do valor da prestação";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(panel18);
            groupBox6.Controls.Add(panel20);
            groupBox6.Dock = DockStyle.Fill;
            groupBox6.Location = new Point(3, 3);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(960, 342);
            groupBox6.TabIndex = 2;
            groupBox6.Text = "Informações de Quantidade da Carga";
            // 
            // panel18
            // 
            panel18.Controls.Add(dgvComponentes);
            panel18.Controls.Add(panel19);
            panel18.Dock = DockStyle.Fill;
            panel18.Location = new Point(2, 85);
            panel18.Name = "panel18";
            panel18.Size = new Size(956, 255);
            panel18.TabIndex = 48;
            // 
            // dgvComponentes
            // 
            dgvComponentes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvComponentes.Dock = DockStyle.Fill;
            dgvComponentes.Location = new Point(2, 2);
            dgvComponentes.Name = "dgvComponentes";
            dgvComponentes.Size = new Size(907, 251);
            dgvComponentes.TabIndex = 1;
            // 
            // panel19
            // 
            panel19.Controls.Add(simpleButton40);
            panel19.Dock = DockStyle.Right;
            panel19.Location = new Point(909, 2);
            panel19.Name = "panel19";
            panel19.Size = new Size(45, 251);
            panel19.TabIndex = 0;
            // 
            // simpleButton40
            // 
            simpleButton40.ImageOptions.Image = (Image)resources.GetObject("simpleButton40.ImageOptions.Image");
            simpleButton40.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            simpleButton40.Location = new Point(0, 0);
            simpleButton40.Name = "simpleButton40";
            simpleButton40.Size = new Size(45, 40);
            simpleButton40.TabIndex = 2;
            simpleButton40.Click += button10_Click;
            // 
            // panel20
            // 
            panel20.Controls.Add(simpleButton39);
            panel20.Controls.Add(tbDscComponente);
            panel20.Controls.Add(nuValorComponente);
            panel20.Controls.Add(label35);
            panel20.Controls.Add(label37);
            panel20.Dock = DockStyle.Top;
            panel20.Location = new Point(2, 20);
            panel20.Name = "panel20";
            panel20.Size = new Size(956, 65);
            panel20.TabIndex = 47;
            // 
            // simpleButton39
            // 
            simpleButton39.ImageOptions.Image = (Image)resources.GetObject("simpleButton39.ImageOptions.Image");
            simpleButton39.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            simpleButton39.Location = new Point(661, 9);
            simpleButton39.Name = "simpleButton39";
            simpleButton39.Size = new Size(45, 40);
            simpleButton39.TabIndex = 2;
            simpleButton39.Click += button11_Click;
            // 
            // tbDscComponente
            // 
            tbDscComponente.CharacterCasing = CharacterCasing.Upper;
            tbDscComponente.Location = new Point(100, 9);
            tbDscComponente.MaxLength = 15;
            tbDscComponente.Name = "tbDscComponente";
            tbDscComponente.Size = new Size(535, 21);
            tbDscComponente.TabIndex = 0;
            // 
            // nuValorComponente
            // 
            nuValorComponente.BorderStyle = BorderStyle.FixedSingle;
            nuValorComponente.DecimalPlaces = 2;
            nuValorComponente.Location = new Point(100, 37);
            nuValorComponente.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuValorComponente.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuValorComponente.Name = "nuValorComponente";
            nuValorComponente.Size = new Size(79, 21);
            nuValorComponente.TabIndex = 1;
            nuValorComponente.ThousandsSeparator = true;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label35.Location = new Point(4, 40);
            label35.Name = "label35";
            label35.Size = new Size(35, 14);
            label35.TabIndex = 52;
            label35.Text = "Valor";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label37.Location = new Point(4, 12);
            label37.Name = "label37";
            label37.Size = new Size(79, 14);
            label37.TabIndex = 48;
            label37.Text = "Componente";
            // 
            // tpTributos
            // 
            tpTributos.AutoScroll = true;
            tpTributos.Controls.Add(gbValorTributos);
            tpTributos.Controls.Add(gbInformacoes);
            tpTributos.Name = "tpTributos";
            tpTributos.Padding = new Padding(3);
            tpTributos.Size = new Size(966, 348);
            tpTributos.Text = "F6 - Informações tributárias";
            // 
            // gbValorTributos
            // 
            gbValorTributos.Controls.Add(gbInformacoesICMS);
            gbValorTributos.Dock = DockStyle.Fill;
            gbValorTributos.Location = new Point(3, 76);
            gbValorTributos.Name = "gbValorTributos";
            gbValorTributos.Size = new Size(960, 269);
            gbValorTributos.TabIndex = 2;
            gbValorTributos.Text = "Valores";
            // 
            // gbInformacoesICMS
            // 
            gbInformacoesICMS.Controls.Add(label9);
            gbInformacoesICMS.Controls.Add(tbIcmsCST);
            gbInformacoesICMS.Controls.Add(nuValorICMS);
            gbInformacoesICMS.Controls.Add(label10);
            gbInformacoesICMS.Controls.Add(nuAliqICMS);
            gbInformacoesICMS.Controls.Add(label50);
            gbInformacoesICMS.Controls.Add(nuBaseICMS);
            gbInformacoesICMS.Controls.Add(label51);
            gbInformacoesICMS.Controls.Add(nuVlrCredIcmsStRetido);
            gbInformacoesICMS.Controls.Add(label39);
            gbInformacoesICMS.Controls.Add(nuValorIcmsStRetido);
            gbInformacoesICMS.Controls.Add(label40);
            gbInformacoesICMS.Controls.Add(nuAliqIcmsStRetido);
            gbInformacoesICMS.Controls.Add(label36);
            gbInformacoesICMS.Controls.Add(nuBaseCalcStRetido);
            gbInformacoesICMS.Controls.Add(label38);
            gbInformacoesICMS.Dock = DockStyle.Top;
            gbInformacoesICMS.Location = new Point(2, 20);
            gbInformacoesICMS.Name = "gbInformacoesICMS";
            gbInformacoesICMS.Size = new Size(956, 80);
            gbInformacoesICMS.TabIndex = 0;
            gbInformacoesICMS.Text = "Informação do ICMS";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(15, 27);
            label9.Name = "label9";
            label9.Size = new Size(27, 14);
            label9.TabIndex = 40;
            label9.Text = "CST";
            // 
            // tbIcmsCST
            // 
            tbIcmsCST.Location = new Point(83, 24);
            tbIcmsCST.Name = "tbIcmsCST";
            tbIcmsCST.Size = new Size(78, 21);
            tbIcmsCST.TabIndex = 0;
            // 
            // nuValorICMS
            // 
            nuValorICMS.BorderStyle = BorderStyle.FixedSingle;
            nuValorICMS.DecimalPlaces = 4;
            nuValorICMS.Location = new Point(248, 24);
            nuValorICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuValorICMS.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuValorICMS.Name = "nuValorICMS";
            nuValorICMS.Size = new Size(79, 21);
            nuValorICMS.TabIndex = 2;
            nuValorICMS.ThousandsSeparator = true;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(183, 27);
            label10.Name = "label10";
            label10.Size = new Size(59, 14);
            label10.TabIndex = 38;
            label10.Text = "Valor ICMS";
            // 
            // nuAliqICMS
            // 
            nuAliqICMS.BorderStyle = BorderStyle.FixedSingle;
            nuAliqICMS.DecimalPlaces = 4;
            nuAliqICMS.Location = new Point(248, 51);
            nuAliqICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuAliqICMS.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuAliqICMS.Name = "nuAliqICMS";
            nuAliqICMS.Size = new Size(79, 21);
            nuAliqICMS.TabIndex = 3;
            nuAliqICMS.ThousandsSeparator = true;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label50.Location = new Point(183, 54);
            label50.Name = "label50";
            label50.Size = new Size(55, 14);
            label50.TabIndex = 37;
            label50.Text = "Aliq. ICMS";
            // 
            // nuBaseICMS
            // 
            nuBaseICMS.BorderStyle = BorderStyle.FixedSingle;
            nuBaseICMS.DecimalPlaces = 4;
            nuBaseICMS.Location = new Point(83, 51);
            nuBaseICMS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuBaseICMS.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuBaseICMS.Name = "nuBaseICMS";
            nuBaseICMS.Size = new Size(79, 21);
            nuBaseICMS.TabIndex = 1;
            nuBaseICMS.ThousandsSeparator = true;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label51.Location = new Point(15, 54);
            label51.Name = "label51";
            label51.Size = new Size(62, 14);
            label51.TabIndex = 36;
            label51.Text = "Base Calc. ";
            // 
            // nuVlrCredIcmsStRetido
            // 
            nuVlrCredIcmsStRetido.BorderStyle = BorderStyle.FixedSingle;
            nuVlrCredIcmsStRetido.DecimalPlaces = 4;
            nuVlrCredIcmsStRetido.Location = new Point(672, 51);
            nuVlrCredIcmsStRetido.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuVlrCredIcmsStRetido.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuVlrCredIcmsStRetido.Name = "nuVlrCredIcmsStRetido";
            nuVlrCredIcmsStRetido.Size = new Size(79, 21);
            nuVlrCredIcmsStRetido.TabIndex = 7;
            nuVlrCredIcmsStRetido.ThousandsSeparator = true;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.Location = new Point(558, 54);
            label39.Name = "label39";
            label39.Size = new Size(69, 14);
            label39.TabIndex = 32;
            label39.Text = "Valor Crédito";
            // 
            // nuValorIcmsStRetido
            // 
            nuValorIcmsStRetido.BorderStyle = BorderStyle.FixedSingle;
            nuValorIcmsStRetido.DecimalPlaces = 4;
            nuValorIcmsStRetido.Location = new Point(672, 24);
            nuValorIcmsStRetido.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuValorIcmsStRetido.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuValorIcmsStRetido.Name = "nuValorIcmsStRetido";
            nuValorIcmsStRetido.Size = new Size(79, 21);
            nuValorIcmsStRetido.TabIndex = 6;
            nuValorIcmsStRetido.ThousandsSeparator = true;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label40.Location = new Point(558, 27);
            label40.Name = "label40";
            label40.Size = new Size(108, 14);
            label40.TabIndex = 31;
            label40.Text = "Valor ICMS ST Retido";
            // 
            // nuAliqIcmsStRetido
            // 
            nuAliqIcmsStRetido.BorderStyle = BorderStyle.FixedSingle;
            nuAliqIcmsStRetido.DecimalPlaces = 4;
            nuAliqIcmsStRetido.Location = new Point(461, 51);
            nuAliqIcmsStRetido.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuAliqIcmsStRetido.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuAliqIcmsStRetido.Name = "nuAliqIcmsStRetido";
            nuAliqIcmsStRetido.Size = new Size(79, 21);
            nuAliqIcmsStRetido.TabIndex = 5;
            nuAliqIcmsStRetido.ThousandsSeparator = true;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(347, 54);
            label36.Name = "label36";
            label36.Size = new Size(104, 14);
            label36.TabIndex = 28;
            label36.Text = "Aliq. ICMS ST Retido";
            // 
            // nuBaseCalcStRetido
            // 
            nuBaseCalcStRetido.BorderStyle = BorderStyle.FixedSingle;
            nuBaseCalcStRetido.DecimalPlaces = 4;
            nuBaseCalcStRetido.Location = new Point(461, 24);
            nuBaseCalcStRetido.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            nuBaseCalcStRetido.Minimum = new decimal(new int[] { 9999999, 0, 0, int.MinValue });
            nuBaseCalcStRetido.Name = "nuBaseCalcStRetido";
            nuBaseCalcStRetido.Size = new Size(79, 21);
            nuBaseCalcStRetido.TabIndex = 4;
            nuBaseCalcStRetido.ThousandsSeparator = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label38.Location = new Point(347, 27);
            label38.Name = "label38";
            label38.Size = new Size(108, 14);
            label38.TabIndex = 27;
            label38.Text = "Base Calc. ST Retido";
            // 
            // gbInformacoes
            // 
            gbInformacoes.Controls.Add(label52);
            gbInformacoes.Controls.Add(tbCFOP);
            gbInformacoes.Controls.Add(cbSimplesNacional);
            gbInformacoes.Dock = DockStyle.Top;
            gbInformacoes.Location = new Point(3, 3);
            gbInformacoes.Name = "gbInformacoes";
            gbInformacoes.Size = new Size(960, 73);
            gbInformacoes.TabIndex = 0;
            gbInformacoes.Text = "Informações";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label52.Location = new Point(15, 51);
            label52.Name = "label52";
            label52.Size = new Size(34, 14);
            label52.TabIndex = 42;
            label52.Text = "CFOP";
            // 
            // tbCFOP
            // 
            tbCFOP.Location = new Point(83, 48);
            tbCFOP.Name = "tbCFOP";
            tbCFOP.Size = new Size(78, 21);
            tbCFOP.TabIndex = 1;
            // 
            // cbSimplesNacional
            // 
            cbSimplesNacional.AutoSize = true;
            cbSimplesNacional.CheckAlign = ContentAlignment.MiddleRight;
            cbSimplesNacional.Enabled = false;
            cbSimplesNacional.Location = new Point(15, 25);
            cbSimplesNacional.Name = "cbSimplesNacional";
            cbSimplesNacional.Size = new Size(204, 17);
            cbSimplesNacional.TabIndex = 0;
            cbSimplesNacional.Text = "Empresa optante do Simples Nacional";
            cbSimplesNacional.UseVisualStyleBackColor = true;
            cbSimplesNacional.CheckedChanged += cbSimplesNacional_CheckedChanged;
            // 
            // tpComplemento
            // 
            tpComplemento.Controls.Add(panelControl2);
            tpComplemento.Name = "tpComplemento";
            tpComplemento.Padding = new Padding(3);
            tpComplemento.Size = new Size(966, 348);
            tpComplemento.Text = "F7 - CT-e Outros";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(tcCTeOutros);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new Point(3, 3);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(960, 342);
            panelControl2.TabIndex = 63;
            // 
            // tcCTeOutros
            // 
            tcCTeOutros.Dock = DockStyle.Fill;
            tcCTeOutros.Location = new Point(2, 2);
            tcCTeOutros.Name = "tcCTeOutros";
            tcCTeOutros.SelectedTabPage = tpCTeCompAnulacao;
            tcCTeOutros.Size = new Size(956, 338);
            tcCTeOutros.TabIndex = 62;
            tcCTeOutros.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCTeCompAnulacao,
            this.tpCTeSubstituicao});
            // 
            // tpCTeCompAnulacao
            // 
            tpCTeCompAnulacao.Controls.Add(pnCTeComplementarAnulacao);
            tpCTeCompAnulacao.Name = "tpCTeCompAnulacao";
            tpCTeCompAnulacao.Padding = new Padding(3);
            tpCTeCompAnulacao.Size = new Size(950, 310);
            tpCTeCompAnulacao.Text = "CT-e Complementar/Anulação";
            // 
            // pnCTeComplementarAnulacao
            // 
            pnCTeComplementarAnulacao.Controls.Add(label53);
            pnCTeComplementarAnulacao.Controls.Add(dtDataEmissaoDeclaracao);
            pnCTeComplementarAnulacao.Controls.Add(lDataEmissaoDeclaracao);
            pnCTeComplementarAnulacao.Controls.Add(tbCteReferenciada);
            pnCTeComplementarAnulacao.Dock = DockStyle.Fill;
            pnCTeComplementarAnulacao.Location = new Point(3, 3);
            pnCTeComplementarAnulacao.Name = "pnCTeComplementarAnulacao";
            pnCTeComplementarAnulacao.Size = new Size(944, 304);
            pnCTeComplementarAnulacao.TabIndex = 62;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label53.Location = new Point(6, 9);
            label53.Name = "label53";
            label53.Size = new Size(253, 14);
            label53.TabIndex = 46;
            label53.Text = "Chave da CTe a ser Complementada/Anulada";
            // 
            // dtDataEmissaoDeclaracao
            // 
            dtDataEmissaoDeclaracao.Checked = false;
            dtDataEmissaoDeclaracao.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            dtDataEmissaoDeclaracao.Format = DateTimePickerFormat.Custom;
            dtDataEmissaoDeclaracao.Location = new Point(6, 73);
            dtDataEmissaoDeclaracao.Name = "dtDataEmissaoDeclaracao";
            dtDataEmissaoDeclaracao.ShowCheckBox = true;
            dtDataEmissaoDeclaracao.Size = new Size(201, 21);
            dtDataEmissaoDeclaracao.TabIndex = 1;
            // 
            // lDataEmissaoDeclaracao
            // 
            lDataEmissaoDeclaracao.AutoSize = true;
            lDataEmissaoDeclaracao.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lDataEmissaoDeclaracao.Location = new Point(6, 56);
            lDataEmissaoDeclaracao.Name = "lDataEmissaoDeclaracao";
            lDataEmissaoDeclaracao.Size = new Size(590, 14);
            lDataEmissaoDeclaracao.TabIndex = 61;
            lDataEmissaoDeclaracao.Text = "Data de emissão da declaração do tomador não contribuinte do ICMS (Apenas CTe de anulação de valores)";
            // 
            // tbCteReferenciada
            // 
            tbCteReferenciada.BackColor = Color.LightYellow;
            tbCteReferenciada.BorderStyle = BorderStyle.FixedSingle;
            tbCteReferenciada.CharacterCasing = CharacterCasing.Upper;
            tbCteReferenciada.CodigoSelecao = null;
            tbCteReferenciada.CodigoSelecaoClassificacao = null;
            tbCteReferenciada.executaDpsSelecaoAoLimpar = false;
            tbCteReferenciada.ExibeBotaoIncluir = true;
            tbCteReferenciada.FiltroSelecao = "(idnEmiteCTe = 1)";
            tbCteReferenciada.ignorarEnterCodigoBarra = false;
            tbCteReferenciada.Location = new Point(6, 26);
            tbCteReferenciada.MaxLength = 44;
            tbCteReferenciada.Name = "tbCteReferenciada";
            tbCteReferenciada.NaoExecutarFocoNoProximoControle = false;
            tbCteReferenciada.ObjetoSelecionado = null;
            tbCteReferenciada.PermiteCampoChaveZero = false;
            tbCteReferenciada.permiteIgnorarClassificacao = false;
            tbCteReferenciada.permiteInformarQuantidade = false;
            tbCteReferenciada.PermiteNulo = false;
            tbCteReferenciada.permiteSelecaoCodigoBarra = true;
            tbCteReferenciada.precoProdutoBalanca = 0m;
            tbCteReferenciada.quantidadeBalanca = 0m;
            tbCteReferenciada.quantidadeInformada = 0m;
            tbCteReferenciada.retornoComCodigo = false;
            tbCteReferenciada.selecaoMultipla = false;
            tbCteReferenciada.Size = new Size(538, 21);
            tbCteReferenciada.TabelaSelecao = "notafiscal";
            tbCteReferenciada.TabIndex = 0;
            tbCteReferenciada.TextoWaterMark = "pressione Enter para selecionar uma CTe Emitida";
            tbCteReferenciada.UtilizadoCodigoBarra = false;
            // 
            // tpCTeSubstituicao
            // 
            tpCTeSubstituicao.Controls.Add(pnCTeSubstituicao);
            tpCTeSubstituicao.Name = "tpCTeSubstituicao";
            tpCTeSubstituicao.Padding = new Padding(3);
            tpCTeSubstituicao.Size = new Size(950, 310);
            tpCTeSubstituicao.Text = "CT-e de Substituição";
            // 
            // pnCTeSubstituicao
            // 
            pnCTeSubstituicao.Controls.Add(tcCTeSubstituicao);
            pnCTeSubstituicao.Controls.Add(panel37);
            pnCTeSubstituicao.Dock = DockStyle.Fill;
            pnCTeSubstituicao.Location = new Point(3, 3);
            pnCTeSubstituicao.Name = "pnCTeSubstituicao";
            pnCTeSubstituicao.Size = new Size(944, 304);
            pnCTeSubstituicao.TabIndex = 51;
            // 
            // tcCTeSubstituicao
            // 
            tcCTeSubstituicao.Dock = DockStyle.Fill;
            tcCTeSubstituicao.Location = new Point(2, 67);
            tcCTeSubstituicao.Name = "tcCTeSubstituicao";
            tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
            tcCTeSubstituicao.Size = new Size(940, 235);
            tcCTeSubstituicao.TabIndex = 50;
            tcCTeSubstituicao.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSubCTe,
            this.tpSubNFe,
            this.tpSubNfCt,
            this.tpCTeAnulacao});
            // 
            // tpSubCTe
            // 
            tpSubCTe.Controls.Add(pnSubCTe);
            tpSubCTe.Name = "tpSubCTe";
            tpSubCTe.Padding = new Padding(3);
            tpSubCTe.Size = new Size(934, 207);
            tpSubCTe.Text = "CT-e";
            // 
            // pnSubCTe
            // 
            pnSubCTe.Controls.Add(label121);
            pnSubCTe.Controls.Add(tbChaveCTeTomador);
            pnSubCTe.Dock = DockStyle.Fill;
            pnSubCTe.Location = new Point(3, 3);
            pnSubCTe.Name = "pnSubCTe";
            pnSubCTe.Size = new Size(928, 201);
            pnSubCTe.TabIndex = 3;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new Point(10, 10);
            label121.Name = "label121";
            label121.Size = new Size(236, 13);
            label121.TabIndex = 1;
            label121.Text = "Chave de Acesso do CT-e Emitido pelo Tomador";
            // 
            // tbChaveCTeTomador
            // 
            tbChaveCTeTomador.BorderStyle = BorderStyle.FixedSingle;
            tbChaveCTeTomador.CharacterCasing = CharacterCasing.Upper;
            tbChaveCTeTomador.Location = new Point(10, 26);
            tbChaveCTeTomador.MaxLength = 44;
            tbChaveCTeTomador.Name = "tbChaveCTeTomador";
            tbChaveCTeTomador.Size = new Size(530, 21);
            tbChaveCTeTomador.TabIndex = 2;
            tbChaveCTeTomador.TextoWaterMark = null;
            // 
            // tpSubNFe
            // 
            tpSubNFe.Controls.Add(pnSubNFe);
            tpSubNFe.Name = "tpSubNFe";
            tpSubNFe.Padding = new Padding(3);
            tpSubNFe.PageEnabled = false;
            tpSubNFe.Size = new Size(934, 207);
            tpSubNFe.Text = "NF-e";
            // 
            // pnSubNFe
            // 
            pnSubNFe.Controls.Add(tbChaveNFeTomador);
            pnSubNFe.Controls.Add(label122);
            pnSubNFe.Dock = DockStyle.Fill;
            pnSubNFe.Location = new Point(3, 3);
            pnSubNFe.Name = "pnSubNFe";
            pnSubNFe.Size = new Size(928, 201);
            pnSubNFe.TabIndex = 5;
            // 
            // tbChaveNFeTomador
            // 
            tbChaveNFeTomador.BorderStyle = BorderStyle.FixedSingle;
            tbChaveNFeTomador.CharacterCasing = CharacterCasing.Upper;
            tbChaveNFeTomador.Location = new Point(10, 26);
            tbChaveNFeTomador.MaxLength = 44;
            tbChaveNFeTomador.Name = "tbChaveNFeTomador";
            tbChaveNFeTomador.Size = new Size(530, 21);
            tbChaveNFeTomador.TabIndex = 4;
            tbChaveNFeTomador.TextoWaterMark = null;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new Point(10, 10);
            label122.Name = "label122";
            label122.Size = new Size(236, 13);
            label122.TabIndex = 3;
            label122.Text = "Chave de Acesso da NF-e Emitida pelo Tomador";
            // 
            // tpSubNfCt
            // 
            tpSubNfCt.Controls.Add(pnSubNfCt);
            tpSubNfCt.Name = "tpSubNfCt";
            tpSubNfCt.Padding = new Padding(3);
            tpSubNfCt.PageEnabled = false;
            tpSubNfCt.Size = new Size(934, 207);
            tpSubNfCt.Text = "NF ou CT";
            // 
            // pnSubNfCt
            // 
            pnSubNfCt.Controls.Add(cbTomadorModeloDoc);
            pnSubNfCt.Controls.Add(dtTomadorEmissao);
            pnSubNfCt.Controls.Add(nuTomadorValorNfCt);
            pnSubNfCt.Controls.Add(tbTomadorSubserie);
            pnSubNfCt.Controls.Add(nuTomadorNumero);
            pnSubNfCt.Controls.Add(tbTomadorSerie);
            pnSubNfCt.Controls.Add(label130);
            pnSubNfCt.Controls.Add(label129);
            pnSubNfCt.Controls.Add(label128);
            pnSubNfCt.Controls.Add(label127);
            pnSubNfCt.Controls.Add(label126);
            pnSubNfCt.Controls.Add(label125);
            pnSubNfCt.Controls.Add(label123);
            pnSubNfCt.Controls.Add(tbTomadorCpfCnpj);
            pnSubNfCt.Controls.Add(cbTomadorTipoPessoa);
            pnSubNfCt.Controls.Add(label124);
            pnSubNfCt.Dock = DockStyle.Fill;
            pnSubNfCt.Location = new Point(3, 3);
            pnSubNfCt.Name = "pnSubNfCt";
            pnSubNfCt.Size = new Size(928, 201);
            pnSubNfCt.TabIndex = 4;
            // 
            // cbTomadorModeloDoc
            // 
            cbTomadorModeloDoc.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTomadorModeloDoc.FormattingEnabled = true;
            cbTomadorModeloDoc.Location = new Point(293, 11);
            cbTomadorModeloDoc.Name = "cbTomadorModeloDoc";
            cbTomadorModeloDoc.Size = new Size(99, 21);
            cbTomadorModeloDoc.TabIndex = 2;
            // 
            // dtTomadorEmissao
            // 
            dtTomadorEmissao.Format = DateTimePickerFormat.Short;
            dtTomadorEmissao.Location = new Point(676, 37);
            dtTomadorEmissao.Name = "dtTomadorEmissao";
            dtTomadorEmissao.Size = new Size(100, 21);
            dtTomadorEmissao.TabIndex = 7;
            // 
            // nuTomadorValorNfCt
            // 
            nuTomadorValorNfCt.DecimalPlaces = 2;
            nuTomadorValorNfCt.Location = new Point(676, 11);
            nuTomadorValorNfCt.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
            nuTomadorValorNfCt.Name = "nuTomadorValorNfCt";
            nuTomadorValorNfCt.Size = new Size(100, 21);
            nuTomadorValorNfCt.TabIndex = 6;
            // 
            // tbTomadorSubserie
            // 
            tbTomadorSubserie.BorderStyle = BorderStyle.FixedSingle;
            tbTomadorSubserie.CharacterCasing = CharacterCasing.Upper;
            tbTomadorSubserie.Location = new Point(479, 11);
            tbTomadorSubserie.MaxLength = 3;
            tbTomadorSubserie.Name = "tbTomadorSubserie";
            tbTomadorSubserie.Size = new Size(100, 21);
            tbTomadorSubserie.TabIndex = 4;
            tbTomadorSubserie.TextoWaterMark = null;
            // 
            // nuTomadorNumero
            // 
            nuTomadorNumero.Location = new Point(479, 37);
            nuTomadorNumero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            nuTomadorNumero.Name = "nuTomadorNumero";
            nuTomadorNumero.Size = new Size(100, 21);
            nuTomadorNumero.TabIndex = 5;
            // 
            // tbTomadorSerie
            // 
            tbTomadorSerie.BorderStyle = BorderStyle.FixedSingle;
            tbTomadorSerie.CharacterCasing = CharacterCasing.Upper;
            tbTomadorSerie.Location = new Point(292, 37);
            tbTomadorSerie.MaxLength = 3;
            tbTomadorSerie.Name = "tbTomadorSerie";
            tbTomadorSerie.Size = new Size(100, 21);
            tbTomadorSerie.TabIndex = 3;
            tbTomadorSerie.TextoWaterMark = null;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label130.Location = new Point(616, 40);
            label130.Name = "label130";
            label130.Size = new Size(54, 14);
            label130.TabIndex = 9;
            label130.Text = "Emissão";
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label129.Location = new Point(616, 14);
            label129.Name = "label129";
            label129.Size = new Size(35, 14);
            label129.TabIndex = 8;
            label129.Text = "Valor";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label128.Location = new Point(423, 40);
            label128.Name = "label128";
            label128.Size = new Size(51, 14);
            label128.TabIndex = 7;
            label128.Text = "Número";
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label127.Location = new Point(423, 14);
            label127.Name = "label127";
            label127.Size = new Size(50, 14);
            label127.TabIndex = 6;
            label127.Text = "Subserie";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label126.Location = new Point(238, 40);
            label126.Name = "label126";
            label126.Size = new Size(36, 14);
            label126.TabIndex = 5;
            label126.Text = "Serie";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label125.Location = new Point(238, 14);
            label125.Name = "label125";
            label125.Size = new Size(48, 14);
            label125.TabIndex = 4;
            label125.Text = "Modelo";
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label123.Location = new Point(10, 14);
            label123.Name = "label123";
            label123.Size = new Size(75, 14);
            label123.TabIndex = 1;
            label123.Text = "Tipo Pessoa";
            // 
            // tbTomadorCpfCnpj
            // 
            tbTomadorCpfCnpj.CutCopyMaskFormat = MaskFormat.IncludePrompt;
            tbTomadorCpfCnpj.Location = new Point(91, 37);
            tbTomadorCpfCnpj.Mask = "999.999.999-99";
            tbTomadorCpfCnpj.Name = "tbTomadorCpfCnpj";
            tbTomadorCpfCnpj.Size = new Size(121, 21);
            tbTomadorCpfCnpj.TabIndex = 1;
            tbTomadorCpfCnpj.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            // 
            // cbTomadorTipoPessoa
            // 
            cbTomadorTipoPessoa.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTomadorTipoPessoa.FormattingEnabled = true;
            cbTomadorTipoPessoa.Location = new Point(91, 11);
            cbTomadorTipoPessoa.Name = "cbTomadorTipoPessoa";
            cbTomadorTipoPessoa.Size = new Size(121, 21);
            cbTomadorTipoPessoa.TabIndex = 0;
            cbTomadorTipoPessoa.SelectedIndexChanged += cbTomadorTipoPessoa_SelectedIndexChanged;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label124.Location = new Point(10, 40);
            label124.Name = "label124";
            label124.Size = new Size(59, 14);
            label124.TabIndex = 2;
            label124.Text = "CPF/CNPJ";
            // 
            // tpCTeAnulacao
            // 
            tpCTeAnulacao.Controls.Add(pnCTeAnulacao);
            tpCTeAnulacao.Name = "tpCTeAnulacao";
            tpCTeAnulacao.Padding = new Padding(3);
            tpCTeAnulacao.PageEnabled = false;
            tpCTeAnulacao.Size = new Size(934, 207);
            tpCTeAnulacao.Text = "CT-e Anulação";
            // 
            // pnCTeAnulacao
            // 
            pnCTeAnulacao.Controls.Add(label131);
            pnCTeAnulacao.Controls.Add(tbChaveCTeAnulacao);
            pnCTeAnulacao.Dock = DockStyle.Fill;
            pnCTeAnulacao.Location = new Point(3, 3);
            pnCTeAnulacao.Name = "pnCTeAnulacao";
            pnCTeAnulacao.Size = new Size(928, 201);
            pnCTeAnulacao.TabIndex = 0;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Location = new Point(10, 10);
            label131.Name = "label131";
            label131.Size = new Size(193, 13);
            label131.TabIndex = 3;
            label131.Text = "Chave de Acesso do CT-e de Anulação";
            // 
            // tbChaveCTeAnulacao
            // 
            tbChaveCTeAnulacao.BorderStyle = BorderStyle.FixedSingle;
            tbChaveCTeAnulacao.CharacterCasing = CharacterCasing.Upper;
            tbChaveCTeAnulacao.Location = new Point(10, 26);
            tbChaveCTeAnulacao.MaxLength = 44;
            tbChaveCTeAnulacao.Name = "tbChaveCTeAnulacao";
            tbChaveCTeAnulacao.Size = new Size(530, 21);
            tbChaveCTeAnulacao.TabIndex = 4;
            tbChaveCTeAnulacao.TextoWaterMark = null;
            // 
            // panel37
            // 
            panel37.Controls.Add(groupBox9);
            panel37.Controls.Add(gbTipoDocumento);
            panel37.Controls.Add(label94);
            panel37.Controls.Add(tbCteSubstituicao);
            panel37.Dock = DockStyle.Top;
            panel37.Location = new Point(2, 2);
            panel37.Name = "panel37";
            panel37.Size = new Size(940, 65);
            panel37.TabIndex = 0;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(rbNaoContribuinteICMS);
            groupBox9.Controls.Add(rbContribuinteICMS);
            groupBox9.Dock = DockStyle.Right;
            groupBox9.Location = new Point(599, 2);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(213, 61);
            groupBox9.TabIndex = 0;
            groupBox9.Text = "Opções";
            // 
            // rbNaoContribuinteICMS
            // 
            rbNaoContribuinteICMS.AutoSize = true;
            rbNaoContribuinteICMS.Location = new Point(7, 44);
            rbNaoContribuinteICMS.Name = "rbNaoContribuinteICMS";
            rbNaoContribuinteICMS.Size = new Size(200, 17);
            rbNaoContribuinteICMS.TabIndex = 1;
            rbNaoContribuinteICMS.Text = "Tomador não é contribuinte do ICMS";
            rbNaoContribuinteICMS.UseVisualStyleBackColor = true;
            rbNaoContribuinteICMS.CheckedChanged += rbNaoContribuinteICMS_CheckedChanged;
            // 
            // rbContribuinteICMS
            // 
            rbContribuinteICMS.AutoSize = true;
            rbContribuinteICMS.Checked = true;
            rbContribuinteICMS.Location = new Point(7, 23);
            rbContribuinteICMS.Name = "rbContribuinteICMS";
            rbContribuinteICMS.Size = new Size(179, 17);
            rbContribuinteICMS.TabIndex = 0;
            rbContribuinteICMS.TabStop = true;
            rbContribuinteICMS.Text = "Tomador é contribuinte do ICMS";
            rbContribuinteICMS.UseVisualStyleBackColor = true;
            rbContribuinteICMS.CheckedChanged += rbContribuinteICMS_CheckedChanged;
            // 
            // gbTipoDocumento
            // 
            gbTipoDocumento.Controls.Add(rbNfCt);
            gbTipoDocumento.Controls.Add(rbNFe);
            gbTipoDocumento.Controls.Add(rbCTe);
            gbTipoDocumento.Dock = DockStyle.Right;
            gbTipoDocumento.Location = new Point(812, 2);
            gbTipoDocumento.Name = "gbTipoDocumento";
            gbTipoDocumento.Size = new Size(126, 61);
            gbTipoDocumento.TabIndex = 1;
            gbTipoDocumento.Text = "Tipo do Documento";
            // 
            // rbNfCt
            // 
            rbNfCt.AutoSize = true;
            rbNfCt.Location = new Point(8, 44);
            rbNfCt.Name = "rbNfCt";
            rbNfCt.Size = new Size(69, 17);
            rbNfCt.TabIndex = 2;
            rbNfCt.Text = "NF ou CT";
            rbNfCt.UseVisualStyleBackColor = true;
            rbNfCt.CheckedChanged += rbNfCt_CheckedChanged;
            // 
            // rbNFe
            // 
            rbNFe.AutoSize = true;
            rbNFe.Location = new Point(61, 23);
            rbNFe.Name = "rbNFe";
            rbNFe.Size = new Size(48, 17);
            rbNFe.TabIndex = 1;
            rbNFe.Text = "NF-e";
            rbNFe.UseVisualStyleBackColor = true;
            rbNFe.CheckedChanged += rbNFe_CheckedChanged;
            // 
            // rbCTe
            // 
            rbCTe.AutoSize = true;
            rbCTe.Checked = true;
            rbCTe.Location = new Point(7, 23);
            rbCTe.Name = "rbCTe";
            rbCTe.Size = new Size(48, 17);
            rbCTe.TabIndex = 0;
            rbCTe.TabStop = true;
            rbCTe.Text = "CT-e";
            rbCTe.UseVisualStyleBackColor = true;
            rbCTe.CheckedChanged += rbCTe_CheckedChanged;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label94.Location = new Point(6, 9);
            label94.Name = "label94";
            label94.Size = new Size(230, 14);
            label94.TabIndex = 48;
            label94.Text = "Chave da CTe a ser substituído (original)";
            // 
            // tbCteSubstituicao
            // 
            tbCteSubstituicao.BackColor = Color.LightYellow;
            tbCteSubstituicao.BorderStyle = BorderStyle.FixedSingle;
            tbCteSubstituicao.CharacterCasing = CharacterCasing.Upper;
            tbCteSubstituicao.CodigoSelecao = null;
            tbCteSubstituicao.CodigoSelecaoClassificacao = null;
            tbCteSubstituicao.executaDpsSelecaoAoLimpar = false;
            tbCteSubstituicao.ExibeBotaoIncluir = true;
            tbCteSubstituicao.FiltroSelecao = "(idnEmiteCTe = 1)";
            tbCteSubstituicao.ignorarEnterCodigoBarra = false;
            tbCteSubstituicao.Location = new Point(6, 26);
            tbCteSubstituicao.MaxLength = 44;
            tbCteSubstituicao.Name = "tbCteSubstituicao";
            tbCteSubstituicao.NaoExecutarFocoNoProximoControle = false;
            tbCteSubstituicao.ObjetoSelecionado = null;
            tbCteSubstituicao.PermiteCampoChaveZero = false;
            tbCteSubstituicao.permiteIgnorarClassificacao = false;
            tbCteSubstituicao.permiteInformarQuantidade = false;
            tbCteSubstituicao.PermiteNulo = false;
            tbCteSubstituicao.permiteSelecaoCodigoBarra = true;
            tbCteSubstituicao.precoProdutoBalanca = 0m;
            tbCteSubstituicao.quantidadeBalanca = 0m;
            tbCteSubstituicao.quantidadeInformada = 0m;
            tbCteSubstituicao.retornoComCodigo = false;
            tbCteSubstituicao.selecaoMultipla = false;
            tbCteSubstituicao.Size = new Size(538, 21);
            tbCteSubstituicao.TabelaSelecao = "notafiscal";
            tbCteSubstituicao.TabIndex = 47;
            tbCteSubstituicao.TextoWaterMark = "pressione Enter para selecionar uma CTe Emitida";
            tbCteSubstituicao.UtilizadoCodigoBarra = false;
            // 
            // tpOutrasInf
            // 
            tpOutrasInf.Controls.Add(panelControl1);
            tpOutrasInf.Name = "tpOutrasInf";
            tpOutrasInf.Padding = new Padding(3);
            tpOutrasInf.Size = new Size(966, 348);
            tpOutrasInf.Text = "F8 - Outras Informações";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(tcOutrasInf);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new Point(3, 3);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(960, 342);
            panelControl1.TabIndex = 1;
            // 
            // tcOutrasInf
            // 
            tcOutrasInf.Dock = DockStyle.Fill;
            tcOutrasInf.Location = new Point(2, 2);
            tcOutrasInf.Name = "tcOutrasInf";
            tcOutrasInf.SelectedTabPage = tpProdutosPerigosos;
            tcOutrasInf.Size = new Size(956, 338);
            tcOutrasInf.TabIndex = 0;
            tcOutrasInf.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpProdutosPerigosos,
            this.tpVeiculosNovos,
            this.tpCobranca,
            this.tpDadosComplementares,
            this.tpAutorizadosDFe});
            // 
            // tpProdutosPerigosos
            // 
            tpProdutosPerigosos.Controls.Add(panel35);
            tpProdutosPerigosos.Controls.Add(panel34);
            tpProdutosPerigosos.Name = "tpProdutosPerigosos";
            tpProdutosPerigosos.Padding = new Padding(3);
            tpProdutosPerigosos.Size = new Size(950, 310);
            tpProdutosPerigosos.Text = "Produtos Perigosos";
            // 
            // panel35
            // 
            panel35.Controls.Add(dgvProdutosPerigosos);
            panel35.Controls.Add(panel36);
            panel35.Dock = DockStyle.Fill;
            panel35.Location = new Point(3, 63);
            panel35.Name = "panel35";
            panel35.Size = new Size(944, 244);
            panel35.TabIndex = 2;
            // 
            // dgvProdutosPerigosos
            // 
            dgvProdutosPerigosos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvProdutosPerigosos.Dock = DockStyle.Fill;
            dgvProdutosPerigosos.Location = new Point(2, 2);
            dgvProdutosPerigosos.Name = "dgvProdutosPerigosos";
            dgvProdutosPerigosos.Size = new Size(895, 240);
            dgvProdutosPerigosos.TabIndex = 1;
            // 
            // panel36
            // 
            panel36.Controls.Add(simpleButton42);
            panel36.Dock = DockStyle.Right;
            panel36.Location = new Point(897, 2);
            panel36.Name = "panel36";
            panel36.Size = new Size(45, 240);
            panel36.TabIndex = 0;
            // 
            // simpleButton42
            // 
            simpleButton42.ImageOptions.Image = (Image)resources.GetObject("simpleButton42.ImageOptions.Image");
        }
    }
}
