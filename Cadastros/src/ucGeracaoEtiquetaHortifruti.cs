/*
 * Builds a dialog that lists, for one invoice, a row per lot movement of each product that has a
 * nutrition table, lets the user set how many labels to print per row, and prints them through a
 * FastReport template picked from the Relatorios folder. On Load, carregarProdutos reads the
 * database into the shared Produtos list and binds it to the grid through bsEtiquetas. Then
 * carregarRelatorios fills the template combo. The print button, or F6, takes the Produtos rows
 * with a positive label count, repeats each once per label, registers that list as the report's
 * "produto" data, prints it and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using Componentes;
using Componentes.Controles.Geral;
using FastReport;
using BancoDados;
using System.IO;
using System.Drawing;

namespace Cadastros
{
	public class ucGeracaoEtiquetaHortifruti : XtraForm
	{
		#region Variáveis Locais

		/// <summary>
		/// Invoice id set by the constructor and read only by the query in carregarProdutos. Load
		/// runs after construction, so the value is already set when the query runs.
		/// </summary>
		private int IdNotaFiscal;
		/// <summary>
		/// The same objects back the grid and the print step. Edits to the label count in the grid
		/// are written into these instances, so simpleButton1_Click reads the edited counts
		/// directly from this list.
		/// </summary>
		private List<DadosEtiquetaHortifruti> Produtos = new List<DadosEtiquetaHortifruti>();
		private BindingSource bsEtiquetas = new BindingSource();
		private System.ComponentModel.IContainer components = null;

		private TryLayoutControl lcPrincipal;
		private TryGridControl gcEtiquetas;
		private TryGridView gvEtiquetas;
		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private LayoutControlGroup Root;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private EmptySpaceItem emptySpaceItem1;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn gridColumn4;
		private GridColumn gridColumn3;
		private RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private GridColumn gridColumn5;
		private GridColumn gridColumn6;
		private ComboBoxEdit cbeNomeRelatorio;
		private LayoutControlItem layoutControlItem4;

		#endregion

		#region Construtor

		/// <summary>
		/// InitializeComponent builds the controls first. Loading data waits for the Load event.
		/// </summary>
		public ucGeracaoEtiquetaHortifruti(int idNotaFiscal)
		{
			InitializeComponent();
			IdNotaFiscal = idNotaFiscal;
		}

		#endregion

		#region Métodos Locais

		/// <summary>
		/// Searches only the top level of the Relatorios folder under the executable's startup
		/// path, for files matching EtiquetaHortifruti*.frx. Only the bare file name goes into the
		/// combo, and that name is what simpleButton1_Click later passes to Relatorio. The first
		/// entry is selected by default.
		/// </summary>
		private void carregarRelatorios()
		{
			String pathEXEReports = System.Windows.Forms.Application.StartupPath + @"\Relatorios\";
			String[] arquivoEspecifico = Directory.GetFiles(pathEXEReports, "EtiquetaHortifruti*.frx", SearchOption.TopDirectoryOnly);
			foreach (String relatorio in arquivoEspecifico)
				cbeNomeRelatorio.Properties.Items.Add(Path.GetFileName(relatorio));

			cbeNomeRelatorio.SelectedIndex = 0;
		}

		private void carregarProdutos()
		{
			// The wait cursor and the splash form are undone in the finally block, so both are
			// cleared even when the query or the mapping throws.
			Cursor.Current = Cursors.WaitCursor;
			Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);
			try
			{
			using (ZalroLixEntities bancoDados = new ZalroLixEntities())
			{
				// The invoice lines are read into a list before looping. The navigation properties
				// used below (produto, notafiscal, ProdutoLoteMovimento, ProdutoLote) are all read
				// inside this using block, while the context is still open.
				var listaNFProdutos = bancoDados.NFProduto.Where(p => p.idNotaFiscal == IdNotaFiscal).ToList();
				foreach (var nfItem in listaNFProdutos)
				{
					#region Verificando a Tabela Nutricional (se existir)

					// A product with no nutrition table produces no rows at all, whatever its lots
					// are.
					if (!nfItem.produto.idTabelaNutricional.HasValue)
						continue;

					#endregion

					var listaLoteMovimento = nfItem.ProdutoLoteMovimento.ToList();
					// Each lot movement of an invoice line becomes its own grid row and label
					// source. A line with no lot movements adds nothing.
					foreach (var produtoLoteMovimento in listaLoteMovimento)
					{
						var item = new DadosEtiquetaHortifruti();
						item.idNFProduto = nfItem.id;
						item.codigoProduto = nfItem.codigoProduto;
						item.idProduto = nfItem.idProduto;
						item.idProdutoClassificacao = nfItem.idProdutoClassificacao;
						item.dscProduto = nfItem.descricao;
						item.codigoBarra = nfItem.cean;
						item.vuncom = nfItem.vuncom.GetValueOrDefault(0);
						item.referencia = nfItem.refFabricaProduto;
						item.pesoLiquido = nfItem.produto.pesoProduto.GetValueOrDefault(0);
						// Weights above 0 and below 1 are shown in grams, and everything else in
						// kilograms. For example, 0.25 becomes "250g", 1.5 becomes "1.5kg" and 0
						// becomes "0kg".
						item.pesoLiquidoStr = item.pesoLiquido > 0 && item.pesoLiquido < 1 ? $"{item.pesoLiquido * 1000:0.##}g" : $"{item.pesoLiquido:0.##}kg";

						var distribuidor = nfItem.notafiscal.nfEmitente;
						item.nomeDistribuidor = distribuidor.razaosocial;
						item.cnpjEmitente = distribuidor.cnpj;
						item.ieDistribuidor = distribuidor.inscricaoestadual;
						item.enderecoDistribuidor = distribuidor.logradouro;
						item.numeroDistribuidor = distribuidor.numero.ToString();
						item.bairroDistribuidor = distribuidor.bairro;
						item.complementoDistribuidor = distribuidor.complemento;
						item.cepDistribuidor = Funcoes.FormatarCEP(distribuidor.cep);

						// The city is optional. When it is missing, the city and state fields keep
						// their defaults.
						if (distribuidor.cidade != null)
						{
							item.cidadeDistribuidor = distribuidor.cidade.descricao;
							item.ufDistribuidor = distribuidor.cidade.uf;
						}

						item.numeroNF = nfItem.notafiscal.numero.GetValueOrDefault(0);

						#region Carregando Tabela Nutricional

						if (nfItem.produto.idTabelaNutricional.HasValue)
						{
							item.quantidadePorcao = nfItem.produto.TabelaNutricional.quantidadePorcao;
							item.observacoes = nfItem.produto.TabelaNutricional.observacoes;

							// The factor scales the table's values to the product's portion. For
							// example, a factor of 0.3 turns a value of 200 into 60.0 after
							// rounding to one decimal. If porcaoQuantidade is missing or not
							// positive, the factor stays 0, the portion fields are not set and no
							// per-portion values are computed.
							decimal fatorPorcao = 0; // Será T/100
							// Validando a Quantidade da Porção do Produto
							if (nfItem.produto.porcaoQuantidade.HasValue && nfItem.produto.porcaoQuantidade.Value > 0)
							{
								fatorPorcao = nfItem.produto.porcaoQuantidade.Value / 100;
								item.porcaoQuantidade = nfItem.produto.porcaoQuantidade.Value;
								item.porcaoUnidade = nfItem.produto.porcaoUnidade;
								item.porcaoDescricao = nfItem.produto.porcaoDescricao;
							}

							// Energia
							var porcaoEnergia = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 1).FirstOrDefault();
							// Each nutrient block below takes the first table item with its
							// idNutriente. If no item matches, that nutrient's fields keep their
							// defaults. The per-portion amount and daily-value figures are filled
							// only when fatorPorcao is positive, and both are rounded to one
							// decimal.
							if (porcaoEnergia != null)
							{
								item.energia = porcaoEnergia.valor;
								item.vdEnergia = porcaoEnergia.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.energiaPorcao = Math.Round(porcaoEnergia.valor * fatorPorcao, 1);
									// A missing daily-value percentage counts as 0, so its
									// per-portion figure is also 0.
									item.vdEnergiaPorcao = Math.Round(porcaoEnergia.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Carboidratos
							var porcaoCarboidratos = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 2).FirstOrDefault();
							if (porcaoCarboidratos != null)
							{
								item.carboidratos = porcaoCarboidratos.valor;
								item.vdCarboidratos = porcaoCarboidratos.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.carboidratosPorcao = Math.Round(porcaoCarboidratos.valor * fatorPorcao, 1);
									item.vdCarboidratosPorcao = Math.Round(porcaoCarboidratos.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Proteinas
							var porcaoProteinas = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 3).FirstOrDefault();
							if (porcaoProteinas != null)
							{
								item.proteinas = porcaoProteinas.valor;
								item.vdProteinas = porcaoProteinas.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.proteinasPorcao = Math.Round(porcaoProteinas.valor * fatorPorcao, 1);
									item.vdProteinasPorcao = Math.Round(porcaoProteinas.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Gorduras Totais
							var porcaoGordurasTotais = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 4).FirstOrDefault();
							if (porcaoGordurasTotais != null)
							{
								item.gordurasTotais = porcaoGordurasTotais.valor;
								item.vdGordurasTotais = porcaoGordurasTotais.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.gordurasTotaisPorcao = Math.Round(porcaoGordurasTotais.valor * fatorPorcao, 1);
									item.vdGordurasTotaisPorcao = Math.Round(porcaoGordurasTotais.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Gorduras Saturadas
							var porcaoGordurasSaturadas = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 5).FirstOrDefault();
							if (porcaoGordurasSaturadas != null)
							{
								item.gordurasSaturadas = porcaoGordurasSaturadas.valor;
								item.vdGordurasSaturadas = porcaoGordurasSaturadas.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.gordurasSaturadasPorcao = Math.Round(porcaoGordurasSaturadas.valor * fatorPorcao, 1);
									item.vdGordurasSaturadasPorcao = Math.Round(porcaoGordurasSaturadas.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Gorduras Trans
							var porcaoGordurasTrans = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 6).FirstOrDefault();
							if (porcaoGordurasTrans != null)
							{
								item.gordurasTrans = porcaoGordurasTrans.valor;
								item.vdGordurasTrans = porcaoGordurasTrans.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.gordurasTransPorcao = Math.Round(porcaoGordurasTrans.valor * fatorPorcao, 1);
									item.vdGordurasTransPorcao = Math.Round(porcaoGordurasTrans.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Fibra
							var porcaoFibra = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 7).FirstOrDefault();
							if (porcaoFibra != null)
							{
								item.fibra = porcaoFibra.valor;
								item.vdFibra = porcaoFibra.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.fibraPorcao = Math.Round(porcaoFibra.valor * fatorPorcao, 1);
									item.vdFibraPorcao = Math.Round(porcaoFibra.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Sódio
							var porcaoSodio = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 8).FirstOrDefault();
							if (porcaoSodio != null)
							{
								item.sodio = porcaoSodio.valor;
								item.vdSodio = porcaoSodio.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.sodioPorcao = Math.Round(porcaoSodio.valor * fatorPorcao, 1);
									item.vdSodioPorcao = Math.Round(porcaoSodio.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Açúcares Totais
							var porcaoAcucaresTotais = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 9).FirstOrDefault();
							if (porcaoAcucaresTotais != null)
							{
								item.acucaresTotais = porcaoAcucaresTotais.valor;
								item.vdAcucaresTotais = porcaoAcucaresTotais.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.acucaresTotaisPorcao = Math.Round(porcaoAcucaresTotais.valor * fatorPorcao, 1);
									item.vdAcucaresTotaisPorcao = Math.Round(porcaoAcucaresTotais.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}

							// Açúcares Adicionados
							var porcaoAcucaresAdicionados = nfItem.produto.TabelaNutricional.TabelaNutricionalItens
								.Where(c => c.idNutriente == 10).FirstOrDefault();
							if (porcaoAcucaresAdicionados != null)
							{
								item.acucaresAdicionados = porcaoAcucaresAdicionados.valor;
								item.vdAcucaresAdicionados = porcaoAcucaresAdicionados.percValorDiario.GetValueOrDefault(0);
								if (fatorPorcao > 0)
								{
									item.acucaresAdicionadosPorcao = Math.Round(porcaoAcucaresAdicionados.valor * fatorPorcao, 1);
									item.vdAcucaresAdicionadosPorcao = Math.Round(porcaoAcucaresAdicionados.percValorDiario.GetValueOrDefault(0) * fatorPorcao, 1);
								}
							}
						}

						#endregion

						item.idLoteMovimento = produtoLoteMovimento.id;
						// The starting label count is the lot movement's quantity. The cast drops
						// any fractional part, so 3.7 becomes 3. The user can change the count in
						// the grid, where the spin editor caps it at 999.
						item.qtdEtiquetas = (int)produtoLoteMovimento.quantidade;
						var loteProduto = produtoLoteMovimento.ProdutoLote;
						item.numeroLote = loteProduto.numero;
						// The production date is the invoice's emission date, or now when that is
						// missing. The expiry date is the lot's validity, or today when missing.
						// Both are stored as dd/MM/yyyy strings for the label.
						item.dataProducao = nfItem.notafiscal.dataEmissao.GetValueOrDefault(DateTime.Now).ToString("dd/MM/yyyy");
						item.dataValidade = loteProduto.dataValidade.GetValueOrDefault(DateTime.Today).ToString("dd/MM/yyyy");

						Produtos.Add(item);
					}
				}

				// Atualizando o DataSource
				bsEtiquetas.DataSource = Produtos;
				// The binding happens once, after every row is built. ResetBindings then makes the
				// grid redraw from the filled list.
				gcEtiquetas.DataSource = bsEtiquetas;
				bsEtiquetas.ResetBindings(false);
			}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
			}
		}

		#endregion

		#region Eventos

		/// <summary>
		/// Products load before the report list. carregarProdutos manages its own splash form and
		/// closes it before the file search runs.
		/// </summary>
		private void ucGeracaoEtiquetaHortifruti_Load(object sender, EventArgs e)
		{
			carregarProdutos();
			carregarRelatorios();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// Verificando se algum produto foi informado a qtd de etiqueta para imprimir
			var produtosGrid = Produtos.Where(c => c.qtdEtiquetas > 0).ToList();
			if (!produtosGrid.Any())
			{
				XtraMessageBox.Show("Nenhum produto para imprimir!\r\nInforme a Quantidade de Etiquetas que deseja imprimir, em cada item.",
					"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				gcEtiquetas.Focus();
				return;
			}

			// Verificando se o modelo de etiqueta foi informado
			if (cbeNomeRelatorio.EditValue == null)
			{
				XtraMessageBox.Show("Selecione o modelo de Etiqueta desejada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				cbeNomeRelatorio.Focus();
				return;
			}

			List<DadosEtiquetaHortifruti> parametrosEtiqueta = new List<DadosEtiquetaHortifruti>();
			// Each row is added once per label, always as the same object instance, so the report
			// receives one data record per label. For example, counts of 3 and 2 give 5 records.
			foreach (var item in produtosGrid)
			{
				for (var i = 1; i <= item.qtdEtiquetas; i++)
				{
					parametrosEtiqueta.Add(item);
				}
			}

			try
			{
				// The template is chosen by the file name selected in the combo. Any exception
				// raised while building, preparing or printing is shown in the catch block, and
				// the form then stays open.
				Relatorio relEtiqueta = new Relatorio(cbeNomeRelatorio.EditValue.ToString(), "", "", false);
				relEtiqueta.report.RegisterData(parametrosEtiqueta, "produto");
				relEtiqueta.report.GetDataSource("produto").Enabled = true;
				// Vincula os dados do dataset
				(relEtiqueta.report.FindObject("Data1") as DataBand).DataSource = relEtiqueta.report.GetDataSource("produto");
				relEtiqueta.report.Prepare();

				Funcoes.imprimeRelatorio(relEtiqueta, false, "", true, "", "");
				// After a successful print, the form closes through the close button's handler.
				simpleButton2.PerformClick();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region Teclas de Atalho

		/// <summary>
		/// F6 triggers printing, and the key is still passed on to the base handling afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Listando as teclas aceitas no sistema (F6)
			switch (keyData)
			{
				case Keys.F6:
					simpleButton1.PerformClick();
					break;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Masking with KeyCode ignores modifiers, so Enter with Shift or Ctrl also moves focus one
		/// row down instead of doing the grid's default Enter action.
		/// </summary>
		private void gvEtiquetas_KeyDown(object sender, KeyEventArgs e)
		{
			if ((e.KeyData & Keys.KeyCode) == Keys.Return)
			{
				((ColumnView)gcEtiquetas.FocusedView).FocusedRowHandle += 1;
				e.Handled = true;
			}
		}

		#endregion

		#region Designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a grid whose columns are read-only except the label count, which uses
		/// an integer spin editor limited to 999. Below the grid sit the print and close buttons
		/// and the template combo, which cannot be typed into.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoEtiquetaHortifruti));
			this.lcPrincipal = new TryLayoutControl();
			this.gcEtiquetas = new TryGridControl();
			this.gvEtiquetas = new TryGridView();
			this.gridColumn1 = new GridColumn();
			this.gridColumn2 = new GridColumn();
			this.gridColumn6 = new GridColumn();
			this.gridColumn5 = new GridColumn();
			this.gridColumn4 = new GridColumn();
			this.gridColumn3 = new GridColumn();
			this.repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
			this.simpleButton1 = new SimpleButton();
			this.simpleButton2 = new SimpleButton();
			this.cbeNomeRelatorio = new ComboBoxEdit();
			this.Root = new LayoutControlGroup();
			this.layoutControlItem1 = new LayoutControlItem();
			this.layoutControlItem2 = new LayoutControlItem();
			this.layoutControlItem3 = new LayoutControlItem();
			this.emptySpaceItem1 = new EmptySpaceItem();
			this.layoutControlItem4 = new LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
			this.lcPrincipal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcEtiquetas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEtiquetas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeNomeRelatorio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// lcPrincipal
			// 
			this.lcPrincipal.AllowCustomization = false;
			this.lcPrincipal.Controls.Add(this.gcEtiquetas);
			this.lcPrincipal.Controls.Add(this.simpleButton1);
			this.lcPrincipal.Controls.Add(this.simpleButton2);
			this.lcPrincipal.Controls.Add(this.cbeNomeRelatorio);
			this.lcPrincipal.Dock = DockStyle.Fill;
			this.lcPrincipal.Location = new Point(0, 0);
			this.lcPrincipal.Name = "lcPrincipal";
			this.lcPrincipal.Root = this.Root;
			this.lcPrincipal.Size = new Size(748, 468);
			this.lcPrincipal.TabIndex = 0;
			this.lcPrincipal.Text = "tryLayoutControl1";
			// 
			// gcEtiquetas
			// 
			this.gcEtiquetas.Location = new Point(12, 12);
			this.gcEtiquetas.MainView = this.gvEtiquetas;
			this.gcEtiquetas.Name = "gcEtiquetas";
			this.gcEtiquetas.RepositoryItems.AddRange(new RepositoryItem[] {
			this.repositoryItemSpinEdit1});
			this.gcEtiquetas.Size = new Size(724, 404);
			this.gcEtiquetas.TabIndex = 4;
			this.gcEtiquetas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvEtiquetas});
			// 
			// gvEtiquetas
			// 
			this.gvEtiquetas.Appearance.SelectedRow.BackColor = Color.DarkTurquoise;
			this.gvEtiquetas.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gvEtiquetas.Columns.AddRange(new GridColumn[] {
			this.gridColumn1,
			this.gridColumn2,
			this.gridColumn6,
			this.gridColumn5,
			this.gridColumn4,
			this.gridColumn3});
			this.gvEtiquetas.GridControl = this.gcEtiquetas;
			this.gvEtiquetas.Name = "gvEtiquetas";
			this.gvEtiquetas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvEtiquetas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvEtiquetas.OptionsView.ShowGroupPanel = false;
			this.gvEtiquetas.PesquisaSimples = true;
			this.gvEtiquetas.KeyDown += new KeyEventHandler(this.gvEtiquetas_KeyDown);
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Código";
			this.gridColumn1.FieldName = "codigoProduto";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowFocus = false;
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.OptionsColumn.TabStop = false;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 80;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Produto";
			this.gridColumn2.FieldName = "dscProduto";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.OptionsColumn.ReadOnly = true;
			this.gridColumn2.OptionsColumn.TabStop = false;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 250;
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "Peso";
			this.gridColumn6.FieldName = "pesoLiquido";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.OptionsColumn.AllowEdit = false;
			this.gridColumn6.OptionsColumn.AllowFocus = false;
			this.gridColumn6.OptionsColumn.ReadOnly = true;
			this.gridColumn6.OptionsColumn.TabStop = false;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 2;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "NFe";
			this.gridColumn5.FieldName = "numeroNF";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.OptionsColumn.AllowEdit = false;
			this.gridColumn5.OptionsColumn.AllowFocus = false;
			this.gridColumn5.OptionsColumn.ReadOnly = true;
			this.gridColumn5.OptionsColumn.TabStop = false;
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 3;
			this.gridColumn5.Width = 80;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Nº Lote";
			this.gridColumn4.FieldName = "numeroLote";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.OptionsColumn.ReadOnly = true;
			this.gridColumn4.OptionsColumn.TabStop = false;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 4;
			this.gridColumn4.Width = 120;
			// 
			// gridColumn3
			// 
			this.gridColumn3.AppearanceCell.BackColor = Color.FromArgb(224, 224, 224);
			this.gridColumn3.AppearanceCell.Options.UseBackColor = true;
			this.gridColumn3.Caption = "Qtde Etiquetas";
			this.gridColumn3.ColumnEdit = this.repositoryItemSpinEdit1;
			this.gridColumn3.FieldName = "qtdEtiquetas";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 5;
			this.gridColumn3.Width = 90;
			// 
			// repositoryItemSpinEdit1
			// 
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N0";
			this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemSpinEdit1.EditFormat.FormatString = "N0";
			this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemSpinEdit1.Mask.EditMask = "N0";
			this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			// 
			// simpleButton1
			// 
			this.simpleButton1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.simpleButton1.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
			this.simpleButton1.ImageOptions.ImageToTextIndent = 15;
			this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
			this.simpleButton1.Location = new Point(12, 420);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new Size(188, 36);
			this.simpleButton1.StyleController = this.lcPrincipal;
			this.simpleButton1.TabIndex = 5;
			this.simpleButton1.Text = "Imprimir<p><b>(F6)</b>";
			this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
			// 
			// simpleButton2
			// 
			this.simpleButton2.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
			this.simpleButton2.ImageOptions.ImageToTextIndent = 15;
			this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
			this.simpleButton2.Location = new Point(204, 420);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new Size(188, 36);
			this.simpleButton2.StyleController = this.lcPrincipal;
			this.simpleButton2.TabIndex = 6;
			this.simpleButton2.Text = "Fechar";
			this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
			// 
			// cbeNomeRelatorio
			// 
			this.cbeNomeRelatorio.Location = new Point(485, 436);
			this.cbeNomeRelatorio.Name = "cbeNomeRelatorio";
			this.cbeNomeRelatorio.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.cbeNomeRelatorio.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.cbeNomeRelatorio.Size = new Size(251, 20);
			this.cbeNomeRelatorio.StyleController = this.lcPrincipal;
			this.cbeNomeRelatorio.TabIndex = 7;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.emptySpaceItem1,
			this.layoutControlItem4});
			this.Root.Name = "Root";
			this.Root.Size = new Size(748, 468);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gcEtiquetas;
			this.layoutControlItem1.Location = new Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new Size(728, 408);
			this.layoutControlItem1.TextSize = new Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.simpleButton1;
			this.layoutControlItem2.Location = new Point(0, 408);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new Size(192, 40);
			this.layoutControlItem2.TextSize = new Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.simpleButton2;
			this.layoutControlItem3.Location = new Point(192, 408);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new Size(192, 40);
			this.layoutControlItem3.TextSize = new Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new Point(384, 408);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new Size(89, 40);
			this.emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.cbeNomeRelatorio;
			this.layoutControlItem4.Location = new Point(473, 408);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new Size(255, 40);
			this.layoutControlItem4.Text = "Selecione a Etiqueta desejada";
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem4.TextSize = new Size(144, 13);
			// 
			// ucGeracaoEtiquetaHortifruti
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(748, 468);
			this.Controls.Add(this.lcPrincipal);
			this.MinimizeBox = false;
			this.Name = "ucGeracaoEtiquetaHortifruti";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Geração de Etiqueta Hortifruti (Rastreamento)";
			this.Load += new EventHandler(this.ucGeracaoEtiquetaHortifruti_Load);
			((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
			this.lcPrincipal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcEtiquetas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEtiquetas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeNomeRelatorio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
