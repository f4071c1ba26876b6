namespace Cadastros
{
    partial class ucEmissaoMDFe
    {
        /// <summary>
        /// The screen's root panels, the modal type, the documents tab (unloading municipality, CT-e and NF-e keys, seals,
        /// parties authorised to download the XML) and the totals tab's cargo insurance page: placed and wired to their
        /// handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.Controls.Add(this.pnDados);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pnTopo);
            // 
            // cbTipoModal
            // 
            this.groupBox3.Controls.Add(this.cbTipoModal);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Text = "Modal";
            this.cbTipoModal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoModal.Location = new System.Drawing.Point(10, 25);
            this.cbTipoModal.Name = "cbTipoModal";
            this.cbTipoModal.Size = new System.Drawing.Size(250, 21);
            this.cbTipoModal.SelectedIndexChanged += new System.EventHandler(this.cbTipoModal_SelectedIndexChanged);
            // 
            // tpDocumentos
            // 
            this.tpDocumentos.Controls.Add(this.tcDocumentos);
            this.tpDocumentos.Controls.Add(this.panel23);
            this.tpDocumentos.Name = "tpDocumentos";
            this.tpDocumentos.Text = "F3 - Documentos";
            this.panel23.Controls.Add(this.cbMunicipioDescarregamento);
            this.panel23.Controls.Add(this.label19);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(900, 35);
            this.label19.Location = new System.Drawing.Point(5, 10);
            this.label19.AutoSize = true;
            this.label19.Text = "Município de Descarregamento";
            this.cbMunicipioDescarregamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMunicipioDescarregamento.Location = new System.Drawing.Point(180, 7);
            this.cbMunicipioDescarregamento.Name = "cbMunicipioDescarregamento";
            this.cbMunicipioDescarregamento.Size = new System.Drawing.Size(300, 21);
            this.tcDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDocumentos.Name = "tcDocumentos";
            this.tcDocumentos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage15,
            this.tabPage17,
            this.tabPage19,
            this.tabPage20});
            // 
            // tabPage15: CT-e
            // 
            this.tabPage15.Controls.Add(this.gcCTeReferencia);
            this.tabPage15.Controls.Add(this.panel24);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Text = "CT-e";
            this.panel24.Controls.Add(this.tbCTeRef);
            this.panel24.Controls.Add(this.simpleButton19);
            this.panel24.Controls.Add(this.simpleButton23);
            this.panel24.Controls.Add(this.simpleButton24);
            this.panel24.Controls.Add(this.btnAddProdPerigososCTe);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(900, 35);
            this.tbCTeRef.Location = new System.Drawing.Point(5, 7);
            this.tbCTeRef.Name = "tbCTeRef";
            this.tbCTeRef.Size = new System.Drawing.Size(330, 21);
            this.tbCTeRef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCTeRef_KeyPress);
            this.simpleButton19.Location = new System.Drawing.Point(340, 5);
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.Size = new System.Drawing.Size(110, 25);
            this.simpleButton19.Text = "Adicionar CT-e";
            this.simpleButton19.Click += new System.EventHandler(this.btnAdicionarCTeRef_Click);
            this.simpleButton23.Location = new System.Drawing.Point(455, 5);
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.Size = new System.Drawing.Size(110, 25);
            this.simpleButton23.Text = "Remover CT-e";
            this.simpleButton23.Click += new System.EventHandler(this.btnRemoverCTeRef_Click);
            this.simpleButton24.Location = new System.Drawing.Point(570, 5);
            this.simpleButton24.Name = "simpleButton24";
            this.simpleButton24.Size = new System.Drawing.Size(150, 25);
            this.simpleButton24.Text = "Unidade de Transporte";
            this.simpleButton24.Click += new System.EventHandler(this.btnAddUnidTranspCTe_Click);
            this.btnAddProdPerigososCTe.Location = new System.Drawing.Point(725, 5);
            this.btnAddProdPerigososCTe.Name = "btnAddProdPerigososCTe";
            this.btnAddProdPerigososCTe.Size = new System.Drawing.Size(150, 25);
            this.btnAddProdPerigososCTe.Text = "Produtos Perigosos";
            this.btnAddProdPerigososCTe.Click += new System.EventHandler(this.btnAddProdPerigososCTe_Click);
            // 
            // tabPage17: NF-e
            // 
            this.tabPage17.Controls.Add(this.gcNFeReferencia);
            this.tabPage17.Controls.Add(this.panel25);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Text = "NF-e";
            this.panel25.Controls.Add(this.tbNFeRef);
            this.panel25.Controls.Add(this.simpleButton21);
            this.panel25.Controls.Add(this.simpleButton25);
            this.panel25.Controls.Add(this.simpleButton26);
            this.panel25.Controls.Add(this.btnAddProdPerigososNFe);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(900, 35);
            this.tbNFeRef.Location = new System.Drawing.Point(5, 7);
            this.tbNFeRef.Name = "tbNFeRef";
            this.tbNFeRef.Size = new System.Drawing.Size(330, 21);
            this.tbNFeRef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNFeRef_KeyPress);
            this.simpleButton21.Location = new System.Drawing.Point(340, 5);
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.Size = new System.Drawing.Size(110, 25);
            this.simpleButton21.Text = "Adicionar NF-e";
            this.simpleButton21.Click += new System.EventHandler(this.btnAdicionarNFeRef_Click);
            this.simpleButton25.Location = new System.Drawing.Point(455, 5);
            this.simpleButton25.Name = "simpleButton25";
            this.simpleButton25.Size = new System.Drawing.Size(110, 25);
            this.simpleButton25.Text = "Remover NF-e";
            this.simpleButton25.Click += new System.EventHandler(this.btnRemoverNFeRef_Click);
            this.simpleButton26.Location = new System.Drawing.Point(570, 5);
            this.simpleButton26.Name = "simpleButton26";
            this.simpleButton26.Size = new System.Drawing.Size(150, 25);
            this.simpleButton26.Text = "Unidade de Transporte";
            this.simpleButton26.Click += new System.EventHandler(this.btnAddUnidTranspNFe_Click);
            this.btnAddProdPerigososNFe.Location = new System.Drawing.Point(725, 5);
            this.btnAddProdPerigososNFe.Name = "btnAddProdPerigososNFe";
            this.btnAddProdPerigososNFe.Size = new System.Drawing.Size(150, 25);
            this.btnAddProdPerigososNFe.Text = "Produtos Perigosos";
            this.btnAddProdPerigososNFe.Click += new System.EventHandler(this.btnAddProdPerigososNFe_Click);
            // 
            // tabPage19: seals
            // 
            this.tabPage19.Controls.Add(this.gcLacres);
            this.tabPage19.Controls.Add(this.panel29);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Text = "Lacres";
            this.panel29.Controls.Add(this.tbNumeroLacre);
            this.panel29.Controls.Add(this.simpleButton31);
            this.panel29.Controls.Add(this.simpleButton32);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(900, 35);
            this.tbNumeroLacre.Location = new System.Drawing.Point(5, 7);
            this.tbNumeroLacre.Name = "tbNumeroLacre";
            this.tbNumeroLacre.Size = new System.Drawing.Size(200, 21);
            this.simpleButton31.Location = new System.Drawing.Point(210, 5);
            this.simpleButton31.Name = "simpleButton31";
            this.simpleButton31.Size = new System.Drawing.Size(110, 25);
            this.simpleButton31.Text = "Adicionar Lacre";
            this.simpleButton31.Click += new System.EventHandler(this.btnAdicionarLacre_Click);
            this.simpleButton32.Location = new System.Drawing.Point(325, 5);
            this.simpleButton32.Name = "simpleButton32";
            this.simpleButton32.Size = new System.Drawing.Size(110, 25);
            this.simpleButton32.Text = "Remover Lacre";
            this.simpleButton32.Click += new System.EventHandler(this.btnRemoverLacre_Click);
            this.gcLacres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLacres.Name = "gcLacres";
            this.gcLacres.MainView = this.gvLacres;
            this.gvLacres.GridControl = this.gcLacres;
            // 
            // tabPage20: parties authorised to download the XML
            // 
            this.tabPage20.Controls.Add(this.gcAutorizDownload);
            this.tabPage20.Controls.Add(this.panel38);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Text = "Autorizados Download XML";
            this.gcAutorizDownload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAutorizDownload.Name = "gcAutorizDownload";
            this.gcAutorizDownload.MainView = this.gvAutorizDownload;
            this.gvAutorizDownload.GridControl = this.gcAutorizDownload;
            // 
            // tpTotalizadores
            // 
            this.tpTotalizadores.Controls.Add(this.tabControl6);
            this.tpTotalizadores.Controls.Add(this.groupBox4);
            this.tpTotalizadores.Name = "tpTotalizadores";
            this.tpTotalizadores.Text = "F4 - Totalizadores";
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSeguro});
            // 
            // tpSeguro: cargo insurance
            // 
            this.tpSeguro.Controls.Add(this.gcSeguro);
            this.tpSeguro.Controls.Add(this.panel33);
            this.tpSeguro.Name = "tpSeguro";
            this.tpSeguro.Text = "Seguro da Carga";
            this.panel33.Controls.Add(this.tbSeguradora);
            this.panel33.Controls.Add(this.cbResponsavelSeguro);
            this.panel33.Controls.Add(this.cbTipoPessoaResponsavelSeguro);
            this.panel33.Controls.Add(this.tbCpfCnpjResponsavelSeguro);
            this.panel33.Controls.Add(this.tbNomeSeguradora);
            this.panel33.Controls.Add(this.tbCnpjSeguradora);
            this.panel33.Controls.Add(this.tbNumeroApolice);
            this.panel33.Controls.Add(this.tbNumeroAverbacao);
            this.panel33.Controls.Add(this.simpleButton2);
            this.panel33.Controls.Add(this.simpleButton3);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(900, 70);
            this.tbSeguradora.Location = new System.Drawing.Point(5, 5);
            this.tbSeguradora.Name = "tbSeguradora";
            this.tbSeguradora.Size = new System.Drawing.Size(250, 21);
            this.tbSeguradora.TabelaSelecao = "SeguradoraCTe";
            this.tbSeguradora.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbSeguradora_DepoisSelecao);
            this.cbResponsavelSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResponsavelSeguro.Location = new System.Drawing.Point(260, 5);
            this.cbResponsavelSeguro.Name = "cbResponsavelSeguro";
            this.cbResponsavelSeguro.Size = new System.Drawing.Size(250, 21);
            this.cbResponsavelSeguro.SelectedIndexChanged += new System.EventHandler(this.cbResponsavelSeguro_SelectedIndexChanged);
            this.cbTipoPessoaResponsavelSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPessoaResponsavelSeguro.Location = new System.Drawing.Point(515, 5);
            this.cbTipoPessoaResponsavelSeguro.Name = "cbTipoPessoaResponsavelSeguro";
            this.cbTipoPessoaResponsavelSeguro.Size = new System.Drawing.Size(100, 21);
            this.cbTipoPessoaResponsavelSeguro.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaResponsavelSeguro_SelectedIndexChanged);
            this.tbCpfCnpjResponsavelSeguro.Location = new System.Drawing.Point(620, 5);
            this.tbCpfCnpjResponsavelSeguro.Name = "tbCpfCnpjResponsavelSeguro";
            this.tbCpfCnpjResponsavelSeguro.Size = new System.Drawing.Size(150, 21);
            this.tbNomeSeguradora.Location = new System.Drawing.Point(5, 38);
            this.tbNomeSeguradora.Name = "tbNomeSeguradora";
            this.tbNomeSeguradora.Size = new System.Drawing.Size(200, 21);
            this.tbCnpjSeguradora.Location = new System.Drawing.Point(210, 38);
            this.tbCnpjSeguradora.Name = "tbCnpjSeguradora";
            this.tbCnpjSeguradora.Size = new System.Drawing.Size(150, 21);
            this.tbNumeroApolice.Location = new System.Drawing.Point(365, 38);
            this.tbNumeroApolice.Name = "tbNumeroApolice";
            this.tbNumeroApolice.Size = new System.Drawing.Size(120, 21);
            this.tbNumeroAverbacao.Location = new System.Drawing.Point(490, 38);
            this.tbNumeroAverbacao.Name = "tbNumeroAverbacao";
            this.tbNumeroAverbacao.Size = new System.Drawing.Size(120, 21);
            this.simpleButton2.Location = new System.Drawing.Point(615, 36);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(120, 25);
            this.simpleButton2.Text = "Adicionar Seguro";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            this.simpleButton3.Location = new System.Drawing.Point(740, 36);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(120, 25);
            this.simpleButton3.Text = "Remover Seguro";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            this.gcSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSeguro.Name = "gcSeguro";
            this.gcSeguro.MainView = this.gvSeguro;
            this.gvSeguro.GridControl = this.gcSeguro;
        }
    }
}
