/*
 * Shows a product search grid for the fiscal coupon screen and opens the fiscal menu after
 * checking an auxiliary ECF file against the database. On load and on each search,
 * consultarProdutos builds one SQL query over produto left-joined to Produtoclassificacao,
 * rebuilds the grid columns and binds the result through listaProdutos. Clicking or entering a
 * cell copies that column's DataPropertyName into lPesquisandoPor, which btnPesquisar_Click uses
 * as the filter column; Enter in the search box triggers the same click. btnMenuFiscal_Click runs
 * verificaArquivoAuxiliarECFOff first, which sets the shared erroStatus flag, and that flag picks
 * the mode the fiscal menu opens in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using Componentes;
using System.Windows.Forms;
using BancoDados;
using System.IO;
using Cadastros.PAF_ECF;

namespace Cadastros
{
    public class ucConsProdutoCupomFiscal : UserControl
    {
        /// <summary>
        /// The mode defaults to AberturaCupom; it is kept in modoAtual and handed to the fiscal
        /// menu only when the ECF check passes.
        /// </summary>
        public ucConsProdutoCupomFiscal(ModoExibicaoBotoes modoInf = ModoExibicaoBotoes.AberturaCupom)
        {
            InitializeComponent();
            modoAtual = modoInf;
        }

        ModoExibicaoBotoes modoAtual;

        /// <summary>
        /// Entity context that verificaArquivoAuxiliarECFOff reads to list the ECF rows; it lives
        /// as long as this control instance.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        //Tabela para consulta de produtos 
        DataTable tabela = (new DataTable());

        //BindingSource para consulta de produtos
        BindingSource listaProdutos = new BindingSource();

        /// <summary>
        /// Result of the last ECF check: true after any failure shown to the user, false when an
        /// ECF id and serial from the file match a registered ECF.
        /// </summary>
        public bool erroStatus = false;
        /// <summary>
        /// Path of the file read on each Menu Fiscal click; left empty, File.Exists returns false
        /// and the file-not-found branch runs.
        /// </summary>
        public string arquivoAuxiliar = "";

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // The label holds the DataPropertyName set by the grid cell events; empty means no
            // column has been picked yet.
            if (lPesquisandoPor.Text.Trim().Length == 0)
            {
                MessageBox.Show("Selecione uma coluna para pesquisa");
                return;
            }

            // An empty grid has no current cell, so the column named in the label is used.
            if (dgvProdutos.CurrentRow == null || dgvProdutos.CurrentCell == null)
            {
                consultarProdutos(lPesquisandoPor.Text.Trim());
                return;
            }

            // With a current cell, its column decides the filter, e.g. focus on Descrição filters
            // by descricao.
            String campoPesquisa = dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].DataPropertyName;

            consultarProdutos(campoPesquisa);
        }

        /// <summary>
        /// A null campoPesquisa, as in the Load call, returns every product with no where clause
        /// and no parameter.
        /// </summary>
        private void consultarProdutos(String campoPesquisa = null)
        {
            string sql = "";

            // Each case prefers the classification value when it is not null and falls back to the
            // produto value.
            sql += "select p.id, (case when pc.cean is not null then pc.cean else p.cean end) as cean, ";
            sql += "(case when pc.codigoProdutoCupom is not null then pc.codigoProdutoCupom else p.codigoProdutoCupom end) as codigoProdutoCupom, ";
            sql += "(case when pc.dscAbreviadoNFe is not null then pc.dscAbreviadoNFe else p.descricao end) as descricao, ";
            sql += "(case when pc.ucom is not null then pc.ucom else p.ucom end) as ucom, ";
            // vuncom falls back unless the classification price is above zero, so a 0 there shows
            // the product price.
            sql += "(case when pc.vuncom > 0 then pc.vuncom else p.vuncom end) as vuncom, ";
            sql += "p.idnArredondamentoTruncamento, p.tipoProducao, ";
            sql += "(case when p.indiceAliqIcmsCupomFiscal = 'FF' then 'F' when p.indiceAliqIcmsCupomFiscal = 'II' then 'I' when p.indiceAliqIcmsCupomFiscal = 'NN' then 'N'  ";
            sql += "when p.indiceAliqIcmsCupomFiscal = '01' then 'T' when p.indiceAliqIcmsCupomFiscal = '02' then 'T' when p.indiceAliqIcmsCupomFiscal = '03' then 'T'  ";
            sql += "when p.indiceAliqIcmsCupomFiscal = '04' then 'T' when p.indiceAliqIcmsCupomFiscal = '05' then 'T'end)as situacaoTributaria ";
            // The left join keeps products that have no classification row; a product with several
            // rows appears once per row.
            sql += "from produto p left join Produtoclassificacao pc on p.id = pc.idProduto ";

            // The filter runs on the produto column, except situacaoTributaria, which is matched
            // on its computed value, so a descricao search matches
            // p.descricao even where the grid shows dscAbreviadoNFe. Typing cafe is sent as
            // %cafe%.
            if (campoPesquisa == "situacaoTributaria") sql = "select * from (" + sql + ") t where (t.situacaoTributaria like @pesquisa)";
            else if (campoPesquisa != null) sql += " where (p." + campoPesquisa + " like @pesquisa)";
            // Outside the wrapping subquery the p alias no longer exists, so the order column must
            // come from t.
            sql += campoPesquisa == "situacaoTributaria" ? " order by t.id" : " order by p.id";

            System.Data.Common.DbCommand comm = BancoDados.AcessoDadosGeral.criarComandoQuery();

            comm.CommandText = sql;

            // The parameter is added only when a where clause uses it; an empty search box sends
            // %% and matches every non-null value in that column.
            if (campoPesquisa != null)
            {
                System.Data.Common.DbParameter parametro = comm.CreateParameter();
                parametro.ParameterName = "@pesquisa";
                parametro.Value = "%" + tbPesquisa.Text + "%";
                comm.Parameters.Add(parametro);
            }

            tabela = BancoDados.AcessoDadosGeral.executarComandoSQLDT(comm);

            // Only the columns added below are shown; with automatic generation on, the grid would
            // add one column per result field.
            dgvProdutos.AutoGenerateColumns = false;
            dgvProdutos.AllowUserToAddRows = false;

            // Columns are rebuilt on every query, so clearing first keeps repeated searches from
            // stacking duplicate columns.
            dgvProdutos.Columns.Clear();


            // Each DataPropertyName here is what the cell events copy into lPesquisandoPor and
            // what becomes the filter column.
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Código", true, 50, "id", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("GTIN", true, 100, "cean", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Cód Cupom", true, 100, "codigoProdutoCupom", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 200, "descricao", ""));            
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Unidade Medida", true, 50, "ucom", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Valor", true, 60, "vuncom", "N2"));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Situação Tributária", true, 125, "situacaoTributaria", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("IAT", true, 40, "idnArredondamentoTruncamento", ""));
            dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("IPPT", true, 40, "tipoProducao", ""));

            listaProdutos.DataSource = tabela;
            dgvProdutos.DataSource = listaProdutos;

            // Refreshes the grid from the new table; false signals that only values changed, not
            // the schema.
            listaProdutos.ResetBindings(false);
        }

        private void btnMenuFiscal_Click(object sender, EventArgs e)
        {
            // Must run first, since it sets erroStatus, which decides the mode below.
            verificaArquivoAuxiliarECFOff();

            if (erroStatus == false)
            {
                // The check passed, so the menu opens in the mode this control was created with.
                ucOperacoesCupomFiscal _menuFiscal = new ucOperacoesCupomFiscal(modoAtual);

                Funcoes.exibeUserControl(_menuFiscal).Show();
            }
            else  // em caso de erro abre o menu fiscal no modo de inclusão de produtos
            {
                ucOperacoesCupomFiscal _menuFiscal = new ucOperacoesCupomFiscal(ModoExibicaoBotoes.InclusaoProdutos);

                Funcoes.exibeUserControl(_menuFiscal).Show();
            }
        }

        private void ucConsProdutoCupomFiscal_Load(object sender, EventArgs e)
        {
            consultarProdutos();
        }

        private void dgvProdutos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ColumnIndex is -1 for a row header click, which has no column to search by.
            if (e.ColumnIndex >= 0) lPesquisandoPor.Text = dgvProdutos.Columns[e.ColumnIndex].DataPropertyName;
        }

        private void dgvProdutos_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Also fires when focus moves by keyboard, keeping the label on the focused column.
            lPesquisandoPor.Text = dgvProdutos.Columns[dgvProdutos.CurrentCell.ColumnIndex].DataPropertyName;
        }

        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same path as the Pesquisar button.
                this.btnPesquisar.PerformClick();
            }
        }
        private void verificaArquivoAuxiliarECFOff()
        {
            if (System.IO.File.Exists(arquivoAuxiliar)== true)
            {
                // Reset so that a failure from an earlier click does not carry into this check.
                erroStatus = false;

                string linha;

                using (StreamReader reader = new StreamReader(arquivoAuxiliar))
                {
                    // All ECF rows are loaded once per check and reused for every id read from the
                    // file.
                    List<ECF> listaEcf = modelo.ECF.ToList();

                    //testa se há algum ECF cadastrado, pois sem nenhum o acesso aos campos daria erro
                    if (listaEcf.Count == 0)
                    {
                        MessageBox.Show("Nenhum ECF está cadastrado no Banco de Dados. Entre em Contato com o Suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        erroStatus = true;
                        return;
                    }

                    //cria uma lista para armazenar os campos para ir navegando na lista
                    List<string> listaCampos = new List<string>();

                    //carrega a lista de campos do arquivo auxiliar
                    while ((linha = reader.ReadLine()) != null)
                    {
                        // The first line is stored whole as field 0, and the check loop skips it
                        // by starting at index 1.
                        if (listaCampos.Count == 0)
                        {

                            listaCampos.Add(linha.Trim());
                        }
                        else
                        {
                            // Every later line is split into three fields: the text before ':',
                            // between ':' and ';', and after ';'. E.g. '2: abc ; xyz' gives '2',
                            // 'abc' and 'xyz'.
                            int pos = linha.IndexOf(':');
                            listaCampos.Add(linha.Substring(0, pos).Trim());

                            int pos2 = linha.IndexOf(';');
                            listaCampos.Add(linha.Substring((pos + 1), (pos2 - (pos + 1))).Trim());

                            listaCampos.Add(linha.Substring((pos2 + 1), (linha.Length - (pos2 + 1))).Trim());
                        }

                    }

                    // Fields are read in triples from index 1: the ECF id, the encrypted serial
                    // number and the encrypted GT. ipos advances by three per triple.
                    int ipos = 1;

                    while (ipos < listaCampos.Count)
                    {
                        string idEcf = listaCampos[ipos].ToString();

                        ipos = ipos + 1;

                        // An empty result from Descriptografar is treated as invalid and stops the
                        // check with an error.
                        string numeroSerie = MD5Crypt.Descriptografar(listaCampos[ipos].ToString());

                        if (numeroSerie == "")
                        {
                            MessageBox.Show("Número de Série criptografado é inválido ou está em branco. Entre em Contato com o Suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            erroStatus = true;
                            return;
                        }

                        ipos = ipos + 1;

                        string GT = MD5Crypt.Descriptografar(listaCampos[ipos].ToString());

                        if (GT == "")
                        {
                            MessageBox.Show("Valor do GT criptografado é inválido ou está em branco. Entre em Contato com o Suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            erroStatus = true;
                            return;
                        }

                        ipos = ipos + 1;

                        // The first ECF whose id matches decides the outcome: a serial mismatch
                        // fails, and a match returns at once with success. Ids that don't match
                        // set erroStatus, so a triple with no matching ECF leaves the flag true
                        // and the next triple is tried.
                        foreach (ECF ecf in listaEcf)
                        {
                            if (ecf.id.ToString() == idEcf)
                            {
                                // The database serial is trimmed before the exact comparison.
                                if (ecf.numeroSerie.Trim() != numeroSerie)
                                {
                                    MessageBox.Show("ECF cadastrado possui número de série diferente do informado no arquivo de Configuração. Entre em Contato com o Suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    erroStatus = true;
                                    return;
                                }
                                else
                                {
                                    erroStatus = false;
                                    return;
                                }
                            }
                            else
                            {
                                erroStatus = true;
                            }
                        }
                    }

                    // The message appears only when no triple's id matched any registered ECF.
                    if (erroStatus == true) MessageBox.Show("ECF não está cadastrado no Banco de Dados. Entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Arquivo de Configuração não encontrado. Entre em Contato com o Suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
            
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvProdutos;
        private System.Windows.Forms.TextBox tbPesquisa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnPesquisar;
        /// <summary>
        /// Protected, so derived controls can read or set the search column label.
        /// </summary>
        protected System.Windows.Forms.Label lPesquisandoPor;
        private System.Windows.Forms.Button btnMenuFiscal;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.tbPesquisa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.lPesquisandoPor = new System.Windows.Forms.Label();
            this.btnMenuFiscal = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lPesquisandoPor);
            this.panel1.Controls.Add(this.btnPesquisar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbPesquisa);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 64);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnMenuFiscal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 379);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(700, 50);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvProdutos);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(700, 315);
            this.panel3.TabIndex = 2;
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutos.Location = new System.Drawing.Point(0, 0);
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.Size = new System.Drawing.Size(700, 315);
            this.dgvProdutos.TabIndex = 0;
            this.dgvProdutos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProdutos_CellClick);
            this.dgvProdutos.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProdutos_CellEnter);
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.Location = new System.Drawing.Point(67, 18);
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(403, 20);
            this.tbPesquisa.TabIndex = 0;
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Pesquisar";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(476, 17);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(75, 23);
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lPesquisandoPor
            // 
            this.lPesquisandoPor.AutoSize = true;
            this.lPesquisandoPor.Location = new System.Drawing.Point(8, 43);
            this.lPesquisandoPor.Name = "lPesquisandoPor";
            this.lPesquisandoPor.Size = new System.Drawing.Size(0, 13);
            this.lPesquisandoPor.TabIndex = 5;
            // 
            // btnMenuFiscal
            // 
            this.btnMenuFiscal.Image = Imagens.Stock_blue_32;
            this.btnMenuFiscal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMenuFiscal.Location = new System.Drawing.Point(3, 3);
            this.btnMenuFiscal.Name = "btnMenuFiscal";
            this.btnMenuFiscal.Size = new System.Drawing.Size(91, 44);
            this.btnMenuFiscal.TabIndex = 0;
            this.btnMenuFiscal.Text = "Menu\r\nFiscal";
            this.btnMenuFiscal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMenuFiscal.UseVisualStyleBackColor = true;
            this.btnMenuFiscal.Click += new System.EventHandler(this.btnMenuFiscal_Click);
            // 
            // ucConsProdutoCupomFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ucConsProdutoCupomFiscal";
            this.Size = new System.Drawing.Size(700, 429);
            this.Load += new System.EventHandler(this.ucConsProdutoCupomFiscal_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
