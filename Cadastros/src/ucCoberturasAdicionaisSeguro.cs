/*
 * Shows a dialog grid of optional insurance coverage fields for one `Averbadora` and returns the
 * rows the user checks and fills in. The constructor builds the shared editors once, then loads a
 * fixed row list chosen by the `Averbadora` value. While the user edits, the `xCampo` key of each
 * row drives everything: `gvCoberturas_CustomRowCellEdit` picks the editor for the `xTexto` cell,
 * `gvCoberturas_ShowingEditor` locks preset flag rows, and `gvCoberturas_CellValueChanged` checks
 * a row once it gets a value. Saving validates the checked rows and publishes them in
 * `listaCoberturas`, then closes the form. Changing an `xCampo` string means updating the row
 * list, both grid handlers and the save checks together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    public partial class ucCoberturasAdicionaisSeguro : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Entity context used only while `carregaRepositoryItems` fills the state and city
        /// lookups. Those queries end in `ToList`, so the lookups hold in-memory lists and not live
        /// queries.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Set once in the constructor; it chooses which row list the grid shows.
        /// </summary>
        Averbadora averbadora;   
        /// <summary>
        /// Editor instances shared by every row of the `xTexto` column.
        /// `gvCoberturas_CustomRowCellEdit` hands one of them out per cell according to the row's
        /// `xCampo`, and `carregaRepositoryItems` sets their data sources and formats once.
        /// </summary>
        RepositoryItemLookUpEdit riLookUpEditUF = new RepositoryItemLookUpEdit();
        RepositoryItemDateEdit riDateEdit = new RepositoryItemDateEdit();
        RepositoryItemLookUpEdit riLookUpEditRamo = new RepositoryItemLookUpEdit();
        RepositoryItemSpinEdit riSpinEdit = new RepositoryItemSpinEdit();
        RepositoryItemLookUpEdit riLookUpEditSimNao = new RepositoryItemLookUpEdit();
        RepositoryItemLookUpEdit riLookUpEditTipoTransporte = new RepositoryItemLookUpEdit();
        RepositoryItemDateEdit riDateEdit2 = new RepositoryItemDateEdit();
        RepositoryItemLookUpEdit riLookUpEditOCD = new RepositoryItemLookUpEdit();       
        RepositoryItemLookUpEdit riLookUpEditTipoServico = new RepositoryItemLookUpEdit();
        RepositoryItemLookUpEdit riLookUpEditCidade = new RepositoryItemLookUpEdit();

        /// <summary>
        /// Output of the dialog. It starts empty and is replaced as a whole only when
        /// `simpleButton1_Click` validates every checked row, so a cancelled or failed save leaves
        /// it as it was.
        /// </summary>
        public List<DadosCoberturaSeguroATM> listaCoberturas = new List<DadosCoberturaSeguroATM>();


        /// <summary>
        /// Builds the dialog for one `Averbadora`. Any value other than `ATM` or `AverbePorto`
        /// matches no case, so the grid is left with no rows.
        /// </summary>
        public ucCoberturasAdicionaisSeguro(Averbadora averbadoraInf)
        {
            // Must run first because it creates `gcCoberturas` and `gvCoberturas`, which every
            // later step uses.
            InitializeComponent();
            this.averbadora = averbadoraInf;
            // The editors get their data sources before any rows are bound, so the lookups can
            // resolve display text for the preset values.
            this.carregaRepositoryItems();
            switch (this.averbadora)
            {
                case Averbadora.ATM:
                    this.carregarCoberturasATM();
                    break;
                case Averbadora.AverbePorto:
                    this.carregarCoberturasAverbePorto();
                    break;
            }            
        }

        /// <summary>
        /// Registers several of the shared editors with the grid and configures all of them: date
        /// masks, two-decimal numbers, and lookups. Each lookup shows its `DisplayMember` text but
        /// writes its `ValueMember` into the row's `xTexto`.
        /// </summary>
        private void carregaRepositoryItems()
        {
            // Adds five editors to the grid's repository.
            this.gcCoberturas.RepositoryItems.Add(riDateEdit);
            this.gcCoberturas.RepositoryItems.Add(riLookUpEditUF);
            this.gcCoberturas.RepositoryItems.Add(riLookUpEditRamo);
            this.gcCoberturas.RepositoryItems.Add(riSpinEdit);
            this.gcCoberturas.RepositoryItems.Add(riLookUpEditSimNao);

            // Full timestamp format used for the `DHEMB` row; the edit mask matches the display
            // format, so a value looks the same while typed and after it is committed.
            this.riDateEdit.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.riDateEdit.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.riDateEdit.EditMask = "dd/MM/yyyy HH:mm:ss";

            // Date-only variant, used for the `dtviagem` row.
            this.riDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.riDateEdit2.EditFormat.FormatString = "dd/MM/yyyy";
            this.riDateEdit2.EditMask = "dd/MM/yyyy";

            // The 11 state codes offered for the border-state rows. The query keeps only `estado`
            // records whose `UF` is in this list.
            List<string> UfFronteira = new List<string>() {"AC","AP","AM","MT","MS","PA","PR","RS","RO","RR","SC"};
            this.riLookUpEditUF.Columns.Add(new LookUpColumnInfo { Caption = "Estado", FieldName = "UF" });
            // Runs against the database at form construction; the resulting list is fixed for the
            // life of the form. The UF code is both shown and stored, so picking PR writes "PR"
            // into `xTexto`.
            this.riLookUpEditUF.DataSource = this.modelo.estado.Where(c => UfFronteira.Contains(c.UF)).ToList();
            this.riLookUpEditUF.DisplayMember = "UF";
            this.riLookUpEditUF.ValueMember = "UF";

            // Two-item S/N list where the shown text and the stored value are the same string.
            List<camposSelecao> cbBoolean= new List<camposSelecao>
            {
                new camposSelecao { idStr = "S" },
                new camposSelecao { idStr = "N" }
            };

            this.riLookUpEditSimNao.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "idStr" });
            this.riLookUpEditSimNao.DataSource = cbBoolean;
            this.riLookUpEditSimNao.DisplayMember = "idStr";
            this.riLookUpEditSimNao.ValueMember = "idStr";

            // Shows the number and code but stores only the code: picking "54 - RCTRC" writes
            // "RCTRC" into `xTexto`.
            List<camposSelecao> cbRamo = new List<camposSelecao>
            {
                new camposSelecao { descricao = "54 - RCTRC", idStr = "RCTRC" },
                new camposSelecao { descricao = "52 - RCTAC", idStr = "RCTAC" },
                new camposSelecao { descricao = "95 - RCTAMB", idStr = "RCTAMB" },
                new camposSelecao { descricao = "96 - TRAMB", idStr = "TRAMB" }
            };

            // One visible column in the dropdown, the combined number and code text.
            this.riLookUpEditRamo.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });
            this.riLookUpEditRamo.DataSource = cbRamo;
            this.riLookUpEditRamo.DisplayMember = "descricao";
            this.riLookUpEditRamo.ValueMember = "idStr";

            // N2 gives two decimals, so typing 1500 shows and edits as 1,500.00 or 1.500,00
            // depending on the current culture.
            this.riSpinEdit.DisplayFormat.FormatString = "N2";
            this.riSpinEdit.EditFormat.FormatString = "N2";
            this.riSpinEdit.EditMask = "N2";

            // Stores a digit code as a string: choosing "OCD Especial" writes "3".
            List<camposSelecao> cbOCD = new List<camposSelecao>
            {
                new camposSelecao {  descricao = "OCD", idStr = "1" },
                new camposSelecao {  descricao = "OCDI", idStr = "2" },
                new camposSelecao {  descricao = "OCD Especial", idStr = "3" },
                new camposSelecao {  descricao = "OCDI Especial", idStr = "4" }
            };
            
            this.riLookUpEditOCD.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });
            this.riLookUpEditOCD.DataSource = cbOCD;
            this.riLookUpEditOCD.DisplayMember = "descricao";
            this.riLookUpEditOCD.ValueMember = "idStr";

            // Cities show name and state side by side, and `codnacional` is the value stored in
            // `xTexto`.
            this.riLookUpEditCidade.Columns.Add(new LookUpColumnInfo { Caption = "Cidade", FieldName = "descricao" });
            this.riLookUpEditCidade.Columns.Add(new LookUpColumnInfo { Caption = "Estado", FieldName = "uf" });
            // Excludes every city whose `uf` is "EX"; like the state list, this is loaded once,
            // here.
            this.riLookUpEditCidade.DataSource = this.modelo.cidade.Where(c => c.uf != "EX").ToList();
            this.riLookUpEditCidade.DisplayMember = "descricao";
            this.riLookUpEditCidade.ValueMember = "codnacional";

            // This lookup uses the integer `id` as its value, unlike the others, which use the
            // string `idStr`.
            List<camposSelecao> cbtipoServico = new List<camposSelecao>
            {
                new camposSelecao { descricao = "0 - Normal", id = 0},
                new camposSelecao { descricao = "1 - Subcontratação", id = 1},
                new camposSelecao { descricao = "2 - Redespacho", id = 2},
                new camposSelecao { descricao = "3 - Redespacho Intermediário", id = 3},
                new camposSelecao { descricao = "4 - Serviço vinculado a Multimodal", id = 4}                
            };

            this.riLookUpEditTipoServico.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });
            this.riLookUpEditTipoServico.DataSource = cbtipoServico;
            this.riLookUpEditTipoServico.DisplayMember = "descricao";
            this.riLookUpEditTipoServico.ValueMember = "id";


            // Stores the leading digit: choosing "0 - TPR" writes "0", and "2 - ETC" writes "2".
            // The list order does not follow the numbers.
            List<camposSelecao> cbTipoTransporte = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - TAC", idStr = "1"},
                new camposSelecao { descricao = "2 - ETC", idStr = "2"},
                new camposSelecao { descricao = "3 - CTC", idStr = "3"},
                new camposSelecao { descricao = "0 - TPR", idStr = "0"}
            };

            this.riLookUpEditTipoTransporte.Columns.Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });
            this.riLookUpEditTipoTransporte.DataSource = cbTipoTransporte;
            this.riLookUpEditTipoTransporte.DisplayMember = "descricao";
            this.riLookUpEditTipoTransporte.ValueMember = "idStr";

            // Shows dropdown and spin buttons only on the focused row, so unfocused rows look like
            // plain text.
            gvCoberturas.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
        }

        /// <summary>
        /// Binds the fixed row set for `Averbadora.ATM`. Rows preset to "S" are yes/no flags that
        /// `gvCoberturas_ShowingEditor` makes read-only, so the user includes them only by checking
        /// the row. Rows preset to "" must be filled before saving.
        /// </summary>
        private void carregarCoberturasATM()
        {
            List<DadosCoberturaSeguroATM> coberturasAdicionaisAverborador = new List<DadosCoberturaSeguroATM>()
            {
                new DadosCoberturaSeguroATM() { xCampo = "OCD",  xTexto="S", descricao = "Operação de Carga e Descarga", observacao = "Possuir cobertura para a carga e descarga da mercadoria" },
               new DadosCoberturaSeguroATM() { xCampo = "IC",   xTexto="S", descricao = "Içamento de Carga", observacao = "Possuir cobertura para içamento de carga da mercadoria"},
               new DadosCoberturaSeguroATM() { xCampo = "RI",   xTexto="S", descricao = "Remoção de Carga", observacao = "Possuir cobertura para remoção de carga da mercadoria"},
               new DadosCoberturaSeguroATM() { xCampo = "MeiosProprios",  xTexto="S", descricao = "Meios Próprios", observacao = "Se o transporte for feito por meios próprios da carga. OBS: Meios próprios é quando a carga se locomove, como por exemplo alguns veículos que ainda estão em processo de montagem. Para transportá-los as vezes não se usa outro caminhão, mas são transportados por meios próprios, ou seja, ainda são considerados como carga, mas são automotor e podem se locomover"},
               new DadosCoberturaSeguroATM() { xCampo = "RASTREADO", xTexto="S", descricao = "Rastreado", observacao = "Possuir rastreio da mercadoria"},
               new DadosCoberturaSeguroATM() { xCampo = "RCDC", xTexto="S", descricao = "Taxa de RCDC", observacao = "Possuir a taxa de RCDC no ramo de seguro '32 - Viagem Internacional'"},
               new DadosCoberturaSeguroATM() { xCampo = "UFFRONTEIRA", xTexto="", descricao = "Estado de Fronteira", observacao = "Se for transportar a mercadoria para fora do Brasil, mas dentro da América do Sul, deverá informar o estado Fronteiriço"},
               new DadosCoberturaSeguroATM() { xCampo = "MERCESPECIFICA", xTexto="S", descricao = "Mercadoria Geral ou Específica", observacao = "Se precisar diferenciar mercadorias específicas"},
               new DadosCoberturaSeguroATM() { xCampo = "DHEMB", xTexto="", descricao = "Data de Embarque", observacao = "Se precisar informar a data e hora do embarque da mercadoria" },
               new DadosCoberturaSeguroATM() { xCampo = "ESCOLTA", xTexto="S", descricao = "Escolta", observacao = "Possuir cobertura para Escolta"},
               new DadosCoberturaSeguroATM() { xCampo = "RGMOTORISTA", xTexto="", descricao = "RG do Motorista", observacao = "Se desejar informar o RG do Motorista" },
               new DadosCoberturaSeguroATM() { xCampo = "CODMOTORISTA", xTexto="", descricao = "Código de Liberação do Motorista", observacao = "Se desejar informar o código de liberação do motorista" },
               new DadosCoberturaSeguroATM() { xCampo = "RESPSEG", xTexto="", descricao = "Responsabilidade do Seguro", observacao = "Se precisar informar a responsabilidade de seguro para consistência de DDR ou apólice estipulada. Informar o CPF/CNPJ do Responsável. Se informado incorretamente, será considerado o Tomador do Serviço. Se não desejar que a tag de tomador seja lida automaticamente, será necessário que marque a opção recusando a leitura automática no site www.averba.com.br" },
               new DadosCoberturaSeguroATM() { xCampo = "CODOPEREMB", xTexto="", descricao = "Código de Operação", observacao = "Se precisar apontar a responsabilidade de seguro para apólice estipulada, independente da 'respSeg'. OBS: Cada embarcador vinculado a operação de estipulação, possui um código. O código de operação, sempre é considerado primeiramente, desta forma, apenas deve ser informado se a averbação em questão for efetuada para uma apólice estipulante. Se informado um código inexistente a averbação entrará na apólice própria"},               
               new DadosCoberturaSeguroATM() { xCampo = "CPFMOTORISTA", xTexto="", descricao = "CPF do Motorista", observacao = "Se desejar informar o CPF do motorista" },
               new DadosCoberturaSeguroATM() { xCampo = "PLACA", xTexto="", descricao = "Placa", observacao = "Se desejar informar a placa do caminhão" },
               new DadosCoberturaSeguroATM() { xCampo = "TranspProprio",  xTexto="S", descricao = "Transporte Próprio", observacao = "Se desejar informar que o caminhão é da empresa" },
               new DadosCoberturaSeguroATM() { xCampo = "PercCompl", xTexto="", descricao = "Percurso Complementar", observacao = "Se precisar informar outros tipos de transporte na mesma averbação. Tipo de Transporte: 1-Rodoviário, 2-Marítimo, 3-Fluvial, 4-Ferroviário, 5-Aéreo. UF de Origem e Destino. EX de preenchimento: 1;PR;RS"},
               new DadosCoberturaSeguroATM() { xCampo = "RAMO", xTexto="", descricao = "Ramo", observacao = "Se precisar efetuar averbações em ramos específicos e não no ramo de maior cobertura cadastrado junto a AT&M" },               
               new DadosCoberturaSeguroATM() { xCampo = "ValorContainer", xTexto="", descricao = "Valor de Container", observacao = "Se possuir cobertura para container deverá informar o valor" },
               new DadosCoberturaSeguroATM() { xCampo = "ValorAcessorio", xTexto="", descricao = "Valor de Acessório", observacao = "Se possuir cobertura para acessório deverá informar o valor" },
               new DadosCoberturaSeguroATM() { xCampo = "ValorAvarias", xTexto="", descricao = "Valor de Avarias", observacao = "Se possuir cobertura para avarias deverá informar o valor" },
               new DadosCoberturaSeguroATM() { xCampo = "$BEN", xTexto="", descricao = "Impostos Suspensos", observacao = "Se possuir cobertura para impostos suspensos deverá informar o valor" },               
               new DadosCoberturaSeguroATM() { xCampo = "CODLIM", xTexto="", descricao = "Código de Liberação de Limite", observacao = "Se necessitar averbar um valor superior à sua apólice e obtiver aprovação de sua corretora/seguradora, deverá informar o código de liberação de limite. A corretora/seguradora gera e informa este código"},
               new DadosCoberturaSeguroATM() { xCampo = "FILIAL", xTexto="", descricao = "Filial", observacao = "Se necessitar indicar a filial na averbação deverá informar o código de filial, caso contrário será assumido o código de controle do CNPJ emissor. 'Limite de 5 caracteres'"},
               new DadosCoberturaSeguroATM() { xCampo = "INFRET", xTexto="", descricao = "INFRET", observacao = "Se necessitar indicar um dado na averbação e visualiza-lo no retorno do Web Service, informe neste campo" },
               new DadosCoberturaSeguroATM() { xCampo = "PROTAVCTESEGURO", xTexto="", descricao = "PROTAVCTESEGURO", observacao = "Se necessitar indicar que o CTe a ser averbado já possui um seguro efetuado em outra averbação prévia, e a averbação deste novo documento não será usada para efeito de seguro, deverá informar o protocolo da averbação previamente averbado neste campo. Caso o protocolo de averbação não seja válido, o CTe será aceito como um CTe normal, ou seja, com valor de seguro"},
               new DadosCoberturaSeguroATM() { xCampo = "RCV", xTexto="S", descricao = "Responsabilidade Civil do Veículo", observacao = "" },
               new DadosCoberturaSeguroATM() { xCampo = "TIPO_TRANSPORTE", xTexto="", descricao = "Tipo de Transporte", observacao = "Informar ETC, TAC, CTC ou TPR" },
               new DadosCoberturaSeguroATM() { xCampo = "AUTONOMO", xTexto="S", descricao = "Tag TAC (autônomo)", observacao = "" },
               new DadosCoberturaSeguroATM() { xCampo = "PLACA_REBOQUE_1", xTexto="", descricao = "Placa do Reboque 1", observacao = "" },
               new DadosCoberturaSeguroATM() { xCampo = "PLACA_REBOQUE_2", xTexto="", descricao = "Placa do Reboque 2", observacao = "" },
               new DadosCoberturaSeguroATM() { xCampo = "PLACA_REBOQUE_3", xTexto="", descricao = "Placa do Reboque 3", observacao = "" },
               new DadosCoberturaSeguroATM() { xCampo = "NOMEMOTORISTA", xTexto="", descricao = "Nome do Motorista", observacao = "Se desejar informar o Nome do Motorista" }

            };

            // The grid binds directly to this local list, so in-grid edits write into these
            // objects. The same objects are what `simpleButton1_Click` later copies into
            // `listaCoberturas`.
            this.gcCoberturas.DataSource = coberturasAdicionaisAverborador;
        }

        /// <summary>
        /// Binds the row set for `Averbadora.AverbePorto`, using the same row type. Its keys are
        /// lowercase, and case matters: "ocd" here opens the OCD lookup, while "OCD" in the ATM
        /// list is a locked "S" flag.
        /// </summary>
        private void carregarCoberturasAverbePorto()
        {
            // `semvalaereo`, `embarcador` and `mudanca` are the preset "S" flags locked by
            // `gvCoberturas_ShowingEditor`. The other rows start empty and get their editor from
            // `gvCoberturas_CustomRowCellEdit`.
            List<DadosCoberturaSeguroATM> coberturasAdicionaisAverbador = new List<DadosCoberturaSeguroATM>()
            {
               new DadosCoberturaSeguroATM() { xCampo = "semvalaereo", xTexto="S", descricao = "Sem Valor Declarado de Transporte Aéreo" },
               new DadosCoberturaSeguroATM() { xCampo = "ocd", xTexto="", descricao = "Operação de Carga e Descarga" },
               new DadosCoberturaSeguroATM() { xCampo = "cmunini", xTexto="", descricao = "Redespacho Início" },
               new DadosCoberturaSeguroATM() { xCampo = "cmunfim", xTexto="", descricao = "Redespacho Fim" },
               new DadosCoberturaSeguroATM() { xCampo = "fronteira", xTexto="", descricao = "Estado de Fronteira",  observacao = "Se for transportar a mercadoria para fora do Brasil, mas dentro da América do Sul, deverá informar o estado Fronteiriço" },
               new DadosCoberturaSeguroATM() { xCampo = "vbenefint", xTexto="", descricao = "Valor de benefícios internos" },
               new DadosCoberturaSeguroATM() { xCampo = "viagem", xTexto="", descricao = "Número da Viagem" },
               new DadosCoberturaSeguroATM() { xCampo = "placa", xTexto="", descricao = "Placa do Veículo" },
               new DadosCoberturaSeguroATM() { xCampo = "dtviagem", xTexto="", descricao = "Data da Viagem" },
               new DadosCoberturaSeguroATM() { xCampo = "embarcador", xTexto="S", descricao = "S. Embarcador" },
               new DadosCoberturaSeguroATM() { xCampo = "mudanca", xTexto="S", descricao = "Transporte de mudanças" },
               new DadosCoberturaSeguroATM() { xCampo = "tpserv", xTexto="", descricao = "Operação de subcontratação" },
               new DadosCoberturaSeguroATM() { xCampo = "vvasilhame", xTexto="", descricao = "Valor de vasilhame" },
               new DadosCoberturaSeguroATM() { xCampo = "vcontainer", xTexto="", descricao = "Valor de container" }
            };

            // Replaces any earlier data source on the grid; only one of the two loaders runs per
            // form.
            this.gcCoberturas.DataSource = coberturasAdicionaisAverbador;
        }

        /// <summary>
        /// Chooses the editor for each `xTexto` cell from the row's `xCampo`. A key with no branch
        /// keeps the column's default text editor. For example, `PLACA` and `RESPSEG` are typed
        /// freely and checked only on save.
        /// </summary>
        private void gvCoberturas_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Only the `xTexto` column gets a per-row editor. The caption test excludes any column
            // with the same field name captioned "Seleção".
            if (e.Column.FieldName == "xTexto" && e.Column.Caption != "Seleção")
            {
                GridView view = sender as GridView;
                DadosCoberturaSeguroATM dadosCoberturaSeguroATM = view.GetRow(e.RowHandle) as DadosCoberturaSeguroATM;
                // The ATM and AverbePorto lists use different keys for the same border-state
                // choice, so both are mapped to the one UF lookup.
                if (dadosCoberturaSeguroATM.xCampo == "UFFRONTEIRA" || dadosCoberturaSeguroATM.xCampo == "fronteira")
                {
                    e.RepositoryItem = riLookUpEditUF;
                }
                else if (dadosCoberturaSeguroATM.xCampo == "DHEMB")
                {
                    e.RepositoryItem = riDateEdit;
                }
                else if(dadosCoberturaSeguroATM.xCampo == "dtviagem")
                {
                    e.RepositoryItem = riDateEdit2;
                }
                else if (dadosCoberturaSeguroATM.xCampo == "RAMO")
                {
                    e.RepositoryItem = riLookUpEditRamo;
                }
                else if (dadosCoberturaSeguroATM.xCampo == "ValorContainer"  || 
                         dadosCoberturaSeguroATM.xCampo == "ValorAcessorio"  || 
                         dadosCoberturaSeguroATM.xCampo == "ValorAvarias"    || 
                         dadosCoberturaSeguroATM.xCampo == "$BEN"            || 
                         dadosCoberturaSeguroATM.xCampo == "vbenefint"       ||
                         dadosCoberturaSeguroATM.xCampo == "vvasilhame"      ||
                         dadosCoberturaSeguroATM.xCampo == "vcontainer")
                {
                    // All monetary rows from both lists share the two-decimal spin editor.
                    e.RepositoryItem = riSpinEdit;
                }
                else if (dadosCoberturaSeguroATM.xCampo == "ocd")
                {
                    // Matches only the lowercase AverbePorto key; the uppercase ATM "OCD" row
                    // keeps its text editor and stays locked.
                    e.RepositoryItem = riLookUpEditOCD;
                }
                else if (dadosCoberturaSeguroATM.xCampo == "cmunini" || dadosCoberturaSeguroATM.xCampo == "cmunfim")
                {
                    // The start and end rows share one city lookup, and each stores its own
                    // `codnacional`.
                    e.RepositoryItem = riLookUpEditCidade;
                }
                else if(dadosCoberturaSeguroATM.xCampo == "tpserv")
                {
                    e.RepositoryItem = riLookUpEditTipoServico;
                }
                else if(dadosCoberturaSeguroATM.xCampo == "TIPO_TRANSPORTE")
                {
                    e.RepositoryItem = riLookUpEditTipoTransporte;
                }
            }
        }

        /// <summary>
        /// Cancels in-place editing for the preset yes/no rows, so their "S" cannot be changed or
        /// cleared. Every other row can be edited.
        /// </summary>
        private void gvCoberturas_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView gv = sender as GridView;
            // Reads the focused row, the one whose editor is about to open.
            DadosCoberturaSeguroATM dadosCoberturaSeguroATM = gv.GetRow(gv.FocusedRowHandle) as DadosCoberturaSeguroATM;

            // This case list must match the rows preset to "S" in both loaders. If a flag row were
            // missing here, the user could clear it and then fail the empty-value check on save.
            switch (dadosCoberturaSeguroATM.xCampo)
            {
                case "OCD":
                case "IC":
                case "RI":
                case "MeiosProprios":
                case "RASTREADO":
                case "RCDC":
                case "MERCESPECIFICA":
                case "ESCOLTA":
                case "TranspProprio":
                case "RCV":
                case "AUTONOMO":
                case "semvalaereo":
                case "embarcador":
                case "mudanca":
                    // Only opening the editor is blocked; the row's selection checkbox is not
                    // affected, so the flag can still be checked or unchecked.
                    e.Cancel = true;
                    break;
                default:
                    e.Cancel = false;
                    break;
            }
        }

        /// <summary>
        /// Save. It needs at least one checked row, and each checked row must have a value and pass
        /// the check for its key. Any failure shows a message and returns, leaving the dialog open.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {   
            // Gets the handles of the rows checked in the selection checkbox column, including
            // rows checked automatically by `gvCoberturas_CellValueChanged`.
            int[] selectedRowHandles = gvCoberturas.GetSelectedRows();

            // Zero checked rows is treated as a user error, not as saving an empty choice.
            if (selectedRowHandles.Count() == 0)
            {
                MessageBox.Show("Nenhuma Cobertura Adicional foi selecionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The rows are gathered apart and handed to listaCoberturas only once all of them
                // pass, so a failed save followed by a cancel leaves the list empty.
                List<DadosCoberturaSeguroATM> coberturas = new List<DadosCoberturaSeguroATM>();
                // Rows keep the order in which the selection handles are returned.
                foreach (int rowHandle in selectedRowHandles)
                {
                    DadosCoberturaSeguroATM dadosCoberturaSeguroATM = gvCoberturas.GetRow(rowHandle) as DadosCoberturaSeguroATM;

                    // Every selected row must carry a value; the first empty one aborts the whole
                    // save with a message, leaving listaCoberturas untouched.
                    if (string.IsNullOrEmpty(dadosCoberturaSeguroATM.xTexto))
                    {
                        MessageBox.Show("Informe o Texto/Valor para o item: " + dadosCoberturaSeguroATM.xCampo, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else
                    {
                        // The length decides which document check runs. A 14-character value such
                        // as "12345678000199" goes to the CNPJ check, while 11 characters or fewer
                        // go to the CPF check.
                        if (dadosCoberturaSeguroATM.xCampo == "RESPSEG")
                        {
                            // The test counts characters as typed, so a CPF entered with dots and
                            // a dash (14 characters) would be sent to the CNPJ check.
                            if (dadosCoberturaSeguroATM.xTexto.Length > 11)
                            {
                                if (!Funcoes.ValidaCNPJ(dadosCoberturaSeguroATM.xTexto))
                                {
                                    MessageBox.Show("O CNPJ informado no campo 'RESPSEG' não é válido. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                            }
                            else
                            {
                                if (!Funcoes.ValidaCPF(dadosCoberturaSeguroATM.xTexto))
                                {
                                    MessageBox.Show("O CPF informado no campo 'RESPSEG' não é válido. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                            }
                        }
                        else if (dadosCoberturaSeguroATM.xCampo == "CPFMOTORISTA")
                        {
                            // Only `CPFMOTORISTA` is checked; other driver fields such as
                            // `RGMOTORISTA` or `NOMEMOTORISTA` only need to be non-empty.
                            if (!Funcoes.ValidaCPF(dadosCoberturaSeguroATM.xTexto))
                            {
                                MessageBox.Show("O CPF informado no campo 'CPFMOTORISTA' não é válido. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                        }
                        else if (dadosCoberturaSeguroATM.xCampo == "PLACA" || dadosCoberturaSeguroATM.xCampo == "placa")
                        {
                            // `IsMatch` succeeds if any part of the text fits one of three forms:
                            // 2–3 letters and 4 digits, 3–4 letters and 3 digits, or any 7
                            // uppercase letters and digits. "ABC1234" passes through the first
                            // form and "ABC1D23" through the third; lowercase letters match none
                            // of them.
                            if (!System.Text.RegularExpressions.Regex.IsMatch(dadosCoberturaSeguroATM.xTexto, @"[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                            {
                                MessageBox.Show("A Placa do veículo está incorreta. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                        }
                        else if (dadosCoberturaSeguroATM.xCampo == "FILIAL")
                        {
                            // A five-character limit: "12345" passes and "123456" is rejected.
                            if (dadosCoberturaSeguroATM.xTexto.Length > 5)
                            {
                                MessageBox.Show("O Texto do campo 'FILIAL', não pode ter mais de 5 caracteres. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                        }

                        // Keys without a specific check, such as `RAMO` or the monetary rows, are
                        // accepted once non-empty.
                        coberturas.Add(dadosCoberturaSeguroATM);
                    }
                }
                // The list is assigned only after every checked row has passed.
                this.listaCoberturas = coberturas;
                // Closing through the cancel button keeps a single exit path for save and cancel.
                this.simpleButton2.PerformClick();
            }

        }

        /// <summary>
        /// Closes without touching `listaCoberturas`. It is also reached at the end of a successful
        /// save and by the Escape key.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Keyboard shortcuts for the two buttons, handled at the form level so they work while a
        /// grid cell has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 runs the full save, including its validation messages. Escape closes without
            // saving.
            switch (keyData)
            {
                case Keys.F5:
                    this.simpleButton1.PerformClick();
                    break;
                case Keys.Escape:
                    this.simpleButton2.PerformClick();
                    break;
            }

            // The key is still passed to the base handler after the button action, so the grid or
            // form may also react to it.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Checks a row automatically once the user gives it a non-blank value, so filled rows are
        /// included on save without clicking the checkbox.
        /// </summary>
        private void gvCoberturas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Null, empty or whitespace-only values leave the selection as it is. Clearing a cell
            // does not uncheck its row, which then fails the empty-value check on save.
            if(e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()))
            {
                // The `IsRowSelected` test avoids selecting a row that is already checked.
                if(!gvCoberturas.IsRowSelected(e.RowHandle))
                    gvCoberturas.SelectRow(e.RowHandle);
            }
        }
    }
}
