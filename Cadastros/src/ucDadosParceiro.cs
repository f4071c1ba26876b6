/*
 * Builds a read-only text summary of one partner's registration data and credit position for a
 * branch. The constructor does all the work: it loads the partner, gets the credit limit and open
 * amount from Funcoes.limiteCreditoExcedido, and writes one labelled line per field into the
 * multiline text box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Shows a partner's registration data and credit position in the branch, opened after the
    /// partner is picked on a service order (setting idnExibirDadosParceiroDepoisSelecao).
    /// </summary>
    public partial class ucDadosParceiro : UserControl
    {
        public ucDadosParceiro(int idParceiro, int idFilial)
        {
            InitializeComponent();

            using (var db = new ZalroLixEntities())
            {
                parceiro pa = db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                // An unknown id leaves the text box empty rather than failing.
                if (pa == null)
                    return;

                string mensagem;
                decimal limite, aberto;
                // Only the limit and open amount from this call are used here.
                Funcoes.limiteCreditoExcedido(idParceiro, idFilial, out mensagem, out limite, out aberto);

                // The amounts use the "0.00" format, so 1500 is shown as 1500.00, with the decimal
                // separator of the current culture. The city is added only when the partner has
                // one, and it is read while the context is still open.
                tbDados.Text = string.Join(Environment.NewLine, new[]
                {
                    "Código: " + pa.id,
                    "Razão Social: " + pa.razaosocial,
                    "Fantasia: " + pa.fantasia,
                    "CPF/CNPJ: " + pa.cpfcnpj,
                    "Telefone: " + pa.telefone,
                    "Celular: " + pa.celular,
                    "E-mail: " + pa.email,
                    "Endereço: " + pa.logradouro + ", " + pa.numero + " - " + pa.bairro + (pa.cidade != null ? " - " + pa.cidade.descricao : ""),
                    "Limite de Crédito: " + limite.ToString("0.00"),
                    "Em aberto: " + aberto.ToString("0.00")
                });
            }
        }
    }
}
