/*
 * Holds one delivery order row for a grid. Most fields are set by the caller, while three
 * read-only texts are rebuilt on every read. dtPedido formats the order time, and fone joins the
 * landline and mobile numbers. endereco either loads the delivery address from the database by
 * idEnderecoEntrega or builds it from the address fields copied from the partner record. Both fone
 * and endereco catch any exception and return a message string instead of throwing.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    #region Classes internas

    /// <summary>
    /// Descreve um pedido de delivery na grid.
    /// </summary>
    public class GridPedidosDelivery
    {
        public DateTime dtPedidoInf { get; set; }
        public int idEnderecoEntrega { get; set; }
        public int idPedido { get; set; }
        public int numeroPedido { get; set; }
        /// <summary>
        /// Day, month, four-digit year, then 24-hour time; the "/" is replaced by the current
        /// culture's date separator.
        /// </summary>
        public string dtPedido { get => dtPedidoInf.ToString("dd/MM/yyyy HH:mm:ss"); }
        public int idParceiro { get; set; }
        public string dscParceiro { get; set; }

        public string fone
        {
            get
            {
                try
                {
                    // When both numbers are filled the result is "formatted landline / formatted
                    // mobile"; a whitespace-only value still counts as filled.
                    if (!string.IsNullOrEmpty(telefone) && !string.IsNullOrEmpty(celular))
                    {
                        return Funcoes.FormatarTelefone(telefone) + " / " + Funcoes.FormatarTelefone(celular);
                    }
                    else if (!string.IsNullOrEmpty(telefone))
                    {
                        return Funcoes.FormatarTelefone(telefone);
                    }
                    else if (!string.IsNullOrEmpty(celular))
                    {
                        return Funcoes.FormatarTelefone(celular);
                    }
                    else
                    {
                        return "sem número cadastrado";
                    }
                }
                catch (Exception)
                {
                    return "Falha ao obter telefone";
                }
            }
        }

        public string endereco
        {
            get
            {
                try
                {
                    string end = "";
                    // A positive id queries the database with a new context on each read of this
                    // property. If no row matches, end stays empty and an empty string is
                    // returned.
                    if (idEnderecoEntrega > 0)
                    {
                        using (ZalroLixEntities bd = new ZalroLixEntities())
                        {
                            var endEntrega = bd.EnderecoParceiro.Where(x => x.id == idEnderecoEntrega).FirstOrDefault();
                            if (endEntrega != null)
                            {
                                end = endEntrega.logradouro + ", Nº " + endEntrega.numero;
                                if (!string.IsNullOrEmpty(endEntrega.complemento))
                                    end += ", (" + endEntrega.complemento + ")";

                                end += ", " + endEntrega.bairro + " - " + endEntrega.dscCidade;
                            }
                        }
                    }
                    else //Utiliza o do cadastro
                    {
                        // Null fields concatenate as empty text, so missing parts leave gaps such
                        // as ", Nº " rather than raising an error.
                        end = logradouro + ", Nº " + numero;
                        if (!string.IsNullOrEmpty(complemento))
                            end += ", (" + complemento + ")";

                        end += ", " + bairro + " - " + dscCidade;
                    }
                    return end;
                }
                catch (Exception)
                {
                    return "Falha ao carregar o endereço";
                }
            }
        }
        #region Campos utilizados somente para obter o endereço
        /// <summary>
        /// These are read only by endereco, and only when idEnderecoEntrega is zero or negative.
        /// </summary>
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string dscCidade { get; set; }
        #endregion

        public string telefone { get; set; }
        public string celular { get; set; }
        public string observacao { get; set; }
        public bool produtosImpressos { get; set; }
        public bool idnCancelado { get; set; }
        public bool idnFaturado { get; set; }

        public decimal valorTotal { get; set; }
    }
    #endregion
}
