/*
 * Collects the fields of a standalone receipt and prints them through a FastReport template. Both
 * print buttons call imprimirRecibo, and the thermal button only changes which template is loaded.
 * That method checks the required fields in order, takes a receipt number or draws the next stored
 * one, and loads the selected emitente and parceiro from the shared entity context. The payment or
 * receipt choice decides which of the two records fills the "De" parameters and which fills the
 * "Emitente" parameters.
 */
using BancoDados;
using Componentes;
using DevExpress.Xpo;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucReciboAvulso : ucRelatorio
    {
        /// <summary>
        /// Entity context kept for the life of the control; each print queries it again to load the
        /// selected emitente and parceiro by id.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucReciboAvulso()
        {
            InitializeComponent();
            // Pre-fills the branch with the logged-in emitente when there is one, which makes the
            // Load handler move focus straight to the partner field.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // Defaults the issue date to today so the date check in imprimirRecibo passes unless
            // the user clears it.
            deEmissao.DateTime = DateTime.Today;
        }

        /// <summary>
        /// Wired in the designer to the inherited button1; prints with the standard template, which
        /// includes the logo.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            imprimirRecibo();
        }

        /// <summary>
        /// Wired to btnImpressaoTermica; prints with the thermal template, which gets no logo
        /// parameter.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            imprimirRecibo(true);
        }

        /// <summary>
        /// Validation stops at the first failing field, in this order: branch, partner, issue date,
        /// value. It shows a message and focuses that field. A value of zero or less is rejected.
        /// </summary>
        private void imprimirRecibo(bool termica = false)
        {

            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione o emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
                return;
            }
            else if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbParceiro.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(deEmissao.Text))
            {
                MessageBox.Show("Informe a Data de Emissão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deEmissao.Focus();
                return;
            }
            else if (seValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Recibo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValor.Focus();
                return;
            }


            // The spin edit holds a decimal, and its MaxValue of 999999999 keeps the parsed number
            // within int range. Zero means no number was typed. For example, a stored
            // "idNumeroRecibo" of 41 gives 42, and 42 is written back before the report is built.
            // A missing parameter gives 0 + 1 = 1.
            int numeroRecibo = int.Parse(seNumero.Value.ToString());
            if (numeroRecibo == 0)
            {

                numeroRecibo = ConfiguracoesNovo.ValorParametro<Int32?>("idNumeroRecibo").GetValueOrDefault(0) + 1;
                ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", numeroRecibo.ToString());
            }

            // CodigoSelecao carries the selected id as a string. FirstOrDefault yields null if no
            // row matches that id.
            int idEmitenteSelecionado = int.Parse(tbFilial.CodigoSelecao);
            emitente emitente = modelo.emitente.Where(c => c.id == idEmitenteSelecionado).FirstOrDefault();

            int idParceiroSelecionado = int.Parse(tbParceiro.CodigoSelecao);
            parceiro parceiro = modelo.parceiro.Where(c => c.id == idParceiroSelecionado).FirstOrDefault();

            string relatorio = "";
            if (!termica)
                relatorio = "ReciboAvulso.frx";
            else
                relatorio = "ReciboAvulsoTermica.frx";


            Relatorio rvCupomGerado = new Relatorio(relatorio);

            // When Pagamento is checked, the emitente is the "recebemosDe" side and the partner
            // fills the "Emitente" parameters. Otherwise the default, Recebimento, swaps the two
            // sides. Both options are radios in group 0, so they exclude each other.
            if (cePagamento.Checked)
            {
                //Campos             
                rvCupomGerado.report.SetParameterValue("dataEmissao", deEmissao.DateTime);
                rvCupomGerado.report.SetParameterValue("valor", seValor.Value.ToString("N2"));
                rvCupomGerado.report.SetParameterValue("numeroRecibo", numeroRecibo);
                rvCupomGerado.report.SetParameterValue("recebemosDe", emitente.razaosocial);
                rvCupomGerado.report.SetParameterValue("enderecoDe", emitente.logradouro);
                rvCupomGerado.report.SetParameterValue("complementoDe", emitente.complemento);
                rvCupomGerado.report.SetParameterValue("bairroDe", emitente.bairro);
                rvCupomGerado.report.SetParameterValue("MunicipioDe", emitente.cidadeReference.Value.descricao);
                rvCupomGerado.report.SetParameterValue("cepDe", emitente.cep);
                rvCupomGerado.report.SetParameterValue("cnpjDe", emitente.cnpj);
                rvCupomGerado.report.SetParameterValue("ieDe", emitente.inscricaoestadual);
                rvCupomGerado.report.SetParameterValue("foneDe", emitente.telefone);
                rvCupomGerado.report.SetParameterValue("importanciaDe", seValor.Value);
                rvCupomGerado.report.SetParameterValue("referenteA", tbReferente.Text);
                rvCupomGerado.report.SetParameterValue("historico", tbHistorico.Text);
                // Joins the emitente's city with the issue date, written as a long date in the
                // current culture's format.
                rvCupomGerado.report.SetParameterValue("cidadeData", emitente.cidadeReference.Value.descricao + ", " + deEmissao.DateTime.ToLongDateString());
                rvCupomGerado.report.SetParameterValue("emitente", parceiro.razaosocial);
                rvCupomGerado.report.SetParameterValue("enderecoEmitente", parceiro.logradouro);
                // The partner's city is set only when it has one; otherwise the template keeps its
                // own value for that parameter.
                if (parceiro.cidadeReference.Value != null)
                    rvCupomGerado.report.SetParameterValue("municipioEmitente", parceiro.cidadeReference.Value.descricao);
                rvCupomGerado.report.SetParameterValue("cnpjEmitente", parceiro.cpfcnpj);
                rvCupomGerado.report.SetParameterValue("ieEmitente", parceiro.inscricaoestadual);

                // The logo is passed only to the standard template.
                if (!termica)
                {

                    rvCupomGerado.report.SetParameterValue("logo", emitente.logotipo);
                }

                // Prepare renders the pages with the parameters above before the report is handed
                // on for printing.
                rvCupomGerado.report.Prepare();

                Funcoes.imprimeRelatorio(rvCupomGerado);
            }
            else
            {
                //Campos             
                rvCupomGerado.report.SetParameterValue("dataEmissao", deEmissao.DateTime);
                rvCupomGerado.report.SetParameterValue("valor", seValor.Value.ToString("N2"));
                rvCupomGerado.report.SetParameterValue("numeroRecibo", numeroRecibo);
                rvCupomGerado.report.SetParameterValue("recebemosDe", parceiro.razaosocial);
                rvCupomGerado.report.SetParameterValue("enderecoDe", parceiro.logradouro);
                rvCupomGerado.report.SetParameterValue("complementoDe", parceiro.complemento);
                rvCupomGerado.report.SetParameterValue("bairroDe", parceiro.bairro);
                // Same null guard on the partner's city, here for the payer side.
                if (parceiro.cidadeReference.Value != null)
                    rvCupomGerado.report.SetParameterValue("MunicipioDe", parceiro.cidadeReference.Value.descricao);
                rvCupomGerado.report.SetParameterValue("cepDe", parceiro.cep);
                rvCupomGerado.report.SetParameterValue("cnpjDe", parceiro.cpfcnpj);
                rvCupomGerado.report.SetParameterValue("ieDe", parceiro.inscricaoestadual);
                rvCupomGerado.report.SetParameterValue("foneDe", parceiro.telefone);
                rvCupomGerado.report.SetParameterValue("importanciaDe", seValor.Value);
                rvCupomGerado.report.SetParameterValue("referenteA", tbReferente.Text);
                rvCupomGerado.report.SetParameterValue("historico", tbHistorico.Text);
                rvCupomGerado.report.SetParameterValue("cidadeData", emitente.cidadeReference.Value.descricao + ", " + deEmissao.DateTime.ToLongDateString());
                rvCupomGerado.report.SetParameterValue("emitente", emitente.razaosocial);
                rvCupomGerado.report.SetParameterValue("enderecoEmitente", emitente.logradouro);
                rvCupomGerado.report.SetParameterValue("municipioEmitente", emitente.cidadeReference.Value.descricao);
                rvCupomGerado.report.SetParameterValue("cnpjEmitente", emitente.cnpj);
                rvCupomGerado.report.SetParameterValue("ieEmitente", emitente.inscricaoestadual);

                if (!termica)
                {
                    rvCupomGerado.report.SetParameterValue("logo", emitente.logotipo);
                }

                rvCupomGerado.report.Prepare();

                Funcoes.imprimeRelatorio(rvCupomGerado);
            }
        }

        /// <summary>
        /// Runs after the constructor. When the branch is already filled, the cursor starts on the
        /// partner field.
        /// </summary>
        private void ucReciboAvulso_Load(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
                tbParceiro.Select();
        }

        private void seValor_Enter(object sender, EventArgs e)
        {
            // Selecting the whole value on entry lets typed digits replace the default 0.00
            // instead of adding to it.
            seValor.SelectAll();
        }
    }
}
