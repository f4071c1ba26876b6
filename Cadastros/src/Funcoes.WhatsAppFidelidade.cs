/*
 * Gathers helpers used by the registration screens, with no state shared between them. One lets
 * the user pick a digital-signature certificate from the current user's store. Others open a
 * WhatsApp chat with a partner, optionally filling a message template first from a payment link
 * and then from the partner. Two work on loyalty points: one sums a partner's points by status,
 * the other computes the points earned by a sale from program rules. The last two copy a partner
 * record into clExtratta.MotoristaIntegrar or ProprietarioIntegrar objects.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Returns the certificate chosen in the Windows selection dialog, or null when the user
        /// cancels or picks nothing, because SelectFromCollection then returns an empty collection.
        /// </summary>
        public static X509Certificate2 SelecionarCertificadoDigitalWindows()
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            { 
                // OpenExistingOnly makes Open throw rather than create the personal store when it
                // does not exist.
                store.Open(OpenFlags.OpenExistingOnly);

                // Keeps only certificates whose validity period covers the current local time and
                // that allow digital signature; passing false means no chain validation is done
                // here.
                X509Certificate2Collection certificados = store.Certificates
                        .Find(X509FindType.FindByTimeValid, DateTime.Now, false)
                        .Find(X509FindType.FindByKeyUsage, X509KeyUsageFlags.DigitalSignature, false);

                X509Certificate2Collection coll = X509Certificate2UI.SelectFromCollection(
                        certificados,
                        "Certificado(s) digital(is) disponível(is)",
                        "Selecione o certificado digital A3 que será vinculado ao emitente.",
                        X509SelectionFlag.SingleSelection);

                return (coll.Count > 0) ? coll[0] : null;
            }
        }

        /// <summary>
        /// Looks up the payment link by gateway transaction id. The template setting is read even
        /// when no link matches, but in that case nothing is sent. The text passes through
        /// replaceCamposClasse twice: here against the link with the "LinkPagamento_" prefix, then
        /// inside EnviarWhatsApp against the partner with an empty prefix.
        /// </summary>
        public static void LinkPagamentoEnviarWhatsApp(string codigoLink)
        {
            using (ZalroLixEntities entity = new ZalroLixEntities())
            {
                var linkPagamento = entity.LinkPagamento.Where(c => c.idTransacaoGateway == codigoLink).FirstOrDefault();

                string mensagem = ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppLinkPagamento");

                if (linkPagamento != null)
                    mensagem = replaceCamposClasse(mensagem, linkPagamento, "LinkPagamento_");

                // The message goes to the partner on the link's invoice, so Fatura and its
                // parceiro must be reachable while the context is still open.
                if (linkPagamento != null)
                    EnviarWhatsApp(linkPagamento.Fatura.parceiro, mensagem);
            }
        }

        /// <summary>
        /// Opens a wa.me URL through Process.Start for the partner, using the number exactly as
        /// stored after the fixed 55 prefix.
        /// </summary>
        public static void EnviarWhatsApp(parceiro Parceiro, string mensagem = "")
        {
            string telefone = string.Empty;

            // Prefers celular over telefone; with neither filled, it shows a warning and opens
            // nothing.
            if (!string.IsNullOrEmpty(Parceiro.celular))
                telefone = Parceiro.celular;
            else if(!string.IsNullOrEmpty(Parceiro.telefone))
                telefone = Parceiro.telefone;
            else {
                MessageBox.Show("O Parceiro não possui número de telefone definido.\r\nInforme o número no cadastro e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A null or whitespace message opens the chat without prefilled text.
            if (string.IsNullOrWhiteSpace(mensagem))
            {
                Process.Start("https://wa.me/55" + telefone);
            }
            else
            {
                mensagem = replaceCamposClasse(mensagem, Parceiro, "");

                // EscapeDataString encodes spaces, line breaks and characters such as & so the
                // whole message stays a single text query value.
                Process.Start($"https://wa.me/55{telefone}?text={Uri.EscapeDataString(mensagem)}");
            }
        }

        /// <summary>
        /// A blank id returns a result with every field at its default and never touches the
        /// database.
        /// </summary>
        public static ResultadoTotalPontuacaoFidelidadePorParceiro pontuacaoFidelidadePorParceiro(string idParceiro)
        {
            ResultadoTotalPontuacaoFidelidadePorParceiro pontos = new ResultadoTotalPontuacaoFidelidadePorParceiro();

            if (!string.IsNullOrWhiteSpace(idParceiro))
            {
                using (ZalroLixEntities entity = new ZalroLixEntities())
                {
                var consulta = entity.PontosFidelidade(idParceiro);

                // The cast to int? makes Sum return null on an empty set, which becomes 0. A row
                // counts as available only when it is neither abatido nor vencido. A row flagged
                // both ways is counted in both the abatida and vencida totals.
                pontos.pontuacaoTotalDisponivel = consulta.Where(c => c.idnAbatido == false && c.idnVencido == false).Sum(c => (int?)c.pontuacao).GetValueOrDefault(0);
                pontos.pontuacaoTotalAbatida = consulta.Where(c => c.idnAbatido == true).Sum(c => (int?)c.pontuacao).GetValueOrDefault(0);
                pontos.pontuacaoTotalVencida = consulta.Where(c => c.idnVencido == true).Sum(c => (int?)c.pontuacao).GetValueOrDefault(0);

                // Sorts by validade ascending and takes the first available row, so the result is
                // the earliest expiry date, or the default when nothing is available.
                pontos.dataVencimentoProximo = consulta.OrderBy(c => c.validade).Where(c => c.idnAbatido == false && c.idnVencido == false).Select(c => c.validade).FirstOrDefault();
                // Gives the points of that single earliest row only, not the sum of every row
                // expiring on the same date.
                pontos.pontosVencendoProximo = consulta.OrderBy(c => c.validade).Where(c => c.idnAbatido == false && c.idnVencido == false).Select(c => c.pontuacao).FirstOrDefault();
                }
            }

            return pontos;
        }
        /// <summary>
        /// Computes the points a sale earns under one program parameter. The NF, OS and order item
        /// lists are optional and are merged into one list before the rules are applied.
        /// </summary>
        public static int calculaPontuacaoProgramaFidelidade(decimal valorTotalVenda, ParametrosProgramaFidelidade parametroProgramaFidelidade,
            List<NFProduto> listaProdutosNF = null, List<OrdemServicoProduto> listaProdutosOS = null, List<pedidoProduto> listaProdutoPed = null)
        {
            using (ZalroLixEntities entity = new ZalroLixEntities())
            {

            // The context is opened before this check, and the using block disposes it on either
            // return.
            if (parametroProgramaFidelidade == null)
            {
                MessageBox.Show("Não encontrado parametrização de programa de fidelidade cadastrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            else
            {
                List<ProdutosProgramaFidelidade> produtosPF = new List<ProdutosProgramaFidelidade>();

                // Loads the group, brand and product rules that belong to this parameter id.
                var listaParametroGrupoProdPF = entity.ParametrosProgramaFidelidadeGrupoProdutos.Where(c => c.idParametroFidelidade == parametroProgramaFidelidade.id).ToList();
                var listaParametroMarcaPF = entity.ParametrosProgramaFidelidadeMarca.Where(c => c.idParametroFidelidade == parametroProgramaFidelidade.id).ToList();
                var listaParametroProdutoPF = entity.ParametrosProgramaFidelidadeProduto.Where(c => c.idParametroFidelidade == parametroProgramaFidelidade.id).ToList();
                decimal totalVenda = valorTotalVenda;
                int pontuacao = 0;

                // NF and order items take their value from vprod and OS items from total; every
                // item keeps its product, brand and group ids for matching.
                if (listaProdutosNF != null)
                {
                    foreach (var produto in listaProdutosNF)
                    {
                        ProdutosProgramaFidelidade prod = new ProdutosProgramaFidelidade();
                        prod.idProduto = produto.idProduto;
                        prod.idMarca = produto.idMarca;
                        prod.idGrupoProduto = produto.idGrupoProduto;
                        prod.total = produto.vprod;

                        produtosPF.Add(prod);
                    }
                }

                if (listaProdutosOS != null)
                {
                    foreach (var produto in listaProdutosOS)
                    {
                        ProdutosProgramaFidelidade prod = new ProdutosProgramaFidelidade();
                        prod.idProduto = produto.idProduto;
                        prod.idMarca = produto.idMarca;
                        prod.idGrupoProduto = produto.idGrupoProduto;
                        prod.total = produto.total;

                        produtosPF.Add(prod);
                    }
                }

                if (listaProdutoPed != null)
                {
                    foreach (var produto in listaProdutoPed)
                    {
                        ProdutosProgramaFidelidade prod = new ProdutosProgramaFidelidade();
                        prod.idProduto = produto.idProduto;
                        prod.idMarca = produto.idMarca;
                        prod.idGrupoProduto = produto.idGrupoProduto;
                        prod.total = produto.vprod;

                        produtosPF.Add(prod);
                    }
                }

                // Flat mode ignores the items and rules. For example, with valorVenda 100 and
                // pontosFidelidade 10, a 250 sale earns 10 and a 90 sale earns 0.
                if (parametroProgramaFidelidade.idnPontuacaoUnica.GetValueOrDefault(false))
                {
                    if (valorTotalVenda >= parametroProgramaFidelidade.valorVenda.GetValueOrDefault(0))
                    {
                        pontuacao = parametroProgramaFidelidade.pontosFidelidade.GetValueOrDefault(0);
                    }
                    else
                    {
                        pontuacao = 0;
                    }

                }
                else
                {
                    // Rules run in order: groups, then brands, then products. An item that matches
                    // rules of several kinds is counted by each one.
                    var listaProdutos = new List<ProdutosProgramaFidelidade>();

                    foreach (var parametroGP in listaParametroGrupoProdPF)
                    {
                        listaProdutos.Clear();

                        listaProdutos = produtosPF.Where(c => c.idGrupoProduto == parametroGP.idGrupoProduto).ToList();

                        if (parametroGP != null && listaProdutos.Any())
                        {
                            // An exception rule takes the matching items' vprod sum out of
                            // totalVenda, so those items earn nothing in the base calculation
                            // below.
                            if (parametroGP.idnExceto.GetValueOrDefault(false))
                            {
                                totalVenda -= listaProdutos.Sum(c => c.vprod).GetValueOrDefault(0);
                            }
                            else
                            {
                                // Points are the whole multiples of valorVenda, times
                                // pontosFidelidade. For example, items summing 250 with valorVenda
                                // 100 and pontosFidelidade 3 give trunc(2.5) × 3 = 6. A stored
                                // valorVenda must not be 0, because decimal division by zero
                                // throws.
                                int pontos = (int)Math.Truncate((listaProdutos.Sum(c => c.vprod.GetValueOrDefault(0)) / parametroGP.valorVenda.GetValueOrDefault(1))) * parametroGP.pontosFidelidade.GetValueOrDefault(1);
                                pontuacao += pontos;
                            }
                        }
                    }

                    // Brand rules follow the same exception and points logic as group rules.
                    foreach (var parametroM in listaParametroMarcaPF)
                    {
                        listaProdutos.Clear();

                        listaProdutos = produtosPF.Where(c => c.idMarca == parametroM.idMarca).ToList();

                        if (parametroM != null && listaProdutos.Any())
                        {
                            if (parametroM.idnExceto.GetValueOrDefault(false))
                            {
                                totalVenda -= listaProdutos.Sum(c => c.vprod.GetValueOrDefault(0));
                            }
                            else
                            {
                                int pontos = (int)Math.Truncate((listaProdutos.Sum(c => c.vprod.GetValueOrDefault(0)) / parametroM.valorVenda.GetValueOrDefault(1))) * parametroM.pontosFidelidade.GetValueOrDefault(1);
                                pontuacao += pontos;
                            }
                        }
                    }

                    // Product rules follow the same exception and points logic, matched on
                    // idProduto.
                    foreach (var parametroP in listaParametroProdutoPF)
                    {
                        listaProdutos.Clear();

                        listaProdutos = produtosPF.Where(c => c.idProduto == parametroP.idProduto).ToList();

                        if (parametroP != null && listaProdutos.Any())
                        {
                            if (parametroP.idnExceto.GetValueOrDefault(false))
                            {
                                totalVenda -= listaProdutos.Sum(c => c.vprod.GetValueOrDefault(0));
                            }
                            else
                            {
                                int pontos = (int)Math.Truncate((listaProdutos.Sum(c => c.vprod.GetValueOrDefault(0)) / parametroP.valorVenda.GetValueOrDefault(1))) * parametroP.pontosFidelidade.GetValueOrDefault(1);
                                pontuacao += pontos;
                            }
                        }
                    }

                    // Base points use the sale total after exclusions. For example, a 500 sale
                    // with 200 in excluded items leaves 300, which gives 3 points with valorVenda
                    // 100 and pontosFidelidade 1. Items that earned rule points stay in this
                    // total. Falling below valorVenda sets the whole score to 0, which also
                    // discards the points earned from rules.
                    if (totalVenda >= parametroProgramaFidelidade.valorVenda.GetValueOrDefault(0)) pontuacao += (int)Math.Truncate(totalVenda / parametroProgramaFidelidade.valorVenda.GetValueOrDefault(1)) * parametroProgramaFidelidade.pontosFidelidade.GetValueOrDefault(1);
                    else pontuacao = 0;
                }
                return pontuacao;
            }
            }
        }

        /// <summary>
        /// Copies partner fields into a clExtratta.MotoristaIntegrar. pa.cidade and its estado are
        /// dereferenced without checks, so both must be loaded.
        /// </summary>
        public static clExtratta.MotoristaIntegrar preencheMotoristaExtratta(BancoDados.parceiro pa)
        {
            clExtratta.MotoristaIntegrar motorista = new clExtratta.MotoristaIntegrar();
            motorista.Nome = pa.razaosocial;
            motorista.RG = pa.rg;
            motorista.RGOrgaoExpedidor = pa.rgOrgaoExpedidor;
            motorista.CPF = pa.cpfcnpj;
            // Only the exact strings "Masculino" and "Feminino" map to M and F; any other value
            // leaves Sexo null.
            motorista.Sexo = pa.sexo == "Masculino" ? "M" : pa.sexo == "Feminino" ? "F" : null;
            motorista.CNH = pa.numeroRegistroCNH;

            string catnh = string.Empty;
            if (pa.idnCategoriaA.GetValueOrDefault(false)) catnh = "A";
            // A is kept, and then only the highest of E, D, C and B is appended. For example, A
            // with D and B gives "AD", and B alone gives "B".
            if (pa.idnCategoriaE.GetValueOrDefault(false)) catnh += "E"; else if (pa.idnCategoriaD.GetValueOrDefault(false)) catnh += "D"; else if (pa.idnCategoriaC.GetValueOrDefault(false)) catnh += "C"; else if (pa.idnCategoriaB.GetValueOrDefault(false)) catnh += "B";
            motorista.CNHCategoria = catnh;
            // A missing CNH expiry date is sent as today's date, formatted dd/MM/yyyy.
            motorista.ValidadeCNH = pa.dataValidadeCNH.GetValueOrDefault(DateTime.Today).ToString("dd/MM/yyyy");
            motorista.Celular = !string.IsNullOrWhiteSpace(pa.celular) ? pa.celular : null;
            motorista.TipoContrato = pa.tipoContrato.ToString();
            // When email holds a semicolon-separated list, only the first address is sent.
            motorista.Email = !string.IsNullOrWhiteSpace(pa.email) ? pa.email.Split(';')[0] : null;
            motorista.CEP = pa.cep;
            motorista.Endereco = pa.logradouro;
            motorista.Complemento = pa.complemento;
            motorista.Numero = pa.numero;
            motorista.Bairro = pa.bairro;
            motorista.IBGECidade = pa.cidade.codnacional.ToString();
            motorista.IBGEEstado = pa.cidade.estado.codnacional.ToString();
            motorista.BACENPais = pa.idPais.ToString();
            motorista.NomeMae = pa.nomeMae;
            motorista.NomePai = pa.nomePai;
            motorista.DataNascimento = pa.dataNascimento.HasValue ? pa.dataNascimento.Value.ToString("dd/MM/yyyy") : null;
            return motorista;
        }

        /// <summary>
        /// Copies partner fields into a clExtratta.ProprietarioIntegrar; RG, issuing body and IE
        /// are sent as null instead of empty strings.
        /// </summary>
        public static clExtratta.ProprietarioIntegrar preencheProprietarioExtratta(BancoDados.parceiro pa)
        {
            clExtratta.ProprietarioIntegrar prop = new clExtratta.ProprietarioIntegrar();
            prop.CnpjCpf = pa.cpfcnpj;
            prop.RazaoSocial = pa.razaosocial;
            prop.NomeFantasia = pa.fantasia;
            prop.RG = !string.IsNullOrEmpty(pa.rg) ? pa.rg : null;
            prop.RGOrgaoExpedidor = !string.IsNullOrEmpty(pa.rgOrgaoExpedidor) ? pa.rgOrgaoExpedidor : null; 
            prop.RNTRC = pa.rntrc;
            prop.IE = !string.IsNullOrEmpty(pa.inscricaoestadual) ? pa.inscricaoestadual : null;
            prop.TipoContrato = pa.tipoContrato.ToString();
            prop.DataNascimento = pa.dataNascimento.HasValue ? pa.dataNascimento.Value.ToString("dd/MM/yyyy") : null; 
            prop.HabilitarContratoCiotAgregado = pa.idnGerarCIOTAgregadoProprietario.GetValueOrDefault(false);

            // A single contact entry is added when at least one phone or the email is filled.
            // Values are copied as stored, including an email list that is not split.
            if (!(string.IsNullOrEmpty(pa.telefone) && string.IsNullOrEmpty(pa.celular)) || !string.IsNullOrEmpty(pa.email))
            {
                prop.Contatos = new List<clExtratta.Contatos>();
                prop.Contatos.Add(new clExtratta.Contatos() { Celular = pa.celular, Email = pa.email, Telefone = pa.telefone });
            }

            clExtratta.Enderecos end = new clExtratta.Enderecos();
            end.CEP = pa.cep;
            end.Endereco = pa.logradouro;
            end.Complemento = pa.complemento;
            end.Numero = pa.numero;
            end.Bairro = pa.bairro;
            // IBGE codes are filled only when a city is linked, and that city's estado must then
            // be loaded. One address entry is always sent.
            if(pa.cidade != null)
            {
                end.IBGECidade = pa.cidade.codnacional.ToString();
                end.IBGEEstado = pa.cidade.estado.codnacional.ToString();
            }

            end.BACENPais = pa.idPais.ToString();
            end.NomeMae = pa.nomeMae;
            end.NomePai = pa.nomePai;

            prop.Enderecos = new List<clExtratta.Enderecos>();
            prop.Enderecos.Add(end);

            return prop;
        }
    }
}
