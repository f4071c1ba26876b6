namespace Cadastros.Padrao
{
    partial class FPadraoGerenciaCadastro
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Teste", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Teste Item", "search-32.png");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Novo Item", "product_32.png");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPadraoGerenciaCadastro));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lvPainel = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.criarAtalhoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbPesquisa = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.pnExibicao = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 539);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lvPainel);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 509);
            this.panel3.TabIndex = 1;
            // 
            // lvPainel
            // 
            this.lvPainel.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvPainel.ContextMenuStrip = this.contextMenuStrip1;
            this.lvPainel.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Teste";
            listViewGroup1.Name = "listViewGroup1";
            this.lvPainel.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            this.lvPainel.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.Group = listViewGroup1;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.Group = listViewGroup1;
            this.lvPainel.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.lvPainel.Location = new System.Drawing.Point(0, 0);
            this.lvPainel.MultiSelect = false;
            this.lvPainel.Name = "lvPainel";
            this.lvPainel.ShowItemToolTips = true;
            this.lvPainel.Size = new System.Drawing.Size(200, 509);
            this.lvPainel.SmallImageList = this.imageList1;
            this.lvPainel.TabIndex = 0;
            this.lvPainel.UseCompatibleStateImageBehavior = false;
            this.lvPainel.View = System.Windows.Forms.View.SmallIcon;
            this.lvPainel.Click += new System.EventHandler(this.lvPainel_Click);
            this.lvPainel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvPainel_KeyDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criarAtalhoToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(138, 26);
            // 
            // criarAtalhoToolStripMenuItem
            // 
            this.criarAtalhoToolStripMenuItem.Name = "criarAtalhoToolStripMenuItem";
            this.criarAtalhoToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.criarAtalhoToolStripMenuItem.Text = "Criar Atalho";
            this.criarAtalhoToolStripMenuItem.Click += new System.EventHandler(this.criarAtalhoToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "add-32.png");
            this.imageList1.Images.SetKeyName(1, "Cancel-32.png");
            this.imageList1.Images.SetKeyName(2, "Car-32x32.png");
            this.imageList1.Images.SetKeyName(3, "Checked-32.png");
            this.imageList1.Images.SetKeyName(4, "Client-32.png");
            this.imageList1.Images.SetKeyName(5, "close_buttonSmall.png");
            this.imageList1.Images.SetKeyName(6, "Company_32.png");
            this.imageList1.Images.SetKeyName(7, "delete-32.png");
            this.imageList1.Images.SetKeyName(8, "Down-arrow-32.png");
            this.imageList1.Images.SetKeyName(9, "Electronic-Billing-Machine-32.png");
            this.imageList1.Images.SetKeyName(10, "Folder-32.png");
            this.imageList1.Images.SetKeyName(11, "Folder-groups-32.png");
            this.imageList1.Images.SetKeyName(12, "Gnome-Mail-Reply-Sender-32.png");
            this.imageList1.Images.SetKeyName(13, "iSync-32.png");
            this.imageList1.Images.SetKeyName(14, "logoEmail.png");
            this.imageList1.Images.SetKeyName(15, "mail_send-32.png");
            this.imageList1.Images.SetKeyName(16, "miniEditar.png");
            this.imageList1.Images.SetKeyName(17, "miniIncluir.png");
            this.imageList1.Images.SetKeyName(18, "Money-32x32.png");
            this.imageList1.Images.SetKeyName(19, "page_edit-32.png");
            this.imageList1.Images.SetKeyName(20, "Printer-32x32.png");
            this.imageList1.Images.SetKeyName(21, "product_32.png");
            this.imageList1.Images.SetKeyName(22, "Save_32.png");
            this.imageList1.Images.SetKeyName(23, "Scheduled-Tasks-32.png");
            this.imageList1.Images.SetKeyName(24, "search-32.png");
            this.imageList1.Images.SetKeyName(25, "setaCima.png");
            this.imageList1.Images.SetKeyName(26, "Stock-blue-32.png");
            this.imageList1.Images.SetKeyName(27, "Up-arrow-32.png");
            this.imageList1.Images.SetKeyName(28, "Cash-32.png");
            this.imageList1.Images.SetKeyName(29, "Cash-register-32.png");
            this.imageList1.Images.SetKeyName(30, "Billing-32.png");
            this.imageList1.Images.SetKeyName(31, "boleto-icon.png");
            this.imageList1.Images.SetKeyName(32, "Sales-report-32.png");
            this.imageList1.Images.SetKeyName(33, "Emblem-Money-32.png");
            this.imageList1.Images.SetKeyName(34, "Check-32.PNG");
            this.imageList1.Images.SetKeyName(35, "Present_32.png");
            this.imageList1.Images.SetKeyName(36, "Tape_Measure_32.png");
            this.imageList1.Images.SetKeyName(37, "Table-Go-32.png");
            this.imageList1.Images.SetKeyName(38, "Table-Money-32.png");
            this.imageList1.Images.SetKeyName(39, "Bag-Discount_32.png");
            this.imageList1.Images.SetKeyName(40, "Card-Back-32.PNG");
            this.imageList1.Images.SetKeyName(41, "Parameters-32.png");
            this.imageList1.Images.SetKeyName(42, "Mobile-Maps-32.png");
            this.imageList1.Images.SetKeyName(43, "Inventory-maintenance-32.png");
            this.imageList1.Images.SetKeyName(44, "Folder-Contract-32.png");
            this.imageList1.Images.SetKeyName(45, "Open-safety-box-32.png");
            this.imageList1.Images.SetKeyName(46, "Safe-Deposit-Box-32.png");
            this.imageList1.Images.SetKeyName(47, "exchange-32.png");
            this.imageList1.Images.SetKeyName(48, "dog-32.png");
            this.imageList1.Images.SetKeyName(49, "Dog-Paw-32.png");
            this.imageList1.Images.SetKeyName(50, "Downloader_32.png");
            this.imageList1.Images.SetKeyName(51, "My-printers_32.png");
            this.imageList1.Images.SetKeyName(52, "Old_Paper_32.png");
            this.imageList1.Images.SetKeyName(53, "Diagram_32.png");
            this.imageList1.Images.SetKeyName(54, "wave_lines_32.png");
            this.imageList1.Images.SetKeyName(55, "printing_32.png");
            this.imageList1.Images.SetKeyName(56, "Notepad-32.png");
            this.imageList1.Images.SetKeyName(57, "Certificate_32.png");
            this.imageList1.Images.SetKeyName(58, "24-hours_32.png");
            this.imageList1.Images.SetKeyName(59, "gas-station_32.png");
            this.imageList1.Images.SetKeyName(60, "industrial-robot_32.png");
            this.imageList1.Images.SetKeyName(61, "service_32.png");
            this.imageList1.Images.SetKeyName(62, "washing-machine_32.png");
            this.imageList1.Images.SetKeyName(63, "bank_32.png");
            this.imageList1.Images.SetKeyName(64, "bitcoin_32.png");
            this.imageList1.Images.SetKeyName(65, "budget_32.png");
            this.imageList1.Images.SetKeyName(66, "budget-2_32.png");
            this.imageList1.Images.SetKeyName(67, "card-machine_32.png");
            this.imageList1.Images.SetKeyName(68, "cash_32.png");
            this.imageList1.Images.SetKeyName(69, "cash-2_32.png");
            this.imageList1.Images.SetKeyName(70, "cash-3_32.png");
            this.imageList1.Images.SetKeyName(71, "change_32.png");
            this.imageList1.Images.SetKeyName(72, "cheque_32.png");
            this.imageList1.Images.SetKeyName(73, "contract_32.png");
            this.imageList1.Images.SetKeyName(74, "credit-card_32.png");
            this.imageList1.Images.SetKeyName(75, "credit-card-2_32.png");
            this.imageList1.Images.SetKeyName(76, "earn_32.png");
            this.imageList1.Images.SetKeyName(77, "invoice_32.png");
            this.imageList1.Images.SetKeyName(78, "lock_32.png");
            this.imageList1.Images.SetKeyName(79, "market_32.png");
            this.imageList1.Images.SetKeyName(80, "profits_32.png");
            this.imageList1.Images.SetKeyName(81, "revenue_32.png");
            this.imageList1.Images.SetKeyName(82, "safebox_32.png");
            this.imageList1.Images.SetKeyName(83, "sales_32.png");
            this.imageList1.Images.SetKeyName(84, "bank.png");
            this.imageList1.Images.SetKeyName(85, "atm_32.png");
            this.imageList1.Images.SetKeyName(86, "deposit_32.png");
            this.imageList1.Images.SetKeyName(87, "discount_32.png");
            this.imageList1.Images.SetKeyName(88, "percentage_32.png");
            this.imageList1.Images.SetKeyName(89, "bank-transfer_32.png");
            this.imageList1.Images.SetKeyName(90, "bank-account_32.png");
            this.imageList1.Images.SetKeyName(91, "bill_32.png");
            this.imageList1.Images.SetKeyName(92, "policy_32.png");
            this.imageList1.Images.SetKeyName(93, "discount-card_32.png");
            this.imageList1.Images.SetKeyName(94, "invoice-3_32.png");
            this.imageList1.Images.SetKeyName(95, "upload_32.png");
            this.imageList1.Images.SetKeyName(96, "invoice-2_32.png");
            this.imageList1.Images.SetKeyName(97, "pay_32.png");
            this.imageList1.Images.SetKeyName(98, "increase_32.png");
            this.imageList1.Images.SetKeyName(99, "bitcoin-2_32.png");
            this.imageList1.Images.SetKeyName(100, "bank-folder_32.png");
            this.imageList1.Images.SetKeyName(101, "growth_32.png");
            this.imageList1.Images.SetKeyName(102, "bill-2_32.png");
            this.imageList1.Images.SetKeyName(103, "boss_32.png");
            this.imageList1.Images.SetKeyName(104, "gift_32.png");
            this.imageList1.Images.SetKeyName(105, "collaboration_32.png");
            this.imageList1.Images.SetKeyName(106, "folder_32.png");
            this.imageList1.Images.SetKeyName(107, "xls_32.png");
            this.imageList1.Images.SetKeyName(108, "meeting_32.png");
            this.imageList1.Images.SetKeyName(109, "repairing_32.png");
            this.imageList1.Images.SetKeyName(110, "delivery-truck2_32.png");
            this.imageList1.Images.SetKeyName(111, "businessman_32.png");
            this.imageList1.Images.SetKeyName(112, "cone_32.png");
            this.imageList1.Images.SetKeyName(113, "salary_32.png");
            this.imageList1.Images.SetKeyName(114, "switch_32.png");
            this.imageList1.Images.SetKeyName(115, "target_32.png");
            this.imageList1.Images.SetKeyName(116, "analytics_32.png");
            this.imageList1.Images.SetKeyName(117, "award_32.png");
            this.imageList1.Images.SetKeyName(118, "cityscape_32.png");
            this.imageList1.Images.SetKeyName(119, "graph2_32.png");
            this.imageList1.Images.SetKeyName(120, "map_32.png");
            this.imageList1.Images.SetKeyName(121, "barcode_32.png");
            this.imageList1.Images.SetKeyName(122, "car_32.png");
            this.imageList1.Images.SetKeyName(123, "printer_32.png");
            this.imageList1.Images.SetKeyName(124, "tax_32.png");
            this.imageList1.Images.SetKeyName(125, "weight_32.png");
            this.imageList1.Images.SetKeyName(126, "list2_32.png");
            this.imageList1.Images.SetKeyName(127, "checklist_32.png");
            this.imageList1.Images.SetKeyName(128, "share_32.png");
            this.imageList1.Images.SetKeyName(129, "share-2_32.png");
            this.imageList1.Images.SetKeyName(130, "share-3_32.png");
            this.imageList1.Images.SetKeyName(131, "download_32.png");
            this.imageList1.Images.SetKeyName(132, "save-2_32.png");
            this.imageList1.Images.SetKeyName(133, "add_32.png");
            this.imageList1.Images.SetKeyName(134, "printer_settings_32.png");
            this.imageList1.Images.SetKeyName(135, "search_32.png");
            this.imageList1.Images.SetKeyName(136, "mayonnaise_32.png");
            this.imageList1.Images.SetKeyName(137, "bar-chart_32.png");
            this.imageList1.Images.SetKeyName(138, "components_32.png");
            this.imageList1.Images.SetKeyName(139, "service-2_32.png");
            this.imageList1.Images.SetKeyName(140, "stock_32.png");
            this.imageList1.Images.SetKeyName(141, "stock-2_32.png");
            this.imageList1.Images.SetKeyName(142, "stock-3_32.png");
            this.imageList1.Images.SetKeyName(143, "time-management_32.png");
            this.imageList1.Images.SetKeyName(144, "trendy_32.png");
            this.imageList1.Images.SetKeyName(145, "warehouse_32.png");
            this.imageList1.Images.SetKeyName(146, "movement_32.png");
            this.imageList1.Images.SetKeyName(147, "money_32.png");
            this.imageList1.Images.SetKeyName(148, "list.png");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbPesquisa);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 30);
            this.panel2.TabIndex = 0;
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPesquisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPesquisa.Location = new System.Drawing.Point(4, 5);
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(183, 20);
            this.tbPesquisa.TabIndex = 0;
            this.tbPesquisa.TextoWaterMark = "PRESSIONE F3 PARA PESQUISAR";
            this.tbPesquisa.TextChanged += new System.EventHandler(this.tbPesquisa_TextChanged);
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // pnExibicao
            // 
            this.pnExibicao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnExibicao.Location = new System.Drawing.Point(200, 0);
            this.pnExibicao.Name = "pnExibicao";
            this.pnExibicao.Size = new System.Drawing.Size(710, 539);
            this.pnExibicao.TabIndex = 2;
            // 
            // FPadraoGerenciaCadastro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnExibicao);
            this.Controls.Add(this.panel1);
            this.Name = "FPadraoGerenciaCadastro";
            this.Size = new System.Drawing.Size(910, 539);
            this.Load += new System.EventHandler(this.FPadraoGerenciaCadastro_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FPadraoGerenciaCadastro_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnExibicao;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ListView lvPainel;
        private System.Windows.Forms.Panel panel2;
        private Componentes.Controles.Geral.TryTextBox tbPesquisa;
        private System.Windows.Forms.ImageList imageList1;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem criarAtalhoToolStripMenuItem;
    }
}
