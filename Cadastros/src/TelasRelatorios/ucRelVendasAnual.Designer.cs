namespace Cadastros.TelasRelatorios
{
    partial class ucRelVendasAnual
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelVendasAnual));
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbProdutos = new DevExpress.XtraEditors.CheckEdit();
            this.cbServicos = new DevExpress.XtraEditors.CheckEdit();
            this.tbFilial = new tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.deAno = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServicos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAno.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            //
            // ribbonControl1.ExpandCollapseItem
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.deAno);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.cbServicos);
            this.panelControl2.Controls.Add(this.cbProdutos);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.imageComboBoxEdit1);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.imageComboBoxEdit1, 0);
            this.panelControl2.Controls.SetChildIndex(this.label1, 0);
            this.panelControl2.Controls.SetChildIndex(this.label2, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbProdutos, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbServicos, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            this.panelControl2.Controls.SetChildIndex(this.label3, 0);
            this.panelControl2.Controls.SetChildIndex(this.deAno, 0);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.EditValue = "0";
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(16, 41);
            this.imageComboBoxEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.imageComboBoxEdit1.MenuManager = this.ribbonControl1;
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Properties.ContextImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.imageComboBoxEdit1.Properties.DropDownRows = 10;
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Comparativo de Vendas Anual", "0", 30),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Total de Vendas Mensal", "1", 29)});
            this.imageComboBoxEdit1.Properties.LargeImages = this.imageCollection1;
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(331, 34);
            this.imageComboBoxEdit1.TabIndex = 0;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.RegisterAssemblies(new string[] {
        "Componentes"});
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_001_compass, "32x32_001-compass.png", typeof(global::Componentes.Resources.Img32x32), 0);
            this.imageCollection1.Images.SetKeyName(0, "32x32_001-compass.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_002_interface_1, "32x32_002-interface-1.png", typeof(global::Componentes.Resources.Img32x32), 1);
            this.imageCollection1.Images.SetKeyName(1, "32x32_002-interface-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_003_attach_1, "32x32_003-attach-1.png", typeof(global::Componentes.Resources.Img32x32), 2);
            this.imageCollection1.Images.SetKeyName(2, "32x32_003-attach-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_004_book, "32x32_004-book.png", typeof(global::Componentes.Resources.Img32x32), 3);
            this.imageCollection1.Images.SetKeyName(3, "32x32_004-book.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_005_notes, "32x32_005-notes.png", typeof(global::Componentes.Resources.Img32x32), 4);
            this.imageCollection1.Images.SetKeyName(4, "32x32_005-notes.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_006_house, "32x32_006-house.png", typeof(global::Componentes.Resources.Img32x32), 5);
            this.imageCollection1.Images.SetKeyName(5, "32x32_006-house.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_007_studying, "32x32_007-studying.png", typeof(global::Componentes.Resources.Img32x32), 6);
            this.imageCollection1.Images.SetKeyName(6, "32x32_007-studying.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_008_hands, "32x32_008-hands.png", typeof(global::Componentes.Resources.Img32x32), 7);
            this.imageCollection1.Images.SetKeyName(7, "32x32_008-hands.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_009_statistics_2, "32x32_009-statistics-2.png", typeof(global::Componentes.Resources.Img32x32), 8);
            this.imageCollection1.Images.SetKeyName(8, "32x32_009-statistics-2.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_010_attach, "32x32_010-attach.png", typeof(global::Componentes.Resources.Img32x32), 9);
            this.imageCollection1.Images.SetKeyName(9, "32x32_010-attach.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_011_interface, "32x32_011-interface.png", typeof(global::Componentes.Resources.Img32x32), 10);
            this.imageCollection1.Images.SetKeyName(10, "32x32_011-interface.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_012_fashion, "32x32_012-fashion.png", typeof(global::Componentes.Resources.Img32x32), 11);
            this.imageCollection1.Images.SetKeyName(11, "32x32_012-fashion.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_013_maps_and_flags_1, "32x32_013-maps-and-flags-1.png", typeof(global::Componentes.Resources.Img32x32), 12);
            this.imageCollection1.Images.SetKeyName(12, "32x32_013-maps-and-flags-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_014_trucking, "32x32_014-trucking.png", typeof(global::Componentes.Resources.Img32x32), 13);
            this.imageCollection1.Images.SetKeyName(13, "32x32_014-trucking.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_015_customer_service, "32x32_015-customer-service.png", typeof(global::Componentes.Resources.Img32x32), 14);
            this.imageCollection1.Images.SetKeyName(14, "32x32_015-customer-service.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_016_music_player, "32x32_016-music-player.png", typeof(global::Componentes.Resources.Img32x32), 15);
            this.imageCollection1.Images.SetKeyName(15, "32x32_016-music-player.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_017_school_material, "32x32_017-school-material.png", typeof(global::Componentes.Resources.Img32x32), 16);
            this.imageCollection1.Images.SetKeyName(16, "32x32_017-school-material.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_018_banker, "32x32_018-banker.png", typeof(global::Componentes.Resources.Img32x32), 17);
            this.imageCollection1.Images.SetKeyName(17, "32x32_018-banker.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_019_maps_and_flags, "32x32_019-maps-and-flags.png", typeof(global::Componentes.Resources.Img32x32), 18);
            this.imageCollection1.Images.SetKeyName(18, "32x32_019-maps-and-flags.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_020_online_store, "32x32_020-online-store.png", typeof(global::Componentes.Resources.Img32x32), 19);
            this.imageCollection1.Images.SetKeyName(19, "32x32_020-online-store.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_021_chat_1, "32x32_021-chat-1.png", typeof(global::Componentes.Resources.Img32x32), 20);
            this.imageCollection1.Images.SetKeyName(20, "32x32_021-chat-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_022_tie_1, "32x32_022-tie-1.png", typeof(global::Componentes.Resources.Img32x32), 21);
            this.imageCollection1.Images.SetKeyName(21, "32x32_022-tie-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_023_flask_1, "32x32_023-flask-1.png", typeof(global::Componentes.Resources.Img32x32), 22);
            this.imageCollection1.Images.SetKeyName(22, "32x32_023-flask-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_024_diamond, "32x32_024-diamond.png", typeof(global::Componentes.Resources.Img32x32), 23);
            this.imageCollection1.Images.SetKeyName(23, "32x32_024-diamond.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_025_briefcase, "32x32_025-briefcase.png", typeof(global::Componentes.Resources.Img32x32), 24);
            this.imageCollection1.Images.SetKeyName(24, "32x32_025-briefcase.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_026_light_bulb, "32x32_026-light-bulb.png", typeof(global::Componentes.Resources.Img32x32), 25);
            this.imageCollection1.Images.SetKeyName(25, "32x32_026-light-bulb.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_027_telephone, "32x32_027-telephone.png", typeof(global::Componentes.Resources.Img32x32), 26);
            this.imageCollection1.Images.SetKeyName(26, "32x32_027-telephone.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_028_investment, "32x32_028-investment.png", typeof(global::Componentes.Resources.Img32x32), 27);
            this.imageCollection1.Images.SetKeyName(27, "32x32_028-investment.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_029_help, "32x32_029-help.png", typeof(global::Componentes.Resources.Img32x32), 28);
            this.imageCollection1.Images.SetKeyName(28, "32x32_029-help.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_030_contract_1, "32x32_030-contract-1.png", typeof(global::Componentes.Resources.Img32x32), 29);
            this.imageCollection1.Images.SetKeyName(29, "32x32_030-contract-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_031_presentation, "32x32_031-presentation.png", typeof(global::Componentes.Resources.Img32x32), 30);
            this.imageCollection1.Images.SetKeyName(30, "32x32_031-presentation.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_032_hand_shake, "32x32_032-hand-shake.png", typeof(global::Componentes.Resources.Img32x32), 31);
            this.imageCollection1.Images.SetKeyName(31, "32x32_032-hand-shake.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_033_circular_clock, "32x32_033-circular-clock.png", typeof(global::Componentes.Resources.Img32x32), 32);
            this.imageCollection1.Images.SetKeyName(32, "32x32_033-circular-clock.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_034_world_map, "32x32_034-world-map.png", typeof(global::Componentes.Resources.Img32x32), 33);
            this.imageCollection1.Images.SetKeyName(33, "32x32_034-world-map.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_035_coins, "32x32_035-coins.png", typeof(global::Componentes.Resources.Img32x32), 34);
            this.imageCollection1.Images.SetKeyName(34, "32x32_035-coins.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_036_email, "32x32_036-email.png", typeof(global::Componentes.Resources.Img32x32), 35);
            this.imageCollection1.Images.SetKeyName(35, "32x32_036-email.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_037_visibility, "32x32_037-visibility.png", typeof(global::Componentes.Resources.Img32x32), 36);
            this.imageCollection1.Images.SetKeyName(36, "32x32_037-visibility.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_038_archive, "32x32_038-archive.png", typeof(global::Componentes.Resources.Img32x32), 37);
            this.imageCollection1.Images.SetKeyName(37, "32x32_038-archive.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_039_pie_chart_1, "32x32_039-pie-chart-1.png", typeof(global::Componentes.Resources.Img32x32), 38);
            this.imageCollection1.Images.SetKeyName(38, "32x32_039-pie-chart-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_040_money_1, "32x32_040-money-1.png", typeof(global::Componentes.Resources.Img32x32), 39);
            this.imageCollection1.Images.SetKeyName(39, "32x32_040-money-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_041_wifi, "32x32_041-wifi.png", typeof(global::Componentes.Resources.Img32x32), 40);
            this.imageCollection1.Images.SetKeyName(40, "32x32_041-wifi.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_042_chat, "32x32_042-chat.png", typeof(global::Componentes.Resources.Img32x32), 41);
            this.imageCollection1.Images.SetKeyName(41, "32x32_042-chat.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_043_cloud_computing, "32x32_043-cloud-computing.png", typeof(global::Componentes.Resources.Img32x32), 42);
            this.imageCollection1.Images.SetKeyName(42, "32x32_043-cloud-computing.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_044_smartphone, "32x32_044-smartphone.png", typeof(global::Componentes.Resources.Img32x32), 43);
            this.imageCollection1.Images.SetKeyName(43, "32x32_044-smartphone.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_045_shield, "32x32_045-shield.png", typeof(global::Componentes.Resources.Img32x32), 44);
            this.imageCollection1.Images.SetKeyName(44, "32x32_045-shield.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_046_man, "32x32_046-man.png", typeof(global::Componentes.Resources.Img32x32), 45);
            this.imageCollection1.Images.SetKeyName(45, "32x32_046-man.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_047_cogwheel, "32x32_047-cogwheel.png", typeof(global::Componentes.Resources.Img32x32), 46);
            this.imageCollection1.Images.SetKeyName(46, "32x32_047-cogwheel.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_048_clipboard, "32x32_048-clipboard.png", typeof(global::Componentes.Resources.Img32x32), 47);
            this.imageCollection1.Images.SetKeyName(47, "32x32_048-clipboard.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_049_money, "32x32_049-money.png", typeof(global::Componentes.Resources.Img32x32), 48);
            this.imageCollection1.Images.SetKeyName(48, "32x32_049-money.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_050_statistics_1, "32x32_050-statistics-1.png", typeof(global::Componentes.Resources.Img32x32), 49);
            this.imageCollection1.Images.SetKeyName(49, "32x32_050-statistics-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_051_medal, "32x32_051-medal.png", typeof(global::Componentes.Resources.Img32x32), 50);
            this.imageCollection1.Images.SetKeyName(50, "32x32_051-medal.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_052_tie, "32x32_052-tie.png", typeof(global::Componentes.Resources.Img32x32), 51);
            this.imageCollection1.Images.SetKeyName(51, "32x32_052-tie.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_053_statistics, "32x32_053-statistics.png", typeof(global::Componentes.Resources.Img32x32), 52);
            this.imageCollection1.Images.SetKeyName(52, "32x32_053-statistics.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_054_energy_drink, "32x32_054-energy-drink.png", typeof(global::Componentes.Resources.Img32x32), 53);
            this.imageCollection1.Images.SetKeyName(53, "32x32_054-energy-drink.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_055_website, "32x32_055-website.png", typeof(global::Componentes.Resources.Img32x32), 54);
            this.imageCollection1.Images.SetKeyName(54, "32x32_055-website.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_056_handshake, "32x32_056-handshake.png", typeof(global::Componentes.Resources.Img32x32), 55);
            this.imageCollection1.Images.SetKeyName(55, "32x32_056-handshake.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_057_box, "32x32_057-box.png", typeof(global::Componentes.Resources.Img32x32), 56);
            this.imageCollection1.Images.SetKeyName(56, "32x32_057-box.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_058_documentation, "32x32_058-documentation.png", typeof(global::Componentes.Resources.Img32x32), 57);
            this.imageCollection1.Images.SetKeyName(57, "32x32_058-documentation.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_059_building, "32x32_059-building.png", typeof(global::Componentes.Resources.Img32x32), 58);
            this.imageCollection1.Images.SetKeyName(58, "32x32_059-building.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_060_money_bag_1, "32x32_060-money-bag-1.png", typeof(global::Componentes.Resources.Img32x32), 59);
            this.imageCollection1.Images.SetKeyName(59, "32x32_060-money-bag-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_061_workspace, "32x32_061-workspace.png", typeof(global::Componentes.Resources.Img32x32), 60);
            this.imageCollection1.Images.SetKeyName(60, "32x32_061-workspace.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_062_organization_chart, "32x32_062-organization-chart.png", typeof(global::Componentes.Resources.Img32x32), 61);
            this.imageCollection1.Images.SetKeyName(61, "32x32_062-organization-chart.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_063_flask, "32x32_063-flask.png", typeof(global::Componentes.Resources.Img32x32), 62);
            this.imageCollection1.Images.SetKeyName(62, "32x32_063-flask.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_064_login, "32x32_064-login.png", typeof(global::Componentes.Resources.Img32x32), 63);
            this.imageCollection1.Images.SetKeyName(63, "32x32_064-login.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_065_cash_register, "32x32_065-cash-register.png", typeof(global::Componentes.Resources.Img32x32), 64);
            this.imageCollection1.Images.SetKeyName(64, "32x32_065-cash-register.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_066_pie_chart, "32x32_066-pie-chart.png", typeof(global::Componentes.Resources.Img32x32), 65);
            this.imageCollection1.Images.SetKeyName(65, "32x32_066-pie-chart.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_067_contract, "32x32_067-contract.png", typeof(global::Componentes.Resources.Img32x32), 66);
            this.imageCollection1.Images.SetKeyName(66, "32x32_067-contract.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_068_money_bag, "32x32_068-money-bag.png", typeof(global::Componentes.Resources.Img32x32), 67);
            this.imageCollection1.Images.SetKeyName(67, "32x32_068-money-bag.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_069_stock, "32x32_069-stock.png", typeof(global::Componentes.Resources.Img32x32), 68);
            this.imageCollection1.Images.SetKeyName(68, "32x32_069-stock.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_070_bars, "32x32_070-bars.png", typeof(global::Componentes.Resources.Img32x32), 69);
            this.imageCollection1.Images.SetKeyName(69, "32x32_070-bars.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_071_picture, "32x32_071-picture.png", typeof(global::Componentes.Resources.Img32x32), 70);
            this.imageCollection1.Images.SetKeyName(70, "32x32_071-picture.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_072_photo_camera, "32x32_072-photo-camera.png", typeof(global::Componentes.Resources.Img32x32), 71);
            this.imageCollection1.Images.SetKeyName(71, "32x32_072-photo-camera.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_073_calculator_1, "32x32_073-calculator-1.png", typeof(global::Componentes.Resources.Img32x32), 72);
            this.imageCollection1.Images.SetKeyName(72, "32x32_073-calculator-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_074_calculator, "32x32_074-calculator.png", typeof(global::Componentes.Resources.Img32x32), 73);
            this.imageCollection1.Images.SetKeyName(73, "32x32_074-calculator.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_075_finances, "32x32_075-finances.png", typeof(global::Componentes.Resources.Img32x32), 74);
            this.imageCollection1.Images.SetKeyName(74, "32x32_075-finances.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_076_payment_method, "32x32_076-payment-method.png", typeof(global::Componentes.Resources.Img32x32), 75);
            this.imageCollection1.Images.SetKeyName(75, "32x32_076-payment-method.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_077_gift, "32x32_077-gift.png", typeof(global::Componentes.Resources.Img32x32), 76);
            this.imageCollection1.Images.SetKeyName(76, "32x32_077-gift.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_078_pdf, "32x32_078-pdf.png", typeof(global::Componentes.Resources.Img32x32), 77);
            this.imageCollection1.Images.SetKeyName(77, "32x32_078-pdf.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_079_xls, "32x32_079-xls.png", typeof(global::Componentes.Resources.Img32x32), 78);
            this.imageCollection1.Images.SetKeyName(78, "32x32_079-xls.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_080_magnifying_glass, "32x32_080-magnifying-glass.png", typeof(global::Componentes.Resources.Img32x32), 79);
            this.imageCollection1.Images.SetKeyName(79, "32x32_080-magnifying-glass.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_081_printer, "32x32_081-printer.png", typeof(global::Componentes.Resources.Img32x32), 80);
            this.imageCollection1.Images.SetKeyName(80, "32x32_081-printer.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_082_edit, "32x32_082-edit.png", typeof(global::Componentes.Resources.Img32x32), 81);
            this.imageCollection1.Images.SetKeyName(81, "32x32_082-edit.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_083_delete, "32x32_083-delete.png", typeof(global::Componentes.Resources.Img32x32), 82);
            this.imageCollection1.Images.SetKeyName(82, "32x32_083-delete.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_084_analytics, "32x32_084-analytics.png", typeof(global::Componentes.Resources.Img32x32), 83);
            this.imageCollection1.Images.SetKeyName(83, "32x32_084-analytics.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_085_receipt, "32x32_085-receipt.png", typeof(global::Componentes.Resources.Img32x32), 84);
            this.imageCollection1.Images.SetKeyName(84, "32x32_085-receipt.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_086_birthday_cake_with_candles, "32x32_086-birthday-cake-with-candles.png", typeof(global::Componentes.Resources.Img32x32), 85);
            this.imageCollection1.Images.SetKeyName(85, "32x32_086-birthday-cake-with-candles.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_087_glasses_brindis_with_a_heart, "32x32_087-glasses-brindis-with-a-heart.png", typeof(global::Componentes.Resources.Img32x32), 86);
            this.imageCollection1.Images.SetKeyName(86, "32x32_087-glasses-brindis-with-a-heart.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_088_professional_presenting_a_report, "32x32_088-professional-presenting-a-report.png", typeof(global::Componentes.Resources.Img32x32), 87);
            this.imageCollection1.Images.SetKeyName(87, "32x32_088-professional-presenting-a-report.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_089_progress_report, "32x32_089-progress-report.png", typeof(global::Componentes.Resources.Img32x32), 88);
            this.imageCollection1.Images.SetKeyName(88, "32x32_089-progress-report.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_090_www, "32x32_090-www.png", typeof(global::Componentes.Resources.Img32x32), 89);
            this.imageCollection1.Images.SetKeyName(89, "32x32_090-www.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_091_social_media, "32x32_091-social-media.png", typeof(global::Componentes.Resources.Img32x32), 90);
            this.imageCollection1.Images.SetKeyName(90, "32x32_091-social-media.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_092_round, "32x32_092-round.png", typeof(global::Componentes.Resources.Img32x32), 91);
            this.imageCollection1.Images.SetKeyName(91, "32x32_092-round.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_093_technology, "32x32_093-technology.png", typeof(global::Componentes.Resources.Img32x32), 92);
            this.imageCollection1.Images.SetKeyName(92, "32x32_093-technology.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_095_signs_1, "32x32_095-signs-1.png", typeof(global::Componentes.Resources.Img32x32), 93);
            this.imageCollection1.Images.SetKeyName(93, "32x32_095-signs-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_095_signs_2, "32x32_095-signs-2.png", typeof(global::Componentes.Resources.Img32x32), 94);
            this.imageCollection1.Images.SetKeyName(94, "32x32_095-signs-2.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_096_signs, "32x32_096-signs.png", typeof(global::Componentes.Resources.Img32x32), 95);
            this.imageCollection1.Images.SetKeyName(95, "32x32_096-signs.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_097_plus, "32x32_097-plus.png", typeof(global::Componentes.Resources.Img32x32), 96);
            this.imageCollection1.Images.SetKeyName(96, "32x32_097-plus.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_098_check, "32x32_098-check.png", typeof(global::Componentes.Resources.Img32x32), 97);
            this.imageCollection1.Images.SetKeyName(97, "32x32_098-check.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_099_technology_3, "32x32_099-technology-3.png", typeof(global::Componentes.Resources.Img32x32), 98);
            this.imageCollection1.Images.SetKeyName(98, "32x32_099-technology-3.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_100_technology_2, "32x32_100-technology-2.png", typeof(global::Componentes.Resources.Img32x32), 99);
            this.imageCollection1.Images.SetKeyName(99, "32x32_100-technology-2.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_101_technology_1, "32x32_101-technology-1.png", typeof(global::Componentes.Resources.Img32x32), 100);
            this.imageCollection1.Images.SetKeyName(100, "32x32_101-technology-1.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_102_technology, "32x32_102-technology.png", typeof(global::Componentes.Resources.Img32x32), 101);
            this.imageCollection1.Images.SetKeyName(101, "32x32_102-technology.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_103_delivery_man, "32x32_103-delivery-man.png", typeof(global::Componentes.Resources.Img32x32), 102);
            this.imageCollection1.Images.SetKeyName(102, "32x32_103-delivery-man.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_104_salesman, "32x32_104-salesman.png", typeof(global::Componentes.Resources.Img32x32), 103);
            this.imageCollection1.Images.SetKeyName(103, "32x32_104-salesman.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_105_agenda, "32x32_105-agenda.png", typeof(global::Componentes.Resources.Img32x32), 104);
            this.imageCollection1.Images.SetKeyName(104, "32x32_105-agenda.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_106_veterinarian, "32x32_106-veterinarian.png", typeof(global::Componentes.Resources.Img32x32), 105);
            this.imageCollection1.Images.SetKeyName(105, "32x32_106-veterinarian.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_107_worldwide, "32x32_107-worldwide.png", typeof(global::Componentes.Resources.Img32x32), 106);
            this.imageCollection1.Images.SetKeyName(106, "32x32_107-worldwide.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_108_scythe, "32x32_108-scythe.png", typeof(global::Componentes.Resources.Img32x32), 107);
            this.imageCollection1.Images.SetKeyName(107, "32x32_108-scythe.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_109_engine, "32x32_109-engine.png", typeof(global::Componentes.Resources.Img32x32), 108);
            this.imageCollection1.Images.SetKeyName(108, "32x32_109-engine.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_110_arrows, "32x32_110-arrows.png", typeof(global::Componentes.Resources.Img32x32), 109);
            this.imageCollection1.Images.SetKeyName(109, "32x32_110-arrows.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_111_technology_, "32x32_111-technology.png", typeof(global::Componentes.Resources.Img32x32), 110);
            this.imageCollection1.Images.SetKeyName(110, "32x32_111-technology.png");
            this.imageCollection1.InsertImage(Componentes.Resources.Img32x32._32x32_112_salvar_fechar, "32x32_112-salvar_fechar.png", typeof(global::Componentes.Resources.Img32x32), 111);
            this.imageCollection1.Images.SetKeyName(111, "32x32_112-salvar_fechar.png");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 17);
            this.label1.TabIndex = 20;
            this.label1.Text = "Tipo de Relatório";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 21;
            this.label2.Text = "Ano";
            // 
            // cbProdutos
            // 
            this.cbProdutos.EditValue = true;
            this.cbProdutos.Location = new System.Drawing.Point(368, 64);
            this.cbProdutos.MenuManager = this.ribbonControl1;
            this.cbProdutos.Name = "cbProdutos";
            this.cbProdutos.Properties.Caption = "Movimentos";
            this.cbProdutos.Size = new System.Drawing.Size(103, 20);
            this.cbProdutos.TabIndex = 23;
            // 
            // cbServicos
            // 
            this.cbServicos.EditValue = true;
            this.cbServicos.Location = new System.Drawing.Point(476, 64);
            this.cbServicos.MenuManager = this.ribbonControl1;
            this.cbServicos.Name = "cbServicos";
            this.cbServicos.Properties.Caption = "Ordens de Serviço";
            this.cbServicos.Size = new System.Drawing.Size(147, 20);
            this.cbServicos.TabIndex = 24;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(474, 30);
            this.tbFilial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(299, 23);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 2;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(471, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 17);
            this.label3.TabIndex = 26;
            this.label3.Text = "Emitente";
            // 
            // deAno
            // 
            this.deAno.EditValue = null;
            this.deAno.Location = new System.Drawing.Point(368, 30);
            this.deAno.MenuManager = this.ribbonControl1;
            this.deAno.Name = "deAno";
            this.deAno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAno.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAno.Size = new System.Drawing.Size(100, 22);
            this.deAno.TabIndex = 1;
            // 
            // ucRelVendasAnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Name = "ucRelVendasAnual";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAno.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private System.Windows.Forms.Label label1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit cbServicos;
        private DevExpress.XtraEditors.CheckEdit cbProdutos;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.DateEdit deAno;
    }
}
