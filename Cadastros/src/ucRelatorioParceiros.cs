/*
 * Prints the partners of the kind chosen in cbTipo, ordered by company name, through the report
 * file RelatorioParceiros.frx. The click handler builds one query, narrows it by kind and by the
 * baixado flag, turns it into a list and registers that list under the name "parceiros" with two
 * heading parameters before printing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;

namespace Cadastros
{
    /// <summary>
    /// "Relatório Parceiros" in FCadastros2: the partners of the kind chosen (customers, suppliers, carriers, sellers,
    /// technicians or all), by name, with document, city, phone and e-mail, printed through the report RelatorioParceiros.frx
    /// (data "parceiros").
    /// </summary>
    public partial class ucRelatorioParceiros : UserControl
    {
        public ucRelatorioParceiros()
        {
            InitializeComponent();
            cbTipo.SelectedIndex = 0;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            string tipo = (string)cbTipo.SelectedItem;
            bool naoExibirBaixados = ceNaoExibirBaixados.Checked;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The left join keeps partners with no matching city, whose city and state come
                // out empty.
                var parceiros = from p in modelo.parceiro
                                join c in modelo.cidade on p.idCidade equals c.id into cidades
                                from c in cidades.DefaultIfEmpty()
                                select new { p, c };
                // The texts must match the combo items exactly, accent in "Técnicos" included; any
                // other text leaves every kind in.
                if (tipo == "Clientes") parceiros = parceiros.Where(x => x.p.idnCliente);
                else if (tipo == "Fornecedores") parceiros = parceiros.Where(x => x.p.idnFornecedor == true);
                else if (tipo == "Transportadoras") parceiros = parceiros.Where(x => x.p.idnTransportadora);
                else if (tipo == "Vendedores") parceiros = parceiros.Where(x => x.p.idnVendedor);
                else if (tipo == "Técnicos") parceiros = parceiros.Where(x => x.p.idnTecnico);
                // Any baixado value other than true keeps the partner.
                if (naoExibirBaixados)
                    parceiros = parceiros.Where(x => x.p.idnBaixado != true);
                var lista = parceiros.OrderBy(x => x.p.razaosocial)
                    .Select(x => new { codigo = x.p.id, x.p.razaosocial, x.p.fantasia, x.p.cpfcnpj, cidade = x.c.descricao, uf = x.c.uf, x.p.telefone, x.p.email })
                    .ToList();

                Relatorio rel = new Relatorio("RelatorioParceiros.frx");
                // Needs a logged-in issuer, whose company name fills the heading.
                rel.report.SetParameterValue("dscFilialLogada", ConfiguracaoOperador.EmitenteLogado.razaosocial);
                rel.report.SetParameterValue("tipo", tipo);
                rel.report.RegisterData(lista, "parceiros");
                rel.report.Prepare();
                Funcoes.imprimeRelatorio(rel);
            }
        }
    }
}
