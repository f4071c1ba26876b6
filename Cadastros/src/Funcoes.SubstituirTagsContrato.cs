/*
 * Fills a DevExpress rich-text contract template by replacing %name% placeholders with values read
 * from a Contrato and its related records. Reflection walks the public properties of the contract,
 * its first service item, its partner and, when one is linked, its vehicle; string, numeric and
 * date values become text, and booleans become "SIM" or "NÃO". The service and product
 * placeholders expand into a table or a bulleted text list. Guarantor and representative partners
 * are loaded from a new database context only when their prefixed tags occur, and then handed to
 * substituirTagsParceiroDocumento. Each ReplaceAll consumes its tag, so when two entities share a
 * property name the one handled first wins, which makes the order of the blocks significant.
 */
using BancoDados;
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Works in place on doc and returns nothing. contratoSel must have its ContratoServico,
        /// ContratoProduto, parceiro and, when idVeiculo is set, veiculo navigation properties
        /// available, because all of them are read here.
        /// </summary>
        private static void substituirTagsContrato(SubDocument doc, Contrato contratoSel)
        {
            // Only property types that match the FullName checks below are used; navigation
            // properties, collections and other types such as Int64 or Double are skipped and
            // their tags stay in the text.
            Type objType = typeof(Contrato);
            System.Reflection.PropertyInfo[] campos = objType.GetProperties();

            foreach (System.Reflection.PropertyInfo campo in campos)
            {
                // Nullable types are recognised by prefix because their FullName embeds the
                // assembly-qualified argument, e.g. "System.Nullable`1[[System.Decimal, mscorlib,
                // ...]]".
                if (campo.PropertyType.FullName == "System.String" || campo.PropertyType.FullName == "System.Decimal"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal") || campo.PropertyType.FullName == "System.Int32"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32") || campo.PropertyType.FullName == "System.DateTime"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = campo.GetValue(contratoSel, null);
                    // A null value skips the replacement entirely, so the literal %name% tag stays
                    // in the output; an empty string, by contrast, erases the tag.
                    if (valor != null)
                    {
                        // The by-name check comes first so this field is spelled out in words by
                        // ValorPorExtenso rather than being formatted as a number by the decimal
                        // branch below; the value is unboxed as decimal.
                        if (campo.Name == "valorContratoExtenso")
                            valor = ValorPorExtenso((decimal)valor);
                        else if (campo.PropertyType.FullName == "System.DateTime" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                            valor = ((DateTime?)valor).Value.ToShortDateString();
                        else if (campo.PropertyType.FullName == "System.Decimal" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                            valor = ((decimal)valor).ToString("0.00##");

                        // Int32 and string values fall straight through to ToString. WholeWord
                        // matching means only the exact delimited tag is replaced.
                        doc.ReplaceAll("%" + campo.Name + "%", valor.ToString(), SearchOptions.WholeWord);
                        // These two dates also feed a "%nameHorario%" tag with the time. The
                        // property is read again because valor already holds the formatted date
                        // string. "%dataLocacao%" is not a substring of "%dataLocacaoHorario%", so
                        // the earlier replacement leaves the time tag intact.
                        if (campo.Name == "dataEncerramento" || campo.Name == "dataLocacao")
                        {
                            valor = campo.GetValue(contratoSel, null);
                            valor = ((DateTime?)valor).Value.ToShortTimeString();
                            doc.ReplaceAll("%" + campo.Name + "Horario%", valor.ToString(), SearchOptions.WholeWord);
                        }
                    }
                }
                else if (campo.PropertyType.FullName == "System.Boolean" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = campo.GetValue(contratoSel, null);
                    // A null boolean is treated as false and prints "NÃO"; booleans are never left
                    // as raw tags.
                    if (valor == null)
                        valor = false;
                    doc.ReplaceAll("%" + campo.Name + "%", ((bool)valor) ? "SIM" : "NÃO", SearchOptions.WholeWord);
                }
            }

            // Only the first item of the collection fills the single-value service tags, so the
            // collection's order decides which service is used. With no items this block is
            // skipped and those tags remain.
            ContratoServico contratoServico = contratoSel.ContratoServico.FirstOrDefault();
            if (contratoServico != null)
            {
                Type objType2 = typeof(ContratoServico);
                System.Reflection.PropertyInfo[] campos2 = objType2.GetProperties();

                foreach (System.Reflection.PropertyInfo campo in campos2)
                {
                    if (campo.PropertyType.FullName == "System.String" || campo.PropertyType.FullName == "System.Decimal"
                        || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal") || campo.PropertyType.FullName == "System.Int32"
                        || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32") || campo.PropertyType.FullName == "System.DateTime"
                        || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                    {
                        object valor = campo.GetValue(contratoServico, null);
                        if (valor != null)
                        {
                            // Unlike the contract block, DateTime properties of the service fall
                            // through to default ToString, so they include the time and are not
                            // shortened.
                            if (campo.Name == "valorUnitarioExtenso" || campo.Name == "valorTotalExtenso")
                                valor = ValorPorExtenso((decimal)valor);
                            else if (campo.PropertyType.FullName == "System.Decimal" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                                valor = ((decimal)valor).ToString("0.00##");

                            doc.ReplaceAll("%" + campo.Name + "%", valor.ToString(), SearchOptions.WholeWord);
                        }
                    }
                    else if (campo.PropertyType.FullName == "System.Boolean" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                    {
                        object valor = campo.GetValue(contratoServico, null);
                        if (valor == null)
                            valor = false;
                        doc.ReplaceAll("%" + campo.Name + "%", ((bool)valor) ? "SIM" : "NÃO", SearchOptions.WholeWord);
                    }
                }
            }

            #region Lista de serviços

            // Materialised once so the table and the text list below use the same items in the
            // same order.
            List<ContratoServico> listaServicos = contratoSel.ContratoServico.ToList();

            // Only the first %TABELASERVICOS% occurrence becomes a table; any further copies of
            // the tag stay in the text.
            DocumentRange docRangeTabela = doc.FindAll("%TABELASERVICOS%", SearchOptions.WholeWord).FirstOrDefault();

            if (docRangeTabela != null)
            {
                //Remove o tag %TABELASERVICOS% para criar a tabela
                doc.Delete(docRangeTabela);

                if (listaServicos.Any())
                {
                    // Rows are header, one per service, and a total row: three services give five
                    // rows, with the total in row 4.
                    Table tabelaServicos = doc.Tables.Create(docRangeTabela.Start,
                                                             listaServicos.Count + 2, 3,
                                                             AutoFitBehaviorType.FixedColumnWidth);
                    // BeginUpdate and EndUpdate bracket all cell edits so the table is updated in
                    // one batch.
                    tabelaServicos.BeginUpdate();

                    doc.InsertSingleLineText(tabelaServicos.Rows[0].Cells[0].Range.Start, "Código");
                    doc.InsertSingleLineText(tabelaServicos[0, 1].Range.Start, "Descrição");
                    doc.InsertSingleLineText(tabelaServicos[0, 2].Range.Start, "Valor Serviço");

                    int rowServico = 0;
                    for (int i = 0; i < listaServicos.Count; i++)
                    {
                        rowServico = i + 1;

                        doc.InsertText(tabelaServicos[rowServico, 0].Range.Start, listaServicos[i].idServicoContrato.ToString());
                        doc.InsertText(tabelaServicos[rowServico, 1].Range.Start, listaServicos[i].dscServico);
                        // N2 uses the current culture's grouping and decimal separators, unlike
                        // the "0.00" format in the text list.
                        doc.InsertText(tabelaServicos[rowServico, 2].Range.Start, $"R$ {listaServicos[i].valorTotal:N2}");
                    }

                    // After the loop rowServico equals the item count, so the increment points at
                    // the last row. The description column of the total row is left empty.
                    rowServico++;
                    doc.InsertText(tabelaServicos[rowServico, 0].Range.Start, "TOTAL");
                    doc.InsertText(tabelaServicos[rowServico, 2].Range.Start, $"R$ {listaServicos.Sum(c => c.valorTotal):N2}");

                    tabelaServicos.EndUpdate();
                }
            }
            // The range variable is reused. Every %LISTASERVICOS% occurrence is replaced, and with
            // no services the replacement text is empty.
            docRangeTabela = doc.FindAll("%LISTASERVICOS%", SearchOptions.WholeWord).FirstOrDefault();

            //Se a tag %LISTASERVICOS% foi encontrada no documento
            if (docRangeTabela != null)
            {
                //Cria um StringBuilder para criar o texto de todos serviços
                StringBuilder textoLstServico = new StringBuilder();

                foreach (ContratoServico servico in listaServicos)
                {
                    // PadRight is given 10 as its total width, so the quantity column is padded
                    // to a fixed width. For example "2" becomes "2" plus 9 spaces, while a
                    // 5-character quantity gets 5 spaces of
                    // padding.
                    string qtdTemplate = servico.quantidade.ToString("0.##");
                    // Fixed two decimals without grouping, e.g. 1234.5 becomes "1234.50".
                    string valorTemplate = servico.valorTotal.ToString("0.00");

                    // Only the quantity is padded; the description is followed by a fixed eight
                    // spaces, so values line up only when descriptions have equal length.
                    // AppendLine ends every entry, including the last, with a line break.
                    textoLstServico.AppendLine($"• {qtdTemplate.PadRight(10, ' ')}" +
                                               $"{servico.dscServico}" +
                                               $"        R$ {valorTemplate}");
                }

                //Substitui o texto %LISTASERVICOS% pela lista de servicos do StringBuilder
                doc.ReplaceAll("%LISTASERVICOS%", textoLstServico.ToString(), SearchOptions.WholeWord);
            }
            #endregion

            List<ContratoProduto> listaProdutos = contratoSel.ContratoProduto.ToList();

            docRangeTabela = doc.FindAll("%TABELAPRODUTOS%", SearchOptions.WholeWord).FirstOrDefault();

            if (docRangeTabela != null)
            {
                //Remove o tag %TABELAPRODUTOS% para criar a tabela
                doc.Delete(docRangeTabela);

                if (listaProdutos.Any())
                {
                    // A null valorLocacao compares as not greater than zero, so the rental column
                    // appears only if some product has a positive rental value.
                    bool validarColunaLocacao = listaProdutos.Where(c => c.valorLocacao > 0).Any();

                    // Three or four columns depending on the rental flag; the rows are header, one
                    // per product and a total row, as in the service table.
                    Table tabelaProdutos = doc.Tables.Create(docRangeTabela.Start,
                                                            listaProdutos.Count + 2, validarColunaLocacao ? 4 : 3,
                                                            AutoFitBehaviorType.FixedColumnWidth);
                    tabelaProdutos.BeginUpdate();
                    // FirstRow.LastCell is the last column, so whichever of the value or rental
                    // columns comes last gets the 1.15-inch width.
                    tabelaProdutos.FirstRow.LastCell.PreferredWidth = Units.InchesToDocumentsF(1.15f);

                    var header = tabelaProdutos.FirstRow;
                    // Exact height fixes the header row at 0.25 inch, whatever its content.
                    header.HeightType = HeightType.Exact;
                    header.Height = Units.InchesToDocumentsF(0.25f);

                    doc.InsertSingleLineText(tabelaProdutos.Rows[0].Cells[0].Range.Start, "Código");
                    doc.InsertSingleLineText(tabelaProdutos[0, 1].Range.Start, "Descrição");
                    doc.InsertSingleLineText(tabelaProdutos[0, 2].Range.Start, "Valor Produto");
                    if (validarColunaLocacao)
                        doc.InsertSingleLineText(tabelaProdutos[0, 3].Range.Start, "Valor Locação");

                    int rowServico = 0;
                    for (int i = 0; i < listaProdutos.Count; i++)
                    {
                        rowServico = i + 1;

                        doc.InsertText(tabelaProdutos[rowServico, 0].Range.Start, listaProdutos[i].codigoProduto);
                        doc.InsertText(tabelaProdutos[rowServico, 1].Range.Start, listaProdutos[i].dscProduto);
                        doc.InsertText(tabelaProdutos[rowServico, 2].Range.Start, $"R$ {listaProdutos[i].valorTotal:N2}");
                        if (validarColunaLocacao)
                        {
                            // A missing rental value counts as zero, and zero shows as an empty
                            // cell rather than "R$ 0,00".
                            decimal valorLocacao = listaProdutos[i].valorLocacao ?? 0;
                            doc.InsertText(tabelaProdutos[rowServico, 3].Range.Start,
                                           valorLocacao > 0 ? $"R$ {valorLocacao:N2}" : string.Empty);
                        }
                    }

                    rowServico++;
                    doc.InsertText(tabelaProdutos[rowServico, 0].Range.Start, "TOTAL");
                    doc.InsertText(tabelaProdutos[rowServico, 2].Range.Start, $"R$ {listaProdutos.Sum(c => c.valorTotal):N2}");
                    if (validarColunaLocacao)
                        doc.InsertText(tabelaProdutos[rowServico, 3].Range.Start, $"R$ {listaProdutos.Sum(c => c.valorLocacao):N2}");

                    tabelaProdutos.EndUpdate();
                }
            }
            // Every %LISTAPRODUTOS% occurrence is replaced, using the same line layout as the
            // service list.
            docRangeTabela = doc.FindAll("%LISTAPRODUTOS%", SearchOptions.WholeWord).FirstOrDefault();

            //Se a tag %LISTAPRODUTOS% foi encontrada no documento
            if (docRangeTabela != null)
            {
                //Cria um StringBuilder para criar o texto de todos produtos
                StringBuilder textoLstProduto = new StringBuilder();

                foreach (ContratoProduto contratoProduto in listaProdutos)
                {
                    string qtdTemplate = contratoProduto.quantidade.ToString("0.##");
                    string valorTemplate = contratoProduto.valorTotal.ToString("0.00");

                    textoLstProduto.AppendLine($"• {qtdTemplate.PadRight(10, ' ')}" +
                                               $"{contratoProduto.dscProduto}" +
                                               $"        R$ {valorTemplate}");
                }

                //Substitui o texto %LISTAPRODUTOS% pela lista de produtos do StringBuilder
                doc.ReplaceAll("%LISTAPRODUTOS%", textoLstProduto.ToString(), SearchOptions.WholeWord);
            }

            // The contract's partner fills the unprefixed partner tags before the guarantor and
            // representative blocks run.
            parceiro parceiroSel = contratoSel.parceiro;

            Type objTypeParceiro = typeof(parceiro);
            PropertyInfo[] camposParceiro = objTypeParceiro.GetProperties();

            foreach (PropertyInfo campo in camposParceiro)
            {
                if (campo.PropertyType.FullName == "System.String" || campo.PropertyType.FullName == "System.Decimal"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal") || campo.PropertyType.FullName == "System.Int32"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32") || campo.PropertyType.FullName == "System.DateTime"
                    || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = campo.GetValue(parceiroSel, null);
                    if (valor != null)
                    {
                        // Phones, CPF/CNPJ and CEP go through their formatters; every other value,
                        // including dates and decimals, uses plain ToString here.
                        if (campo.Name == "telefone" || campo.Name == "celular")
                            doc.ReplaceAll("%" + campo.Name + "%", FormatarTelefone(valor.ToString()), SearchOptions.WholeWord);
                        else if (campo.Name == "cpfcnpj")
                            doc.ReplaceAll("%" + campo.Name + "%", FormatarCPFCNPJ(valor.ToString()), SearchOptions.WholeWord);
                        else if (campo.Name == "cep")
                            doc.ReplaceAll("%" + campo.Name + "%", FormatarCEP(valor.ToString()), SearchOptions.WholeWord);
                        else
                            doc.ReplaceAll("%" + campo.Name + "%", valor.ToString(), SearchOptions.WholeWord);
                    }
                }
                else if (campo.PropertyType.FullName == "System.Boolean" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = campo.GetValue(parceiroSel, null);
                    if (valor == null)
                        valor = false;
                    doc.ReplaceAll("%" + campo.Name + "%", ((bool)valor) ? "SIM" : "NÃO", SearchOptions.WholeWord);
                }
            }

            //Avalista
            if (doc.FindAll("%Avalista.", SearchOptions.None).Length > 0 &&
                parceiroSel.idParceiroAvalista.GetValueOrDefault(0) > 0)
            {
                // A prefix search with SearchOptions.None finds any tag starting with
                // "%Avalista.". The lookup runs only when such a tag exists and the partner has a
                // positive guarantor id, and the context is disposed once the tags are filled.
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    parceiro parceiroAvalista = dbContext.parceiro.FirstOrDefault(c => c.id == parceiroSel.idParceiroAvalista);

                    // Receives the prefix that the search above looked for; FirstOrDefault passes
                    // null when no partner has that id.
                    substituirTagsParceiroDocumento(doc, parceiroAvalista, "Avalista.");
                }
            }

            //Representante
            if (doc.FindAll("%Representante.", SearchOptions.None).Length > 0 &&
                parceiroSel.idRepresentante.GetValueOrDefault(0) > 0)
            {
                // Same pattern as the guarantor: a short-lived context is opened only when
                // "%Representante." tags exist and a positive representative id is set.
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    parceiro parceiroRepresentante = dbContext.parceiro.FirstOrDefault(c => c.id == parceiroSel.idRepresentante);

                    substituirTagsParceiroDocumento(doc, parceiroRepresentante, "Representante.");
                }
            }

            // Runs after the partner blocks, so any tag name already filled by a contract, service
            // or partner property is no longer in the document for it.
            substituirTagsEmitenteContrato(doc, contratoSel);

            //veículo
            if (contratoSel.idVeiculo.HasValue)
            {
                veiculo veiculoSel = contratoSel.veiculo;

                Type objTypeVeiculo = typeof(veiculo);
                PropertyInfo[] camposVeiculo = objTypeVeiculo.GetProperties();

                foreach (PropertyInfo campo in camposVeiculo)
                {
                    if (campo.PropertyType.FullName == "System.String" || campo.PropertyType.FullName == "System.Decimal"
                                                                       || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal") || campo.PropertyType.FullName == "System.Int32"
                                                                       || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32") || campo.PropertyType.FullName == "System.DateTime"
                                                                       || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                    {
                        // Vehicle values, including dates and decimals, use plain ToString with no
                        // special formatting.
                        object valor = campo.GetValue(veiculoSel, null);
                        if (valor != null)
                            doc.ReplaceAll("%" + campo.Name + "%", valor.ToString(), SearchOptions.WholeWord);
                    }
                    else if (campo.PropertyType.FullName == "System.Boolean" || campo.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                    {
                        object valor = campo.GetValue(veiculoSel, null);
                        if (valor == null)
                            valor = false;
                        doc.ReplaceAll("%" + campo.Name + "%", ((bool)valor) ? "SIM" : "NÃO", SearchOptions.WholeWord);
                    }
                }
            }
        }
    }
}
