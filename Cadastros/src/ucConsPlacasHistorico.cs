/*
 * Shows a read-only history of vehicle plate lookups from the DadosConsultaPlaca table in a grid
 * built on the uConsulta base. Each row also has a button that copies that record's raw JSON to
 * the clipboard. The constructor sets the query, adds the columns, wires the button and only then
 * calls carregaDados. The click handler reads the JSON from the focused row.
 */
using System.ComponentModel;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public class ucConsPlacasHistorico : uConsulta
    {
        /// <summary>
        /// Designer-style container, created by InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components = null;

        public ucConsPlacasHistorico()
        {
            InitializeComponent();
            // Selects every column of the table. This makes fields that have no grid column, such
            // as json, available to the click handler.
            sqlConsulta = "select * from DadosConsultaPlaca";
            // Editing is switched on so the button editor in the last column can be activated and
            // clicked. With a read-only grid the in-place editor would not open and ButtonClick
            // would not fire.
            dgvConsulta.OptionsBehavior.Editable = true;
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Placa", true, 70, "placa"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Marca", true, 100, "marca"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Modelo", true, 100, "modelo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Submodelo", true, 100, "submodelo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Versão", true, 100, "versao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ano Fabricado", true, 100, "anoFabricacao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ano Modelo", true, 100, "anoModelo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Chassi", true, 150, "chassi"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cor", true, 100, "cor"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Marca/Modelo", true, 100, "marcaModelo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Combustível", true, 100, "combustivel"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Espécie", true, 100, "especie"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Eixos", true, 50, "eixos"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Município", true, 100, "municipio"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 40, "uf"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Renavam", true, 100, "renavam"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo Carroceria", true, 100, "tipoCarroceria"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo Veículo", true, 100, "tipoVeiculo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 100, "data", "dd/MM/yy HH:mm"));
            // From here on, the calls pass extra arguments to Funcoes.AdicionarColunaBandedGrid
            // that differ from the columns above. The two trailing booleans are true and false
            // here.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Placa alternativa", true, 70, "placaAlternativa", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Logo", true, 100, "logo", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Situação", true, 100, "situacao", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cap Máx Tração", true, 100, "capacidadeMaximaTracao", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cilindradas", true, 100, "cilindradas", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo", true, 100, "grupo", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Linha", true, 100, "linha", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nacionalidade", true, 100, "nacionalidade", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Peso Bruto", true, 80, "pesoBrutoTotal", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtde Passageiros", true, 80, "quantidadePassageiros", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Segmento", true, 70, "segmento", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Sub Segmento", true, 70, "subSegmento", "", DevExpress.Utils.FormatType.None, -1, true, false));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Mensagem retorno", true, 100, "mensagemRetorno", "", DevExpress.Utils.FormatType.None, -1, true, false));
            // Text editing is disabled, so the cell acts purely as a button. The user cannot type
            // into it.
            RepositoryItemButtonEdit riButton = new RepositoryItemButtonEdit
            {
                Name = "btnCopiarJson",
                AutoHeight = false,
                ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat,
                TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor,
            };
            var button = new DevExpress.XtraEditors.Controls.EditorButton
            {
                Caption = "Copiar Json",
                Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
            };
            // A new RepositoryItemButtonEdit comes with a default button. Clearing it leaves only
            // the "Copiar Json" button in the cell.
            riButton.Buttons.Clear();
            riButton.Buttons.Add(button);
            riButton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit_ButtonClick);
            // The empty field name makes this an unbound column that holds only the button editor.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Copiar Json", false, 90, "", "", DevExpress.Utils.FormatType.None, -1, true, true, false, riButton));

            // Key column, description column and table name are stored in the base class fields.
            // carregaDados runs last, after the query text, columns and these names are all in
            // place.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "placa";
            nomeTabela = "DadosConsultaPlaca";
            // Turns on the base class's block on new records, matching a history that is only
            // viewed.
            BloquearNovosCadastros = true;
            carregaDados();
        }

        private void ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The value is read by field name from the row's data source, since no column shows
            // json. It uses the focused row, which is the row whose button was clicked.
            var json = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "json");
            // Convert.ToString turns null or DBNull into an empty string, so those rows are
            // skipped. This also avoids Clipboard.SetText, which throws on an empty string.
            if (!string.IsNullOrEmpty(System.Convert.ToString(json)))
                System.Windows.Forms.Clipboard.SetText(json.ToString());
        }

        /// <summary>
        /// Standard pattern: managed components are released only when disposing is true, then the
        /// base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the component container. The grid layout is built in the constructor
        /// instead.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
