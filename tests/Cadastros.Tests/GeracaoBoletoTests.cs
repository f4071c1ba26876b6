/*
 * Runs the boleto wizard as a user would and checks what it records. The test seeds a company, a
 * customer, an operator, a boleto payment form, a manual account and a 300 invoice with two
 * parcels of 150. It then points the default-account setting at that account and logs the operator
 * in. It opens the invoice list by reflection, searches for invoice 1001 and invokes its private
 * Gerar Boleto handler. While that runs, a timer clicks through the wizard's pages, closes message
 * boxes after recording their text, and closes the wizard once it holds boletos to print. The
 * database must then hold one boleto per parcel, on that account, with consecutive nossoNumero
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The boleto generation wizard (ucGeracaoBoleto2) opened from the invoice list's "Gerar Boleto" with the
    /// invoice's open parcels, taken through its steps on a manual account (no bank registration).
    /// </summary>
    [Collection("Banco de dados")]
    public class GeracaoBoletoTests
    {
        /// <summary>
        /// Reads a private instance field by name. A wrong name gives a NullReferenceException, and
        /// a wrong type gives an InvalidCastException.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        [Fact]
        public void AssistenteGeraUmBoletoPorParcelaNaContaPadrao()
        {
            using (new BancoTeste())
            {
                int idConta;
                using (var db = new ZalroLixEntities())
                {
                    // Saved on its own first so maringa.id exists for the company and the
                    // customer.
                    var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                    db.cidade.AddObject(maringa);
                    db.SaveChanges();
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                    var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                    cliente.cpfcnpj = "52998224725";
                    cliente.logradouro = "RUA B";
                    cliente.numero = "20";
                    cliente.bairro = "CENTRO";
                    cliente.cep = "87000000";
                    cliente.idCidade = maringa.id;
                    cliente.idPais = 1058;
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    var banco = Banco.CreateBanco(0, "ITAU");
                    banco.codigoCompensacao = "341";
                    var forma = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                    forma.idnBoleto = true;
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(cliente);
                    db.Operador.AddObject(operador);
                    db.ReceitaDespesa.AddObject(receita);
                    db.Banco.AddObject(banco);
                    db.FormaPagamento.AddObject(forma);
                    // This save gives ids to the bank, revenue category and payment form that the
                    // account and invoice refer to.
                    db.SaveChanges();

                    // A manual account (usabilidade 0, no online administrator): the boletos are only recorded.
                    var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU COBRANCA");
                    conta.usabilidade = 0;
                    conta.carteira = "109";
                    conta.especieDocumento = "DM";
                    // The assertions at the end expect the two boletos to take 42 and 43, the
                    // numbers right after this one.
                    conta.nossoNumero = 41;
                    db.Conta.AddObject(conta);

                    // Total and open value are both 300, split below into two parcels of 150.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 300m, 1001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    fatura.idFormaPagamento = forma.id;
                    fatura.idnReceita = true;
                    // Parcel i falls due today plus 30*i days, so 30 and 60 days.
                    for (int i = 1; i <= 2; i++)
                        fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, i, DateTime.Today.AddDays(30 * i), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    db.SaveChanges();
                    idConta = conta.id;
                    // The wizard fills in the default account when it leaves the parcel step.
                    db.configuracaoNovo.First(c => c.nomeParametro == "idContaPadraoGeracaoBoleto").valor = idConta.ToString();
                    db.SaveChanges();
                    // Read afresh, not from what an earlier test's screens left cached.
                    ConfiguracoesNovo.InvalidarCache();

                    // The screens opened below take the operator and company from these static
                    // properties.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }

                // Passing true makes a type that cannot be found throw instead of returning null.
                Type tipo = Type.GetType("Cadastros.ucConsFaturas, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true);
                var construtor = tipo.GetConstructors()[0];
                // Takes the first constructor and builds each of its arguments with
                // Funcoes.GetNewObject for the parameter's type.
                var consulta = (UserControl)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
                var mensagens = new List<string>();
                using (var janela = Funcoes.exibeUserControl(consulta, false, false, false, ""))
                {
                    janela.Show();
                    Campo<TextEdit>(consulta, "teNumeroDocumentoFatura").Text = "1001";
                    Campo<SimpleButton>(consulta, "btnPesquisar").PerformClick();
                    var faturas = Campo<GridView>(consulta, "dgvFaturas");
                    // Focusing and selecting row 0 makes the found invoice the one the Gerar
                    // Boleto handler works on.
                    faturas.FocusedRowHandle = 0;
                    faturas.SelectRow(0);

                    // passo counts wizard pages advanced, from 0 to 3, and becomes 4 once the
                    // wizard is closed with boletos ready. ticks counts 100 ms timer ticks.
                    int passo = 0, ticks = 0;
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // A step that never comes ends the test instead of hanging it.
                            if (++ticks > 600)
                                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != janela && f.Visible).ToList())
                                {
                                    mensagens.Add(f.GetType().Name + " " + f.Text);
                                    f.Close();
                                }
                            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != janela && f.Visible).ToList())
                            {
                                // Message boxes are recognised by type name, and all of their
                                // private string fields are joined into the log.
                                if (f.GetType().Name == "MessageBoxForm")
                                {
                                    mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                        .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                                    f.Close();
                                }
                                else if (f.Tag is ucGeracaoBoleto2 assistente)
                                {
                                    var avancar = Campo<SimpleButton>(assistente, "btnAvancar");
                                    var paginas = Campo<TabControl>(assistente, "tabControl1");
                                    // A click is sent only when the shown page equals passo, so
                                    // each page is advanced once even though ticks repeat.
                                    // BeginInvoke posts the click to run after this tick handler
                                    // returns.
                                    if (passo < 3 && paginas.SelectedIndex == passo)
                                    {
                                        passo++;
                                        f.BeginInvoke((Action)(() => avancar.PerformClick()));
                                    }
                                    else if (passo == 3 && Campo<List<int>>(assistente, "idsBoletosImprimir").Count > 0)
                                    {
                                        passo++;
                                        f.Close();
                                    }
                                }
                            }
                        };
                        timer.Start();
                        // The handler is called directly with null sender and arguments. The timer
                        // started just before is what moves any forms it opens along.
                        tipo.GetMethod("btnGerarBoleto_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(consulta, new object[] { null, null });
                        // Lets messages still queued, such as posted clicks, run before the timer
                        // is disposed.
                        Application.DoEvents();
                    }
                    // On failure the message shows the step reached and every text that was
                    // captured.
                    Assert.True(passo == 4, "passo " + passo + ": " + string.Join(" | ", mensagens));
                }

                using (var db = new ZalroLixEntities())
                {
                    // Ordered by due date so the first boleto lines up with parcel 1.
                    var boletos = db.Boleto.OrderBy(b => b.dataVencimento).ToList();
                    Assert.Equal(2, boletos.Count);
                    Assert.All(boletos, b => Assert.Equal(idConta, b.idConta));
                    Assert.Equal(new[] { 150m, 150m }, boletos.Select(b => b.valor));
                    Assert.Equal(new[] { DateTime.Today.AddDays(30), DateTime.Today.AddDays(60) }, boletos.Select(b => b.dataVencimento));
                    // The account's next numbers.
                    Assert.Equal(new[] { 42m, 43m }, boletos.Select(b => b.nossoNumero));
                    var parcelas = db.FaturaParcela.OrderBy(p => p.parcela).Select(p => p.id).ToList();
                    // Each boleto must link to exactly one parcel through BoletoParcela, and in
                    // parcel order.
                    Assert.Equal(parcelas, boletos.Select(b => db.BoletoParcela.Single(bp => bp.idBoleto == b.id).idFaturaParcela));
                }
            }
        }
    }
}
