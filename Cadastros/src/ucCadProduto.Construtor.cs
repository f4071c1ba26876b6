/*
 * Builds the product registration control for a new product. It creates a produto with default
 * flags, optionally fills description, barcode, NCM, unit and fiscal group from an invoice item,
 * then applies fiscal and unit defaults from configuration parameters and the database. It asks
 * for the next product code, fills the fiscal, origin, packaging, lot and vehicle register
 * lookups, and binds the main binding source and the detail grids to pr and to the product's
 * related collections. The order matters: pr must be fully filled before it becomes the data
 * source of bs and defineBindings runs. A numbering range error while getting the code stops
 * construction early and disposes the control.
 */
using BancoDados;
using clSerializacao;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Cadastros
{
    public partial class ucCadProduto : ucCadastro
    {
        /// <summary>
        /// Every parameter is optional, so the control can be created empty. produtoInformado
        /// supplies invoice item data to prefill the form. idnConsignacao sets both the product's
        /// consignment flag and whether the screen closes after saving. idParceiro is applied only
        /// when greater than zero.
        /// </summary>
        public ucCadProduto(
            clNFe.infNFE.det.prod produtoInformado = null,
            bool idnConsignacao = false,
            int idParceiro = 0,
            BancoDados.ProdutoTipoItem tipoItem = null)
        {
            // Must run first, because every control, grid and binding source used below is created
            // here.
            InitializeComponent();

            // Cleanup on disposal is handled by UcCadProduto_Disposed. This handler is wired
            // before any early return, so it is in place even when construction stops after a
            // range error.
            this.Disposed += UcCadProduto_Disposed;

            // The three kit grid events are wired before the grid gets its data at the end of the
            // constructor, so edits made later by the user are seen.
            gvProdutosKit.CellValueChanged += gvProdutosKit_CellValueChanged;
            gvProdutosKit.HiddenEditor += gvProdutosKit_HiddenEditor;
            gvProdutosKit.RowUpdated += gvProdutosKit_RowUpdated;

            // Refreshes the kit promotion total display while the kit list is still unbound.
            AtualizarTotalKitPromoUI();

            // A consignment product closes the screen after it is saved; a normal product leaves
            // it open.
            FecharTelaAoGravar = idnConsignacao;

            // The fiscal groups are loaded once into a list, so the Count check and FirstOrDefault
            // below read the same snapshot.
            var gruposFiscais = modelo.grupofiscal.ToList();

            prodInformado = produtoInformado;
            // A new product starts as a stock-controlled resale item with every special-type flag
            // off and zero quantity, price, entry price and profit. Only idnUtilizaNoApp depends
            // on configuration; when the parameter is unset, it is false.
            pr = new produto
            {
                idnRevenda = true,
                qcom = 0,
                idnBaixa = false,
                idnVeiculoNovo = false,
                idnMedicamento = false,
                idnControlaEstoque = true,
                idnProdutoBalanca = false,
                idnConsignacao = idnConsignacao,
                idnServico = false,
                idnVacina = false,
                idnPizza = false,
                idnKit = false,
                idnControlaLote = false,
                idnSerializacaoEstoque = false,
                idnGeradorFotovoltaico = false,
                idnControlarEstoquePeloPedidoNoFaturamento = false,
                idnUtilizaNoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp") ?? false,
                idnPermiteBonificarNoApp = false,
                idnGerarEtiquetaPeso = false,
                idnEmbalagem = false,
                idnExigirCodigoBarraProducaoOrdemCarga = false,
                vuncom = 0,
                precoEntrada = 0,
                percLucro = 0
            };

            // When idParceiro is zero or negative, no consignment partner is set.
            if (idParceiro > 0)
            {
                pr.idParceiroConsignacao = idParceiro;
            }

            // Invoice data is used only when an item was passed and its description is not empty;
            // otherwise every field below keeps its default.
            if (produtoInformado != null && !string.IsNullOrEmpty(produtoInformado.xProd))
            {
                // The description and the unit are stored upper-cased, while barcode and NCM are
                // copied as they are.
                pr.descricao = produtoInformado.xProd.ToUpper();
                pr.cean = produtoInformado.cEAN;
                pr.ncm = produtoInformado.NCM;

                // Superscript units are rewritten after upper-casing, for example "m²" becomes
                // "M²" and then "M2", and "m³" becomes "M3".
                pr.ucom = produtoInformado.uCom.ToUpper()
                    .Replace("M²", "M2")
                    .Replace("M³", "M3");

                // Picks a CFOP-to-fiscal-group row whose cfopFornecedor is a prefix of the invoice
                // CFOP; for example, a CFOP of "5102" matches rows holding "5102" or any shorter
                // start of it. No ordering is applied, so when several rows match, the first one
                // returned wins.
                var grupoFiscalNF = (from c in modelo.CFOPGrupoFiscal
                                     where produtoInformado.CFOP.StartsWith(c.cfopFornecedor)
                                     select c).FirstOrDefault();

                // When no row matches, idGrupoFiscal stays empty and the defaults below decide it.
                if (grupoFiscalNF != null)
                {
                    pr.idGrupoFiscal = grupoFiscalNF.idGrupoFiscal;
                    // The label is shown only when the fiscal group came from the invoice CFOP.
                    lblGrupoFiscal.Visible = true;
                }
            }

            // Runs when the invoice did not give a fiscal group. With exactly one fiscal group in
            // the database, that group is used. With zero or several groups, the
            // idGrupoFiscalPadrao parameter is used instead.
            if (!pr.idGrupoFiscal.HasValue)
            {
                // With zero fiscal groups, this also falls to the else branch.
                if (gruposFiscais.Count == 1)
                {
                    if (gruposFiscais.FirstOrDefault() != null)
                        pr.idGrupoFiscal = gruposFiscais.FirstOrDefault().id;
                }
                else
                {
                    // An unset parameter compares as null, and null > 0 is false, so idGrupoFiscal
                    // stays empty unless the parameter is a positive id.
                    if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoFiscalPadrao") > 0)
                        pr.idGrupoFiscal = ConfiguracoesNovo.ValorParametro<int?>("idGrupoFiscalPadrao");
                }
            }

            if (!pr.idGrupoTributario.HasValue)
            {
                // The tax group default is applied only when the idGrupoTributarioPadrao parameter
                // holds a positive id.
                if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao") > 0)
                {
                    pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao") ?? 1;
                }
            }

            // The unit is empty when no invoice item was used. It then takes the sigla of the
            // first unit marked as default. With no such unit, the unit stays empty.
            if (string.IsNullOrEmpty(pr.ucom))
            {
                // The comparison with true is needed because idnUnidadePadrao is compared as a
                // nullable flag here, and only rows explicitly marked true are chosen.
                var unidadeMedidaPadrao = modelo.unidadeMedida.FirstOrDefault(c => c.idnUnidadePadrao == true);
                if (unidadeMedidaPadrao != null)
                    pr.ucom = unidadeMedidaPadrao.sigla;
            }

            // obterCodigoProduto receives pr after its defaults are set, so the code it returns
            // can depend on them.
            try
            {
                // Asks for the next product code.
                pr.id = obterCodigoProduto(modelo, pr);
            }
            catch (Exception ex)
            {
                // Only a range error is shown to the user, and then the control is disposed.
                // Any other failure is passed on to the caller.
                if (ex is ArgumentOutOfRangeException)
                {
                    // The message shows the exception text, so the user sees the cause of the
                    // numbering failure.
                    MessageBox.Show("Erro de faixa de numeração. \r\nMotivo do Erro: " + ex.Message,
                        "VallaRel - Cadastro de Produto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The constructor returns right after disposing, so none of the lookups,
                    // bindings or grids below are set up, and the caller gets a disposed control.
                    Dispose(true);
                    return;
                }

                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }



            // The code field stays editable only when this parameter is explicitly true; an unset
            // parameter disables it.
            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoProdutoTelaCadastro") ?? false))
                nuCodProduto.Enabled = false;

            // Like the code field, this checkbox is disabled unless the parameter is explicitly
            // true.
            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoIndTotalProduto") ?? false))
                cbProdutoNaoCompoeTotalNota.Enabled = false;

            #region Combos (painel Fiscais)

            // cbTipoItem - Informação do Produto Serviço - Tipo Item para relatórios fiscais
            var comboTipoItem = new List<camposSelecao>();
            // The value bound through ValueMember is the two-character string in idStr, such as
            // "00", not a number, so the product field must hold that text.
            comboTipoItem.Add(new camposSelecao { idStr = "00", descricao = "00 – Mercadoria para Revenda" });
            comboTipoItem.Add(new camposSelecao { idStr = "01", descricao = "01 – Matéria-Prima" });
            comboTipoItem.Add(new camposSelecao { idStr = "02", descricao = "02 – Embalagem" });
            comboTipoItem.Add(new camposSelecao { idStr = "03", descricao = "03 – Produto em Processo" });
            comboTipoItem.Add(new camposSelecao { idStr = "04", descricao = "04 – Produto Acabado" });
            comboTipoItem.Add(new camposSelecao { idStr = "05", descricao = "05 – Subproduto" });
            comboTipoItem.Add(new camposSelecao { idStr = "06", descricao = "06 – Produto Intermediário" });
            comboTipoItem.Add(new camposSelecao { idStr = "07", descricao = "07 – Material de Uso e Consumo" });
            comboTipoItem.Add(new camposSelecao { idStr = "08", descricao = "08 – Ativo Imobilizado" });
            comboTipoItem.Add(new camposSelecao { idStr = "09", descricao = "09 – Serviços" });
            comboTipoItem.Add(new camposSelecao { idStr = "10", descricao = "10 – Outros insumos" });
            comboTipoItem.Add(new camposSelecao { idStr = "99", descricao = "99 – Outras" });
            // DisplayMember shows the full description in the lookup, while ValueMember writes
            // only the idStr code to the bound field.
            cbTipoItem.Properties.DataSource = comboTipoItem;
            cbTipoItem.Properties.DisplayMember = "descricao";
            cbTipoItem.Properties.ValueMember = "idStr";

            // cbTipoProducao - Tipo de Produção
            var comboTipoProducao = new List<camposSelecao>();
            // The production type is stored as the single letter "P" or "T".
            comboTipoProducao.Add(new camposSelecao { idStr = "P", descricao = "P – Produção Própria" });
            comboTipoProducao.Add(new camposSelecao { idStr = "T", descricao = "T – Produção de Terceiros" });
            cbTipoProducao.Properties.DataSource = comboTipoProducao;
            cbTipoProducao.Properties.DisplayMember = "descricao";
            cbTipoProducao.Properties.ValueMember = "idStr";

            // cbAliqIcmsCupomFiscal - Alíquota de ICMS para Cupom Fiscal
            var combo = new List<camposSelecao>();
            // The stored value is the two-character code, either a letter pair or a numbered rate
            // slot, while the description shows the matching rate.
            combo.Add(new camposSelecao { idStr = "II", descricao = "II – Isento" });
            combo.Add(new camposSelecao { idStr = "FF", descricao = "FF – Substituição Tributária" });
            combo.Add(new camposSelecao { idStr = "NN", descricao = "NN – Não Tributado" });
            combo.Add(new camposSelecao { idStr = "01", descricao = "01 – Alíquota de 7%" });
            combo.Add(new camposSelecao { idStr = "02", descricao = "02 – Alíquota de 12%" });
            combo.Add(new camposSelecao { idStr = "03", descricao = "03 – Alíquota de 18%" });
            combo.Add(new camposSelecao { idStr = "04", descricao = "04 – Alíquota de 25%" });
            combo.Add(new camposSelecao { idStr = "05", descricao = "05 – Alíquota de 29%" });
            // Bound the same way as the other lookups: the description is shown and the idStr code
            // is stored.
            cbAliqIcmsCupomFiscal.Properties.DataSource = combo;
            cbAliqIcmsCupomFiscal.Properties.DisplayMember = "descricao";
            cbAliqIcmsCupomFiscal.Properties.ValueMember = "idStr";

            var combo7 = new List<camposSelecao>();
            // The cbIAT field stores "A" or "T".
            combo7.Add(new camposSelecao { idStr = "A", descricao = "A – Arredondamento" });
            combo7.Add(new camposSelecao { idStr = "T", descricao = "T – Truncamento" });
            cbIAT.Properties.DataSource = combo7;
            cbIAT.Properties.DisplayMember = "descricao";
            cbIAT.Properties.ValueMember = "idStr";

            // Incentivo Fiscal - Sped Fiscal Registro 0200
            var cb9 = new List<camposSelecao>
            {
                new camposSelecao { idStr = "1", descricao = "Sim" },
                new camposSelecao { idStr = "2", descricao = "Não" }
            };
            // The field stores "1" for yes and "2" for no, as strings, not as a boolean.
            cbIncentivoFiscal.Properties.DataSource = cb9.ToList();
            cbIncentivoFiscal.Properties.ValueMember = "idStr";
            cbIncentivoFiscal.Properties.DisplayMember = "descricao";

            // combo para tipo de Medidas - produto
            var cb10 = new List<camposSelecao>
            {
                new camposSelecao { idStr = "MM", descricao = "Milímetros" },
                new camposSelecao { idStr = "CM", descricao = "Centímetros" },
                new camposSelecao { idStr = "MT", descricao = "Metros" },
            };
            // Measurement units are stored as the two-letter codes "MM", "CM" or "MT".
            cbTipoMedidaProduto.Properties.DataSource = cb10.ToList();
            cbTipoMedidaProduto.Properties.ValueMember = "idStr";
            cbTipoMedidaProduto.Properties.DisplayMember = "descricao";

            // combo para Tipo de Periocidade - Vacinas
            var cb11 = new List<camposSelecao>
            {
                new camposSelecao { idStr = "D", descricao = "Dias" },
                new camposSelecao { idStr = "M", descricao = "Mes(es)" },
                new camposSelecao { idStr = "A", descricao = "Ano(s)" }
            };
            // The vaccine period unit is stored as "D", "M" or "A".
            cbVacinaTipoPeriodic.Properties.DataSource = cb11.ToList();
            cbVacinaTipoPeriodic.Properties.ValueMember = "idStr";
            cbVacinaTipoPeriodic.Properties.DisplayMember = "descricao";

            #endregion

            // This lookup is filled from the ProdutoTipoItem table, and the row id is the bound
            // value.
            var lueTipoItemSelecaoSource = modelo.ProdutoTipoItem.ToList();
            lueTipoItemSelecao.Properties.DataSource = lueTipoItemSelecaoSource;
            lueTipoItemSelecao.Properties.ValueMember = "id";
            lueTipoItemSelecao.Properties.DisplayMember = "descricaoTipoItem";

            #region Origem IPIxOrigem

            // Unlike the lookups above, origin uses the Origem type with a numeric id, so the
            // bound value is an integer from 0 to 8 in list order.
            var lstOrigem = new List<Origem>();

            var origem = new Origem
            {
                descricao = "0 - Nacional, exceto as indicadas nos códigos 3, 4, 5 e 8",
                id = 0
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "1 - Estrangeira - Importação Direta, exceto a indicada no código 6",
                id = 1
            };

            lstOrigem.Add(origem);
            origem = new Origem
            {
                descricao = "2 - Estrangeira - Adquirida no mercado interno, exceto a indicada no código 7",
                id = 2
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "3 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 40% e inferior ou igual a 70%",
                id = 3
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam as legislações citadas nos ajustes",
                id = 4
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "5 - Nacional, mercadoria ou bem com Conteúdo de Importação inferior ou igual a 40%",
                id = 5
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "6 - Estrangeira - Importação direta, sem similar nacional constante em lista CAMEX e gás natural",
                id = 6
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista CAMEX e gás natural",
                id = 7
            };
            lstOrigem.Add(origem);

            origem = new Origem
            {
                descricao = "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%",
                id = 8
            };

            lstOrigem.Add(origem);
            // The description is shown and the numeric origin id is the value written back.
            cbOrigem.Properties.DataSource = lstOrigem;
            cbOrigem.Properties.DisplayMember = "descricao";
            cbOrigem.Properties.ValueMember = "id";

            var comboIndImport = new List<camposSelecao>();
            comboIndImport.Add(new camposSelecao { descricao = "0 - Nacional", id = 0 });
            comboIndImport.Add(new camposSelecao { descricao = "1 - Importado", id = 1 });
            // This editor gets its data source directly, not through Properties, and its entries
            // carry numeric ids 0 and 1 rather than idStr codes.
            lueCombIndImport.DataSource = comboIndImport;

            // The list of states comes straight from the estado table.
            lueCombUFOrigem.DataSource = modelo.estado.ToList();

            var comboTipoEmb = new List<camposSelecao>();
            comboTipoEmb.Add(new camposSelecao { idStr = "1", descricao = "Envelope" });
            comboTipoEmb.Add(new camposSelecao { idStr = "2", descricao = "Caixa/Pacote" });
            comboTipoEmb.Add(new camposSelecao { idStr = "3", descricao = "Cilindro/Rolo" });

            // The packaging entries carry the codes "1" to "3" in idStr; no display or value
            // member is set for this lookup in this constructor.
            lueTipoEmbalagem.Properties.DataSource = comboTipoEmb;
            // The list is cleared first so that items added elsewhere are not doubled.
            // Enum.GetValues returns the values sorted by their underlying numbers, so the combo
            // follows that order.
            cbeTipoGeracaoLoteOP.Properties.Items.Clear();
            foreach (TipoControleLoteOP item in Enum.GetValues(typeof(TipoControleLoteOP)).Cast<TipoControleLoteOP>())
                cbeTipoGeracaoLoteOP.Properties.Items.Add(item);

            // The classifications are shown in ascending sequencia order. ToList makes a new list,
            // so adding rows to the binding source does not add them to produtoClassificacao.
            bsProdutoClassificacao.DataSource = produtoClassificacao.OrderBy(c => c.sequencia).ToList();
            tryGridControl1.DataSource = bsProdutoClassificacao;
            #endregion

            #region [ComboBox Renavam]
            // The vehicle register combos receive the camposSelecaoRenave objects themselves
            // through Items.AddRange, so the selected item is the whole object with its idStr
            // code, not a value picked through a ValueMember.
            var comboTipoVeiculoRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "AUTOMÓVEL", idStr = "AUTOMOVEL" },
                new camposSelecaoRenave { descricao = "BARCO", idStr = "BARCO" },
                new camposSelecaoRenave { descricao = "CAMINHÃO", idStr = "CAMINHAO" },
                new camposSelecaoRenave { descricao = "CAMINHÃO TRATOR", idStr = "CAMINHAO_TRATOR" },
                new camposSelecaoRenave { descricao = "CAMINHONETE", idStr = "CAMINHONETE" },
                new camposSelecaoRenave { descricao = "CAMIONETA", idStr = "CAMIONETA" },
                new camposSelecaoRenave { descricao = "CHASSI/PLATAFORMA", idStr = "CHASSI_PLATAFORMA" },
                new camposSelecaoRenave { descricao = "CICLOMOTOR", idStr = "CICLOMOTOR" },
                new camposSelecaoRenave { descricao = "JET SKI", idStr = "JET_SKI" },
                new camposSelecaoRenave { descricao = "LANCHA", idStr = "LANCHA" },
                new camposSelecaoRenave { descricao = "MICROONIBUS", idStr = "MICROONIBUS" },
                new camposSelecaoRenave { descricao = "MOTOCICLETA", idStr = "MOTOCICLETA" },
                new camposSelecaoRenave { descricao = "MOTONETA", idStr = "MOTONETA" },
                new camposSelecaoRenave { descricao = "MOTOR-CASA", idStr = "MOTOR_CASA" },
                new camposSelecaoRenave { descricao = "ÔNIBUS", idStr = "ONIBUS" },
                new camposSelecaoRenave { descricao = "QUADRICICLO", idStr = "QUADRICICLO" },
                new camposSelecaoRenave { descricao = "REBOQUE", idStr = "REBOQUE" },
                new camposSelecaoRenave { descricao = "SEMI-REBOQUE", idStr = "SEMI_REBOQUE" },
                new camposSelecaoRenave { descricao = "TRATOR DE ESTEIRAS", idStr = "TRATOR_DE_ESTEIRAS" },
                new camposSelecaoRenave { descricao = "TRATOR DE RODAS", idStr = "TRATOR_DE_RODAS" },
                new camposSelecaoRenave { descricao = "TRATOR MISTO", idStr = "TRATOR_MISTO" },
                new camposSelecaoRenave { descricao = "TRICICLO", idStr = "TRICICLO" },
                new camposSelecaoRenave { descricao = "UTILITÁRIO", idStr = "UTILITARIO" }
            };
            // AddRange appends the entries to whatever the combo already holds; nothing is cleared
            // first.
            cbTipoVeiculoRenave.Properties.Items.AddRange(comboTipoVeiculoRenavam);

            var comboCategoriaVeiculoRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "PARTICULAR", idStr = "PARTICULAR" },
                new camposSelecaoRenave { descricao = "OFICIAL", idStr = "OFICIAL" },
                new camposSelecaoRenave { descricao = "ALUGUEL", idStr = "ALUGUEL" },
                new camposSelecaoRenave { descricao = "APRENDIZAGEM", idStr = "APRENDIZAGEM" },
                new camposSelecaoRenave { descricao = "EXPERIENCIA/TESTE", idStr = "EXPERIENCIA_TESTE" },
                new camposSelecaoRenave { descricao = "REPRESENTACAO DIPLOMATICA", idStr = "REPRESENTACAO_DIPLOMATICA" },
                new camposSelecaoRenave { descricao = "MISSAO INTERNACIONAL", idStr = "MISSAO_INTERNACIONAL" },
                new camposSelecaoRenave { descricao = "CORPO CONSULAR", idStr = "CORPO_CONSULAR" }
            };
            // Usage category entries are added the same way, with codes written without spaces or
            // slashes.
            cbCategoriaRenave.Properties.Items.AddRange(comboCategoriaVeiculoRenavam);

            var comboCombustiveltipoVeiculoRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "ÁLCOOL", idStr = "ALCOOL" },
                new camposSelecaoRenave { descricao = "ÁLCOOL/GASOLINA", idStr = "ALCOOL_GASOLINA" },
                new camposSelecaoRenave { descricao = "ÁLCOOL/GASOLINA/GÁS NATURAL", idStr = "ALCOOL_GASOLINA_GAS_NATURAL" },
                new camposSelecaoRenave { descricao = "ÁLCOOL/GÁS NATURAL", idStr = "ALCOOL_GAS_NATURAL" },
                new camposSelecaoRenave { descricao = "DIESEL", idStr = "DIESEL" },
                new camposSelecaoRenave { descricao = "DIESEL/GÁS NATURAL", idStr = "DIESEL_GAS_NATURAL" },
                new camposSelecaoRenave { descricao = "ELÉTRICO/FONTE EXTERNA", idStr = "ELETRICO_FONTE_EXTERNA" },
                new camposSelecaoRenave { descricao = "ELÉTRICO/FONTE INTERNA", idStr = "ELETRICO_FONTE_INTERNA" },
                new camposSelecaoRenave { descricao = "GASOGENIO", idStr = "GASOGENIO" },
                new camposSelecaoRenave { descricao = "GASOLINA", idStr = "GASOLINA" },
                new camposSelecaoRenave { descricao = "GASOLINA/ÁLCOOL/ELÉTRICO", idStr = "GASOLINA_ALCOOL_ELETRICO" },
                new camposSelecaoRenave { descricao = "GASOLINA/ÁLCOOL/GÁS NATURAL/BENEFICIADO", idStr = "GASOLINA_ALCOOL_GAS_NATURAL_BENEFICIADO" },
                new camposSelecaoRenave { descricao = "GASOLINA/ELÉTRICO", idStr = "GASOLINA_ELETRICO" },
                new camposSelecaoRenave { descricao = "GASOLINA/GÁS NATURAL", idStr = "GASOLINA_GAS_NATURAL" },
                new camposSelecaoRenave { descricao = "GÁS METANO", idStr = "GAS_METANO" },
                new camposSelecaoRenave { descricao = "GÁS NATURAL", idStr = "GAS_NATURAL" },
                new camposSelecaoRenave { descricao = "SEM COMBUSTÍVEL", idStr = "SEM_COMBUSTIVEL" }
            };
            // Fuel combinations are joined with underscores in the codes, for example
            // "ALCOOL_GASOLINA".
            cbCombustivelRenave.Properties.Items.AddRange(comboCombustiveltipoVeiculoRenavam);

            var comboCambioRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "AUTOMÁTICO", idStr = "AUTOMATICO" },
                new camposSelecaoRenave { descricao = "AUTOMÁTICO SEQUENCIAL", idStr = "AUTOMATICO_SEQUENCIAL" },
                new camposSelecaoRenave { descricao = "CVT", idStr = "CVT" },
                new camposSelecaoRenave { descricao = "MANUAL", idStr = "MANUAL" },
                new camposSelecaoRenave { descricao = "SEMI-AUTOMÁTICO", idStr = "SEMI_AUTOMATICO" }
            };
            // The transmission type entries follow the same pattern.
            cbCambioRenave.Properties.Items.AddRange(comboCambioRenavam);

            var comboCarroceriaRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "101 - NÃO APLICÁVEL", idStr = "101" },
                new camposSelecaoRenave { descricao = "102 - ABERTA", idStr = "102" },
                new camposSelecaoRenave { descricao = "103 - FECHADA", idStr = "103" },
                new camposSelecaoRenave { descricao = "104 - MISTO", idStr = "104" },
                new camposSelecaoRenave { descricao = "105 - PASSEIO/FUNERAL", idStr = "105" },
                new camposSelecaoRenave { descricao = "106 - AMBULÂNCIA", idStr = "106" },
                new camposSelecaoRenave { descricao = "107 - PRESIDIÁRIO", idStr = "107" },
                new camposSelecaoRenave { descricao = "108 - ESCOLAR", idStr = "108" },
                new camposSelecaoRenave { descricao = "109 - CHASSI CONTAINER", idStr = "109" },
                new camposSelecaoRenave { descricao = "110 - PLATAFORMA", idStr = "110" },
                new camposSelecaoRenave { descricao = "111 - PRANCHA", idStr = "111" },
                new camposSelecaoRenave { descricao = "112 - GRANELEIRA", idStr = "112" },
                new camposSelecaoRenave { descricao = "113 - TANQUE", idStr = "113" },
                new camposSelecaoRenave { descricao = "114 - CARGA SECA", idStr = "114" },
                new camposSelecaoRenave { descricao = "115 - BAÚ REFRIGERADO", idStr = "115" },
                new camposSelecaoRenave { descricao = "116 - GÁS COMPRIMIDO", idStr = "116" },
                new camposSelecaoRenave { descricao = "117 - GÁS LIQUEFEITO", idStr = "117" },
                new camposSelecaoRenave { descricao = "118 - CONTENTOR", idStr = "118" },
                new camposSelecaoRenave { descricao = "119 - MUNCK", idStr = "119" },
                new camposSelecaoRenave { descricao = "120 - SIDECAR", idStr = "120" },
                new camposSelecaoRenave { descricao = "121 - CABINE ESTENDIDA", idStr = "121" },
                new camposSelecaoRenave { descricao = "122 - CARROC FECH/MEC OPERAC/CAB SUPLEMENTAR", idStr = "122" },
                new camposSelecaoRenave { descricao = "123 - MECÂNICO OPERACIONAL", idStr = "123" },
                new camposSelecaoRenave { descricao = "124 - TRANSPORTE DE VALORES", idStr = "124" },
                new camposSelecaoRenave { descricao = "125 - TANQUE MEC OPERACIONAL", idStr = "125" },
                new camposSelecaoRenave { descricao = "126 - TANQUE PRODUTO PERIGOSO", idStr = "126" },
                new camposSelecaoRenave { descricao = "127 - INACABADA", idStr = "127" },
                new camposSelecaoRenave { descricao = "128 - BASCULANTE/MECANISMO OPERAC", idStr = "128" },
                new camposSelecaoRenave { descricao = "129 - SILO/CAB DUPLA", idStr = "129" },
                new camposSelecaoRenave { descricao = "130 - CONTAINER/CARROC ABER/CAB SUPLEMENTAR", idStr = "130" },
                new camposSelecaoRenave { descricao = "131 - BAÚ CARGA GERAL", idStr = "131" },
                new camposSelecaoRenave { descricao = "132 - GONDOLA/GRANELEIRA", idStr = "132" },
                new camposSelecaoRenave { descricao = "133 - PRANCHA TRANSPORTE PESADO", idStr = "133" },
                new camposSelecaoRenave { descricao = "134 - CEGONHA", idStr = "134" },
                new camposSelecaoRenave { descricao = "135 - FRIGORÍFICO", idStr = "135" },
                new camposSelecaoRenave { descricao = "136 - SIDER", idStr = "136" },
                new camposSelecaoRenave { descricao = "137 - CAÇAMBA", idStr = "137" },
                new camposSelecaoRenave { descricao = "138 - TANQUE MULTICOMPARTIMENTADO", idStr = "138" },
                new camposSelecaoRenave { descricao = "139 - GRANELEIRO/FECHADO", idStr = "139" },
                new camposSelecaoRenave { descricao = "140 - ABERTA CARGA SECA", idStr = "140" },
                new camposSelecaoRenave { descricao = "198 - MEC OPERAC/CAB TRIPLA", idStr = "198" },
                new camposSelecaoRenave { descricao = "199 - NENHUM", idStr = "199" }
            };
            // The body type codes are three-digit strings, and each description begins with the
            // same number.
            cbCarroceriaRenave.Properties.Items.AddRange(comboCarroceriaRenavam);

            var comboEspecieRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "PASSAGEIRO", idStr = "PASSAGEIRO" },
                new camposSelecaoRenave { descricao = "CARGA", idStr = "CARGA" },
                new camposSelecaoRenave { descricao = "MISTO", idStr = "MISTO" },
                new camposSelecaoRenave { descricao = "CORRIDA", idStr = "CORRIDA" },
                new camposSelecaoRenave { descricao = "TRAÇÃO", idStr = "TRACAO" },
                new camposSelecaoRenave { descricao = "ESPECIAL", idStr = "ESPECIAL" },
                new camposSelecaoRenave { descricao = "COLEÇÃO", idStr = "COLECAO" }
            };
            // The vehicle kind entries are added with accents removed from the codes.
            cbEspecieRenave.Properties.Items.AddRange(comboEspecieRenavam);

            var comboCorRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "AMARELA", idStr = "AMARELA" },
                new camposSelecaoRenave { descricao = "AZUL", idStr = "AZUL" },
                new camposSelecaoRenave { descricao = "BEGE", idStr = "BEGE" },
                new camposSelecaoRenave { descricao = "BRANCA", idStr = "BRANCA" },
                new camposSelecaoRenave { descricao = "CINZA", idStr = "CINZA" },
                new camposSelecaoRenave { descricao = "DOURADA", idStr = "DOURADA" },
                new camposSelecaoRenave { descricao = "GRENA", idStr = "GRENA" },
                new camposSelecaoRenave { descricao = "LARANJA", idStr = "LARANJA" },
                new camposSelecaoRenave { descricao = "MARROM", idStr = "MARROM" },
                new camposSelecaoRenave { descricao = "PRATA", idStr = "PRATA" },
                new camposSelecaoRenave { descricao = "PRETA", idStr = "PRETA" },
                new camposSelecaoRenave { descricao = "ROSA", idStr = "ROSA" },
                new camposSelecaoRenave { descricao = "ROXA", idStr = "ROXA" },
                new camposSelecaoRenave { descricao = "VERDE", idStr = "VERDE" },
                new camposSelecaoRenave { descricao = "VERMELHA", idStr = "VERMELHA" },
                new camposSelecaoRenave { descricao = "FANTASIA (PERSONALIZADA/CUSTOMIZADA)", idStr = "FANTASIA" },
                new camposSelecaoRenave { descricao = "OUTRAS", idStr = "OUTRAS" },
                new camposSelecaoRenave { descricao = "NÃO INFORMADA", idStr = "NAO_INFORMADA" }
            };
            // Every color has a code; the custom color uses the short code "FANTASIA".
            cbCorRenave.Properties.Items.AddRange(comboCorRenavam);

            var comboTCrvRenavam = new List<camposSelecaoRenave>
            {
                new camposSelecaoRenave { descricao = "AZUL", idStr = "AZUL" },
                new camposSelecaoRenave { descricao = "BRANCO", idStr = "BRANCO" },
                new camposSelecaoRenave { descricao = "DIGITAL", idStr = "DIGITAL" },
                new camposSelecaoRenave { descricao = "VERDE", idStr = "VERDE" }
            };
            // The document type entries complete the vehicle register combos.
            cbTipoCrvRenave.Properties.Items.AddRange(comboTCrvRenavam);
            #endregion

            // This happens only after every default and the product code are in pr, so the
            // controls first show the finished values.
            bs.DataSource = pr;

            // The bindings must be defined after bs has its data source. ResetBindings(false) then
            // makes the bound controls read pr's current values again, without treating the
            // property list as changed.
            defineBindings();
            bs.ResetBindings(false);

            // With AutoGenerateColumns off, the grid shows no columns until
            // defineColunasGridProdutosRelacionados adds them after the data source is set. Users
            // cannot add or delete rows here.
            dgvProdutosRelacionados.AllowUserToAddRows = false;
            dgvProdutosRelacionados.AutoGenerateColumns = false;
            dgvProdutosRelacionados.AllowUserToDeleteRows = false;

            // Related products are listed by ascending idProdutoRelacionado, in a new list
            // separate from produtosRelacionados.
            bsProdutoRelacionado.DataSource = produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();

            dgvProdutosRelacionados.DataSource = bsProdutoRelacionado;

            defineColunasGridProdutosRelacionados();

            // Newest effective dates come first, and rows with the same date are ordered by higher
            // id first; for example, two costs dated the same day with ids 5 and 7 show 7 above 5.
            // Sale prices are ordered the same way.
            bsProdutoCusto.DataSource = produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            gcCusto.DataSource = bsProdutoCusto;

            bsProdutoPreco.DataSource = produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            gcPrecoVenda.DataSource = bsProdutoPreco;

            // Production machines and kit items are also bound through new lists made by ToList,
            // in the order of their source collections.
            bsMaquinasProducao.DataSource = maquinasProducao.ToList();
            gcMaquinasProducao.DataSource = bsMaquinasProducao;

            // The fuel origin grid starts on a new empty list.
            bsOrigemCombustivel.DataSource = new List<ProdutoCombustivelOrigem>();
            gcOrigemCombustivel.DataSource = bsOrigemCombustivel;

            bsProdutosKit.DataSource = produtosKit.ToList();
            gcProdutosKit.DataSource = bsProdutosKit;

            // Unlike the other grids, lots are bound to lotesProduto itself without ToList, so the
            // binding source works directly on that collection.
            bsLotesProduto.DataSource = lotesProduto;

            gcLotes.DataSource = bsLotesProduto;

            // Puts the cursor in the description field when the screen opens.
            tbDescricao.Select();

            // When the parameter is unset, prices use 4 decimal places.
            qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 4;

            #region Configura o form pra permitir definir o preço do produto com Markup
            // When the markup parameter is true, the profit percentage editor is hidden and the
            // markup editor is shown in its place at a fixed position. Both profit labels change
            // text together.
            idnCalculaPrecoUtilizandoMarkup = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false;

            if (idnCalculaPrecoUtilizandoMarkup)
            {
                lLucro.Text = lLucro2.Text = "Lucro(Markup)";
                nuPercLucro.Visible = false;
                seMarkup.Visible = true;
                seMarkup.Location = new Point(260, 91);
            }
            else
                lLucro.Text = lLucro2.Text = "Lucro(%)";
            #endregion
        }
    }
}
