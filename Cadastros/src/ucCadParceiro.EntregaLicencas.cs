/*
 * Code-behind for several tabs of the partner registration screen, all keyed to the partner being
 * edited in pa and to the shared context modelo. It fills the motor fields from a grid row, opens
 * or creates a per-partner document folder, switches the CPF/CNPJ mask and links the district
 * lookup to the chosen city. It also loads the partner's animals and lists the partner's
 * controlled-product licenses with an expiry status worked out per row. The add, edit, renew and
 * remove license buttons check a permission first and reload the grid afterward through
 * carregarLicencas.
 */
using BancoDados;
using DevExpress.LookAndFeel;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using Estoque;

using System;

using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
	{

        private void dgvMotores_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMotores.CurrentRow != null && dgvMotores.Rows.Count > 0)
            {
                // The grid row index is used directly as an index into listaMotor, so the grid
                // rows must stay in the same order as that list.
                ParceiroMotores selecionado = this.listaMotor[dgvMotores.CurrentRow.Index] as ParceiroMotores;
                if (selecionado != null && selecionado is ParceiroMotores)
                {
                    nuIdMotor.Value = selecionado.id;
                    // retornarSelecao(false) resolves the code to fill in the equipment type
                    // display. The flag's exact effect is defined by tbSelecao.
                    tbTipoEquipamentoMotor.CodigoSelecao = selecionado.idTipoEquipamento.ToString();
                    tbTipoEquipamentoMotor.retornarSelecao(false);
                    tbCV1.Text = selecionado.Cv1;
                    tbCV2.Text = selecionado.Cv2;
                    tbTipoMotor.Text = selecionado.Tipo;
                    tbMarcaMotor.Text = selecionado.Marca;
                    tbVolts.Text = selecionado.Volts;
                    tbHz.Text = selecionado.Hz;
                    tbRolamento.Text = selecionado.Rolamento;
                    tbRanhuras.Text = selecionado.Ranhuras;
                    tbAuxPeso.Text = selecionado.AuxPeso;
                    tbAuxPasso.Text = selecionado.AuxPasso;
                    tbAuxEspiras.Text = selecionado.AuxEspiras;
                    tbAuxFio.Text = selecionado.AuxFio;
                    tbPrincPeso.Text = selecionado.PrincPeso;
                    tbPrincPasso.Text = selecionado.PrincPasso;
                    tbPrincEspiras.Text = selecionado.PrincEspiras;
                    tbPrincFio.Text = selecionado.PrincFio;
                    tbPartes.Text = selecionado.Partes;
                    tbPolos.Text = selecionado.Polos;
                    tbModeloMotor.Text = selecionado.Modelo;
                    tbAmp.Text = selecionado.Amp;
                    tbAplicacao.Text = selecionado.Aplicacao;
                    tbCondensadorP.Text = selecionado.CondensadorP;
                    tbCondensadores.Text = selecionado.Condensadores;
                    tbDiamInterno.Text = selecionado.DiamInt;
                    tbDiamExterno.Text = selecionado.DiamExt;
                    tbAltCoroa.Text = selecionado.AltCoroa;
                    tbCompPacote.Text = selecionado.ComprPacote;
                    tbConsVazio.Text = selecionado.ConsVazio;
                    tbLigacao.Text = selecionado.Ligacao;
                    tbFiosSaida.Text = selecionado.FiosSaida;
                    tbCamada.Text = selecionado.Camada;
                    tbSistema.Text = selecionado.Sistema;
                    tbSerieMotor.Text = selecionado.Serie;
                    tbIsolamento.Text = selecionado.Isolamento;
                    tbRegServico.Text = selecionado.RegistroServico;
                    tbFatorServico.Text = selecionado.fatorServico;
                    tbCategoria.Text = selecionado.Categoria;
                    tbIPIN.Text = selecionado.IpIn;
                    tbEsquema.Text = selecionado.Esquema;
                }
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (pa.id > 0)
            {
                string caminhoBase = String.Empty;
                // A missing parameter comes back as null and is treated as false, so the default
                // folder is used.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<Boolean?>("idnGravarDocumentosParceiroLocalizaPersonalizado") ?? false)
                {
                    string caminhoPersonalizado = BancoDados.ConfiguracoesNovo.ValorParametro<string>("caminhoDocumentosParceiro");
                    // The trailing backslash lets the "Parceiro_" subfolder be appended directly
                    // below.
                    if (!String.IsNullOrWhiteSpace(caminhoPersonalizado))
                        caminhoBase = caminhoPersonalizado + "\\";
                }
                // This also catches the case where the custom path was turned on but left empty.
                // The value stays empty in that case and reaches this branch.
                if (caminhoBase == String.Empty)
                {
                    // In the web/cloud mode there is no usable local default, so the custom path
                    // is required and the method stops here.
                    if (Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Para usar este recurso com o sistema em Nuvem, é necessário definir o caminho onde os arquivos serão salvos nas Configurações do Sistema");
                        return;
                    }
                    // The default base is a "Documentos Compartilhados" folder next to the running
                    // executable.
                    caminhoBase = Path.GetDirectoryName(Application.ExecutablePath) + "\\Documentos Compartilhados\\";
                }
                if (!Directory.Exists(caminhoBase))
                    Directory.CreateDirectory(caminhoBase);
                
                // Each partner gets its own subfolder named after its id. For pa.id 15 this is
                // "Parceiro_15" inside the base folder.
                if (!Directory.Exists(caminhoBase + "Parceiro_" + pa.id.ToString()))
                {
                    Directory.CreateDirectory(caminhoBase + "Parceiro_" + pa.id.ToString());
                }
                // Starting a process on a folder path opens that folder in the shell's file
                // browser.
                System.Diagnostics.Process.Start(caminhoBase + "Parceiro_" + pa.id.ToString());
            }
            else
            {
                // A partner that has not been saved has no id above zero yet, so there is no
                // folder name to build.
                MessageBox.Show("Não é possível abrir o caminho para parceiros que ainda não foram gravados no sistema");
            }

        }

        private void cbTipoPessoaEntrega_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 selects the 11-digit CPF mask for individuals. Any other index selects the
            // 14-digit CNPJ mask for companies.
            tbCpfCnpjEntrega.Mask = (cbTipoPessoaEntrega.SelectedIndex == 0 ? "999.999.999-99" : "99.999.999/9999-99");
        }


        private void tbDistrito_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            // The district list is filtered by city, so a district lookup without a city is
            // cancelled and focus moves back to the city.
            if (tbCidade.Vazio())
            {
                MessageBox.Show("Selecione a Cidade do Parceiro!");
                tbCidade.Focus();
                e.selecaoCancelada = true;
            }
        }

        private void tbCidade_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Changing the city invalidates a previously chosen district, so the partner's
            // district id is cleared.
            if (!tbDistrito.Vazio())
                pa.idDistrito = null;

            if (!tbCidade.Vazio())
            {
                // int.Parse throws if the selection code is not numeric. City 42 gives the filter
                // "(idCidade = 42)".
                int id = int.Parse(tbCidade.CodigoSelecao);
                tbDistrito.FiltroSelecao = "(idCidade = " + id.ToString() + ")";
            }
        }

        private void tbCidade_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            // Clearing the city also drops the district, for the same reason as after a new city
            // selection.
            if (!tbDistrito.Vazio())
                pa.idDistrito = null;
        }


		private void carregarAnimais()
		{
			List<Animal> listaAnimal = modelo.Animal.Where(c => c.idParceiro == pa.id).OrderBy(c => c.nomeAnimal).ToList();
			// StoreWins overwrites the cached entities with database values, so changes saved
			// through other contexts show up.
			modelo.Refresh(RefreshMode.StoreWins, listaAnimal);
			bsAnimais.DataSource = listaAnimal;
			// False means only the list contents changed, not its schema, so bound controls just
			// re-read the rows.
			bsAnimais.ResetBindings(false);
			tryGridControl1.DataSource = bsAnimais;
			tryGridControl1.Focus();
		}
		#region Licenças do parceiro (produtos controlados)

		/// <summary>Indica se o recurso de licenças de produtos controlados está disponível (tabelas criadas e tabela de tipos carregada).</summary>
		private Boolean usaLicencasProdutoControlado()
		{
			try
			{
				// Returns false both when no license types exist and when the query fails, for
				// example because the tables are absent.
				return modelo.LicencaTipo.Any();
			}
			catch
			{
				return false;
			}
		}

		private void carregarLicencas()
		{
			// For an unsaved partner nothing is queried and the grid keeps whatever it showed
			// before.
			if (pa == null || pa.id <= 0)
				return;
			try
			{
				// Today is captured once so every row is measured against the same date.
				DateTime hoje = DateTime.Today;
				// This is an inner join, so a license whose type row is missing is left out of the
				// list.
				var licencas = modelo.ParceiroLicenca.Join(modelo.LicencaTipo, l => l.idLicencaTipo, t => t.id,
						(l, t) => new { l, t })
					.Where(x => x.l.idParceiro == pa.id)
					.Select(x => new
					{
						x.l.id,
						x.l.idLicencaTipo,
						tipo = x.t.descricao,
						numero = x.l.numero,
						dataEmissao = x.l.dataEmissao,
						dataValidade = x.l.dataValidade,
						diasAvisoVencimento = x.t.diasAvisoVencimento,
						idnExigeListaProdutos = x.t.idnExigeListaProdutos
					}).ToList();
				// The license ids let all product links be fetched in one query instead of one
				// query per license.
				List<Int32> idsLicencas = licencas.Select(l => l.id).ToList();
				var produtos = modelo.ParceiroLicencaProduto.Join(modelo.ProdutoControlado, c => c.idProdutoControlado, s => s.id,
						(c, s) => new { c, s })
					.Where(x => idsLicencas.Contains(x.c.idParceiroLicenca))
					.Select(x => new { x.c.idParceiroLicenca, descricao = x.s.descricao }).ToList();
				// Rows are grouped by type description, newest validity first within a type, so
				// the current license of a type sits above its older history.
				List<LicencaParceiroLinha> linhas = licencas.OrderBy(l => l.tipo).ThenByDescending(l => l.dataValidade).Select(l =>
				{
					Int32 diasParaVencer = CalcularDiasParaVencer(hoje, l.dataValidade);
					LicencaParceiroLinha linha = new LicencaParceiroLinha();
					linha.id = l.id;
					linha.idLicencaTipo = l.idLicencaTipo;
					linha.tipo = l.tipo;
					linha.numero = l.numero;
					linha.dataEmissao = l.dataEmissao;
					linha.dataValidade = l.dataValidade;
					// A type without its own warning period falls back to 30 days.
					linha.diasAvisoVencimento = l.diasAvisoVencimento ?? 30;
					linha.idnExigeListaProdutos = l.idnExigeListaProdutos;
					linha.diasParaVencer = diasParaVencer;
					// With a 30-day warning, 12 days left marks the row as expiring, -3 marks it
					// as expired, and 45 sets neither flag.
					linha.vence = diasParaVencer >= 0 && diasParaVencer <= linha.diasAvisoVencimento;
					linha.vencida = diasParaVencer < 0;
					// Product descriptions are matched in memory against the list already loaded
					// above.
					linha.produtos = produtos.Where(c => c.idParceiroLicenca == l.id).Select(c => c.descricao).ToList();
					return linha;
				}).ToList();
				gcLicencas.DataSource = linhas;
			}
			catch (Exception ex)
			{
				MessageBox.Show("Erro ao carregar as licenças do parceiro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private LicencaParceiroLinha licencaSelecionada()
		{
			// Returns null when no row is focused or when the focused row is not a license line.
			return gvLicencas.GetFocusedRow() as LicencaParceiroLinha;
		}

		private Boolean permiteManterLicencas(String descricaoOperacao)
		{
			// A false result cancels the calling operation. The text describes which operation is
			// being authorized.
			return PermissaoService.PermitirOuSolicitar("PARCEIRO.LICENCAS.MANTER", descricaoOperacao);
		}

		private void btnLicencaAdicionar_Click(object sender, EventArgs e)
		{
			if (pa == null || pa.id <= 0)
			{
				XtraMessageBox.Show("Grave o cadastro do parceiro antes de incluir licenças.", "Licenças", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (!permiteManterLicencas("Incluir licença de produto controlado do parceiro"))
				return;
			// The grid is reloaded only when the dialog reports that it saved something.
			if (FCadParceiroLicenca.Incluir(pa.id))
				carregarLicencas();
		}

		private void btnLicencaEditar_Click(object sender, EventArgs e)
		{
			LicencaParceiroLinha linha = licencaSelecionada();
			if (linha == null)
				return;
			if (!permiteManterLicencas("Alterar licença de produto controlado do parceiro"))
				return;
			if (FCadParceiroLicenca.Editar(pa.id, linha.id))
				carregarLicencas();
		}

		private void gvLicencas_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking follows the same path as the edit button, including the permission
			// check.
			btnLicencaEditar_Click(sender, e);
		}

		private void btnLicencaRenovar_Click(object sender, EventArgs e)
		{
			LicencaParceiroLinha linha = licencaSelecionada();
			if (linha == null)
			{
				MessageBox.Show("Selecione a licença que está sendo renovada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (!permiteManterLicencas("Renovar licença de produto controlado do parceiro"))
				return;
			if (FCadParceiroLicenca.Renovar(pa.id, linha.id))
				carregarLicencas();
		}

		private void btnLicencaRemover_Click(object sender, EventArgs e)
		{
			LicencaParceiroLinha linha = licencaSelecionada();
			if (linha == null)
				return;
			// Confirmation is asked before the permission check. The message points users to
			// Renovar, which keeps the old license as history instead of deleting it.
			if (MessageBox.Show("Excluir a licença \"" + linha.tipo + (String.IsNullOrWhiteSpace(linha.numero) ? "" : " nº " + linha.numero) + "\"?\r\n\r\n" + "Para registrar uma renovação use \"Renovar\": a licença anterior fica como histórico.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			if (!permiteManterLicencas("Excluir licença de produto controlado do parceiro"))
				return;
			try
			{
				// A separate short-lived context does the delete, so the entities tracked by
				// modelo are not touched.
				using (ZalroLixEntities dc = new ZalroLixEntities())
				{
					ParceiroLicenca licenca = dc.ParceiroLicenca.FirstOrDefault(c => c.id == linha.id);
					// If the license was already removed elsewhere, nothing is deleted and no
					// error is shown.
					if (licenca != null)
					{
						// The product links are materialized and deleted before the license, and
						// both go to the database in a single SaveChanges.
						foreach (ParceiroLicencaProduto pro in dc.ParceiroLicencaProduto.Where(c => c.idParceiroLicenca == licenca.id).ToList())
							dc.DeleteObject(pro);
						dc.DeleteObject(licenca);
						dc.SaveChanges();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Erro ao excluir a licença: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// The list is reloaded even after a failed delete, so the grid shows what is actually
			// stored.
			carregarLicencas();
		}

		#endregion
    }
}
