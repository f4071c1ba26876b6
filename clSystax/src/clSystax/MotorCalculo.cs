/*
 * MotorCalculo sends one invoice product line (NFProduto) to a remote tax calculation web service
 * and writes the returned tax data back onto that same line. The constructor stores a user, a
 * password and a database key, and every CalcularImpostos call copies them into the request
 * header. CalcularImpostos then adds a single Item built from the line and calls Service1.Calcular
 * synchronously. When item status "0" comes back, it copies CFOP, NCM, CEST, the benefit code and
 * the ICMS, DIFAL, IPI, PIS and COFINS groups into the line through ParseDecimal and int.Parse,
 * flags the line, and attaches an NFProdutoSystax record holding the inputs and the whole response
 * as JSON. Any other outcome returns null with a message in ErrorMessage. The REST helper, AsJson
 * and teste work on the same Chamada and Retorno types through Newtonsoft JSON.
 */
using BancoDados;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;

namespace clSystax
{
    /// <summary>
    /// No field is written after construction, so one instance can serve many calculations;
    /// everything that changes during a call lives in locals, in the NFProduto passed in and in its
    /// NFProdutoSystax collection.
    /// </summary>
    public class MotorCalculo
    {
        /// <summary>
        /// Copied into cabecalho.usuario on every request built by CalcularImpostos; it is read
        /// nowhere else in this class.
        /// </summary>
        private string Usuario { get; set; }
        /// <summary>
        /// Copied into cabecalho.senha next to Usuario on every request; the class neither exposes
        /// nor changes it after the constructor.
        /// </summary>
        private string Senha { get; set; }
        /// <summary>
        /// Copied into cabecalho.chaveBanco after the return-handling branch, so it is sent the
        /// same way whether or not idnDevolucao is set.
        /// </summary>
        private string ChaveBanco { get; set; }

        /// <summary>
        /// No check is made on the three values; they are only read later when CalcularImpostos
        /// builds its header, so an empty or wrong credential surfaces only when a calculation is
        /// attempted.
        /// </summary>
        public MotorCalculo(string usuario, string senha, string chaveBanco)
        {
            this.Usuario = usuario;
            this.Senha = senha;
            this.ChaveBanco = chaveBanco;
        }

