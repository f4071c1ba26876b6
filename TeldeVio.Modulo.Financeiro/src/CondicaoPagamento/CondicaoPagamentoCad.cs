/*
 * Edits a payment condition: a description box bound to its descricao and a grid of its prazos,
 * each row showing its dias. The grid reaches the condition's prazo list through bsParcelas, which
 * defineBindings points at that list. On validation, validador_ExtraValidation first ends the
 * grid's pending new row, then rejects a condition with no prazos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Itboy.Components;
using TeldeVio.Componentes.Padrao;

namespace TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento
{
    public partial class CondicaoPagamentoCad : CadastroControl
    {
        private System.Windows.Forms.GroupBox GbPrazos;
        private TeldeVio.Componentes.Controles.TryDataGridView gridPrazos;
        private System.Windows.Forms.DataGridViewTextBoxColumn CDias;
        private System.Windows.Forms.Panel panel2;
        private TeldeVio.Componentes.Controles.TryTextBoxControl tryDescricao;
        /// <summary>
        /// Created with the control, so it exists before defineBindings or the validator use it.
        /// </summary>
        BindingSource bsParcelas = new BindingSource();

        public CondicaoPagamentoCad()
            : base(typeof(Repositorio.CondicaoPagamento))
        {
            // Also hooks validador_ExtraValidation to validador; the grid stays unlinked until
            // defineBindings runs.
            InitializeComponent();
        }

        protected override void defineBindings()
        {
            bind(tryDescricao, "descricao", "Text");
            // Must be off before binding so the grid shows only the CDias column, which reads each
            // prazo's dias.
            gridPrazos.AutoGenerateColumns = false;
            // Reads condicao, so Objeto must already hold a CondicaoPagamento.
            bsParcelas.DataSource = condicao.condicaoPagamentoPrazos;
            // The grid is assigned last, so it builds its rows from the list bsParcelas already
            // holds.
            gridPrazos.DataSource = bsParcelas;
        }

        /// <summary>
        /// Null when Objeto holds any other type.
        /// </summary>
        public Repositorio.CondicaoPagamento condicao
        {
            get { return Objeto as Repositorio.CondicaoPagamento; }
        }

        private void validador_ExtraValidation(object sender, EventArgs e, out bool valido)
        {
            // The prazo typed last is still the list's new item, outside the condition, until the list ends it: Mono's
            // BindingSource (EndEdit, leaving the row) doesn't pass that on to the list.
            ((ICancelAddNew)bsParcelas.List).EndNew(bsParcelas.Count - 1);
            // A null or empty list both fail. At least one prazo is required, and focus moves to
            // the grid to add it.
            if (condicao.condicaoPagamentoPrazos == null || condicao.condicaoPagamentoPrazos.Count == 0)
            {
                valido = false;
                MessageBox.Show("A condição deve possuir pelo menos um prazo.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                gridPrazos.Focus();
            }
            else
                valido = true;
        }

        #region Component Designer generated code

        /// <summary>
        /// Besides layout, this marks tryDescricao as a required field for validador and shows dias
        /// right-aligned in N0 format.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GbPrazos = new System.Windows.Forms.GroupBox();
            this.gridPrazos = new TeldeVio.Componentes.Controles.TryDataGridView();
            this.CDias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tryDescricao = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.GbPrazos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrazos)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GbPrazos);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(444, 244);
            // 
            // validador
            // 
            this.validador.ExtraValidation += new Itboy.Components.Validator.ExtraValidationHandler(this.validador_ExtraValidation);
            // 
            // GbPrazos
            // 
            this.GbPrazos.Controls.Add(this.gridPrazos);
            this.GbPrazos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GbPrazos.Location = new System.Drawing.Point(0, 28);
            this.GbPrazos.Name = "GbPrazos";
            this.GbPrazos.Size = new System.Drawing.Size(444, 216);
            this.GbPrazos.TabIndex = 15;
            this.GbPrazos.TabStop = false;
            this.GbPrazos.Text = "Prazos";
            // 
            // gridPrazos
            // 
            this.gridPrazos.AllowUserToDeleteRows = false;
            this.gridPrazos.AllowUserToResizeRows = false;
            this.gridPrazos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPrazos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CDias});
            this.gridPrazos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPrazos.Location = new System.Drawing.Point(3, 16);
            this.gridPrazos.Name = "gridPrazos";
            this.gridPrazos.Size = new System.Drawing.Size(438, 197);
            this.gridPrazos.TabIndex = 14;
            // 
            // CDias
            // 
            this.CDias.DataPropertyName = "dias";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.CDias.DefaultCellStyle = dataGridViewCellStyle1;
            this.CDias.FillWeight = 110F;
            this.CDias.HeaderText = "Número de Dias";
            this.CDias.Name = "CDias";
            this.CDias.Width = 110;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tryDescricao);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(444, 28);
            this.panel2.TabIndex = 16;
            // 
            // tryDescricao
            // 
            this.tryDescricao.Caption = "Descrição";
            this.tryDescricao.LabelAutoSize = false;
            this.tryDescricao.LabelWidth = 60;
            this.tryDescricao.Location = new System.Drawing.Point(3, 3);
            this.tryDescricao.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDescricao.Name = "tryDescricao";
            this.tryDescricao.Size = new System.Drawing.Size(438, 20);
            this.tryDescricao.TabIndex = 1;
            this.tryDescricao.TabStop = false;
            this.tryDescricao.Text = "tryTextBoxControl1";
            this.validador.SetType(this.tryDescricao, Itboy.Components.ValidationType.RequiredField);
            this.tryDescricao.Value = "";
            // 
            // CondicaoPagamentoCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CondicaoPagamentoCad";
            this.Size = new System.Drawing.Size(464, 332);
            this.panel1.ResumeLayout(false);
            this.GbPrazos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrazos)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
