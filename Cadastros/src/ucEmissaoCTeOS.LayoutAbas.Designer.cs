using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucEmissaoCTeOS
    {
        /// <summary>
        /// The service's parties, cities and values (the header), and the frame of the CT-e OS's tabs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tbTomador.ExibeBotaoIncluir = true;
            this.tbTomador.Location = new System.Drawing.Point(381, 28);
            this.tbTomador.Name = "tbTomador";
            this.tbTomador.retornoComCodigo = true;
            this.tbTomador.selecaoUnicaProdutos = true;
            this.tbTomador.Size = new System.Drawing.Size(360, 21);
            this.tbTomador.TabelaSelecao = "parceiro";
            this.tbTomador.TabIndex = 1;
            this.tbTomador.TextoWaterMark = "Pressione enter para selecionar o tomador do serviço";
            this.tbTomador.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbTomador_DepoisSelecao);
            //
            // lblTomador
            //
            this.lblTomador.Location = new System.Drawing.Point(381, 9);
            this.lblTomador.Name = "lblTomador";
            this.lblTomador.Text = "Tomador do Serviço";
            //
            // labelControl5
            //
            this.labelControl5.Location = new System.Drawing.Point(15, 55);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Município de Início da Prestação";
            //
            // tbMunicipioInicio
            //
            this.tbMunicipioInicio.Location = new System.Drawing.Point(15, 72);
            this.tbMunicipioInicio.Name = "tbMunicipioInicio";
            this.tbMunicipioInicio.retornoComCodigo = true;
            this.tbMunicipioInicio.selecaoUnicaProdutos = true;
            this.tbMunicipioInicio.Size = new System.Drawing.Size(360, 21);
            this.tbMunicipioInicio.TabelaSelecao = "cidade";
            this.tbMunicipioInicio.TabIndex = 2;
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point(381, 55);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Município de Término da Prestação";
            //
            // tbMunicipioTermino
            //
            this.tbMunicipioTermino.Location = new System.Drawing.Point(381, 72);
            this.tbMunicipioTermino.Name = "tbMunicipioTermino";
            this.tbMunicipioTermino.retornoComCodigo = true;
            this.tbMunicipioTermino.selecaoUnicaProdutos = true;
            this.tbMunicipioTermino.Size = new System.Drawing.Size(360, 21);
            this.tbMunicipioTermino.TabelaSelecao = "cidade";
            this.tbMunicipioTermino.TabIndex = 3;
            this.tbMunicipioTermino.Leave += new System.EventHandler(this.tbMunicipioTermino_Leave);
            //
            // gcValores
            //
            this.gcValores.Controls.Add(this.labelControl11);
            this.gcValores.Controls.Add(this.seValorPrestacao);
            this.gcValores.Controls.Add(this.labelControl12);
            this.gcValores.Controls.Add(this.seValorReceber);
            this.gcValores.Controls.Add(this.labelControl15);
            this.gcValores.Controls.Add(this.seValorTributos);
            this.gcValores.Controls.Add(this.simpleButton3);
            this.gcValores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcValores.Name = "gcValores";
            this.gcValores.Size = new System.Drawing.Size(889, 70);
            this.gcValores.Text = "Valores da Prestação do Serviço";
            this.labelControl11.Location = new System.Drawing.Point(15, 26);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Valor Total da Prestação";
            this.seValorPrestacao.Location = new System.Drawing.Point(15, 43);
            this.seValorPrestacao.Name = "seValorPrestacao";
            this.seValorPrestacao.Size = new System.Drawing.Size(130, 20);
            this.seValorPrestacao.TabIndex = 0;
            this.labelControl12.Location = new System.Drawing.Point(160, 26);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Valor a Receber";
            this.seValorReceber.Location = new System.Drawing.Point(160, 43);
            this.seValorReceber.Name = "seValorReceber";
            this.seValorReceber.Size = new System.Drawing.Size(130, 20);
            this.seValorReceber.TabIndex = 1;
            this.labelControl15.Location = new System.Drawing.Point(305, 26);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "Valor Aproximado dos Tributos";
            this.seValorTributos.Location = new System.Drawing.Point(305, 43);
            this.seValorTributos.Name = "seValorTributos";
            this.seValorTributos.Size = new System.Drawing.Size(130, 20);
            this.seValorTributos.TabIndex = 2;
            this.simpleButton3.Location = new System.Drawing.Point(594, 30);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(135, 35);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Confirmar";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            //
            // pnDadosCTe
            //
            this.pnDadosCTe.Controls.Add(this.tcPrincipal);
            this.pnDadosCTe.Controls.Add(this.pnAvancaRecuaTelas);
            this.pnDadosCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDadosCTe.Name = "pnDadosCTe";
            //
            // tcPrincipal
            //
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDadosServico, this.tpModal, this.tpInfAdicionais, this.tpComponentes, this.tpInfTributarias, this.tpCobranca, this.tpCTeOutros});
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            this.tpDadosServico.Name = "tpDadosServico";
            this.tpDadosServico.Text = "F1 - Dados do Serviço";
            this.tpModal.Name = "tpModal";
            this.tpModal.Text = "F2 - Modal Rodoviário";
            this.tpInfAdicionais.Name = "tpInfAdicionais";
            this.tpInfAdicionais.Text = "F3 - Informações Adicionais";
            this.tpComponentes.Name = "tpComponentes";
            this.tpComponentes.Text = "F4 - Componentes do Valor";
            this.tpInfTributarias.AutoScroll = true;
            this.tpInfTributarias.Name = "tpInfTributarias";
            this.tpInfTributarias.Text = "F5 - Informações Tributárias";
        }

        /// <summary>
        /// The service's data (description, quantity, route and referenced documents), the road modal (vehicle,
        /// charter, insurance) and the value's components.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // tpDadosServico
            //
            this.tpDadosServico.Controls.Add(this.tcModal);
            this.tpDadosServico.Controls.Add(this.panelControl5);
            this.panelControl5.Controls.Add(this.labelControl8);
            this.panelControl5.Controls.Add(this.teDescricaoServico);
            this.panelControl5.Controls.Add(this.labelControl9);
            this.panelControl5.Controls.Add(this.seQuantidade);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(900, 50);
            this.labelControl8.Location = new System.Drawing.Point(15, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Descrição do Serviço";
            this.teDescricaoServico.Location = new System.Drawing.Point(15, 23);
            this.teDescricaoServico.Name = "teDescricaoServico";
            this.teDescricaoServico.Size = new System.Drawing.Size(560, 20);
            this.teDescricaoServico.TabIndex = 0;
            this.labelControl9.Location = new System.Drawing.Point(590, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Quantidade";
            this.seQuantidade.Location = new System.Drawing.Point(590, 23);
            this.seQuantidade.Name = "seQuantidade";
            this.seQuantidade.Size = new System.Drawing.Size(100, 20);
            this.seQuantidade.TabIndex = 1;
            this.tcModal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcModal.Name = "tcModal";
            this.tcModal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpPercurso, this.tpDoctosReferenciados });
            //
            // tpPercurso
            //
            this.tpPercurso.Controls.Add(this.gcPercurso);
            this.tpPercurso.Controls.Add(this.panel42);
            this.tpPercurso.Controls.Add(this.panel8);
            this.tpPercurso.Name = "tpPercurso";
            this.tpPercurso.Text = "Percurso";
            this.panel8.Controls.Add(this.labelControl29);
            this.panel8.Controls.Add(this.tbUFPercurso);
            this.panel8.Controls.Add(this.simpleButton10);
            this.panel8.Controls.Add(this.labelControl30);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(900, 50);
            this.labelControl29.Location = new System.Drawing.Point(15, 6);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "UF de Percurso";
            this.labelControl30.Location = new System.Drawing.Point(390, 26);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "Informe as UF por onde passa a prestação do serviço";
            this.tbUFPercurso.Location = new System.Drawing.Point(15, 23);
            this.tbUFPercurso.Name = "tbUFPercurso";
            this.tbUFPercurso.selecaoUnicaProdutos = true;
            this.tbUFPercurso.Size = new System.Drawing.Size(250, 21);
            this.tbUFPercurso.TabelaSelecao = "estado";
            this.tbUFPercurso.TabIndex = 0;
            this.simpleButton10.Location = new System.Drawing.Point(275, 21);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(100, 25);
            this.simpleButton10.TabIndex = 1;
            this.simpleButton10.Text = "Incluir";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            this.panel42.Controls.Add(this.simpleButton9);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(110, 200);
            this.simpleButton9.Location = new System.Drawing.Point(5, 5);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(100, 25);
            this.simpleButton9.Text = "Excluir";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            Grade(this.gcPercurso, this.gvPercurso, "gcPercurso", "gvPercurso", new[] { this.gridColumn1, this.gridColumn2 }, "UF", "UF", "id", "Código");
            //
            // tpDoctosReferenciados
            //
            this.tpDoctosReferenciados.Controls.Add(this.gcDocumentosRef);
            this.tpDoctosReferenciados.Controls.Add(this.panel14);
            this.tpDoctosReferenciados.Controls.Add(this.panel12);
            this.tpDoctosReferenciados.Name = "tpDoctosReferenciados";
            this.tpDoctosReferenciados.Text = "Documentos Referenciados";
            this.panel12.Controls.Add(this.label20);
            this.panel12.Controls.Add(this.tbNfRelNumero);
            this.panel12.Controls.Add(this.label21);
            this.panel12.Controls.Add(this.tbNfRelSerie);
            this.panel12.Controls.Add(this.label25);
            this.panel12.Controls.Add(this.tbNfRelSubserie);
            this.panel12.Controls.Add(this.label30);
            this.panel12.Controls.Add(this.dtNfRelDataEmissao);
            this.panel12.Controls.Add(this.label1);
            this.panel12.Controls.Add(this.seNfRelVlrTransportado);
            this.panel12.Controls.Add(this.button3);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(900, 50);
            Campo(this.label20, this.tbNfRelNumero, "Número", 15, 120, 0);
            Campo(this.label21, this.tbNfRelSerie, "Série", 145, 60, 1);
            Campo(this.label25, this.tbNfRelSubserie, "Subsérie", 215, 60, 2);
            Campo(this.label30, this.dtNfRelDataEmissao, "Data de Emissão", 285, 110, 3);
            Campo(this.label1, this.seNfRelVlrTransportado, "Valor Transportado", 405, 110, 4);
            this.button3.Location = new System.Drawing.Point(525, 21);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 25);
            this.button3.TabIndex = 5;
            this.button3.Text = "Incluir";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.panel14.Controls.Add(this.simpleButton22);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(110, 200);
            this.simpleButton22.Location = new System.Drawing.Point(5, 5);
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.Size = new System.Drawing.Size(100, 25);
            this.simpleButton22.Text = "Excluir";
            this.simpleButton22.Click += new System.EventHandler(this.simpleButton22_Click);
            Grade(this.gcDocumentosRef, this.gvDocumentosRef, "gcDocumentosRef", "gvDocumentosRef", new[] { this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7 },
                "nDoc", "Número", "serie", "Série", "subserie", "Subsérie", "dEmi", "Data de Emissão", "vDoc", "Valor");
            //
            // tpModal
            //
            this.tpModal.AutoScroll = true;
            this.tpModal.Controls.Add(this.groupControl2);
            this.tpModal.Controls.Add(this.gcDadosFretamento);
            this.tpModal.Controls.Add(this.pnLicencaFretamento);
            this.tpModal.Controls.Add(this.panelControl2);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.tbVeiculo);
            this.panelControl2.Controls.Add(this.lblLicencaFretamentoProp);
            this.panelControl2.Controls.Add(this.teLicencaFretamentoProp);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(900, 50);
            this.labelControl10.Location = new System.Drawing.Point(15, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Veículo";
            this.tbVeiculo.Location = new System.Drawing.Point(15, 23);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(360, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 0;
            this.tbVeiculo.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbVeiculo_DepoisSelecao);
            this.tbVeiculo.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbVeiculo_AntesLimparSelecao);
            this.lblLicencaFretamentoProp.Location = new System.Drawing.Point(390, 6);
            this.lblLicencaFretamentoProp.Name = "lblLicencaFretamentoProp";
            this.lblLicencaFretamentoProp.Text = "Licença de Fretamento do Proprietário";
            this.lblLicencaFretamentoProp.Visible = false;
            this.teLicencaFretamentoProp.Location = new System.Drawing.Point(390, 23);
            this.teLicencaFretamentoProp.Name = "teLicencaFretamentoProp";
            this.teLicencaFretamentoProp.Size = new System.Drawing.Size(200, 20);
            this.teLicencaFretamentoProp.TabIndex = 1;
            this.teLicencaFretamentoProp.Visible = false;
            this.teLicencaFretamentoProp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teLicencaFretamentoProp_KeyPress);
            this.pnLicencaFretamento.Controls.Add(this.lblNumeroRegistroEstadual);
            this.pnLicencaFretamento.Controls.Add(this.teNumeroRegistroEstadual);
            this.pnLicencaFretamento.Controls.Add(this.labelControl38);
            this.pnLicencaFretamento.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnLicencaFretamento.Name = "pnLicencaFretamento";
            this.pnLicencaFretamento.Size = new System.Drawing.Size(900, 50);
            this.pnLicencaFretamento.Visible = false;
            this.lblNumeroRegistroEstadual.Location = new System.Drawing.Point(15, 6);
            this.lblNumeroRegistroEstadual.Name = "lblNumeroRegistroEstadual";
            this.lblNumeroRegistroEstadual.Text = "Número do Registro Estadual";
            this.teNumeroRegistroEstadual.Location = new System.Drawing.Point(15, 23);
            this.teNumeroRegistroEstadual.Name = "teNumeroRegistroEstadual";
            this.teNumeroRegistroEstadual.Size = new System.Drawing.Size(200, 20);
            this.teNumeroRegistroEstadual.TabIndex = 0;
            this.teNumeroRegistroEstadual.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teNumeroRegistroEstadual_KeyPress);
            this.labelControl38.Location = new System.Drawing.Point(230, 26);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Text = "Prestação dentro do estado";
            this.gcDadosFretamento.Controls.Add(this.labelControl33);
            this.gcDadosFretamento.Controls.Add(this.lueTipoFretamento);
            this.gcDadosFretamento.Controls.Add(this.labelControl34);
            this.gcDadosFretamento.Controls.Add(this.deDataViagem);
            this.gcDadosFretamento.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDadosFretamento.Name = "gcDadosFretamento";
            this.gcDadosFretamento.Size = new System.Drawing.Size(900, 70);
            this.gcDadosFretamento.Text = "Dados do Fretamento";
            this.labelControl33.Location = new System.Drawing.Point(15, 26);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "Tipo de Fretamento";
            this.lueTipoFretamento.Location = new System.Drawing.Point(15, 43);
            this.lueTipoFretamento.Name = "lueTipoFretamento";
            this.lueTipoFretamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoFretamento.Properties.DisplayMember = "descricao";
            this.lueTipoFretamento.Properties.NullText = "";
            this.lueTipoFretamento.Properties.ValueMember = "id";
            this.lueTipoFretamento.Size = new System.Drawing.Size(200, 20);
            this.lueTipoFretamento.TabIndex = 0;
            this.lueTipoFretamento.EditValueChanged += new System.EventHandler(this.lueTipoFretamento_EditValueChanged);
            this.labelControl34.Location = new System.Drawing.Point(230, 26);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Text = "Data e Hora da Viagem";
            this.deDataViagem.Enabled = false;
            this.deDataViagem.Location = new System.Drawing.Point(230, 43);
            this.deDataViagem.Name = "deDataViagem";
            this.deDataViagem.Size = new System.Drawing.Size(150, 20);
            this.deDataViagem.TabIndex = 1;
            //
            // groupControl2 (insurance)
            //
            this.groupControl2.Controls.Add(this.gcSeguro);
            this.groupControl2.Controls.Add(this.panel3);
            this.groupControl2.Controls.Add(this.panel1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(900, 200);
            this.groupControl2.Text = "Seguro";
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.tbSeguradora);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.cbResponsavelSeguro);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.tbNomeSeguradora);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.tbNumeroApolice);
            this.panel1.Controls.Add(this.simpleButton11);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 95);
            this.label64.Location = new System.Drawing.Point(15, 6);
            this.label64.Name = "label64";
            this.label64.AutoSize = true;
            this.label64.Text = "Seguradora";
            this.tbSeguradora.Location = new System.Drawing.Point(15, 23);
            this.tbSeguradora.Name = "tbSeguradora";
            this.tbSeguradora.retornoComCodigo = true;
            this.tbSeguradora.selecaoUnicaProdutos = true;
            this.tbSeguradora.Size = new System.Drawing.Size(360, 21);
            this.tbSeguradora.TabelaSelecao = "SeguradoraCTe";
            this.tbSeguradora.TabIndex = 0;
            this.tbSeguradora.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbSeguradora_DepoisSelecao);
            Campo(this.label58, this.cbResponsavelSeguro, "Responsável pelo Seguro", 390, 200, 1);
            this.cbResponsavelSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Campo(this.label60, this.tbNomeSeguradora, "Nome da Seguradora", 15, 360, 2, 51);
            Campo(this.label61, this.tbNumeroApolice, "Número da Apólice", 390, 200, 3, 51);
            this.tbNumeroApolice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroApolice_KeyPress);
            this.simpleButton11.Location = new System.Drawing.Point(600, 66);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(100, 25);
            this.simpleButton11.TabIndex = 4;
            this.simpleButton11.Text = "Incluir";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            this.panel3.Controls.Add(this.simpleButton2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(110, 100);
            this.simpleButton2.Location = new System.Drawing.Point(5, 5);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 25);
            this.simpleButton2.Text = "Excluir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            Grade(this.gcSeguro, this.gvSeguro, "gcSeguro", "gvSeguro", new[] { this.gridColumn8, this.gridColumn9, this.gridColumn10 },
                "responsavelSeguro", "Responsável", "nomeSeguradora", "Seguradora", "numeroApolice", "Apólice");
            //
            // tpComponentes
            //
            this.tpComponentes.Controls.Add(this.panel18);
            this.panel18.Controls.Add(this.gcComponentes);
            this.panel18.Controls.Add(this.panel19);
            this.panel18.Controls.Add(this.panel20);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Name = "panel18";
            this.panel20.Controls.Add(this.label35);
            this.panel20.Controls.Add(this.tbDscComponente);
            this.panel20.Controls.Add(this.label37);
            this.panel20.Controls.Add(this.seValorComponente);
            this.panel20.Controls.Add(this.simpleButton39);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(900, 50);
            Campo(this.label35, this.tbDscComponente, "Descrição do Componente", 15, 360, 0);
            Campo(this.label37, this.seValorComponente, "Valor", 390, 110, 1);
            this.simpleButton39.Location = new System.Drawing.Point(515, 21);
            this.simpleButton39.Name = "simpleButton39";
            this.simpleButton39.Size = new System.Drawing.Size(100, 25);
            this.simpleButton39.TabIndex = 2;
            this.simpleButton39.Text = "Incluir";
            this.simpleButton39.Click += new System.EventHandler(this.simpleButton39_Click);
            this.panel19.Controls.Add(this.simpleButton40);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(110, 200);
            this.simpleButton40.Location = new System.Drawing.Point(5, 5);
            this.simpleButton40.Name = "simpleButton40";
            this.simpleButton40.Size = new System.Drawing.Size(100, 25);
            this.simpleButton40.Text = "Excluir";
            this.simpleButton40.Click += new System.EventHandler(this.simpleButton40_Click);
            Grade(this.gcComponentes, this.gvComponentes, "gcComponentes", "gvComponentes", new[] { this.gridColumn16, this.gridColumn17 },
                "descricao", "Descrição", "valor", "Valor");
        }

        /// <summary>
        /// The additional information (fisco, general observations, taxpayer and fisco observations, authorised
        /// downloads, e-mail) and the place of the tax groups.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tpInfAdicionais.Controls.Add(this.tcInfAdicionais);
            this.tpInfAdicionais.Controls.Add(this.groupControl3);
            this.tcInfAdicionais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfAdicionais.Name = "tcInfAdicionais";
            this.tcInfAdicionais.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInfAdicionaisFisco, this.tpObservacoesGerais, this.tpObservacoesContribuinte, this.tpObservacoesFisco, this.tpAutorizadosDownload});
            this.groupControl3.Controls.Add(this.labelControl35);
            this.groupControl3.Controls.Add(this.teEnderecoEmail);
            this.groupControl3.Controls.Add(this.labelControl36);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(900, 50);
            this.groupControl3.Text = "E-mail";
            this.labelControl35.Location = new System.Drawing.Point(15, 28);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "E-mail avulso";
            this.teEnderecoEmail.Location = new System.Drawing.Point(100, 25);
            this.teEnderecoEmail.Name = "teEnderecoEmail";
            this.teEnderecoEmail.Size = new System.Drawing.Size(400, 20);
            this.labelControl36.Location = new System.Drawing.Point(510, 28);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Text = "Separe os endereços com ;";
            //
            // tpInfAdicionaisFisco
            //
            this.tpInfAdicionaisFisco.Controls.Add(this.panelControl6);
            this.tpInfAdicionaisFisco.Name = "tpInfAdicionaisFisco";
            this.tpInfAdicionaisFisco.Text = "Informações de Interesse do Fisco";
            this.panelControl6.Controls.Add(this.tbInfAdFisco);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Name = "panelControl6";
            this.tbInfAdFisco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfAdFisco.Multiline = true;
            this.tbInfAdFisco.Name = "tbInfAdFisco";
            //
            // tpObservacoesGerais
            //
            this.tpObservacoesGerais.Controls.Add(this.groupControl1);
            this.tpObservacoesGerais.Controls.Add(this.panelControl1);
            this.tpObservacoesGerais.Name = "tpObservacoesGerais";
            this.tpObservacoesGerais.Text = "Observações Gerais";
            this.groupControl1.Controls.Add(this.tbObservacoesGerais);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Observações Gerais";
            this.tbObservacoesGerais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoesGerais.Multiline = true;
            this.tbObservacoesGerais.Name = "tbObservacoesGerais";
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.teCaracteristicaTransporte);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.teCaracteristicaServico);
            this.panelControl1.Controls.Add(this.labelControl31);
            this.panelControl1.Controls.Add(this.teFuncionarioEmissorCTe);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 50);
            Campo(this.labelControl13, this.teCaracteristicaTransporte, "Característica Adicional do Transporte", 15, 280, 0);
            Campo(this.labelControl14, this.teCaracteristicaServico, "Característica Adicional do Serviço", 305, 280, 1);
            Campo(this.labelControl31, this.teFuncionarioEmissorCTe, "Funcionário Emissor", 595, 200, 2);
            //
            // tpObservacoesContribuinte
            //
            this.tpObservacoesContribuinte.Controls.Add(this.panel47);
            this.tpObservacoesContribuinte.Name = "tpObservacoesContribuinte";
            this.tpObservacoesContribuinte.Text = "Observações do Contribuinte";
            this.panel47.Controls.Add(this.gcObsContribuinte);
            this.panel47.Controls.Add(this.panel48);
            this.panel47.Controls.Add(this.panel30);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Name = "panel47";
            this.panel30.Controls.Add(this.label113);
            this.panel30.Controls.Add(this.tbCampoContribuinte);
            this.panel30.Controls.Add(this.label112);
            this.panel30.Controls.Add(this.tbObservacaoContribuinte);
            this.panel30.Controls.Add(this.simpleButton35);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(900, 50);
            Campo(this.label113, this.tbCampoContribuinte, "Identificação do Campo", 15, 200, 0);
            Campo(this.label112, this.tbObservacaoContribuinte, "Observação", 225, 360, 1);
            this.simpleButton35.Location = new System.Drawing.Point(595, 21);
            this.simpleButton35.Name = "simpleButton35";
            this.simpleButton35.Size = new System.Drawing.Size(100, 25);
            this.simpleButton35.TabIndex = 2;
            this.simpleButton35.Text = "Incluir";
            this.simpleButton35.Click += new System.EventHandler(this.simpleButton35_Click);
            this.panel48.Controls.Add(this.simpleButton36);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(110, 200);
            this.simpleButton36.Location = new System.Drawing.Point(5, 5);
            this.simpleButton36.Name = "simpleButton36";
            this.simpleButton36.Size = new System.Drawing.Size(100, 25);
            this.simpleButton36.Text = "Excluir";
            this.simpleButton36.Click += new System.EventHandler(this.simpleButton36_Click);
            Grade(this.gcObsContribuinte, this.gvObsContribuinte, "gcObsContribuinte", "gvObsContribuinte", new[] { this.gridColumn11, this.gridColumn12 },
                "identificacaoCampo", "Campo", "observacao", "Observação");
            //
            // tpObservacoesFisco
            //
            this.tpObservacoesFisco.Controls.Add(this.panel50);
            this.tpObservacoesFisco.Name = "tpObservacoesFisco";
            this.tpObservacoesFisco.Text = "Observações do Fisco";
            this.panel50.Controls.Add(this.gcObsFisco);
            this.panel50.Controls.Add(this.panel49);
            this.panel50.Controls.Add(this.panel51);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Name = "panel50";
            this.panel51.Controls.Add(this.label79);
            this.panel51.Controls.Add(this.tbCampoFisco);
            this.panel51.Controls.Add(this.label80);
            this.panel51.Controls.Add(this.tbObservacaoFisco);
            this.panel51.Controls.Add(this.simpleButton37);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(900, 50);
            Campo(this.label79, this.tbCampoFisco, "Identificação do Campo", 15, 200, 0);
            Campo(this.label80, this.tbObservacaoFisco, "Observação", 225, 360, 1);
            this.simpleButton37.Location = new System.Drawing.Point(595, 21);
            this.simpleButton37.Name = "simpleButton37";
            this.simpleButton37.Size = new System.Drawing.Size(100, 25);
            this.simpleButton37.TabIndex = 2;
            this.simpleButton37.Text = "Incluir";
            this.simpleButton37.Click += new System.EventHandler(this.simpleButton37_Click);
            this.panel49.Controls.Add(this.simpleButton38);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(110, 200);
            this.simpleButton38.Location = new System.Drawing.Point(5, 5);
            this.simpleButton38.Name = "simpleButton38";
            this.simpleButton38.Size = new System.Drawing.Size(100, 25);
            this.simpleButton38.Text = "Excluir";
            this.simpleButton38.Click += new System.EventHandler(this.simpleButton38_Click);
            Grade(this.gcObsFisco, this.gvObsFisco, "gcObsFisco", "gvObsFisco", new[] { this.gridColumn13, this.gridColumn14 },
                "identificacaoCampo", "Campo", "observacao", "Observação");
            //
            // tpAutorizadosDownload
            //
            this.tpAutorizadosDownload.Controls.Add(this.gcAutorizadosDownload);
            this.tpAutorizadosDownload.Controls.Add(this.panel54);
            this.tpAutorizadosDownload.Controls.Add(this.panel53);
            this.tpAutorizadosDownload.Name = "tpAutorizadosDownload";
            this.tpAutorizadosDownload.Text = "Autorizados a Baixar o XML";
            this.panel53.Controls.Add(this.label133);
            this.panel53.Controls.Add(this.cbAutXmlTipoPessoa);
            this.panel53.Controls.Add(this.label132);
            this.panel53.Controls.Add(this.tbAutXmlCpfCnpj);
            this.panel53.Controls.Add(this.simpleButton4);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(900, 50);
            Campo(this.label133, this.cbAutXmlTipoPessoa, "Tipo de Pessoa", 15, 120, 0);
            this.cbAutXmlTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAutXmlTipoPessoa.SelectedIndexChanged += new System.EventHandler(this.cbAutXmlTipoPessoa_SelectedIndexChanged);
            Campo(this.label132, this.tbAutXmlCpfCnpj, "CPF/CNPJ", 145, 160, 1);
            this.tbAutXmlCpfCnpj.EditValueChanged += new System.EventHandler(this.tbAutXmlCpfCnpj_EditValueChanged);
            this.simpleButton4.Location = new System.Drawing.Point(315, 21);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(100, 25);
            this.simpleButton4.TabIndex = 2;
            this.simpleButton4.Text = "Incluir";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            this.panel54.Controls.Add(this.simpleButton7);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(110, 200);
            this.simpleButton7.Location = new System.Drawing.Point(5, 5);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(100, 25);
            this.simpleButton7.Text = "Excluir";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            Grade(this.gcAutorizadosDownload, this.gvAutorizadosDownload, "gcAutorizadosDownload", "gvAutorizadosDownload", new[] { this.gridColumn15 },
                "cpfCnpj", "CPF/CNPJ");
            //
            // tpInfTributarias
            //
            this.tpInfTributarias.Controls.Add(this.gcIbsCbs);
            this.tpInfTributarias.Controls.Add(this.groupControl6);
            this.tpInfTributarias.Controls.Add(this.groupControl5);
            this.tpInfTributarias.Controls.Add(this.groupControl4);
            this.tpInfTributarias.Controls.Add(this.panelControl10);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(894, 45);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Name = "groupControl4";
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Name = "groupControl5";
            this.gcIbsCbs.Controls.Add(this.groupControl7);
            this.gcIbsCbs.Controls.Add(this.groupControl12);
            this.gcIbsCbs.Controls.Add(this.groupControl10);
            this.gcIbsCbs.Controls.Add(this.groupControl9);
            this.gcIbsCbs.Controls.Add(this.groupControl8);
            this.gcIbsCbs.Controls.Add(this.panelControl14);
        }

        /// <summary>A caption over its field, both at column x of a 45-pixel entry band starting at y.</summary>
        private static void Campo(Control legenda, Control campo, string texto, int x, int largura, int ordem, int y = 6)
        {
            legenda.Location = new System.Drawing.Point(x, y);
            legenda.Text = texto;
            legenda.AutoSize = true;
            campo.Location = new System.Drawing.Point(x, y + 17);
            campo.Size = new System.Drawing.Size(largura, 21);
            campo.TabIndex = ordem;
        }

        /// <summary>A grid filling its page: its view and the columns (field, caption pairs).</summary>
        private static void Grade(DevExpress.XtraGrid.GridControl grade, DevExpress.XtraGrid.Views.Grid.GridView visao, string nomeGrade, string nomeVisao, GridColumn[] colunas, params string[] campos)
        {
            grade.Dock = System.Windows.Forms.DockStyle.Fill;
            grade.MainView = visao;
            grade.Name = nomeGrade;
            grade.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { visao });
            visao.Columns.AddRange(colunas);
            visao.GridControl = grade;
            visao.Name = nomeVisao;
            visao.OptionsView.ShowGroupPanel = false;
            for (int i = 0; i < colunas.Length; i++)
            {
                colunas[i].FieldName = campos[2 * i];
                colunas[i].Caption = campos[2 * i + 1];
                colunas[i].Visible = true;
                colunas[i].VisibleIndex = i;
            }
        }
    }
}
