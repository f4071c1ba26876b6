/*
 * Fills %Name% placeholders in a DevExpress rich-text document from a contract, its partner, an
 * optional guarantor and representative, the issuing branch and the vehicle. Scalar properties are
 * found by reflection, and each value is written as text; booleans become SIM or NÃO. Table and
 * list tags are replaced with a generated table or bulleted lines for services and products.
 * substituirTagsDocumentoCompleto applies one callback to the main body, to every header and
 * footer, and to text boxes inside them. The per-entity routines change the document in place, one
 * after another, so the order of the calls decides which tags are already gone when later searches
 * run.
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
        /// Replaces every contract-related tag in one SubDocument, in this order: contract scalars,
        /// service and product tables and lists, partner scalars, guarantor and representative,
        /// issuer or branch, then vehicle. contratoSel.parceiro must be loaded, because its
        /// properties are read by reflection and its ids are read directly further down.
        /// </summary>
        private static void substituirTagsDocumentoContrato(DevExpress.XtraRichEdit.API.Native.SubDocument doc, Contrato contratoSel)
        {
            var propriedadesContrato = typeof(Contrato);

            // Every public property is checked, but only string, decimal, int and DateTime (plain
            // or nullable) and bool are used. Navigation properties, collections and any other
            // types are skipped, so their tags stay in the text.
            PropertyInfo[] propriedadesClasseContrato = propriedadesContrato.GetProperties();
            foreach (var item in propriedadesClasseContrato)
            {
                // A nullable type's FullName starts with "System.Nullable`1[[" followed by the
                // inner type's name, so these prefix tests match decimal?, int? and DateTime? as
                // well as the plain types.
                if (item.PropertyType.FullName == "System.String"
                 || item.PropertyType.FullName == "System.Decimal"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                 || item.PropertyType.FullName == "System.Int32"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                 || item.PropertyType.FullName == "System.DateTime"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = item.GetValue(contratoSel, null);
                    // A null value leaves its tag untouched in the document instead of replacing
                    // it with empty text.
                    if (valor != null)
                    {
                        // These two names are checked before the type tests, so they get the
                        // spelled-out form from ValorPorExtenso rather than the numeric "0.00##"
                        // form. The cast requires the property to hold a decimal.
                        if (item.Name == "valorContratoExtenso" || item.Name == "valorProdutosExtenso")
                        {
                            valor = ValorPorExtenso((decimal)valor);
                        }
                        else if (item.PropertyType.FullName == "System.DateTime"
                         || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                        {
                            // A boxed DateTime unboxes to DateTime? through "as", so Value is
                            // always present here. The date is formatted with the current
                            // culture's short date pattern.
                            valor = (valor as DateTime?).Value.ToShortDateString();
                        }
                        else if (item.PropertyType.FullName == "System.Decimal"
                         || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                        {
                            // At least two and at most four decimals are kept, for example 1234.5
                            // gives "1234.50" and 1.23456 gives "1.2346". No thousands separator
                            // is added, and the decimal mark follows the current culture.
                            valor = ((decimal)valor).ToString("0.00##");
                        }
                        // Strings and ints reach this line unchanged and are written with their
                        // plain ToString. WholeWord matching is used for every single-value tag in
                        // this file.
                        doc.ReplaceAll("%" + item.Name + "%", valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);

                        // These two dates also fill a second tag with the time of day, for example
                        // %dataLocacaoHorario%.
                        if (item.Name == "dataEncerramento" || item.Name == "dataLocacao")
                        {
                            // The value is read again because valor now holds the formatted date
                            // string, which can't be cast back to DateTime?.
                            valor = item.GetValue(contratoSel, null);
                            valor = (valor as DateTime?).Value.ToShortTimeString();
                            doc.ReplaceAll("%" + item.Name + "Horario%", valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                    }
                }
                else if (item.PropertyType.FullName == "System.Boolean"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = item.GetValue(contratoSel, null);
                    // A null bool? is treated as false, so its tag always becomes "NÃO" rather
                    // than staying in the text.
                    if (valor == null)
                    {
                        valor = false;
                    }
                    doc.ReplaceAll("%" + item.Name + "%", (bool)valor == true ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                }
            }

            // The services are copied to a list once, so the table and the bulleted list below
            // show the same items in the same order.
            List<BancoDados.ContratoServico> listaServicos = contratoSel.ContratoServico.ToList();
            // Only the first %TABELASERVICOS% is turned into a table. Any further occurrences are
            // removed by nothing here and stay in the text.
            DocumentRange rangeTabelaServicos = doc.FindAll("%TABELASERVICOS%", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord).FirstOrDefault();
            if (rangeTabelaServicos != null)
            {
                // The tag text is deleted first, and the table is then created at the start
                // position of the deleted range. With no services, the tag is simply removed and
                // no table appears.
                doc.Delete(rangeTabelaServicos);
                if (listaServicos.Any())
                {
                    // The table has one header row, one row per service and a total row. For 3
                    // services that is 5 rows, with items in rows 1 to 3 and the total in row 4.
                    Table tabelaServicos = doc.Tables.Create(rangeTabelaServicos.Start, listaServicos.Count + 2, 3, DevExpress.XtraRichEdit.API.Native.AutoFitBehaviorType.AutoFitToWindow);
                    // BeginUpdate and EndUpdate wrap all cell edits so the table is updated in one
                    // batch.
                    tabelaServicos.BeginUpdate();

                    //Header
                    doc.InsertSingleLineText(tabelaServicos.Rows[0].Cells[0].Range.Start, "Código");
                    doc.InsertSingleLineText(tabelaServicos[0, 1].Range.Start, "Descrição");
                    doc.InsertSingleLineText(tabelaServicos[0, 2].Range.Start, "Valor Serviço");

                    // linha is declared outside the loop so that after it, linha holds the last
                    // item row. The increment below then points at the total row.
                    int linha = 0;
                    for (int i = 0; i < listaServicos.Count; i++)
                    {
                        linha = i + 1;

                        doc.InsertText(tabelaServicos[linha, 0].Range.Start, listaServicos[i].idServicoContrato.ToString());
                        doc.InsertText(tabelaServicos[linha, 1].Range.Start, listaServicos[i].dscServico);
                        // N2 adds group separators and two decimals using the current culture, for
                        // example 1234.5 gives "R$ 1,234.50" under an English culture or "R$
                        // 1.234,50" under pt-BR.
                        doc.InsertText(tabelaServicos[linha, 2].Range.Start, string.Format("R$ {0:N2}", listaServicos[i].valorTotal));

                    }
                    // The total row fills column 0 with the label and column 2 with the sum of
                    // valorTotal; the description column stays empty.
                    linha++;
                    doc.InsertText(tabelaServicos[linha, 0].Range.Start, "TOTAL");
                    doc.InsertText(tabelaServicos[linha, 2].Range.Start, string.Format("R$ {0:N2}", listaServicos.Sum(c => c.valorTotal)));

                    tabelaServicos.EndUpdate();
                }
            }

            // The range variable is reused only to test for the list tag. ReplaceAll below then
            // replaces every occurrence, not just the first.
            rangeTabelaServicos = doc.FindAll("%LISTASERVICOS%", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord).FirstOrDefault();
            if (rangeTabelaServicos != null)
            {
                // With no services the builder stays empty, and the tag is replaced with empty
                // text. AppendLine adds a line break after every item, including the last.
                StringBuilder listaItensBuilder = new StringBuilder();
                foreach (var item in listaServicos)
                {
                    // "0.##" drops trailing zeros, so 3 gives "3", 2.5 gives "2.5" and 1.234 gives
                    // "1.23". The total uses "0.00" without group separators, unlike the N2 table
                    // cells.
                    string quantidadeTexto = item.quantidade.ToString("0.##");
                    string valorTotalTexto = item.valorTotal.ToString("0.00");
                    // The quantity is padded to a column 10 characters wide, with at least one
                    // space before the description. For example "2" is followed by 9 spaces. The
                    // alignment is only approximate unless the font is monospaced.
                    listaItensBuilder.AppendLine("• " +
                        quantidadeTexto.PadRight(9, ' ') + " "
                        + item.dscServico
                        + string.Format("        R$ {0}", valorTotalTexto));
                }
                doc.ReplaceAll("%LISTASERVICOS%", listaItensBuilder.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            }

            // The product part follows the service pattern: a table for the first
            // %TABELAPRODUTOS%, then a bulleted list for %LISTAPRODUTOS%.
            List<BancoDados.ContratoProduto> listaProdutos = contratoSel.ContratoProduto.ToList();
            DocumentRange rangeTabelaProdutos = doc.FindAll("%TABELAPRODUTOS%", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord).FirstOrDefault();
            if (rangeTabelaProdutos != null)
            {
                doc.Delete(rangeTabelaProdutos);
                if (listaProdutos.Any())
                {
                    // A fourth "Valor Locação" column is added only when at least one product has
                    // a rental value above zero.
                    bool temProdutosLocacao = listaProdutos.Where(c => c.valorLocacao > 0).Any();
                    Table tabelaProdutos = doc.Tables.Create(rangeTabelaProdutos.Start, listaProdutos.Count + 2, (temProdutosLocacao == true ? 4 : 3), DevExpress.XtraRichEdit.API.Native.AutoFitBehaviorType.AutoFitToWindow);
                    tabelaProdutos.BeginUpdate();

                    // The last header cell gets a preferred width of 1.15 inch, and the header row
                    // a fixed height of 0.25 inch. Units.InchesToDocumentsF converts the inches to
                    // document units.
                    tabelaProdutos.FirstRow.LastCell.PreferredWidth = Units.InchesToDocumentsF(1.15f);
                    tabelaProdutos.FirstRow.HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                    tabelaProdutos.FirstRow.Height = Units.InchesToDocumentsF(0.25f);

                    //Header
                    doc.InsertSingleLineText(tabelaProdutos.Rows[0].Cells[0].Range.Start, "Código");
                    doc.InsertSingleLineText(tabelaProdutos[0, 1].Range.Start, "Descrição");
                    doc.InsertSingleLineText(tabelaProdutos[0, 2].Range.Start, "Valor Produto");
                    if (temProdutosLocacao)
                    {
                        doc.InsertSingleLineText(tabelaProdutos[0, 3].Range.Start, "Valor Locação");
                    }

                    int linha = 0;
                    for (int i = 0; i < listaProdutos.Count; i++)
                    {
                        linha = i + 1;

                        doc.InsertText(tabelaProdutos[linha, 0].Range.Start, listaProdutos[i].codigoProduto);
                        doc.InsertText(tabelaProdutos[linha, 1].Range.Start, listaProdutos[i].dscProduto);
                        doc.InsertText(tabelaProdutos[linha, 2].Range.Start, string.Format("R$ {0:N2}", listaProdutos[i].valorTotal));
                        if (temProdutosLocacao)
                        {
                            // A null or zero rental value leaves that product's cell empty instead
                            // of showing "R$ 0,00".
                            decimal valorLocacaoProduto = listaProdutos[i].valorLocacao.GetValueOrDefault(0);
                            doc.InsertText(tabelaProdutos[linha, 3].Range.Start, valorLocacaoProduto > 0 ? string.Format("R$ {0:N2}", valorLocacaoProduto) : string.Empty);
                        }
                    }
                    linha++;
                    doc.InsertText(tabelaProdutos[linha, 0].Range.Start, "TOTAL");
                    doc.InsertText(tabelaProdutos[linha, 2].Range.Start, string.Format("R$ {0:N2}", listaProdutos.Sum(c => c.valorTotal)));
                    if (temProdutosLocacao)
                    {
                        // Sum over the nullable rental values skips nulls, so products without a
                        // rental value add nothing to the total.
                        doc.InsertText(tabelaProdutos[linha, 3].Range.Start, string.Format("R$ {0:N2}", listaProdutos.Sum(c => c.valorLocacao)));
                    }

                    tabelaProdutos.EndUpdate();
                }
            }

            rangeTabelaProdutos = doc.FindAll("%LISTAPRODUTOS%", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord).FirstOrDefault();
            if (rangeTabelaProdutos != null)
            {
                StringBuilder listaItensBuilder = new StringBuilder();
                foreach (var item in listaProdutos)
                {
                    // Same line layout as the services list: quantity padded to nine characters
                    // plus a space, the description, then the total after eight spaces.
                    string quantidadeTexto = item.quantidade.ToString("0.##");
                    string valorTotalTexto = item.valorTotal.ToString("0.00");
                    listaItensBuilder.AppendLine("• " +
                        quantidadeTexto.PadRight(9, ' ') + " "
                        + item.dscProduto
                        + string.Format("        R$ {0}", valorTotalTexto));
                }
                doc.ReplaceAll("%LISTAPRODUTOS%", listaItensBuilder.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            }

            var propriedadesParceiro = typeof(parceiro);
            // parceiroSel is also used after this loop to find the guarantor and representative
            // ids.
            parceiro parceiroSel = contratoSel.parceiro;
            PropertyInfo[] propriedadesClasseParceiro = propriedadesParceiro.GetProperties();
            foreach (var item in propriedadesClasseParceiro)
            {
                // The partner tags use the same type filter as the contract tags. Dates and
                // decimals are written with their plain ToString here, without the short-date or
                // "0.00##" formatting used for the contract.
                if (item.PropertyType.FullName == "System.String"
                 || item.PropertyType.FullName == "System.Decimal"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                 || item.PropertyType.FullName == "System.Int32"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                 || item.PropertyType.FullName == "System.DateTime"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = item.GetValue(parceiroSel, null);
                    if (valor != null)
                    {
                        // Phone, CPF/CNPJ and CEP values go through the shared Funcoes formatters;
                        // any other property is written as is.
                        if (item.Name == "telefone" || item.Name == "celular")
                        {
                            doc.ReplaceAll("%" + item.Name + "%", Funcoes.FormatarTelefone(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cpfcnpj")
                        {
                            doc.ReplaceAll("%" + item.Name + "%", Funcoes.FormatarCPFCNPJ(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cep")
                        {
                            doc.ReplaceAll("%" + item.Name + "%", Funcoes.FormatarCEP(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else
                        {
                            doc.ReplaceAll("%" + item.Name + "%", valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                    }
                }
                else if (item.PropertyType.FullName == "System.Boolean"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = item.GetValue(parceiroSel, null);
                    if (valor == null)
                    {
                        valor = false;
                    }
                    // As for the contract, a null bool? counts as false and becomes "NÃO".
                    doc.ReplaceAll("%" + item.Name + "%", (bool)valor == true ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                }
            }

            // SearchOptions.None finds the prefix anywhere, for example inside "%Avalista.nome%".
            // The database is queried only when some guarantor tag is present.
            if (doc.FindAll("%Avalista.", DevExpress.XtraRichEdit.API.Native.SearchOptions.None).Any())
            {
                // A missing or zero guarantor id skips the lookup, so the %Avalista.* tags remain
                // in the text.
                if (parceiroSel.idParceiroAvalista.GetValueOrDefault(0) > 0)
                {
                    // The guarantor row is loaded through a new ZalroLixEntities context. If no
                    // row has that id, FirstOrDefault returns null and
                    // substituirTagsParceiroDocumento returns without changes.
                    using (ZalroLixEntities dbAvalista = new ZalroLixEntities())
                    {
                        substituirTagsParceiroDocumento(doc, dbAvalista.parceiro.FirstOrDefault(c => c.id == parceiroSel.idParceiroAvalista), "Avalista.");
                    }
                }
            }
            // The representative works like the guarantor, keyed by idRepresentante and using the
            // "Representante." prefix.
            if (doc.FindAll("%Representante.", DevExpress.XtraRichEdit.API.Native.SearchOptions.None).Any())
            {
                if (parceiroSel.idRepresentante.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities dbRepresentante = new ZalroLixEntities())
                    {
                        substituirTagsParceiroDocumento(doc, dbRepresentante.parceiro.FirstOrDefault(c => c.id == parceiroSel.idRepresentante), "Representante.");
                    }
                }
            }
            // Issuer and branch tags run after all partner tags have been replaced.
            substituirTagsEmitenteContrato(doc, contratoSel);

            // Vehicle tags are filled only when the contract has a vehicle id. Otherwise every
            // vehicle tag stays in the document.
            if (contratoSel.idVeiculo.HasValue)
            {
                var propriedadesVeiculo = typeof(veiculo);
                veiculo veiculoSel = contratoSel.veiculo;
                PropertyInfo[] propriedadesClasseVeiculo = propriedadesVeiculo.GetProperties();
                foreach (var item in propriedadesClasseVeiculo)
                {
                    if (item.PropertyType.FullName == "System.String"
                     || item.PropertyType.FullName == "System.Decimal"
                     || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                     || item.PropertyType.FullName == "System.Int32"
                     || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                     || item.PropertyType.FullName == "System.DateTime"
                     || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                    {
                        object valor = item.GetValue(veiculoSel, null);
                        if (valor != null)
                        {
                            // Vehicle values get no special formatting; dates and decimals use
                            // their default ToString.
                            doc.ReplaceAll("%" + item.Name + "%", valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                    }
                    else if (item.PropertyType.FullName == "System.Boolean"
                     || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                    {
                        object valor = item.GetValue(veiculoSel, null);
                        if (valor == null)
                        {
                            valor = false;
                        }
                        doc.ReplaceAll("%" + item.Name + "%", (bool)valor == true ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                    }
                }
            }
        }

        /// <summary>
        /// Runs one replacement callback over the whole document: first the main body and its text
        /// boxes, then, for each section, the first-page, primary and even-page header and footer
        /// that exist.
        /// </summary>
        private static void substituirTagsDocumentoCompleto(Document documento, Action<SubDocument> substituirTags)
        {
            // Document derives from SubDocument, so the main body goes through the same recursive
            // routine as headers and footers.
            substituirTagsComCaixasDeTexto(documento, substituirTags);

            HeaderFooterType[] tiposHeaderFooter =
            {
                HeaderFooterType.First,
                HeaderFooterType.Primary,
                HeaderFooterType.Even
            };

            foreach (var secao in documento.Sections)
            {
                foreach (var tipoHeaderFooter in tiposHeaderFooter)
                {
                    // A header or footer is edited only when the section has one of that type, so
                    // none is created as a side effect.
                    if (secao.HasHeader(tipoHeaderFooter))
                    {
                        var header = secao.BeginUpdateHeader(tipoHeaderFooter);
                        // try/finally makes sure EndUpdateHeader always pairs with
                        // BeginUpdateHeader, even when a callback throws.
                        try
                        {
                            substituirTagsComCaixasDeTexto(header, substituirTags);
                        }
                        finally
                        {
                            secao.EndUpdateHeader(header);
                        }
                    }

                    if (secao.HasFooter(tipoHeaderFooter))
                    {
                        var footer = secao.BeginUpdateFooter(tipoHeaderFooter);
                        try
                        {
                            substituirTagsComCaixasDeTexto(footer, substituirTags);
                        }
                        finally
                        {
                            secao.EndUpdateFooter(footer);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the callback to a SubDocument, then recurses into the document of every shape
        /// that has a text box. Nested text boxes are therefore handled at any depth.
        /// </summary>
        private static void substituirTagsComCaixasDeTexto(SubDocument subDocumento, Action<SubDocument> substituirTags)
        {
            substituirTags(subDocumento);

            foreach (var shape in subDocumento.Shapes)
            {
                // Shapes without a text box, such as pictures, have no text to search and are
                // skipped.
                if (shape.TextBox != null)
                {
                    substituirTagsComCaixasDeTexto(shape.TextBox.Document, substituirTags);
                }
            }
        }

        /// <summary>
        /// Fills "%" + prefix + property + "%" tags with the given partner's values, for example
        /// %Avalista.cpfcnpj%. It uses the same type filter, formatters and SIM/NÃO rule as the
        /// main partner loop.
        /// </summary>
        private static void substituirTagsParceiroDocumento(SubDocument doc, parceiro parceiroTags, string prefixoTag)
        {
            // A null partner, such as a failed lookup, leaves all prefixed tags unchanged.
            if (parceiroTags == null)
            {
                return;
            }

            var propriedadesParceiro = typeof(parceiro);
            PropertyInfo[] propriedadesClasseParceiro = propriedadesParceiro.GetProperties();
            foreach (var item in propriedadesClasseParceiro)
            {
                if (item.PropertyType.FullName == "System.String"
                 || item.PropertyType.FullName == "System.Decimal"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                 || item.PropertyType.FullName == "System.Int32"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                 || item.PropertyType.FullName == "System.DateTime"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                {
                    object valor = item.GetValue(parceiroTags, null);
                    if (valor != null)
                    {
                        if (item.Name == "telefone" || item.Name == "celular")
                        {
                            doc.ReplaceAll("%" + prefixoTag + item.Name + "%", Funcoes.FormatarTelefone(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cpfcnpj")
                        {
                            doc.ReplaceAll("%" + prefixoTag + item.Name + "%", Funcoes.FormatarCPFCNPJ(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cep")
                        {
                            doc.ReplaceAll("%" + prefixoTag + item.Name + "%", Funcoes.FormatarCEP(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else
                        {
                            doc.ReplaceAll("%" + prefixoTag + item.Name + "%", valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                    }
                }
                else if (item.PropertyType.FullName == "System.Boolean"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean"))
                {
                    object valor = item.GetValue(parceiroTags, null);
                    if (valor == null)
                    {
                        valor = false;
                    }
                    doc.ReplaceAll("%" + prefixoTag + item.Name + "%", (bool)valor == true ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                }
            }
        }

        /// <summary>
        /// Returns true when the property name contains any of the listed words, ignoring case. For
        /// example "usuarioCadastro" matches "usuario", and "CodigoSegurancaCartao" becomes
        /// "codigosegurancacartao", which matches "codigoseguranca".
        /// </summary>
        private static bool ehCampoSensivelEmitente(string nomeCampo)
        {
            // ToLowerInvariant makes the result the same under any current culture.
            string nomeLower = nomeCampo.ToLowerInvariant();

            return nomeLower.Contains("senha")
                || nomeLower.Contains("password")
                || nomeLower.Contains("token")
                || nomeLower.Contains("apikey")
                || nomeLower.Contains("chave")
                || nomeLower.Contains("secret")
                || nomeLower.Contains("cookie")
                || nomeLower.Contains("certificado")
                || nomeLower.Contains("usuario")
                || nomeLower.Contains("codigoseguranca");
        }

        /// <summary>
        /// Fills emitente tags with a prefix, "Emitente." by default. Each property passes, in
        /// order, the type filter, the sensitive-name check, the allow-list check and then
        /// formatting.
        /// </summary>
        private static void substituirTagsEmitenteDocumento(SubDocument doc, emitente emitenteTags, string prefixoTag = "Emitente.")
        {
            if (emitenteTags == null)
            {
                return;
            }

            var propriedadesEmitente = typeof(emitente);
            PropertyInfo[] propriedadesClasseEmitente = propriedadesEmitente.GetProperties();

            foreach (var item in propriedadesClasseEmitente)
            {
                bool propriedadeTexto = item.PropertyType.FullName == "System.String"
                 || item.PropertyType.FullName == "System.Decimal"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal")
                 || item.PropertyType.FullName == "System.Int32"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Int32")
                 || item.PropertyType.FullName == "System.DateTime"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime");
                bool propriedadeBooleana = item.PropertyType.FullName == "System.Boolean"
                 || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Boolean");

                // Properties of any other type are ignored, so their tags stay in the text.
                if (!propriedadeTexto && !propriedadeBooleana)
                {
                    continue;
                }

                string tag = "%" + prefixoTag + item.Name + "%";

                // A sensitive name blanks its tag even if camposEmitentePermitidos lists it,
                // because this check comes first.
                if (ehCampoSensivelEmitente(item.Name))
                {
                    doc.ReplaceAll(tag, string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                    continue;
                }

                // A name that is neither sensitive nor in camposEmitentePermitidos is skipped,
                // leaving its tag as literal text.
                if (!camposEmitentePermitidos.Contains(item.Name))
                {
                    continue;
                }

                if (propriedadeTexto)
                {
                    object valor = item.GetValue(emitenteTags, null);
                    if (valor != null)
                    {
                        // Unlike the partner routines, "fax" is also formatted as a phone, and
                        // both "cnpj" and "cpfResponsavel" go through FormatarCPFCNPJ.
                        if (item.Name == "telefone" || item.Name == "celular" || item.Name == "fax")
                        {
                            doc.ReplaceAll(tag, Funcoes.FormatarTelefone(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cnpj" || item.Name == "cpfResponsavel")
                        {
                            doc.ReplaceAll(tag, Funcoes.FormatarCPFCNPJ(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else if (item.Name == "cep")
                        {
                            doc.ReplaceAll(tag, Funcoes.FormatarCEP(valor.ToString()), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                        else
                        {
                            // Dates and decimals here are formatted like the contract's own
                            // values: short date, and "0.00##" for decimals.
                            if (item.PropertyType.FullName == "System.DateTime"
                                || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.DateTime"))
                            {
                                valor = (valor as DateTime?).Value.ToShortDateString();
                            }
                            else if (item.PropertyType.FullName == "System.Decimal"
                                || item.PropertyType.FullName.StartsWith("System.Nullable`1[[System.Decimal"))
                            {
                                valor = ((decimal)valor).ToString("0.00##");
                            }

                            doc.ReplaceAll(tag, valor.ToString(), DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
                        }
                    }

                    // Text-type properties end here; only bool and bool? reach the SIM/NÃO code
                    // below.
                    continue;
                }

                object valorBooleano = item.GetValue(emitenteTags, null);
                if (valorBooleano == null)
                {
                    valorBooleano = false;
                }

                doc.ReplaceAll(tag, (bool)valorBooleano == true ? "SIM" : "NÃO", DevExpress.XtraRichEdit.API.Native.SearchOptions.WholeWord);
            }
        }

        /// <summary>
        /// Fills %Emitente.*% and %Filial.*% tags from the same emitente record. It uses the
        /// contract's loaded emitente when present; otherwise it loads the emitente whose id equals
        /// idFilial.
        /// </summary>
        private static void substituirTagsEmitenteContrato(SubDocument doc, Contrato contratoSel)
        {
            // Both prefixes are searched as plain substrings. When neither is present, the method
            // returns before any database access.
            bool usaEmitente = doc.FindAll("%Emitente.", SearchOptions.None).Any();
            bool usaFilial = doc.FindAll("%Filial.", SearchOptions.None).Any();

            if (!usaEmitente && !usaFilial)
            {
                return;
            }

            // When the navigation property is set, it is used for both prefixes, and idFilial is
            // not consulted at all.
            emitente emitenteSelecionado = contratoSel.emitente;
            if (emitenteSelecionado != null)
            {
                if (usaEmitente)
                {
                    substituirTagsEmitenteDocumento(doc, emitenteSelecionado, "Emitente.");
                }

                if (usaFilial)
                {
                    substituirTagsEmitenteDocumento(doc, emitenteSelecionado, "Filial.");
                }
                return;
            }

            // With no loaded emitente and an idFilial of zero or less, nothing is replaced, and
            // both kinds of tag stay in the text.
            if (contratoSel.idFilial > 0)
            {
                int idFilialContrato = contratoSel.idFilial;
                using (ZalroLixEntities dbEmitente = new ZalroLixEntities())
                {
                    // The lookup may return null, and substituirTagsEmitenteDocumento then leaves
                    // the tags unchanged. The replacements run inside the using block, while the
                    // context is still open.
                    emitenteSelecionado = dbEmitente.emitente.FirstOrDefault(c => c.id == idFilialContrato);
                    if (usaEmitente)
                    {
                        substituirTagsEmitenteDocumento(doc, emitenteSelecionado, "Emitente.");
                    }

                    if (usaFilial)
                    {
                        substituirTagsEmitenteDocumento(doc, emitenteSelecionado, "Filial.");
                    }
                }
            }
        }
    }
}
