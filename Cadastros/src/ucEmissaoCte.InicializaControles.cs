/*
 * Prepares the CT-e emission control for use: inicializaControles reads three boolean settings,
 * sets the starting state of the panels and two timers, defines fixed columns on four grids, and
 * fills the combos and lookups with code lists. Most lists are built in memory, and two come from
 * the database through modelo. Each entry pairs a visible description with a stored value, either
 * the integer id or the string idStr. The ValueMember chosen for each control decides which of the
 * two its SelectedValue returns. The method ends by calling defineBindings, after every data
 * source has been assigned.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Replaces the grid columns and the combo data sources wholesale. Running it again
        /// therefore rebuilds the same columns and resets the selections to the state set here, not
        /// to what the user last picked.
        /// </summary>
        private void inicializaControles()
        {
            // ValorParametro is read as a nullable bool and a null result falls back to false, so
            // this option, like the three below, is off unless the parameter explicitly yields
            // true.
            naoConsultarSituacaoDFe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoConsultarSituacaoDocumentosFiscaisReceita") ?? false;
            // The same parameter is read once for each of the three selectors (NF-e reference,
            // referenced CT-e, substitution CT-e), so all three always end up with the same
            // ignorarEnterCodigoBarra value.
            tbNfeRef.ignorarEnterCodigoBarra = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaCTe") ?? false;
            tbCteReferenciada.ignorarEnterCodigoBarra = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaCTe") ?? false;
            tbCteSubstituicao.ignorarEnterCodigoBarra = ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaCTe") ?? false;

            // Starting layout: the top panel fills the control and is enabled, while pnDadosCTe
            // stays hidden. Nothing here shows pnDadosCTe, so other code must make it visible.
            pnTopo.Dock = DockStyle.Fill;
            pnDadosCTe.Visible = false;
            pnTopo.Enabled = true;

            // Both timers are created with Enabled false and nothing in this method starts them,
            // so tmStatusCTe_Tick and tmAmbiente_Tick run only after other code enables the
            // timers.
            tmStatusCTe = new Timer();
            tmStatusCTe.Tick += tmStatusCTe_Tick;
            // An interval of 5000 ms means one status tick every 5 seconds while the timer is
            // enabled.
            tmStatusCTe.Interval = 5000;
            tmStatusCTe.Enabled = false;

            tmAmbiente = new Timer();
            tmAmbiente.Tick += tmAmbiente_Tick;
            // At 400 ms this timer ticks much faster than the status timer, 1000 / 400 = 2.5 times
            // per second.
            tmAmbiente.Interval = 400;
            tmAmbiente.Enabled = false;

            // Clear removes any columns already present, so a repeated call does not duplicate
            // them. With AutoGenerateColumns off, only the columns added below appear when a list
            // is bound. AllowUserToAddRows off hides the blank new-row line, so rows come only
            // from the bound data.
            dgvSeguro.Columns.Clear();
            dgvSeguro.AutoGenerateColumns = false;
            dgvSeguro.AllowUserToAddRows = false;
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Resp. Seguro", true, 100, "responsavelSeguro"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Nome Seguradora", true, 200, "nomeSeguradora"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Apólice", true, 150, "numeroApolice"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Núm. Averbação", true, 150, "numeroAverbacao"));
            dgvSeguro.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Carga", true, 100, "valorCargaAverbacao"));

            dgvValePedagio.Columns.Clear();
            dgvValePedagio.AutoGenerateColumns = false;
            dgvValePedagio.AllowUserToAddRows = false;
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Fornedor Vale", true, 150, "cnpjFornecedorVale"));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Número Compra", true, 200, "numeroComprovanteCompra"));
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("CNPJ Resp. Pgto", true, 150, "cnpjResponsavelPgtoVale"));
            // Only this column passes a fifth argument, "N2", the standard .NET numeric format
            // with two decimals, so a value of 1234.5 shows as 1,234.50 under an en-US culture.
            dgvValePedagio.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Vale", true, 100, "valorVale", "N2"));

            dgvLacres.Columns.Clear();
            dgvLacres.AutoGenerateColumns = false;
            dgvLacres.AllowUserToAddRows = false;
            dgvLacres.Columns.Add(Funcoes.AdicionarColunaGrid("Número Lacre", true, 200, "numeroLacre"));

            dgvProdutosPerigosos.Columns.Clear();
            dgvProdutosPerigosos.AutoGenerateColumns = false;
            dgvProdutosPerigosos.AllowUserToAddRows = false;
            // The quantity columns pass no format argument, unlike the vale value column above.
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Número ONU", true, 100, "numeroONU"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Total Produto", true, 120, "qtdTotalProduto"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd Tipo Volume", true, 120, "qtdTipoVolumes"));
            dgvProdutosPerigosos.Columns.Add(Funcoes.AdicionarColunaGrid("Unidade", true, 70, "unMedida"));

            #region combobox
            // The single variable itens is reused. Each block assigns a fresh List before filling
            // it, so every control gets its own list unless one instance is deliberately handed to
            // two controls, as happens further down.
            List<camposSelecao> itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "01 - NF Modelo 01/1A e Avulsa", idStr = "01" });
            itens.Add(new camposSelecao { descricao = "04 - NF de produtor", idStr = "04" });

            // With ValueMember "idStr", SelectedValue is a string such as "04". That keeps the
            // leading zero an integer would drop.
            cbNfRelModelo.DataSource = itens;
            cbNfRelModelo.ValueMember = "idStr";
            cbNfRelModelo.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "0 - Normal", id = 0 });
            itens.Add(new camposSelecao { descricao = "1 - Subcontratação", id = 1 });
            itens.Add(new camposSelecao { descricao = "2 - Redespacho", id = 2 });
            itens.Add(new camposSelecao { descricao = "3 - Redespacho Intermediário", id = 3 });
            itens.Add(new camposSelecao { descricao = "4 - Serviço Vinculado a Multimodal", id = 4 });
            // This combo uses the integer id instead, so picking "2 - Redespacho" makes
            // SelectedValue the int 2, not a string.
            cbTipoServico.DataSource = itens;
            cbTipoServico.ValueMember = "id";
            cbTipoServico.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "0 - Remetente", id = 0 });
            itens.Add(new camposSelecao { descricao = "1 - Expedidor", id = 1 });
            itens.Add(new camposSelecao { descricao = "2 - Recebedor", id = 2 });
            itens.Add(new camposSelecao { descricao = "3 - Destinatário", id = 3 });
            itens.Add(new camposSelecao { descricao = "4 - Outro", id = 4 });
            // Tomador codes run 0 to 4, and 4 means "Outro".
            cbTomadorServico.DataSource = itens;
            cbTomadorServico.ValueMember = "id";
            cbTomadorServico.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "00 - M3", idStr = "00" });
            itens.Add(new camposSelecao { descricao = "01 - KG", idStr = "01" });
            itens.Add(new camposSelecao { descricao = "02 - TON", idStr = "02" });
            itens.Add(new camposSelecao { descricao = "03 - UNIDADE", idStr = "03" });
            itens.Add(new camposSelecao { descricao = "04 - LITROS", idStr = "04" });
            itens.Add(new camposSelecao { descricao = "05 - MMBTU", idStr = "05" });
            cbCodUnMedida.DataSource = itens;
            cbCodUnMedida.ValueMember = "idStr";
            cbCodUnMedida.DisplayMember = "descricao";
            // ToList builds a second list holding the same six entries, so lueUnidadeMedidaCarga
            // and cbCodUnMedida do not share one list instance.
            lueUnidadeMedidaCarga.DataSource = itens.ToList();

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "PESO BRUTO", idStr = "PESO BRUTO" });
            itens.Add(new camposSelecao { descricao = "PESO DECLARADO", idStr = "PESO DECLARADO" });
            itens.Add(new camposSelecao { descricao = "PESO CUBADO", idStr = "PESO CUBADO" });
            itens.Add(new camposSelecao { descricao = "PESO AFORADO", idStr = "PESO AFORADO" });
            itens.Add(new camposSelecao { descricao = "PESO AFERIDO", idStr = "PESO AFERIDO" });
            itens.Add(new camposSelecao { descricao = "PESO BASE DE CALCULO", idStr = "PESO BASE DE CALCULO" });
            itens.Add(new camposSelecao { descricao = "LITRAGEM", idStr = "LITRAGEM" });
            itens.Add(new camposSelecao { descricao = "CAIXAS", idStr = "CAIXAS" });
            itens.Add(new camposSelecao { descricao = "VOLUMES", idStr = "VOLUMES" });
            itens.Add(new camposSelecao { descricao = "CARGAS", idStr = "CARGAS" });
            // The shown text keeps the cedilla but the stored value is "PECAS" without it, so any
            // code comparing SelectedValue for this entry must use "PECAS".
            itens.Add(new camposSelecao { descricao = "PEÇAS", idStr = "PECAS" });
            cbTipoMedida.DataSource = itens;
            cbTipoMedida.ValueMember = "idStr";
            cbTipoMedida.DisplayMember = "descricao";
            // Unlike the unit list above, this one instance is handed to both cbTipoMedida and
            // lueTipoMedidaCarga without a copy.
            lueTipoMedidaCarga.DataSource = itens;

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "01 - Rodoviário", idStr = "01" });
            itens.Add(new camposSelecao { descricao = "02 - Aéreo", idStr = "02" });
            cbTipoModal.DataSource = itens;
            cbTipoModal.ValueMember = "idStr";
            cbTipoModal.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "0 - Remetente", id = 0 });
            itens.Add(new camposSelecao { descricao = "1 - Expedidor", id = 1 });
            itens.Add(new camposSelecao { descricao = "2 - Recebedor", id = 2 });
            itens.Add(new camposSelecao { descricao = "3 - Destinatário", id = 3 });
            itens.Add(new camposSelecao { descricao = "4 - Emitente do CT-e", id = 4 });
            itens.Add(new camposSelecao { descricao = "5 - Tomador de Serviço", id = 5 });
            // This list matches the tomador list for codes 0 to 3. It differs from code 4 on ("4 -
            // Emitente do CT-e") and adds code 5, so the two lists are not interchangeable.
            cbResponsavelSeguro.DataSource = itens;
            cbResponsavelSeguro.ValueMember = "id";
            cbResponsavelSeguro.DisplayMember = "descricao";

            // ToList runs the query against modelo and loads every estado row at this point. The
            // UF column becomes the value and descricao the shown text.
            List<estado> lEstados = modelo.estado.ToList();
            cbOCCUF.DataSource = lEstados;
            cbOCCUF.ValueMember = "UF";
            cbOCCUF.DisplayMember = "descricao";
            // Binding a list normally selects its first item, and -1 clears that selection so the
            // state field starts empty. Combos left without this line, such as cbTipoServico,
            // start on their first entry, "0 - Normal".
            cbOCCUF.SelectedIndex = -1;

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "00 - Declaração", idStr = "00" });
            itens.Add(new camposSelecao { descricao = "10 - Dutoviário", idStr = "10" });
            itens.Add(new camposSelecao { descricao = "59 - CF-e SAT", idStr = "59" });
            itens.Add(new camposSelecao { descricao = "65 - NFC-e", idStr = "65" });
            itens.Add(new camposSelecao { descricao = "99 - Outros", idStr = "99" });
            cbOutrosRelTipoDocumento.DataSource = itens;
            cbOutrosRelTipoDocumento.ValueMember = "idStr";
            cbOutrosRelTipoDocumento.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "07 - ATRE", idStr = "07" });
            itens.Add(new camposSelecao { descricao = "08 - DTA (Despacho de Transito Aduaneiro)", idStr = "08" });
            itens.Add(new camposSelecao { descricao = "09 - Conhecimento Aéreo Internacional", idStr = "09" });
            itens.Add(new camposSelecao { descricao = "10 - Conhecimento - Carta de Porte Internacional", idStr = "10" });
            itens.Add(new camposSelecao { descricao = "11 - Conhecimento Avulso", idStr = "11" });
            itens.Add(new camposSelecao { descricao = "12 - TIF (Transporte Internacional Ferroviário)", idStr = "12" });
            itens.Add(new camposSelecao { descricao = "13 - BL (Bill of Lading)", idStr = "13" });
            cbDocAntTipoDocumento.DataSource = itens;
            cbDocAntTipoDocumento.ValueMember = "idStr";
            cbDocAntTipoDocumento.DisplayMember = "descricao";
            // Starts with no previous-document type selected, for the same reason as the state
            // combo.
            cbDocAntTipoDocumento.SelectedIndex = -1;

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "0 - Sem Data Definida", id = 0 });
            itens.Add(new camposSelecao { descricao = "1 - Na Data", id = 1 });
            itens.Add(new camposSelecao { descricao = "2 - Até a Data", id = 2 });
            itens.Add(new camposSelecao { descricao = "3 - A partir da Data", id = 3 });
            itens.Add(new camposSelecao { descricao = "4 - No Período", id = 4 });
            cbPrevisaoData.DataSource = itens;
            cbPrevisaoData.ValueMember = "id";
            cbPrevisaoData.DisplayMember = "descricao";
            // Both delivery-forecast combos start empty, unlike most combos above.
            cbPrevisaoData.SelectedIndex = -1;

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "0 - Sem Hora Definida", id = 0 });
            itens.Add(new camposSelecao { descricao = "1 - No Horário", id = 1 });
            itens.Add(new camposSelecao { descricao = "2 - Até o Horário", id = 2 });
            itens.Add(new camposSelecao { descricao = "3 - A partir do Horário", id = 3 });
            itens.Add(new camposSelecao { descricao = "4 - No Intervalo de Tempo", id = 4 });
            cbPrevisaoHora.DataSource = itens;
            cbPrevisaoHora.ValueMember = "id";
            cbPrevisaoHora.DisplayMember = "descricao";
            cbPrevisaoHora.SelectedIndex = -1;

            // The same person types feed both the service-taker and the authorised-XML person
            // type combos, each from its own list instance. The value is "F" or "J".
            List<TipoPessoa> tps = new List<TipoPessoa>();
            tps.Add(new TipoPessoa { descricao = "Física", tipo = "F" });
            tps.Add(new TipoPessoa { descricao = "Jurídica", tipo = "J" });
            cbTomadorTipoPessoa.DataSource = tps;
            cbTomadorTipoPessoa.ValueMember = "tipo";
            cbTomadorTipoPessoa.DisplayMember = "descricao";

            cbAutXmlTipoPessoa.DataSource = tps.ToList();
            cbAutXmlTipoPessoa.ValueMember = "tipo";
            cbAutXmlTipoPessoa.DisplayMember = "descricao";

            // These entries set only descricao, leaving id and idStr at their defaults. That is
            // why the combo below uses descricao as both value and text, so SelectedValue is the
            // code text itself, such as "8B".
            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { descricao = "01" });
            itens.Add(new camposSelecao { descricao = "1B" });
            itens.Add(new camposSelecao { descricao = "02" });
            itens.Add(new camposSelecao { descricao = "2D" });
            itens.Add(new camposSelecao { descricao = "2E" });
            itens.Add(new camposSelecao { descricao = "04" });
            itens.Add(new camposSelecao { descricao = "06" });
            itens.Add(new camposSelecao { descricao = "07" });
            itens.Add(new camposSelecao { descricao = "08" });
            itens.Add(new camposSelecao { descricao = "8B" });
            itens.Add(new camposSelecao { descricao = "09" });
            itens.Add(new camposSelecao { descricao = "10" });
            itens.Add(new camposSelecao { descricao = "11" });
            itens.Add(new camposSelecao { descricao = "13" });
            itens.Add(new camposSelecao { descricao = "14" });
            itens.Add(new camposSelecao { descricao = "15" });
            itens.Add(new camposSelecao { descricao = "16" });
            itens.Add(new camposSelecao { descricao = "17" });
            itens.Add(new camposSelecao { descricao = "18" });
            itens.Add(new camposSelecao { descricao = "20" });
            itens.Add(new camposSelecao { descricao = "21" });
            itens.Add(new camposSelecao { descricao = "22" });
            itens.Add(new camposSelecao { descricao = "23" });
            itens.Add(new camposSelecao { descricao = "24" });
            itens.Add(new camposSelecao { descricao = "25" });
            itens.Add(new camposSelecao { descricao = "26" });
            itens.Add(new camposSelecao { descricao = "27" });
            itens.Add(new camposSelecao { descricao = "28" });
            itens.Add(new camposSelecao { descricao = "55" });
            cbTomadorModeloDoc.DataSource = itens;
            cbTomadorModeloDoc.ValueMember = "descricao";
            cbTomadorModeloDoc.DisplayMember = "descricao";
            // Starts with no model selected.
            cbTomadorModeloDoc.SelectedIndex = -1;

            itens = new List<camposSelecao>();
            // idStr holds the four-character container code, and descricao repeats that code with
            // a label, as in "40HC" paired with "40HC = 40 HIGH CUBE".
            itens.Add(new camposSelecao { idStr = "20DC", descricao = "20DC = 20 DRY STANDARD" });
            itens.Add(new camposSelecao { idStr = "40DC", descricao = "40DC = 40 DRY STANDARD" });
            itens.Add(new camposSelecao { idStr = "40HC", descricao = "40HC = 40 HIGH CUBE" });
            itens.Add(new camposSelecao { idStr = "20IN", descricao = "20IN = 20 INSULATED CONTAINER" });
            itens.Add(new camposSelecao { idStr = "20RF", descricao = "20RF = 20 INTEGRATED REEFER" });
            itens.Add(new camposSelecao { idStr = "20OT", descricao = "20OT = 20 OPEN TOP CONTAINER" });
            itens.Add(new camposSelecao { idStr = "40OT", descricao = "40OT = 40 OPEN TOP CONTAINER" });
            itens.Add(new camposSelecao { idStr = "20FR", descricao = "20FR = 20 FLAT RACK CONTAINER" });
            itens.Add(new camposSelecao { idStr = "40FR", descricao = "40FR = 40 FLAT RACK CONTAINER" });
            itens.Add(new camposSelecao { idStr = "40RH", descricao = "40RH = 40 REEFER HIGHCUBE" });
            itens.Add(new camposSelecao { idStr = "40RF", descricao = "40RF = 40 REEFER" });
            itens.Add(new camposSelecao { idStr = "20TK", descricao = "20TK = 20 PES TANK" });
            itens.Add(new camposSelecao { idStr = "40TK", descricao = "40TK = 40 PES TANK" });
            lueTipoContainer.Properties.DataSource = itens;

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { idStr = "M", descricao = "Tarifa Mínima" });
            itens.Add(new camposSelecao { idStr = "G", descricao = "Tarifa Geral" });
            itens.Add(new camposSelecao { idStr = "E", descricao = "Tarifa Específica" });
            // These lookups take their list and members through Properties. SelectedValue is the
            // single letter "M", "G" or "E", while the full tariff name is shown.
            lueClasseTipoTarifaAereo.Properties.DataSource = itens;
            lueClasseTipoTarifaAereo.Properties.ValueMember = "idStr";
            lueClasseTipoTarifaAereo.Properties.DisplayMember = "descricao";

            itens = new List<camposSelecao>();
            itens.Add(new camposSelecao { idStr = "01", descricao = "01 - Certificado do expedidor para embarque de animal vivo" });
            itens.Add(new camposSelecao { idStr = "02", descricao = "02 - Artigo perigoso conforme Declaração do Expedidor anexa" });
            itens.Add(new camposSelecao { idStr = "03", descricao = "03 - Somente em aeronave cargueira" });
            itens.Add(new camposSelecao { idStr = "04", descricao = "04 - Artigo perigoso - declaração do expedidor não requerida" });
            itens.Add(new camposSelecao { idStr = "05", descricao = "05 - Artigo perigoso em quantidade isenta" });
            itens.Add(new camposSelecao { idStr = "06", descricao = "06 - Gelo seco para refrigeração (especificar no campo observações a quantidade)" });
            itens.Add(new camposSelecao { idStr = "07", descricao = "07 - Não restrito (especificar a Disposição Especial no campo observações)" });
            itens.Add(new camposSelecao { idStr = "08", descricao = "08 - Artigo perigoso em carga consolidada (especificar a quantidade no campo observações)" });
            itens.Add(new camposSelecao { idStr = "09", descricao = "09 - Autorização da autoridade governamental anexa (especificar no campo observações)" });
            itens.Add(new camposSelecao { idStr = "10", descricao = "10 - Baterias de íons de lítio em conformidade com a Seção II da PI965 – CAO" });
            itens.Add(new camposSelecao { idStr = "11", descricao = "11 - Baterias de íons de lítio em conformidade com a Seção II da PI966" });
            itens.Add(new camposSelecao { idStr = "12", descricao = "12 - Baterias de íons de lítio em conformidade com a Seção II da PI967" });
            itens.Add(new camposSelecao { idStr = "13", descricao = "13 - Baterias de metal lítio em conformidade com a Seção II da PI968 — CAO" });
            itens.Add(new camposSelecao { idStr = "14", descricao = "14 - Baterias de metal lítio em conformidade com a Seção II da PI969" });
            itens.Add(new camposSelecao { idStr = "15", descricao = "15 - Baterias de metal lítio em conformidade com a Seção II da PI970" });
            itens.Add(new camposSelecao { idStr = "99", descricao = "99 - Outro (especificar no campo observações)" });
            // Stored values are two-digit code strings, 01 to 15 plus 99, and the shown text
            // repeats the code before the description.
            lueInfManuseio.Properties.DataSource = itens;
            lueInfManuseio.Properties.ValueMember = "idStr";
            lueInfManuseio.Properties.DisplayMember = "descricao";

            // The filter keeps only classifications whose related TribSituacaoTributaria has
            // idnCBSIBS true. The projection copies that related row's codigo into CST and joins
            // codigo and descricao with " - ". For example, codigo "01" with descricao "Tributação
            // integral" gives "01 - Tributação integral". ToList runs the query once, here.
            var lClassifiacao = modelo.TribClassificacaoTributaria
                .Where(c => c.TribSituacaoTributaria.idnCBSIBS)
                .Select(x => new ClassificacaoIbsCbs
                {
                    id = x.id,
                    idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                    CST = x.TribSituacaoTributaria.codigo,
                    codigo = x.codigo,
                    CodigoDescricao = x.codigo + " - " + x.descricao,
                    tipoAliquota = x.tipoAliquota
                }).ToList();

            // Both IBS/CBS lookups receive this same list instance, so the one query above feeds
            // both.
            lueIbsCbsClassificacao.Properties.DataSource = lClassifiacao;
            lueIbsCbsRegClassificacao.Properties.DataSource = lClassifiacao;
            #endregion
            // Called last, only after every grid, combo and lookup above has received its data
            // source.
            defineBindings();
        }
    }
}
