namespace Cadastros
{
    partial class ucSelecionarImagem
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se recursos gerenciados devem ser descartados; caso contrário, false.</param>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSelecionarImagem));
            imageList1 = new System.Windows.Forms.ImageList(components);
            listView1 = new System.Windows.Forms.ListView();
            panel1 = new DevExpress.XtraEditors.PanelControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panel1).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // imageList1
            // 
            imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            imageList1.Images.SetKeyName(0, "airplane.png");
            imageList1.Images.SetKeyName(1, "analytics.png");
            imageList1.Images.SetKeyName(2, "android.png");
            imageList1.Images.SetKeyName(3, "archive.png");
            imageList1.Images.SetKeyName(4, "attachment.png");
            imageList1.Images.SetKeyName(5, "auction.png");
            imageList1.Images.SetKeyName(6, "back.png");
            imageList1.Images.SetKeyName(7, "bank.png");
            imageList1.Images.SetKeyName(8, "bank2.png");
            imageList1.Images.SetKeyName(9, "books.png");
            imageList1.Images.SetKeyName(10, "boss.png");
            imageList1.Images.SetKeyName(11, "box.png");
            imageList1.Images.SetKeyName(12, "boy.png");
            imageList1.Images.SetKeyName(13, "briefcase.png");
            imageList1.Images.SetKeyName(14, "businessman.png");
            imageList1.Images.SetKeyName(15, "calculator.png");
            imageList1.Images.SetKeyName(16, "calendar.png");
            imageList1.Images.SetKeyName(17, "calendar2.png");
            imageList1.Images.SetKeyName(18, "cancel.png");
            imageList1.Images.SetKeyName(19, "cart.png");
            imageList1.Images.SetKeyName(20, "chat.png");
            imageList1.Images.SetKeyName(21, "checked.png");
            imageList1.Images.SetKeyName(22, "cityscape.png");
            imageList1.Images.SetKeyName(23, "coins.png");
            imageList1.Images.SetKeyName(24, "coins2.png");
            imageList1.Images.SetKeyName(25, "collaboration.png");
            imageList1.Images.SetKeyName(26, "computer.png");
            imageList1.Images.SetKeyName(27, "cone.png");
            imageList1.Images.SetKeyName(28, "controls.png");
            imageList1.Images.SetKeyName(29, "creativity.png");
            imageList1.Images.SetKeyName(30, "credit-card.png");
            imageList1.Images.SetKeyName(31, "customer-service.png");
            imageList1.Images.SetKeyName(32, "delivery-truck.png");
            imageList1.Images.SetKeyName(33, "delivery-truck2.png");
            imageList1.Images.SetKeyName(34, "doc.png");
            imageList1.Images.SetKeyName(35, "dog.png");
            imageList1.Images.SetKeyName(36, "download.png");
            imageList1.Images.SetKeyName(37, "earth-globe.png");
            imageList1.Images.SetKeyName(38, "engineer.png");
            imageList1.Images.SetKeyName(39, "file-folder.png");
            imageList1.Images.SetKeyName(40, "folder.png");
            imageList1.Images.SetKeyName(41, "folder2.png");
            imageList1.Images.SetKeyName(42, "forward.png");
            imageList1.Images.SetKeyName(43, "fries.png");
            imageList1.Images.SetKeyName(44, "garbage.png");
            imageList1.Images.SetKeyName(45, "gift.png");
            imageList1.Images.SetKeyName(46, "girl.png");
            imageList1.Images.SetKeyName(47, "gmail.png");
            imageList1.Images.SetKeyName(48, "graph.png");
            imageList1.Images.SetKeyName(49, "graph2.png");
            imageList1.Images.SetKeyName(50, "graph3.png");
            imageList1.Images.SetKeyName(51, "hamburguer.png");
            imageList1.Images.SetKeyName(52, "hotel.png");
            imageList1.Images.SetKeyName(53, "hourglass.png");
            imageList1.Images.SetKeyName(54, "house.png");
            imageList1.Images.SetKeyName(55, "jpg.png");
            imageList1.Images.SetKeyName(56, "library.png");
            imageList1.Images.SetKeyName(57, "like.png");
            imageList1.Images.SetKeyName(58, "list.png");
            imageList1.Images.SetKeyName(59, "list2.png");
            imageList1.Images.SetKeyName(60, "map.png");
            imageList1.Images.SetKeyName(61, "meeting.png");
            imageList1.Images.SetKeyName(62, "megaphone.png");
            imageList1.Images.SetKeyName(63, "money-bag.png");
            imageList1.Images.SetKeyName(64, "money-exchange.png");
            imageList1.Images.SetKeyName(65, "open.png");
            imageList1.Images.SetKeyName(66, "padlock.png");
            imageList1.Images.SetKeyName(67, "pdf.png");
            imageList1.Images.SetKeyName(68, "phone-call.png");
            imageList1.Images.SetKeyName(69, "photo-camera.png");
            imageList1.Images.SetKeyName(70, "pie-chart.png");
            imageList1.Images.SetKeyName(71, "pie-chart2.png");
            imageList1.Images.SetKeyName(72, "png.png");
            imageList1.Images.SetKeyName(73, "point-of-service.png");
            imageList1.Images.SetKeyName(74, "presentation.png");
            imageList1.Images.SetKeyName(75, "radio-antenna.png");
            imageList1.Images.SetKeyName(76, "receipt.png");
            imageList1.Images.SetKeyName(77, "repairing.png");
            imageList1.Images.SetKeyName(78, "safebox.png");
            imageList1.Images.SetKeyName(79, "servers.png");
            imageList1.Images.SetKeyName(80, "shopping-bag.png");
            imageList1.Images.SetKeyName(81, "star.png");
            imageList1.Images.SetKeyName(82, "switch.png");
            imageList1.Images.SetKeyName(83, "target.png");
            imageList1.Images.SetKeyName(84, "text-lines.png");
            imageList1.Images.SetKeyName(85, "time-passing.png");
            imageList1.Images.SetKeyName(86, "trophy.png");
            imageList1.Images.SetKeyName(87, "txt.png");
            imageList1.Images.SetKeyName(88, "wifi.png");
            imageList1.Images.SetKeyName(89, "wrench.png");
            imageList1.Images.SetKeyName(90, "xls.png");
            imageList1.Images.SetKeyName(91, "xml.png");
            imageList1.Images.SetKeyName(92, "zip.png");
            imageList1.Images.SetKeyName(93, "Bag-Discount_32.png");
            imageList1.Images.SetKeyName(94, "boleto-icon.png");
            imageList1.Images.SetKeyName(95, "chartsshowlegend_32x32.png");
            imageList1.Images.SetKeyName(96, "checkbox_32x32.png");
            imageList1.Images.SetKeyName(97, "Client-32.png");
            imageList1.Images.SetKeyName(98, "customizegrid_32x32.png");
            imageList1.Images.SetKeyName(99, "Dangerous-Radiation-32.png");
            imageList1.Images.SetKeyName(100, "Electronic-Billing-Machine-32.png");
            imageList1.Images.SetKeyName(101, "Layer-Grid-32.png");
            imageList1.Images.SetKeyName(102, "print_32x32.png");
            imageList1.Images.SetKeyName(103, "save_32x32.png");
            imageList1.Images.SetKeyName(104, "Stock-blue-32.png");
            // 
            // listView1
            // 
            listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(0, 0);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(440, 443);
            listView1.SmallImageList = imageList1;
            listView1.TabIndex = 0;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = System.Windows.Forms.View.SmallIcon;
            // 
            // panel1
            // 
            panel1.Controls.Add(simpleButton1);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 443);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(440, 55);
            panel1.TabIndex = 2;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new System.Drawing.Point(2, 2);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(150, 50);
            simpleButton1.TabIndex = 9;
            simpleButton1.Text = "Selecionar (ENTER)";
            simpleButton1.Click += button1_Click;
            // 
            // ucSelecionarImagem
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(listView1);
            Controls.Add(panel1);
            Name = "ucSelecionarImagem";
            Size = new System.Drawing.Size(440, 498);
            ((System.ComponentModel.ISupportInitialize)panel1).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView listView1;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
