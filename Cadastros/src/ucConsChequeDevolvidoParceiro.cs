/*
 * Shows, in a read-only grid, the returned cheques recorded for one partner, newest first. The
 * constructor builds the grid, adds eight formatted columns and loads the data right away. Loading
 * reads the partner's ChequeDevolucao rows, then makes one query per lookup table (Cheque, Conta,
 * Fatura) for all the ids it needs. It then flattens each return into a
 * dadosGridChequeDevolvidoParceiro row with a derived status. Nothing reloads the data after
 * construction.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsChequeDevolvidoParceiro : UserControl
    {
        /// <summary>
        /// Filter key for the ChequeDevolucao query; it is fixed once in the constructor before
        /// Carregar runs.
        /// </summary>
        private readonly int _idParceiro;
        private Componentes.Controles.Geral.TryGridControl gcChequesDevolvidos;
        private Componentes.Controles.Geral.TryGridView gvChequesDevolvidos;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because ConfigurarColumns uses gvChequesDevolvidos.
        /// The columns are defined before Carregar binds the data, so the grid does not need to
        /// generate its own columns.
        /// </summary>
        public ucConsChequeDevolvidoParceiro(int idParceiro)
        {
            InitializeComponent();
            _idParceiro = idParceiro;
            ConfigurarColunas();
            Carregar();
        }

        private void ConfigurarColunas()
        {
            AdicionarColuna("dataDevolucao", "Data Devolução", 110, "dd/MM/yyyy");
            AdicionarColuna("numeroCheque", "Nº Cheque", 80);
            AdicionarColuna("valor", "Valor", 90, "N2");
            AdicionarColuna("alinea", "Alínea", 50);
            AdicionarColuna("motivo", "Motivo", 220);
            AdicionarColuna("dscConta", "Conta", 130);
            AdicionarColuna("saldoTitulo", "Saldo em Aberto", 100, "N2");
            AdicionarColuna("situacao", "Situação", 110);
        }

        /// <summary>
        /// Each field name must match a property of dadosGridChequeDevolvidoParceiro for the column
        /// to show data. An empty format leaves the column unformatted.
        /// </summary>
        private void AdicionarColuna(string fieldName, string caption, int width, string format = "")
        {
            var col = gvChequesDevolvidos.Columns.AddField(fieldName);
            col.Caption = caption;
            col.Width = width;
            col.Visible = true;
            col.OptionsColumn.AllowEdit = false;
            col.OptionsColumn.ReadOnly = true;

            if (!string.IsNullOrEmpty(format))
            {
                // Only "N2" is numeric; any other non-empty format, such as "dd/MM/yyyy", is
                // treated as a date format.
                col.DisplayFormat.FormatType = format == "N2" ? DevExpress.Utils.FormatType.Numeric : DevExpress.Utils.FormatType.DateTime;
                col.DisplayFormat.FormatString = format;
            }
        }

        private void Carregar()
        {
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                #region Dados do banco

                List<ChequeDevolucao> lstDevolucoes = ctx.ChequeDevolucao
                    .Where(d => d.idParceiro == _idParceiro)
                    .OrderByDescending(d => d.id)
                    .ToList();

                // Distinct id lists let each lookup table be read with a single query over all
                // returns instead of one query per row.
                var idsCheque = lstDevolucoes.Select(d => d.idCheque).Distinct().ToList();
                var idsConta = lstDevolucoes.Where(d => d.idConta.HasValue).Select(d => d.idConta.Value).Distinct().ToList();
                var idsFatura = lstDevolucoes.Where(d => d.idFaturaReceber.HasValue).Select(d => d.idFaturaReceber.Value).Distinct().ToList();

                // Contains becomes an IN filter in the database; ToList materializes the rows
                // before the dictionary is built in memory.
                var dicCheques = ctx.Cheque
                    .Where(c => idsCheque.Contains(c.id))
                    .Select(c => new { c.id, c.numero })
                    .ToList()
                    .ToDictionary(c => c.id, c => c.numero);

                // Account text is "id - descricao", e.g. id 5 with "Caixa" gives "5 - Caixa".
                var dicContas = ctx.Conta
                    .Where(c => idsConta.Contains(c.id))
                    .Select(c => new { c.id, c.descricao })
                    .ToList()
                    .ToDictionary(c => c.id, c => c.id + " - " + c.descricao);

                var dicFaturas = ctx.Fatura
                    .Where(f => idsFatura.Contains(f.id))
                    .Select(f => new { f.id, f.saldo })
                    .ToList()
                    .ToDictionary(f => f.id, f => f.saldo);

                List<dadosGridChequeDevolvidoParceiro> dc = new List<dadosGridChequeDevolvidoParceiro>();
                foreach (var d in lstDevolucoes)
                {
                    dc.Add(new dadosGridChequeDevolvidoParceiro
                    {
                        dataDevolucao = d.dataDevolucao,
                        valor = d.valor,
                        alinea = d.alinea,
                        motivo = d.motivo,
                        numeroCheque = dicCheques.TryGetValue(d.idCheque, out string numero) ? numero : "",
                        dscConta = d.idConta.HasValue && dicContas.TryGetValue(d.idConta.Value, out string conta) ? conta : d.idConta.ToString() ?? "",
                        saldoTitulo = d.idFaturaReceber.HasValue && dicFaturas.TryGetValue(d.idFaturaReceber.Value, out decimal saldo) ? saldo : 0,
                        situacao = d.idnReapresentado
                                    ? "Reapresentado"
                                    : d.idFaturaReceber.HasValue && dicFaturas.TryGetValue(d.idFaturaReceber.Value, out decimal sld) && sld <= 0
                                        ? "Quitado"
                                        : "Em aberto"
                    });
                }

                #endregion

                // The list is bound only after every row has been built, and it is fully in memory
                // before the context is disposed.
                gcChequesDevolvidos.DataSource = dc;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gcChequesDevolvidos = new Componentes.Controles.Geral.TryGridControl();
            gvChequesDevolvidos = new Componentes.Controles.Geral.TryGridView();
            ((System.ComponentModel.ISupportInitialize)gcChequesDevolvidos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvChequesDevolvidos).BeginInit();
            SuspendLayout();
            // 
            // gcChequesDevolvidos
            // 
            gcChequesDevolvidos.Dock = DockStyle.Fill;
            gcChequesDevolvidos.Location = new System.Drawing.Point(0, 0);
            gcChequesDevolvidos.MainView = gvChequesDevolvidos;
            gcChequesDevolvidos.Name = "gcChequesDevolvidos";
            gcChequesDevolvidos.Size = new System.Drawing.Size(948, 415);
            gcChequesDevolvidos.TabIndex = 0;
            gcChequesDevolvidos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvChequesDevolvidos });
            // 
            // gvChequesDevolvidos
            // 
            gvChequesDevolvidos.GridControl = gcChequesDevolvidos;
            gvChequesDevolvidos.Name = "gvChequesDevolvidos";
            gvChequesDevolvidos.OptionsBehavior.Editable = false;
            gvChequesDevolvidos.OptionsBehavior.ReadOnly = true;
            gvChequesDevolvidos.OptionsView.ColumnAutoWidth = false;
            gvChequesDevolvidos.OptionsView.ShowGroupPanel = false;
            // 
            // ucConsChequeDevolvidoParceiro
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gcChequesDevolvidos);
            Name = "ucConsChequeDevolvidoParceiro";
            Size = new System.Drawing.Size(948, 415);
            ((System.ComponentModel.ISupportInitialize)gcChequesDevolvidos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvChequesDevolvidos).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// One grid row; its property names are the field names used by ConfigurarColunas.
    /// </summary>
    public class dadosGridChequeDevolvidoParceiro
    {
        public System.DateTime dataDevolucao { get; set; }
        public string numeroCheque { get; set; }
        public decimal valor { get; set; }
        public string alinea { get; set; }
        public string motivo { get; set; }
        public string dscConta { get; set; }
        public decimal saldoTitulo { get; set; }
        public string situacao { get; set; }
    }
}
