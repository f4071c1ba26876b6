namespace Cadastros.TelasRelatorios {
	partial class ucPadraoBemVindo
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPadraoBemVindo));
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
			this.pdfViewer1 = new DevExpress.XtraPdfViewer.PdfViewer();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.RegisterAssemblies(new string[] {
            "Componentes"});
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_001_compass, "32x32_001-compass.png", "Componentes.Resources.32x32_001-compass.png", 0);
			this.imageCollection1.Images.SetKeyName(0, "32x32_001-compass.png");
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_005_notes, "32x32_005-notes.png", "Componentes.Resources.32x32_005-notes.png", 1);
			this.imageCollection1.Images.SetKeyName(1, "32x32_005-notes.png");
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_007_studying, "32x32_007-studying.png", "Componentes.Resources.32x32_007-studying.png", 2);
			this.imageCollection1.Images.SetKeyName(2, "32x32_007-studying.png");
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_028_investment, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 3);
			this.imageCollection1.Images.SetKeyName(3, "32x32_028-investment.png");
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_031_presentation, "32x32_031-presentation.png", "Componentes.Resources.32x32_031-presentation.png", 4);
			this.imageCollection1.Images.SetKeyName(4, "32x32_031-presentation.png");
			this.imageCollection1.InsertImage(global::Componentes.Resources.Img32x32._32x32_036_email, "32x32_036-email.png", "Componentes.Resources.32x32_036-email.png", 5);
			this.imageCollection1.Images.SetKeyName(5, "32x32_036-email.png");
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
			// 
			// pdfViewer1
			// 
			this.pdfViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pdfViewer1.Location = new System.Drawing.Point(0, 0);
			this.pdfViewer1.Margin = new System.Windows.Forms.Padding(2);
			this.pdfViewer1.Name = "pdfViewer1";
			this.pdfViewer1.ReadOnly = true;
			this.pdfViewer1.Size = new System.Drawing.Size(649, 392);
			this.pdfViewer1.TabIndex = 0;
			this.pdfViewer1.ZoomMode = DevExpress.XtraPdfViewer.PdfZoomMode.PageLevel;
			// 
			// ucPadraoBemVindo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pdfViewer1);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "ucPadraoBemVindo";
			this.Size = new System.Drawing.Size(649, 392);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraPdfViewer.PdfViewer pdfViewer1;
	}
}
