/*
 * Helpers in the shared Funcoes class. They print a thermal summary of a cash session and find a
 * product group with its subgroups. They split text into lines and fill %TAG% placeholders in
 * templates from object properties or today's date. They check for open conditional records,
 * insert or update stored price and cost per product and branch, and open a screen by its type
 * after checking access restrictions. The methods share no state, and those that query the
 * database open and dispose their own ZalroLixEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Cryptography;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using clBoletoACBr;
using clBoletosOnline;
using System.Net.Mail;
using clServicosDFe;
using clSerializacao;
using BancoDados;
using clEnvioEmail;
using Componentes;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Net.Http;
using System.IO.Compression;
using Unimake.Business.DFe.Servicos;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Loads the cash session's entries and passes the session's fields and totals to the
        /// thermal report as parameters, then prepares and prints it.
        /// </summary>
        public static void imprimirBorderoCaixaResumidoTermica(int idCaixa)
        {
            
            BorderoCaixa bc = new BorderoCaixa(idCaixa);
            bc.carregarBordero();

            Relatorio relatorio = new Relatorio("RelBorderoCaixaResumidoTermica.frx", "", "", false);
            relatorio.report.SetParameterValue("dscFilial", bc.caixa.emitente.fantasia);
            relatorio.report.SetParameterValue("dscOperador", bc.caixa.idOperador.ToString() + " - " + bc.caixa.Operador.nome);
            relatorio.report.SetParameterValue("dataCaixa", bc.caixa.data);
            relatorio.report.SetParameterValue("seqCaixa", bc.caixa.sequencia);
            relatorio.report.SetParameterValue("dataAbertura", bc.caixa.dataAbertura);
            relatorio.report.SetParameterValue("dataFechamento", bc.caixa.dataFechamento);
            relatorio.report.SetParameterValue("saldoAbertura", bc.caixa.saldoAbertura);
            relatorio.report.SetParameterValue("saldoFechamento", bc.caixa.saldoFechamento);
            relatorio.report.SetParameterValue("composicaoAberturaCheque", bc.caixa.composicaoAberturaCheque);
            relatorio.report.SetParameterValue("composicaoAberturaDinheiro", bc.caixa.composicaoAberturaDinheiro);
            // Counts that were never taken are null and are sent as 0, so the report always gets a
            // number.
            relatorio.report.SetParameterValue("contagemDinheiro", bc.caixa.contagemFechamentoDinheiro ?? 0);
            relatorio.report.SetParameterValue("contagemCheques", bc.caixa.contagemFechamentoCheque ?? 0);
            relatorio.report.SetParameterValue("composicaoParcialCartao", bc.caixa.composicaoParcialCartao);
            relatorio.report.SetParameterValue("composicaoParcialCheque", bc.caixa.composicaoParcialCheque);
            relatorio.report.SetParameterValue("composicaoParcialDeposito", bc.caixa.composicaoParcialDeposito);
            relatorio.report.SetParameterValue("composicaoParcialDinheiro", bc.caixa.composicaoParcialDinheiro);
            relatorio.report.SetParameterValue("saldoParcialCredito", bc.bordero.Sum(c => c.valorCredito));
            relatorio.report.SetParameterValue("saldoParcialDebito", bc.bordero.Sum(c => c.valorDebito));
            // Expected balance is the opening balance plus the debits minus the credits, for
            // example 100 + 50 - 20 = 130.
            relatorio.report.SetParameterValue("saldoCaixa", bc.caixa.saldoAbertura + bc.bordero.Sum(c => c.valorDebito) - bc.bordero.Sum(c => c.valorCredito));
            relatorio.report.Prepare();

            imprimeRelatorio(relatorio,true,"",false, "","");
        }

        //Função que retorna os códigos dos grupos filhos de um código de grupo informado, inclusive o código informado
        public static List<int> retornaCodigosGruposFilhos(int idGrupo) {
            using (ZalroLixEntities db = new ZalroLixEntities()) {
                // An unknown id gives an empty list instead of an exception.
                produtoGrupo grupoPai = db.produtoGrupo.Where(c => c.id == idGrupo).FirstOrDefault();
                if (grupoPai == null) return new List<int>();
                // Children are found by the prefix of codigoAgrupamento, so a parent with code
                // "01" matches every code that begins with "01", such as "0103", and it matches
                // itself.
                return db.produtoGrupo.Where(pg => pg.codigoAgrupamento.StartsWith(grupoPai.codigoAgrupamento)).Select(pg => pg.id).ToList();
            }
        }

        /// <summary>
        /// Returns the segments of the text split on Environment.NewLine, in order, except the last
        /// segment; a text with no newline therefore yields an empty list, and a trailing newline's
        /// empty tail is dropped.
        /// </summary>
        public static List<string> retornaStringQuebrada(string texto) {
            if (string.IsNullOrEmpty(texto)) return new List<string>();

            List<string> listaRetorno = new List<string>();
            string[] linhasEmail = texto.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            int contadorLinhasEmail = 0;

            List<string> listaNomesEmail = new List<string>();

            for (int i = 0; i < linhasEmail.Count() - 1; i++) {
                contadorLinhasEmail++;
                listaNomesEmail.Add(linhasEmail[i]);

                if (contadorLinhasEmail == 3 || i == linhasEmail.Count() - 2) {
                    contadorLinhasEmail = 0;
                    foreach (string s in listaNomesEmail) {
                        listaRetorno.Add(s);
                    }
                    listaNomesEmail.Clear();
                }
            }

            return listaRetorno;
        }

        /// <summary>
        /// Replaces each %NAME% tag, optionally prefixed by nomeObjeto, with the value of the
        /// matching public property of objetoAlterar. Matching ignores case. A null value leaves
        /// its tag untouched.
        /// </summary>
        public static string replaceCamposClasse(string texto, object objetoAlterar, string nomeObjeto = "")
        {
            Type objType = objetoAlterar.GetType();
            PropertyInfo[] propriedadesObjeto = objType.GetProperties();

            foreach (PropertyInfo pi in propriedadesObjeto)
            {
                // Types are recognised by FullName. A nullable type's FullName begins with
                // "System.Nullable`1[[" followed by the inner type, so int? is handled like int.
                // Other property types, such as long or enums, are skipped.
                if (pi.PropertyType.FullName == "System.String" || pi.PropertyType.FullName == "System.Int32" || pi.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32"))
                {
                    object valor = pi.GetValue(objetoAlterar, null);
                    // The tag is built as a regular expression from nomeObjeto and the upper-cased
                    // property name. With nomeObjeto "CLI", the property nome replaces "%CLINOME%"
                    // and "%clinome%" alike.
                    if (valor != null) texto = Regex.Replace(texto, "%" + nomeObjeto + pi.Name.ToUpper() + "%", valor.ToString(), RegexOptions.IgnoreCase);
                }
                else if (pi.PropertyType.FullName == "System.Decimal" || pi.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                {
                    object valor = pi.GetValue(objetoAlterar, null);
                    // Decimals get two places in the current culture, so 12.5 becomes "12.50", or
                    // "12,50" under pt-BR.
                    if (valor != null) texto = Regex.Replace(texto, "%" + nomeObjeto + pi.Name.ToUpper() + "%", String.Format("{0:0.00}", valor), RegexOptions.IgnoreCase);
                }
                else if (pi.PropertyType.FullName == "System.DateTime" || pi.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = pi.GetValue(objetoAlterar, null);
                    if (valor != null) texto = Regex.Replace(texto, "%" + nomeObjeto + pi.Name.ToUpper() + "%", String.Format("{0:dd/MM/yyyy}", valor), RegexOptions.IgnoreCase);
                }
                else if (pi.PropertyType.FullName == "System.Boolean" || pi.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = pi.GetValue(objetoAlterar, null);
                    // Booleans are written as "Sim" or "Não"; a null bool? leaves the tag in
                    // place.
                    if (valor != null) 
                        if ((bool)valor) 
                            texto = Regex.Replace(texto, "%" + nomeObjeto + pi.Name.ToUpper() + "%", "Sim", RegexOptions.IgnoreCase);
                        else
                            texto = Regex.Replace(texto, "%" + nomeObjeto + pi.Name.ToUpper() + "%", "Não", RegexOptions.IgnoreCase);
                }
            }

            return texto;
        }

        /// <summary>
        /// Fills the date tags from DateTime.Today. %mes% becomes the month number without a
        /// leading zero (for example 3), %mesExtenso% becomes the month name, and %ano% becomes the
        /// four-digit year. These replacements are case-sensitive, unlike replaceCamposClasse.
        /// </summary>
        public static string replaceTagsDescritivoNFSe(string texto)
        {
            string mes = "%mes%";
            // "%mes%" is not a substring of "%mesExtenso%", because the E follows mes there, so
            // replacing it first leaves the longer tag intact.
            if(texto.Contains(mes))
                texto = texto.Replace(mes, DateTime.Today.Month.ToString());

            string mesExtenso = "%mesExtenso%";
            if (texto.Contains(mesExtenso))
            {
                // The month name comes from pt-BR and is title-cased with the current culture's
                // rules, so "março" becomes "Março".
                string meses = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(DateTime.Today.ToString("MMMM", new CultureInfo("pt-BR")));
                texto = texto.Replace(mesExtenso, meses);
            }

            string ano = "%ano%";
            if (texto.Contains(ano))
                texto = texto.Replace(ano, DateTime.Today.Year.ToString());

            return texto;
        }

        public static bool existeCondicionalAbertoParceiro(int idFilial, int idParceiro)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // A conditional counts as open when idnFechado is false or null, so rows that were
                // never marked closed are included.
                List<Condicional> condicionais = db.Condicional.Where(c => c.idEmitente == idFilial && c.idParceiro == idParceiro &&
                    (c.idnFechado == false || c.idnFechado == null)).ToList();
                return condicionais.Count > 0;

            }
        }
        /// <summary>
        /// Does the same check as the overload above, but finds the partner through its cpfcnpj by
        /// joining parceiro, so the string must match the stored format exactly.
        /// </summary>
        public static bool existeCondicionalAbertoParceiro(int idFilial, string cpfCnpjParceiro)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var condicionais = (from c in db.Condicional
                                    join p in db.parceiro on c.idParceiro equals p.id
                                    where c.idEmitente == idFilial && p.cpfcnpj == cpfCnpjParceiro &&
                                    (c.idnFechado == false || c.idnFechado == null)
                                    select c).ToList();
                return condicionais.Count > 0;

            }
        }

        /// <summary>
        /// Reads the product's price and cost from the PRECO_PRODUTO and CUSTO_PRODUTO database
        /// functions, keeping the first row of each, and stores them in PrecoCustoCalculado with
        /// the time of calculation. If neither function returns a row, nothing is written. If only
        /// one does, the other value is stored as 0, for example a price of 20 with no cost gives
        /// precoVenda 20 and precoCusto 0.
        /// </summary>
        public static void atualizaPrecoCustoCalculado(int idProduto, int idProdutoClassificacao, int idFilial) 
        {
            using (ZalroLixEntities db = new ZalroLixEntities()) 
            {
                PRECO_PRODUTO_Result preco = db.PRECO_PRODUTO(idFilial, idProduto, idProdutoClassificacao).FirstOrDefault();
                CUSTO_PRODUTO_Result custo = db.CUSTO_PRODUTO(idFilial, idProduto, idProdutoClassificacao).FirstOrDefault();

                if (preco != null || custo != null) {
                    // Classification 0 stands for the product without a classification, matched by
                    // the null idProdutoClassificacao column.
                    if (idProdutoClassificacao == 0) {
                        PrecoCustoCalculado calculado = db.PrecoCustoCalculado.Where(c => c.idProduto == idProduto && c.idFilial == idFilial && !c.idProdutoClassificacao.HasValue).FirstOrDefault();

                        if (calculado != null) {
                            if (preco != null) calculado.precoVenda = preco.valor; else calculado.precoVenda = 0;
                            if (custo != null) calculado.precoCusto = custo.valor; else calculado.precoCusto = 0;
                            calculado.dataCalculo = DateTime.Now;

                            // The row is already tracked by this context; ApplyCurrentValues
                            // re-applies its values through the entity set named in its key before
                            // saving.
                            db.ApplyCurrentValues(calculado.EntityKey.EntitySetName, calculado);
                            db.SaveChanges();
                        }
                        else {
                            PrecoCustoCalculado novoCalculado = new PrecoCustoCalculado();
                            novoCalculado.idProduto = idProduto;
                            if (custo != null) novoCalculado.precoCusto = custo.valor; else novoCalculado.precoCusto = 0;
                            if (preco != null) novoCalculado.precoVenda = preco.valor; else novoCalculado.precoVenda = 0;
                            novoCalculado.idFilial = idFilial;
                            novoCalculado.dataCalculo = DateTime.Now;

                            db.AddToPrecoCustoCalculado(novoCalculado);
                            db.SaveChanges();
                        }
                    }
                    else {
                        // Rows are keyed by product, branch and classification together, so each
                        // combination keeps its own stored price and cost.
                        PrecoCustoCalculado calculado = db.PrecoCustoCalculado.Where(c => c.idProduto == idProduto && c.idFilial == idFilial && c.idProdutoClassificacao == idProdutoClassificacao).FirstOrDefault();

                        if (calculado != null) {
                            if (preco != null) calculado.precoVenda = preco.valor; else calculado.precoVenda = 0;
                            if (custo != null) calculado.precoCusto = custo.valor; else calculado.precoCusto = 0;
                            calculado.idFilial = idFilial;
                            calculado.dataCalculo = DateTime.Now;

                            db.ApplyCurrentValues(calculado.EntityKey.EntitySetName, calculado);
                            db.SaveChanges();
                        }
                        else {
                            PrecoCustoCalculado novoCalculado = new PrecoCustoCalculado();
                            novoCalculado.idProduto = idProduto;
                            novoCalculado.idProdutoClassificacao = idProdutoClassificacao;
                            if (custo != null) novoCalculado.precoCusto = custo.valor; else novoCalculado.precoCusto = 0;
                            if (preco != null) novoCalculado.precoVenda = preco.valor; else novoCalculado.precoVenda = 0;
                            novoCalculado.idFilial = idFilial;
                            novoCalculado.dataCalculo = DateTime.Now;

                            db.AddToPrecoCustoCalculado(novoCalculado);
                            db.SaveChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates and shows the screen of the given type. A screen listed in Telas first passes
        /// two checks. A blocking row for the logged-in operator stops it, and then a blocking row
        /// for the operator's group stops it. A screen not listed in Telas opens with no check. Any
        /// exception is shown to the user instead of being thrown.
        /// </summary>
        public static void NovoAbrirTela(Type tipoControle, string descricao, Form mdiParent = null, bool modal = false)

        {
            try {
                Cursor.Current = Cursors.WaitCursor;

                Type tipo = tipoControle;
                string nomeControle = tipoControle.AssemblyQualifiedName;

                if (tipo != null)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities()) {
                        // Screens are registered under their assembly-qualified type name, so
                        // renaming or moving the type breaks the match with its row.
                        BancoDados.Telas telaBanco = db.Telas.Where(c => c.controle == nomeControle).FirstOrDefault();
                        if (telaBanco != null) {
                            OperadorRestricao opRestricao = db.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id).FirstOrDefault();
                            if (opRestricao != null) {
                                // A restriction only blocks when idnBloquearAcesso is true, so a
                                // null or false flag allows access.
                                if (opRestricao.idnBloquearAcesso == true) {
                                    MessageBox.Show("Este operador não possui permissão de acesso a esta tela." + Environment.NewLine + Environment.NewLine +
                                        "Verifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    Cursor.Current = Cursors.Default;
                                    return;
                                }
                            }
                            // An operator row that allows access does not override the group; the
                            // group restriction is still checked.
                            if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador != null) {
                                OperadorRestricao grupoRestricao = db.OperadorRestricao.Where(c => c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador && c.idTela == telaBanco.id).FirstOrDefault();
                                if (grupoRestricao != null) {
                                    if (grupoRestricao.idnBloquearAcesso == true) {
                                        MessageBox.Show("O Grupo do operador não possui permissão de acesso a esta tela." + Environment.NewLine + Environment.NewLine +
                                            "Verifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        Cursor.Current = Cursors.Default;
                                        return;
                                    }
                                }
                            }
                        }
                    }

                    // Prefers the parameterless constructor; otherwise uses the first public one
                    // in the order reflection returns. A type with no public constructor throws
                    // here and ends in the catch message.
                    ConstructorInfo construtor = tipo.GetConstructor(Type.EmptyTypes) 
                        ?? tipo.GetConstructors()[0];

                    // Obtém os tipos dos parâmetros
                    List<object> params2 = new List<object>();
                    foreach (ParameterInfo parameter in construtor.GetParameters())
                    {
                        // Each constructor argument is built from its parameter type by
                        // GetNewObject.
                        params2.Add(GetNewObject(parameter.ParameterType));
                    }

                    // Cria o objeto
                    object objetoControle = construtor.Invoke(params2.ToArray());

                    // A UserControl is wrapped in a Form by exibeUserControl so it can be titled
                    // and shown like a form. An object that is neither a UserControl nor a Form is
                    // created but never shown.
                    if (objetoControle is UserControl)
                    {
                        UserControl control = objetoControle as UserControl;

                        Form form = exibeUserControl(control, false, false, false, "");
                        form.Text = descricao;


                        if (mdiParent != null)
                            form.MdiParent = mdiParent;
                        // ShowDialog blocks until the screen closes, so the cursor reset below
                        // runs only afterwards in modal mode.
                        if (modal)
                            form.ShowDialog();
                        else
                            form.Show();


                    }
                    else if (objetoControle is Form)
                    {
                        Form form = objetoControle as Form;
                        form.Text = descricao;

                        if (mdiParent != null)
                            form.MdiParent = mdiParent;
                        if (modal)
                            form.ShowDialog();
                        else
                            form.Show();

                    }

                }
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex) {
                // The cursor is reset on every exit path, including the two early returns above,
                // so a failure does not leave the wait cursor showing.
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Não foi possível abrir a tela, detalhes do erro: " + ex.Message + Environment.NewLine + Environment.NewLine + ex.InnerException);
            }

        }

    }
}
