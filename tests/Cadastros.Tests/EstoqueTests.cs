using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Estoque;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Stock jobs through their screens on a fresh database: an adjustment typed into ucCadEstoqueAjustes2 and saved,
    /// and the balance it leaves, as the screen shows it and as 019's DadosEstoque reads it.
    /// </summary>
    [Collection("Banco de dados")]
    public class EstoqueTests
    {
        private int idFilial, idEntrada, idProduto;

        /// <summary>A branch, its main stock account, an entry operation that moves it and a product sold by the unit.</summary>
        private void CadastraBase()
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var entrada = operacao.Createoperacao(0, "ENTRADA POR AJUSTE", false);
                entrada.idnES = 0;
                entrada.idnCalcularCustoMedioProduto = false;
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.operacao.AddObject(entrada);
                db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = entrada, idConta = 1, idnOperacao = "=" });
                db.unidadeMedida.AddObject(new unidadeMedida { sigla = "UN", descricao = "UNIDADE", idnUnidadePadrao = true });
                var prod = produto.Createproduto(0, "PARAFUSO SEXTAVADO", true);
                prod.ucom = "UN";
                prod.idnBaixa = false;
                db.produto.AddObject(prod);
                Telas.CadastraSelecao(db, "operacao", "descricao");
                db.selecao.AddObject(new selecao { tabela = "unidadeMedida", descricao = "unidadeMedida", camposListar = "sigla, descricao", campoChave = "sigla", campoRetorno = "descricao" });
                db.selecao.AddObject(new selecao { tabela = "produto", descricao = "produto", joins = " p left join ProdutoClassificacao pc on pc.idProduto = p.id", camposListar = "p.id, p.descricao", campoChave = "p.id", campoRetorno = "p.descricao" });
                db.SaveChanges();
                idFilial = emit.id;
                idEntrada = entrada.id;
                idProduto = prod.id;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
        }

        private static UserControl AbreTela(string classe, out Form janela)
        {
            // As the menu does: the type by its assembly-qualified name, built by GetNewObject.
            var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros." + classe + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            janela = Funcoes.exibeUserControl(tela);
            janela.Show();
            return tela;
        }

        private static void Seleciona(Control tela, string nome, string codigo)
        {
            var selecao = Telas.Controle<tbSelecao>(tela, nome);
            selecao.CodigoSelecao = codigo;
            selecao.retornarSelecao(true);
        }

        /// <summary>Picks the product as the user does and waits for the screen's stock lookup of it.</summary>
        private List<InformacaoProduto> SelecionaProduto(Control tela)
        {
            var estoque = Telas.Controle<GridControl>(tela, "gcEstoque");
            estoque.DataSource = null;
            Seleciona(tela, "tbProduto", idProduto.ToString());
            for (int i = 0; i < 100 && estoque.DataSource == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return (List<InformacaoProduto>)estoque.DataSource;
        }

        [Fact]
        public void AjusteDeEntradaGravadoAlteraOSaldoDoProduto()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                var mensagens = new List<string>();
                var tela = (Componentes.ucCadastro)AbreTela("ucCadEstoqueAjustes2", out Form janela);
                using (janela)
                {
                    Seleciona(tela, "tbOperacao", idEntrada.ToString());
                    Assert.Equal(0m, SelecionaProduto(tela).Sum(c => c.qtdEstoque));

                    Telas.Controle<SpinEdit>(tela, "seQtd").Value = 12m;
                    Telas.Controle<SpinEdit>(tela, "seCusto").Value = 2.5m;
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton3").PerformClick()));
                    var pendente = (estoqueAjustes)Telas.Controle<GridControl>(tela, "tryGridControl1").MainView.GetRow(0);
                    Assert.Equal(12m, pendente.saldoEstoque);

                    mensagens.AddRange(Telas.RespondeMensagens(() => tela.button1.PerformClick()));
                    Assert.Contains(mensagens, m => m.Contains("Ajuste de estoque gravado com sucesso!"));

                    // The screen shows the new balance when the product is picked again (adding cleared the fields).
                    Seleciona(tela, "tbOperacao", idEntrada.ToString());
                    Assert.Equal(12m, SelecionaProduto(tela).Sum(c => c.qtdEstoque));
                }

                using (var db = new ZalroLixEntities())
                {
                    var ajuste = db.estoqueAjustes.Single();
                    Assert.Equal(30m, ajuste.valor);
                    Assert.Equal(ConfiguracaoOperador.OperadorLogado.id, ajuste.idOperador);
                }
                var estoque = new DadosEstoque(idFilial, DateTime.Now, idProduto);
                estoque.obterEstoqueProduto();
                Assert.Equal(12m, estoque.qtdEstoqueProduto);
            }
        }
    }
}