        /// <summary>
        /// Método para calculo dos impostos de produto de uma NF.
        /// </summary>
        /// <param name="UFOrigem">Sigla da UF de origem da remetente.</param>
        /// <param name="UFDestino">Sigla da UF de destino da remetente.</param>
        /// <param name="DataCalculo">Data do Calcular, para poder consultar SystaxSimulcrypt sempre coloca a data da NF.</param>
        /// <param name="IdnES">Parâmetro da requisição SystaxEngine – Informar se movimentação é de entrada ou saída. Informar "1" para saída ou "0" para entrada.</param>
        /// <param name="NaturezaOp">Parâmetro da requisição SystaxEngine – Nome ou descrição da Natureza da Operação. Por exemplo: NF-e: Operação Interna.</param>
        /// <param name="PerfilRem">Parâmetro da requisição SystaxEngine – Perfil do remetente.</param>
        /// <param name="PerfilDest">Parâmetro da requisição SystaxEngine – Perfil do destinatário.</param>
        /// <param name="nfProd">Item da NF (NFProduto).</param>
        /// <param name="ErrorMessage"></param>
        /// <param name="idnDevolucao">Caso true, retorna NF de Entrada de Devolução</param>
        /// <returns></returns>
        public NFProduto CalcularImpostos(string UFOrigem, string UFDestino, DateTime DataCalculo, int IdnES, string NaturezaOp, string PerfilRem, string PerfilDest, NFProduto nfProd
            , out string ErrorMessage, bool idnDevolucao = false)
        {
            // The out parameter is set before anything else so the success path returns with an
            // empty message; only the two failure branches at the end replace it, and an exception
            // thrown on the way leaves the caller with no result at all.
            ErrorMessage = string.Empty;

            // A new request object is built on every call, so nothing from an earlier calculation
            // leaks into the header or the item list.
            wsSystaxCockpit.Chamada chamada = new wsSystaxCockpit.Chamada();
            chamada.cabecalho = new wsSystaxCockpit.Cabecalho();
            chamada.cabecalho.usuario = this.Usuario;
            chamada.cabecalho.senha = this.Senha;
            // sessionID and sisOrig are fixed at "1" for every request this method sends; nothing
            // else in this class sets them.
            chamada.cabecalho.sessionID = "1";
            chamada.cabecalho.sisOrig = "1";
            // The engine expects the calculation date as ISO yyyy-MM-dd; the time part of
            // DataCalculo is dropped.
            chamada.cabecalho.dtCalc = DataCalculo.ToString("yyyy-MM-dd");
            // The UF codes go into the header unchanged, with no trimming, case change or length
            // check; the same two strings are stored later on the NFProdutoSystax record.
            chamada.cabecalho.ufOrig = UFOrigem;
            chamada.cabecalho.ufDest = UFDestino;
            // The request type follows IdnES as given ("1" output, "0" input) unless the return
            // branch below overwrites it.
            chamada.cabecalho.tpNF = $"{IdnES}";
            // The return flag changes only tpNF and the generic header field; the CFOP choice
            // after the response still tests the original IdnES. For example, IdnES 1 with
            // idnDevolucao sends tpNF "0" but still takes the main CFOP rather than the
            // CFOP_ENTRADA value.
            if (idnDevolucao)
            {
                // For a return (devolução) the movement direction is inverted relative to IdnES,
                // so an outgoing line (1) is sent as entry "0" and any other value as "1";
                // finNFe=4 marks the invoice purpose as a return in the generic header field.
                chamada.cabecalho.tpNF = IdnES == 1 ? "0" : "1";
                // generico is assigned only in this branch, so an ordinary call leaves the
                // header's generic field at its default.
                chamada.cabecalho.generico = "finNFe=4";
            }
            // Set after the return branch, but that branch never touches chaveBanco, so the order
            // has no effect on it.
            chamada.cabecalho.chaveBanco = this.ChaveBanco;

            // The single item carries the tax inputs; identification fields come straight from the
            // parameters and the line, and numeric fields are converted to text below.
            wsSystaxCockpit.Item itemChamada = new wsSystaxCockpit.Item();
            // The item id is the constant "1" because exactly one item is sent; the response is
            // matched by position (itens[0]), not by this id.
            itemChamada.id = "1";
            // Operation nature and both profiles are passed through exactly as received and are
            // also stored, unchanged, on NFProdutoSystax after a success.
            itemChamada.natOp = NaturezaOp;
            itemChamada.perfilRem = PerfilRem;
            itemChamada.perfilDest = PerfilDest;
            // This is the first read of nfProd, so a null line throws NullReferenceException here,
            // before any request is sent.
            itemChamada.cProd = nfProd.codigoProduto;
            // A missing origin is sent as "0" rather than left empty.
            itemChamada.orig = $"{nfProd.icmsorigem ?? 0}";
            // EAN and NCM are sent as held on the line; the NCM sent here may be replaced by the
            // NCM the engine returns.
            itemChamada.cEAN = nfProd.cean;
            itemChamada.NCM = nfProd.ncm;
            // Monetary fields are formatted with InvariantCulture and two decimals so
            // the engine always receives a dot separator, e.g. 1234.5 becomes "1234.50" regardless
            // of server locale; nulls are sent as "0.00".
            itemChamada.vProdUni = (nfProd.vuncom ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            // Quantity is sent with InvariantCulture and its full precision, so a quantity such as
            // 1.005 is sent as "1.005".
            itemChamada.qTrib = (nfProd.qcom ?? 0).ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Freight, insurance, other costs and discount follow the same two-decimal invariant
            // format as the unit price. Digits beyond two decimals are rounded away by the format,
            // and a null amount is sent as "0.00".
            itemChamada.vFrete = (nfProd.vfrete ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            itemChamada.vSeg = (nfProd.vseg ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            itemChamada.vOutro = (nfProd.voutro ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            itemChamada.vDesc = (nfProd.vdesc ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);

            // Exactly one item is sent per call, which is why the response is read from itens[0]
            // only.
            chamada.itens = new wsSystaxCockpit.Item[] { itemChamada };

            // A new proxy is created on every call, and the class keeps no reference to it after
            // the method ends.
            wsSystaxCockpit.Service1 service = new wsSystaxCockpit.Service1();

            // Synchronous ASMX call; any transport or SOAP fault propagates as an exception
            // instead of being turned into ErrorMessage.
            wsSystaxCockpit.Retorno retorno = service.Calcular(chamada);

            // Only a null response falls through to the fixed message at the end; any non-null
            // response moves on to read its first item.
            if (retorno != null)
            {
                // Assumes the response holds at least one item whenever retorno is not null; an
                // empty itens array throws here.
                var  retornoProudto = retorno.itens[0];
                // Status code "0" is the only one treated as success; any other code returns null
                // with "code - message" in ErrorMessage.
                if (retornoProudto.status.cod == "0")
                {
                    // CEST and NCM are overwritten with whatever the engine returned, even a null
                    // or empty value, so the line loses its previous CEST and NCM whenever the
                    // status is "0".
                    nfProd.codigoCEST = retornoProudto.CEST;
                    // The NCM sent in the request can therefore come back different and replace
                    // the one on the line.
                    nfProd.ncm        = retornoProudto.NCM;
                    // The CFOP source depends on IdnES alone. With 0 the engine's entry CFOP is
                    // sought first; with any other value, including numbers other than 1, the main
                    // CFOP is copied directly.
                    if (IdnES == 0)
                    {
                        // For entry operations the engine's entry CFOP is taken from the generic
                        // text field in the form "CFOP_ENTRADA=nnnn"; exactly four characters
                        // after the marker are read, e.g. "...;CFOP_ENTRADA=1102;..." yields
                        // "1102".
                        string busca = "CFOP_ENTRADA=";
                        // generico must not be null on this path, because Contains is called on it
                        // directly. The IndexOf below repeats the search Contains already made and
                        // finds the first occurrence.
                        if (retornoProudto.generico.Contains(busca))
                        {
                            // pcInicial is where the marker starts. Adding busca.Length (13) moves
                            // to the first CFOP digit, e.g. marker at 5 gives a start of 18.
                            int pcInicial = retornoProudto.generico.IndexOf(busca);
                            // Exactly four characters are cut, so the marker must be followed by
                            // at least four characters or Substring throws
                            // ArgumentOutOfRangeException and the whole calculation stops.
                            nfProd.cfop = retornoProudto.generico.Substring(pcInicial + busca.Length, 4);
                        }
                        // Falls back to the main CFOP when no entry CFOP was found; note a CFOP
                        // already on nfProd from earlier is kept if the marker is absent, because
                        // the field is only replaced when empty.
                        if (string.IsNullOrEmpty(nfProd.cfop))
                            nfProd.cfop = retornoProudto.CFOP;
                    }
                    else
                        nfProd.cfop = retornoProudto.CFOP;
                    // The benefit code is copied unconditionally, so a line that had a code before
                    // gets null or empty when the engine returns none.
                    nfProd.codigoBeneficioFiscalUF = retornoProudto.cBenef;

                    // Declared here but only filled after the tax block, so the stored raw
                    // response is written whether or not NFe/imposto came back.
                    NFProdutoSystax produtoSystax = null;

                    //Dados do JSON de retorno.
                    if (retornoProudto.NFe != null && retornoProudto.NFe.imposto != null)
                    {
                        // infCpl is only replaced when the NFe and imposto groups came back; if
                        // they are missing, the earlier complementary information stays on the
                        // line.
                        nfProd.infComplementar = retornoProudto.NFe.infCpl;
                        #region IMPOSTOS

                        #region ICMS
                        // The ICMS groups are mutually exclusive in the response; the chain takes
                        // the first non-null group, so normal-regime CST groups win over Simples
                        // Nacional CSOSN groups if both were present.
                        if (retornoProudto.NFe.imposto.ICMS != null)
                        {
                            // Before the CST or CSOSN group is read, the ST, retained-ST,
                            // substitute, deferral, effective-FCP and relief fields are cleared.
                            // This keeps a line recalculated from, say, CST 10 to CST 00 from
                            // keeping the old ST amounts; codes go to null and amounts to 0.
                            // icmsperreducaobc, the plain FCP fields and the effective base fields
                            // are not in this list.
                            nfProd.icmsstmodalidade = null;
                            nfProd.icmsstpermargemvlradicionado = 0;
                            nfProd.icmsstperreducaobc = 0;
                            nfProd.icmsstvalorbasecalculo = 0;
                            nfProd.icmsstaliq = 0;
                            nfProd.icmsstvalor = 0;
                            nfProd.icmsBaseCalculoFcpST = 0;
                            nfProd.icmsAliqFcpST = 0;
                            nfProd.icmsValorFcpST = 0;
                            nfProd.icmsstbasecalculoret = 0;
                            nfProd.icmsstvalorret = 0;
                            nfProd.icmsSubstitutoValor = 0;
                            nfProd.icmsBaseCalculoFcpStRetido = 0;
                            nfProd.icmsAliqFcpStRetido = 0;
                            nfProd.icmsValorFcpStRetido = 0;
                            nfProd.icmsStVlrDesoneracao = 0;
                            nfProd.icmsStMotivoDesoneracao = null;
                            nfProd.pericmsdiferido = 0;
                            nfProd.valoricmsdiferido = 0;
                            nfProd.icmsAliqFcpDiferimento = 0;
                            nfProd.icmsValorFcpDiferimento = 0;
                            nfProd.icmsValorFcpEfetivo = 0;
                            nfProd.icmsVlrDesoneracao = 0;
                            nfProd.icmsMotivoDesoneracao = null;
                            // Group 00 sets CST, origin, base modality, base, rate, value and the
                            // FCP rate and value. It has no FCP base, so icmsBaseCalculoFCP keeps
                            // whatever the line held.
                            if (retornoProudto.NFe.imposto.ICMS.ICMS00 != null)
                            {
                                // Each ICMS branch only writes the fields of its group; the ST,
                                // deferral and relief fields are cleared above, while other fields
                                // keep whatever nfProd already held from a previous calculation.
                                nfProd.icmscst         = retornoProudto.NFe.imposto.ICMS.ICMS00.CST;
                                // Numeric code fields use int.Parse: empty or null becomes null,
                                // but a non-numeric value throws and aborts the whole calculation,
                                // unlike the decimal fields, which fall back to 0.
                                nfProd.icmsorigem      = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS00.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS00.orig);
                                // modBC is stored as a nullable int: null for an empty field, and
                                // int.Parse for anything else, so "3" becomes 3.
                                nfProd.icmsmodalidade  = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS00.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS00.modBC) ;
                                // Decimal fields go through ParseDecimal, so a missing value is
                                // stored as 0, not null; absent amounts cannot be told apart from
                                // a real zero afterwards.
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS00.vBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS00.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS00.vICMS);

                                // FCP rate and value use the same ParseDecimal rule as the ICMS
                                // amounts, so a missing vFCP becomes 0.
                                nfProd.icmsAliqFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS00.pFCP);
                                nfProd.icmsValorFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS00.vFCP);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS10 != null)
                            {
                                // Group 10 is the first that fills both the line's own ICMS fields
                                // and the ST fields, the latter just cleared above and now written
                                // again from the response.
                                nfProd.icmscst            = retornoProudto.NFe.imposto.ICMS.ICMS10.CST;
                                nfProd.icmsorigem         = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS10.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS10.orig);
                                nfProd.icmsmodalidade     = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS10.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS10.modBC);
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vICMS);

                                nfProd.icmsBaseCalculoFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vBCFCP);
                                nfProd.icmsAliqFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pFCP);
                                nfProd.icmsValorFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vFCP);
                                // The ST base modality follows the same nullable-int rule as
                                // modBC: null for empty, otherwise int.Parse.
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS10.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS10.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pMVAST);
                                nfProd.icmsstperreducaobc           = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pRedBCST);
                                nfProd.icmsstvalorbasecalculo        = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vICMSST);

                                // ST FCP base, rate and value share the same cleared-then-refilled
                                // pattern as the other ST fields.
                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vBCFCPST);
                                nfProd.icmsAliqFcpST        = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.pFCPST);
                                nfProd.icmsValorFcpST       = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vFCPST);
                                // ST relief value and reason were reset above, so a group 10
                                // response without them leaves 0 and null rather than old data.
                                nfProd.icmsStVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS10.vICMSSTDeson);
                                nfProd.icmsStMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS10.motDesICMSST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS10.motDesICMSST);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS20 != null)
                            {
                                // Group 20 adds a base reduction percentage and the relief pair.
                                // It writes no ST fields, so these stay at the values cleared
                                // above.
                                nfProd.icmscst = retornoProudto.NFe.imposto.ICMS.ICMS20.CST;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS20.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS20.orig);
                                nfProd.icmsmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS20.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS20.modBC);
                                // icmsperreducaobc is not part of the reset list, so groups that
                                // do not write it (00, 10, 30, 40, 60) leave an earlier reduction
                                // on the line.
                                nfProd.icmsperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.pRedBC);
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.vBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.vICMS);

                                nfProd.icmsBaseCalculoFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.vBCFCP);
                                nfProd.icmsAliqFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.pFCP);
                                nfProd.icmsValorFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.vFCP);

                                // Relief value and reason are read only in groups that carry them
                                // (20, 30, 40, 70, 90); in the others they stay cleared.
                                nfProd.icmsVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS20.vICMSDeson);

                                nfProd.icmsMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS20.motDesICMS) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS20.motDesICMS);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS30 != null)
                            {
                                // Group 30 writes no own-ICMS base, rate, value or modality; only
                                // CST, origin, the ST fields and both relief pairs are written.
                                nfProd.icmscst       = retornoProudto.NFe.imposto.ICMS.ICMS30.CST;
                                nfProd.icmsorigem    = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS30.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS30.orig);
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS30.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS30.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vICMSST);

                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vBCFCPST);
                                nfProd.icmsAliqFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.pFCPST);
                                nfProd.icmsValorFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vFCPST);

                                // Group 30 is the first branch to set both the ICMS relief pair
                                // and the ST relief pair.
                                nfProd.icmsVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vICMSDeson);
                                nfProd.icmsMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS30.motDesICMS) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS30.motDesICMS);

                                nfProd.icmsStVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS30.vICMSSTDeson);
                                nfProd.icmsStMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS30.motDesICMSST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS30.motDesICMSST);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS40 != null)
                            {
                                // Group 40 sets only CST, origin and the relief pair; every ICMS
                                // and ST amount it does not mention stays cleared or unchanged.
                                nfProd.icmscst = retornoProudto.NFe.imposto.ICMS.ICMS40.CST;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS40.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS40.orig);

                                nfProd.icmsVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS40.vICMSDeson);
                                nfProd.icmsMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS40.motDesICMS) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS40.motDesICMS);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS51 != null)
                            {
                                // Group 51 covers deferral: besides the own-ICMS fields it fills
                                // the deferral percentage and amount and the FCP deferral fields.
                                nfProd.icmscst            = retornoProudto.NFe.imposto.ICMS.ICMS51.CST;
                                nfProd.icmsorigem         = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS51.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS51.orig);
                                nfProd.icmsmodalidade     = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS51.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS51.modBC);
                                nfProd.icmsperreducaobc   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.pRedBC);
                                nfProd.icmavalorbasecalc   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vICMS);
                                // pDif and vICMSDif land in the deferral fields cleared above; a
                                // 51 response without them leaves 0 on the line.
                                nfProd.pericmsdiferido     = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.pDif);
                                nfProd.valoricmsdiferido   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vICMSDif);

                                nfProd.icmsBaseCalculoFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vBCFCP);
                                nfProd.icmsAliqFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.pFCP);
                                nfProd.icmsValorFCP = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vFCP);
                                // FCP deferral rate, deferred FCP value and effective FCP value
                                // are all part of the reset list and are only set back here.
                                nfProd.icmsAliqFcpDiferimento = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.pFCPDif);
                                nfProd.icmsValorFcpDiferimento = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vFCPDif);
                                nfProd.icmsValorFcpEfetivo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS51.vFCPEfet);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS60 != null)
                            {
                                // Group 60 carries ICMS already retained by substitution, so it
                                // writes retained and effective values instead of an own-ICMS
                                // calculation.
                                nfProd.icmscst = retornoProudto.NFe.imposto.ICMS.ICMS60.CST;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS60.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS60.orig);
                                // For CST 60 the retained ST base and value are stored in the
                                // regular ST fields, while the CSOSN 500 branch below stores the
                                // same response fields in the separate "ret" fields.
                                nfProd.icmsstvalorbasecalculo    = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vBCSTRet);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.pST);
                                // The substitute's own ICMS value goes to icmsSubstitutoValor, a
                                // field that only groups 60 and SN500 set.
                                nfProd.icmsSubstitutoValor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vICMSSubstituto);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vICMSSTRet);

                                // The retained FCP-ST fields are cleared above and only refilled
                                // by groups 60 and SN500.
                                nfProd.icmsBaseCalculoFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vBCFCPSTRet);
                                nfProd.icmsAliqFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.pFCPSTRet);
                                nfProd.icmsValorFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vFCPSTRet);

                                // The effective reduction, base, rate and value are not cleared
                                // with the other fields, so only 60 and SN500 ever replace them.
                                nfProd.icmsEfetivoPerReducaoBC = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.pRedBCEfet);
                                nfProd.icmsEfetivoBaseCalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vBCEfet);
                                nfProd.icmsEfetivoAliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.pICMSEfet);
                                nfProd.icmsEfetivoValor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS60.vICMSEfet);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS70 != null)
                            {
                                // Group 70 combines a reduced own-ICMS base with ST, so it writes
                                // the widest set of fields among the normal-regime groups.
                                nfProd.icmscst        = retornoProudto.NFe.imposto.ICMS.ICMS70.CST;
                                nfProd.icmsorigem     = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS70.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS70.orig);
                                nfProd.icmsmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS70.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS70.modBC);
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vBC);
                                nfProd.icmsperreducaobc  = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pRedBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vICMS);

                                // ST modality, margin, reduction, base, rate and value follow the
                                // same order and parsing as in groups 10, 30 and 90.
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS70.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS70.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vICMSST);

                                // Here the plain FCP base is set as well, unlike group 00, which
                                // sets only the FCP rate and value.
                                nfProd.icmsBaseCalculoFCP   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vBCFCP);
                                nfProd.icmsAliqFCP          = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pFCP);
                                nfProd.icmsValorFCP         = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vFCP);
                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vBCFCPST);
                                nfProd.icmsAliqFcpST        = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.pFCPST);
                                nfProd.icmsValorFcpST       = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vFCPST);
                                nfProd.icmsVlrDesoneracao   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vICMSDeson);
                                nfProd.icmsMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS70.motDesICMS) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS70.motDesICMS);

                                // ST relief is written after the ICMS relief, but they are
                                // separate fields, so neither overwrites the other.
                                nfProd.icmsStVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS70.vICMSSTDeson);
                                nfProd.icmsStMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS70.motDesICMSST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS70.motDesICMSST);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMS90 != null)
                            {
                                // Group 90 writes the same set of fields as group 70; only the
                                // source group differs.
                                nfProd.icmscst        = retornoProudto.NFe.imposto.ICMS.ICMS90.CST;
                                nfProd.icmsorigem    = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS90.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS90.orig);
                                nfProd.icmsmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS90.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS90.modBC);
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vBC);
                                nfProd.icmsperreducaobc  = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pRedBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vICMS);

                                // FCP and FCP-ST for group 90 follow the same ParseDecimal rule:
                                // missing values become 0.
                                nfProd.icmsBaseCalculoFCP   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vBCFCP);
                                nfProd.icmsAliqFCP          = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pFCP);
                                nfProd.icmsValorFCP         = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vFCP);

                                // As in the other ST groups, an empty modBCST gives a null
                                // modality and a non-numeric one makes int.Parse throw.
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS90.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS90.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vICMSST);

                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vBCFCPST);
                                nfProd.icmsAliqFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.pFCPST);
                                nfProd.icmsValorFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vFCPST);

                                // The relief reason uses the same nullable-int parse as the other
                                // code fields.
                                nfProd.icmsVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vICMSDeson);
                                nfProd.icmsMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS90.motDesICMS) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS90.motDesICMS);

                                nfProd.icmsStVlrDesoneracao = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMS90.vICMSSTDeson);
                                nfProd.icmsStMotivoDesoneracao = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMS90.motDesICMSST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMS90.motDesICMSST);
                            }
                            //SIMPLES NACIONAL
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN101 != null)
                            {
                                // Simples Nacional groups write csosn and never icmscst, and the
                                // normal groups do the reverse. A line that moves from one regime
                                // to the other therefore keeps the stale code in the field the new
                                // group does not touch.
                                nfProd.csosn          = retornoProudto.NFe.imposto.ICMS.ICMSSN101.CSOSN;
                                nfProd.icmsorigem    = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN101.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN101.orig);

                                // The SN credit rate and value are set only by groups SN101, SN201
                                // and SN900 and are not in the reset list, so other groups leave
                                // any earlier credit on the line.
                                nfProd.percredsn   = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN101.pCredSN);
                                nfProd.vcredicmssn = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN101.vCredICMSSN);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN102 != null)
                            {
                                // SN102 carries only CSOSN and origin; every ST, deferral and
                                // relief field stays as cleared above.
                                nfProd.csosn = retornoProudto.NFe.imposto.ICMS.ICMSSN102.CSOSN;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN102.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN102.orig);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN201 != null)
                            {
                                // SN201 combines the ST fields with the SN credit pair; it writes
                                // no own-ICMS base or value.
                                nfProd.csosn         = retornoProudto.NFe.imposto.ICMS.ICMSSN201.CSOSN;
                                nfProd.icmsorigem    = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN201.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN201.orig);
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN201.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN201.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.vICMSST);
                                // The FCP-ST fields here match the normal-regime ST groups field
                                // for field.
                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.vBCFCPST);
                                nfProd.icmsAliqFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.pFCPST);
                                nfProd.icmsValorFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.vFCPST);
                                nfProd.percredsn = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.pCredSN);
                                nfProd.vcredicmssn = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN201.vCredICMSSN);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN202 != null)
                            {
                                // SN202 writes the same ST fields as SN201 but no credit, so
                                // percredsn and vcredicmssn keep their earlier values.
                                nfProd.csosn         = retornoProudto.NFe.imposto.ICMS.ICMSSN202.CSOSN;
                                nfProd.icmsorigem    = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN202.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN202.orig);
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN202.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN202.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.vICMSST);
                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.vBCFCPST);
                                nfProd.icmsAliqFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.pFCPST);
                                nfProd.icmsValorFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN202.vFCPST);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN300 != null)
                            {
                                // SN300 sets only CSOSN and origin.
                                nfProd.csosn = retornoProudto.NFe.imposto.ICMS.ICMSSN300.CSOSN;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN300.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN300.orig);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN400 != null)
                            {
                                // SN400 has the same shape as SN300: CSOSN and origin only.
                                nfProd.csosn = retornoProudto.NFe.imposto.ICMS.ICMSSN400.CSOSN;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN400.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN400.orig);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN500 != null)
                            {
                                // SN500 is the Simples Nacional counterpart of group 60 and fills
                                // the retained, substitute and effective fields.
                                nfProd.csosn                     = retornoProudto.NFe.imposto.ICMS.ICMSSN500.CSOSN;
                                nfProd.icmsorigem                = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN500.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN500.orig);
                                // Retained ST amounts for CSOSN 500 go to
                                // icmsstbasecalculoret/icmsstvalorret, unlike CST 60 which reuses
                                // icmsstvalorbasecalculo/icmsstvalor.
                                nfProd.icmsstbasecalculoret      = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vBCSTRet);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.pST);
                                nfProd.icmsSubstitutoValor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vICMSSubstituto);
                                nfProd.icmsstvalorret = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vICMSSTRet);
                                nfProd.icmsBaseCalculoFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vBCFCPSTRet);
                                nfProd.icmsAliqFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.pFCPSTRet);
                                nfProd.icmsValorFcpStRetido = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vFCPSTRet);

                                // The effective fields are filled the same way as in group 60,
                                // since both groups carry the same effective values.
                                nfProd.icmsEfetivoPerReducaoBC = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.pRedBCEfet);
                                nfProd.icmsEfetivoBaseCalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vBCEfet);
                                nfProd.icmsEfetivoAliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.pICMSEfet);
                                nfProd.icmsEfetivoValor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN500.vICMSEfet);
                            }
                            else if (retornoProudto.NFe.imposto.ICMS.ICMSSN900 != null)
                            {
                                // SN900 is the broadest Simples Nacional group: own ICMS, ST,
                                // FCP-ST and the credit pair.
                                nfProd.csosn = retornoProudto.NFe.imposto.ICMS.ICMSSN900.CSOSN;
                                nfProd.icmsorigem = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN900.orig) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN900.orig);
                                nfProd.icmsmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN900.modBC) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN900.modBC);
                                nfProd.icmavalorbasecalc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vBC);
                                nfProd.icmsperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pRedBC);
                                nfProd.icmsaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pICMS);
                                nfProd.icmsvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vICMS);

                                // Its ST fields use the same parsing and target fields as the
                                // normal-regime ST groups.
                                nfProd.icmsstmodalidade = string.IsNullOrEmpty(retornoProudto.NFe.imposto.ICMS.ICMSSN900.modBCST) ? (int?)null : int.Parse(retornoProudto.NFe.imposto.ICMS.ICMSSN900.modBCST);
                                nfProd.icmsstpermargemvlradicionado = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pMVAST);
                                nfProd.icmsstperreducaobc = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pRedBCST);
                                nfProd.icmsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vBCST);
                                nfProd.icmsstaliq = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pICMSST);
                                nfProd.icmsstvalor = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vICMSST);
                                nfProd.icmsBaseCalculoFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vBCFCPST);
                                nfProd.icmsAliqFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pFCPST);
                                nfProd.icmsValorFcpST = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vFCPST);
                                // As in SN101 and SN201, the credit rate and value are parsed with
                                // ParseDecimal, so an absent credit becomes 0.
                                nfProd.percredsn = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.pCredSN);
                                nfProd.vcredicmssn = ParseDecimal(retornoProudto.NFe.imposto.ICMS.ICMSSN900.vCredICMSSN);
                            }
                        }

                        //UF DESTINO - DIFAL
                        if (retornoProudto.NFe.imposto.ICMSUFDest != null)
                        {
                            // The destination-UF (DIFAL) block is outside the ICMS branch and has
                            // no reset, so it runs whenever the group exists and otherwise leaves
                            // earlier DIFAL values on the line.
                            nfProd.icmsBaseCalculoUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.vBCUFDest);
                            nfProd.icmsBaseCalculoFcpUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.vBCFCPUFDest);
                            nfProd.icmsAliqUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.pICMSUFDest);
                            nfProd.icmsAliqFcpUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.pFCPUFDest);
                            // Interstate rate and sharing percentage come back from the engine;
                            // this code stores them without any calculation of its own.
                            nfProd.icmsAliqInterestadual = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.pICMSInter);
                            nfProd.icmsAliqInterstadualPartilha = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.pICMSInterPart);
                            nfProd.icmsValorFCPUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.vFCPUFDest);
                            nfProd.icmsValorUFDestino = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.vICMSUFDest);
                            // Destination and origin UF shares are stored side by side exactly as
                            // returned.
                            nfProd.icmsValorUFRemetente = ParseDecimal(retornoProudto.NFe.imposto.ICMSUFDest.vICMSUFRemet);
                        }

                        #endregion

                        #region IPI
                        // IPI fields are not cleared first, so when IPI is missing, or only IPINT
                        // comes back, the base, rate and value from an earlier calculation remain.
                        if (retornoProudto.NFe.imposto.IPI != null)
                        {
                            // The IPI framing code is copied even when neither IPITrib nor IPINT
                            // is present.
                            nfProd.ipicodigoenquadramento = retornoProudto.NFe.imposto.IPI.cEnq;
                            if (retornoProudto.NFe.imposto.IPI.IPITrib != null)
                            {
                                // The taxed group fills CST, base, rate and value; the amounts go
                                // through ParseDecimal like the ICMS ones.
                                nfProd.ipicst                 = retornoProudto.NFe.imposto.IPI.IPITrib.CST;
                                nfProd.ipivalorbasecalculo     = ParseDecimal(retornoProudto.NFe.imposto.IPI.IPITrib.vBC);
                                nfProd.ipialiquota             = ParseDecimal(retornoProudto.NFe.imposto.IPI.IPITrib.pIPI);
                                nfProd.ipivalor                 = ParseDecimal(retornoProudto.NFe.imposto.IPI.IPITrib.vIPI);
                            }
                            // IPINT is checked after IPITrib, so its CST wins if both groups are
                            // returned.
                            if (retornoProudto.NFe.imposto.IPI.IPINT != null)
                                nfProd.ipicst = retornoProudto.NFe.imposto.IPI.IPINT.CST;
                        }
                        #endregion

                        #region PIS
                        // PIS fields have no reset step, so a response with only PISNT leaves the
                        // base, rate and value from a previous calculation on the line.
                        if (retornoProudto.NFe.imposto.PIS != null)
                        {
                            // Unlike ICMS, the PIS groups are not in an else-if chain: each
                            // present group overwrites the previous one, so the last of Aliq, NT,
                            // Outr, Qtde to appear decides the CST.
                            if (retornoProudto.NFe.imposto.PIS.PISAliq != null)
                            {
                                nfProd.pisst = retornoProudto.NFe.imposto.PIS.PISAliq.CST;
                                nfProd.pisvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISAliq.vBC);
                                nfProd.pispercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISAliq.pPIS);
                                nfProd.pisvalor = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISAliq.vPIS);
                            }
                            // The non-taxed group carries only a CST; it replaces the code but
                            // leaves any amounts written by PISAliq above.
                            if (retornoProudto.NFe.imposto.PIS.PISNT != null)
                                nfProd.pisst = retornoProudto.NFe.imposto.PIS.PISNT.CST;

                            // The "other" group writes the same four fields as PISAliq and, coming
                            // later, overwrites them when both are present.
                            if (retornoProudto.NFe.imposto.PIS.PISOutr != null)
                            {
                                nfProd.pisst = retornoProudto.NFe.imposto.PIS.PISOutr.CST;
                                nfProd.pisvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISOutr.vBC);
                                nfProd.pispercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISOutr.pPIS);
                                nfProd.pisvalor = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISOutr.vPIS);
                            }
                            // The per-quantity group only sets CST and value; base and rate keep
                            // any earlier values.
                            if (retornoProudto.NFe.imposto.PIS.PISQtde != null)
                            {
                                nfProd.pisst = retornoProudto.NFe.imposto.PIS.PISQtde.CST;
                                nfProd.pisvalor = ParseDecimal(retornoProudto.NFe.imposto.PIS.PISQtde.vPIS);
                            }
                        }
                        // PIS-ST is read independently of the PIS groups and is never cleared, so
                        // its values persist when the group is absent.
                        if (retornoProudto.NFe.imposto.PISST != null)
                        {
                            nfProd.pisstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.PISST.vBC);
                            nfProd.pisstpercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.PISST.pPIS);
                            nfProd.pisstvalor = ParseDecimal(retornoProudto.NFe.imposto.PISST.vPIS);
                        }
                        #endregion

                        #region COFINS

                        // COFINS mirrors PIS: no reset, and later groups overwrite earlier ones.
                        if (retornoProudto.NFe.imposto.COFINS != null)
                        {
                            // Same overwrite order as PIS: Aliq, then NT, then Outr, then Qtde.
                            if (retornoProudto.NFe.imposto.COFINS.COFINSAliq != null)
                            {
                                nfProd.cofinscst = retornoProudto.NFe.imposto.COFINS.COFINSAliq.CST;
                                nfProd.cofinsvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSAliq.vBC);
                                nfProd.cofinspercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSAliq.pCOFINS);
                                nfProd.cofinsvalor = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSAliq.vCOFINS);
                            }
                            // The non-taxed COFINS group changes only the CST, as with PISNT.
                            if (retornoProudto.NFe.imposto.COFINS.COFINSNT != null)
                                nfProd.cofinscst = retornoProudto.NFe.imposto.COFINS.COFINSNT.CST;

                            // COFINSOutr writes all four fields and takes precedence over
                            // COFINSAliq when both exist.
                            if (retornoProudto.NFe.imposto.COFINS.COFINSOutr != null)
                            {
                                nfProd.cofinscst = retornoProudto.NFe.imposto.COFINS.COFINSOutr.CST;
                                nfProd.cofinsvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSOutr.vBC);
                                nfProd.cofinspercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSOutr.pCOFINS);
                                nfProd.cofinsvalor = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSOutr.vCOFINS);
                            }

                            // The quantity group sets CST and value only, leaving base and rate
                            // from earlier groups or calculations.
                            if (retornoProudto.NFe.imposto.COFINS.COFINSQtde != null)
                            {
                                nfProd.cofinscst = retornoProudto.NFe.imposto.COFINS.COFINSQtde.CST;
                                nfProd.cofinsvalor = ParseDecimal(retornoProudto.NFe.imposto.COFINS.COFINSQtde.vCOFINS);
                            }
                        }

                        // COFINS-ST stands apart from COFINS and, like PIS-ST, is neither reset
                        // nor read conditionally on the main group.
                        if (retornoProudto.NFe.imposto.COFINSST != null)
                        {
                            nfProd.cofinsstvalorbasecalculo = ParseDecimal(retornoProudto.NFe.imposto.COFINSST.vBC);
                            nfProd.cofinsstpercentualaliq = ParseDecimal(retornoProudto.NFe.imposto.COFINSST.pCOFINS);
                            nfProd.cofinsstvalor = ParseDecimal(retornoProudto.NFe.imposto.COFINSST.vCOFINS);
                        }
                        #endregion

                        #endregion
                    }

                    //Gravar campo idnImpostosCalculadosSystax como True no NFProduto
                    nfProd.idnImpostosCalculadosSystax = true;

                    /*
                    Gravar na tabela NFProdutoSystax o Json retorno do Systax
                    Gravar o CFOP (que veio do Json) no campo da tabela NFProduto
                    Gravar o NCM (que veio do Json) no campo da tabela NFProduto
                    Gravar o CEST (que veio do Json) no campo da tabela NFProduto
                    Gravar o cBenef (que veio do Json) no campo da tabela NFProduto
                    */

                    if (nfProd.NFProdutoSystax.Any())
                        produtoSystax = nfProd.NFProdutoSystax.FirstOrDefault();
                    else
                        produtoSystax = new NFProdutoSystax();

                    // When the line already has a record, the first one is reused and all its
                    // input fields are overwritten, so it always reflects the latest successful
                    // calculation.
                    produtoSystax.dataCalculo = DataCalculo;
                    produtoSystax.ufOrigem = UFOrigem;
                    produtoSystax.ufDestino = UFDestino;
                    produtoSystax.naturezaOperacao = NaturezaOp;
                    produtoSystax.perfilRemetente = PerfilRem;
                    // All six stored inputs are the raw parameters, not the header values, so the
                    // return flag's tpNF inversion is not recorded here.
                    produtoSystax.perfilDestinatario = PerfilDest;

                    // The whole response object is serialised, not just this item, so the stored
                    // JSON matches exactly what the engine returned.
                    produtoSystax.jsonRetorno = Newtonsoft.Json.JsonConvert.SerializeObject(retorno);

                    // A new record has no NFProduto navigation yet and is attached to the line's
                    // collection; an existing one is already linked and must not be added twice.
                    // Nothing is saved here; persisting is left to the caller's context.
                    if(produtoSystax.NFProduto == null)
                        nfProd.NFProdutoSystax.Add(produtoSystax);



                    // The same instance passed in is mutated and returned.
                    return nfProd;
                }
                else
                {
                    // The message joins the status code and text, e.g. cod "5" and msg "Invalid
                    // NCM" give "5 - Invalid NCM". No field of nfProd has been changed on this
                    // path.
                    ErrorMessage = $"{retornoProudto.status.cod} - {retornoProudto.status.msg}";
                    // null tells the caller to read ErrorMessage; nfProd is untouched, so the same
                    // line can be resubmitted as it is.
                    return null;
                }
            }
            else
            {
                // A null response leaves nfProd unchanged as well, since every mutation happens
                // only inside the status "0" branch.
                ErrorMessage = "O Método Calcular não retornou nenhum valor!";
                return null;
            }
        }

        /// <summary>
        /// Método para parsear o valor de string para decimal, faz alguns ajustes.
        /// </summary>
        /// <param name="valor"></param>
        /// <returns></returns>
        private decimal ParseDecimal(string valor)
        {
            // null gives 0 directly. An empty string reaches decimal.Parse, which throws, and the
            // catch turns it into 0 as well.
            if (valor == null)
                return 0;
            else
            {
                // Each dot becomes a comma before parsing with the pt-BR culture, e.g. "12.34" →
                // "12,34" → 12.34m. A value with no separator, such as "7", parses as 7.
                try
                {
                    // Any existing comma is left as is, so a value like "1,234.5" becomes
                    // "1,234,5", which pt-BR rejects and turns into 0.
                    return decimal.Parse(valor.Replace(".", ","), new System.Globalization.CultureInfo("pt-BR"));
                }
                catch (Exception)
                {
                    // Every exception, including FormatException and OverflowException, becomes 0,
                    // so a malformed amount and a real zero look the same to callers.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Método para utilização da API Rest do Systax, não está sendo usado mais.
        /// </summary>
        /// <param name="chamada"></param>
        private async void cockpitAPIRest(wsSystaxCockpit.Chamada chamada)
        {
            // Base address of the REST variant; PostAsync appends the relative path "api/Calcular"
            // to it.
            string url = "http://wscockpit.systax.com.br/TaxEngineRest/";

            // The client is created for this one request, configured below and disposed at the end
            // of the method.
            System.Net.Http.HttpClient client = new System.Net.Http.HttpClient();
            client.BaseAddress = new Uri(url);
            // The Accept header asks for JSON, which is what the success branch deserialises.
            client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            // The body is the same Chamada used by the SOAP path, serialised by AsJson; .Result
            // waits for the POST to finish before the status is checked.
            System.Net.Http.HttpResponseMessage response = client.PostAsync("api/Calcular", AsJson(chamada)).Result;
            if (response.IsSuccessStatusCode)
            {
                // The body is read as text and then deserialised into Retorno, the same type the
                // SOAP call returns.
                var jsonRetorno = await response.Content.ReadAsStringAsync();
                wsSystaxCockpit.Retorno dataObjects = Newtonsoft.Json.JsonConvert.DeserializeObject<wsSystaxCockpit.Retorno>(jsonRetorno);
            }
            else
            {
                // A failed status is only written to the console, e.g. "500 (Internal Server
                // Error)"; no exception is raised and nothing is returned.
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
            }
            // Disposal comes after both branches, once the response has been handled.
            client.Dispose();
        }
        /// <summary>
        /// Serialises any object as a UTF-8 JSON request body with content type application/json.
        /// </summary>
        static System.Net.Http.StringContent AsJson(object obj) => new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(obj), Encoding.UTF8, "application/json");


        /// <summary>
        /// Deserialises a stored or captured JSON response into the same Retorno type used by the
        /// web service, e.g. the jsonRetorno saved in NFProdutoSystax.
        /// </summary>
        public static wsSystaxCockpit.Retorno teste(string json)
        {
            // Newtonsoft's default settings match JSON properties to Retorno's members by name and
            // skip names it does not know, so a jsonRetorno stored by CalcularImpostos
            // deserialises back into the same shape.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<wsSystaxCockpit.Retorno>(json);
        }

    }
}
