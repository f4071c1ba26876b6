/*
 * Cancels an NFSe through the ACBr component and turns ACBr's INI-style text result into the typed
 * objects under acbrNFSe.dadosAcbr.retornoACBr. cancelarNFSeACBR fills the cancellation data,
 * sends the cancellation and hands the raw result to resultadoStatus. It then makes sure a
 * cancelarNFSe object and at least one error exist when no cancellation section came back, and
 * records the outcome with registrarEventoACBrBD. resultadoStatus splits the text into sections of
 * key=value pairs, copies each known section into retornoACBr, and calls obterDadosXmlRetornoACBr
 * on the return XML of most sections. It finally builds the error and alert lists and decides
 * emissaoSucesso. Both methods change the same retornoACBr object in place, so its state after a
 * call also depends on what earlier calls left there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Nota fiscal de serviço eletrônica

        /// <summary>
        /// Cancela a NFSE emitida com o componente ACBr, podendo ser utilizado na devolução de NFSE e cancelamento
        /// </summary>
        /// <param name="acbrNFSe">Componente ACBr</param>
        /// <param name="idNF">Id da nota a ser cancelada</param>
        public static void cancelarNFSeACBR(clNFSeACBr.ACBrNFSe acbrNFSe, int idNF, int idNFSubstituta = 0)
        {
            acbrNFSe.dadosAcbr = preencheDadosNFSeCancelamento(acbrNFSe.dadosAcbr, idNF, idNFSubstituta); //Preenche dados referentes ao cancelamento da NF

            // Reading the INI text comes after the fill above, so the cancellation data set there
            // is in place when the INI is read and sent.
            string arquivoIni = acbrNFSe.lerArquivoNFSeIni();
            acbrNFSe.cancelarNFSe(arquivoIni);
            // No Resultado argument is passed, so resultadoStatus parses acbrNFSe.xResultado, the
            // text left by cancelarNFSe.
            resultadoStatus(acbrNFSe, idNF);

            // A null cancelarNFSe here means the result had no [CancelarNFSe] section, or
            // resultadoStatus failed and took its catch path. Without this object the property
            // reads in the registrarEventoACBrBD call below would throw.
            if (acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe == null)
            {
                acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe = new clNFSeACBr.CancelarNFSeACBr();

                // The errors list can still be null when resultadoStatus hit an exception before
                // it created the list.
                if (acbrNFSe.dadosAcbr.retornoACBr.erros == null)
                    acbrNFSe.dadosAcbr.retornoACBr.erros = new List<clNFSeACBr.ErroACBr>();

                // The fallback error is added only when no other error was collected, so the
                // provider's raw text is kept without hiding more specific errors. It reuses the
                // code 99999 that resultadoStatus gives to a failed call.
                if (acbrNFSe.dadosAcbr.retornoACBr.erros.Count == 0)
                    acbrNFSe.dadosAcbr.retornoACBr.erros.Add(new clNFSeACBr.ErroACBr { codigo = "99999", descricao = "Não foi possível cancelar a NFSe. Retorno do provedor: " + acbrNFSe.xResultado });
            }

            // On the fallback path codVerificacao, xmlEnvio and xmlRetorno are whatever a new
            // CancelarNFSeACBr holds, and the errors list then holds at least one entry.
            registrarEventoACBrBD(idNF, acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.codVerificacao, "", "", "", "", "", acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.xmlEnvio, acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.xmlRetorno, acbrNFSe.dadosAcbr.retornoACBr.erros, MetodoACBr.cancelarNFSe, acbrNFSe);
        }

        /// <summary>
        /// Parses an ACBr result made of "[Section]" lines followed by "Key=Value" lines, and
        /// copies the recognised sections into acbrNFSe.dadosAcbr.retornoACBr. When Resultado is
        /// non-blank it is parsed instead of acbrNFSe.xResultado. Any exception is caught and
        /// recorded as an Exception event, and the method returns normally, so callers must inspect
        /// retornoACBr rather than expect a throw.
        /// </summary>
        public static void resultadoStatus(clNFSeACBr.ACBrNFSe acbrNFSe, int idNF, string Resultado = "")
        {
            try
            {
                string StatusRetorno = "";
                // A Resultado made only of whitespace counts as absent, so xResultado is used
                // instead.
                if (!string.IsNullOrWhiteSpace(Resultado)) StatusRetorno = Resultado; else StatusRetorno = acbrNFSe.xResultado;

                // Lines are split on the platform newline only, and blank lines are dropped. If
                // StatusRetorno is null, Split throws and control goes to the catch block.
                string[] linhas = StatusRetorno.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                // Maps each section name to its key/value pairs. The default string comparer is
                // case-sensitive, so every ContainsKey below needs the exact casing of the ACBr
                // key.
                var ret = new Dictionary<string, Dictionary<string, string>>();

                // Stays null until the first section header, so key=value lines before any header
                // are ignored.
                string secaoAtual = null;
                // The first run of characters that are not '=' is the key and the rest of the line
                // is the value. For example, "Link=a=b" gives key "Link" and value "a=b". Lines
                // with no '=' do not match and are skipped.
                string padraoChaveValor = @"([^=]+)=(.*)?";

                foreach (var linha in linhas)
                {
                    if (linha.StartsWith("[") && linha.EndsWith("]"))
                    {
                        // Strips the brackets, so "[Erro1]" becomes "Erro1". A repeated header
                        // replaces the earlier dictionary, so only the last occurrence of a
                        // section survives.
                        secaoAtual = linha.Substring(1, linha.Length - 2);
                        ret[secaoAtual] = new Dictionary<string, string>();
                    }
                    else if (!string.IsNullOrEmpty(secaoAtual))
                    {
                        var match = Regex.Match(linha, padraoChaveValor);
                        if (match.Success)
                        {
                            var chave = match.Groups[1].Value;
                            var valor = match.Groups[2].Value;
                            // Within a section a repeated key overwrites the earlier value, so the
                            // last line wins.
                            ret[secaoAtual][chave] = valor;
                        }
                    }
                }

                // Lot query result. The sub-object is created only when missing, so fields absent
                // from this response keep the values from earlier calls on the same acbrNFSe.
                if (ret.ContainsKey("ConsultaLoteRps"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps == null)
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps = new clNFSeACBr.ConsultaLoteRpsACBr();

                    // "CodigoVerificacao" takes priority over "CodVerificacao". Each present value
                    // goes both to the section object and to the top-level
                    // retornoACBr.codVerificacao.
                    if (ret["ConsultaLoteRps"].ContainsKey("CodigoVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.codVerificacao = ret["ConsultaLoteRps"]["CodigoVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["ConsultaLoteRps"]["CodigoVerificacao"];
                    }
                    else if (ret["ConsultaLoteRps"].ContainsKey("CodVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.codVerificacao = ret["ConsultaLoteRps"]["CodVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["ConsultaLoteRps"]["CodVerificacao"];
                    }
                    // When the section has neither key, a verification code kept in
                    // consultaLoteRps from an earlier call still reaches the top-level field.
                    if (!string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.codVerificacao)) acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.codVerificacao;
                    if (ret["ConsultaLoteRps"].ContainsKey("Lote")) acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.lote = ret["ConsultaLoteRps"]["Lote"];
                    if (ret["ConsultaLoteRps"].ContainsKey("Protocolo"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.protocolo = ret["ConsultaLoteRps"]["Protocolo"];
                        acbrNFSe.dadosAcbr.retornoACBr.protocolo = acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.protocolo;
                    }
                    if (ret["ConsultaLoteRps"].ContainsKey("Situacao")) acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.situacao = ret["ConsultaLoteRps"]["Situacao"];
                    if (ret["ConsultaLoteRps"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.xmlEnvio = ret["ConsultaLoteRps"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["ConsultaLoteRps"]["XmlEnvio"];
                    }
                    if (ret["ConsultaLoteRps"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.xmlRetorno = ret["ConsultaLoteRps"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["ConsultaLoteRps"]["XmlRetorno"];
                    }

                    // This is the only branch that empties the errors list. Errors left by earlier
                    // calls are discarded before the lot's return XML is read, and the Erro
                    // sections below then append to the new list.
                    acbrNFSe.dadosAcbr.retornoACBr.erros = new List<clNFSeACBr.ErroACBr>();
                    obterDadosXmlRetornoACBr(acbrNFSe, acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.xmlRetorno);
                }
                // Only a section literally named "Arquivo1" is read. Its keys fill a single
                // ArquivoACBr.
                if (ret.ContainsKey("Arquivo1"))
                {
                    var arq = new clNFSeACBr.ArquivoACBr();

                    if (ret["Arquivo1"].ContainsKey("CaminhoCompleto")) arq.caminhoCompleto = ret["Arquivo1"]["CaminhoCompleto"];
                    if (ret["Arquivo1"].ContainsKey("CodigoVerificacao")) arq.codigoVerificacao = ret["Arquivo1"]["CodigoVerificacao"];
                    if (ret["Arquivo1"].ContainsKey("NomeArquivo")) arq.nomeArquivo = ret["Arquivo1"]["NomeArquivo"];
                    if (ret["Arquivo1"].ContainsKey("NumeroNota")) arq.numeroNota = ret["Arquivo1"]["NumeroNota"];
                    if (ret["Arquivo1"].ContainsKey("NumeroRPS")) arq.numeroRPS = ret["Arquivo1"]["NumeroRPS"];
                    if (ret["Arquivo1"].ContainsKey("SerieRPS")) arq.serieRPS = ret["Arquivo1"]["SerieRPS"];

                    // The list is replaced, not appended to, so after this call Arquivos holds
                    // exactly the one file from this result. A non-null Arquivos is one of the two
                    // conditions for emissaoSucesso at the end.
                    acbrNFSe.dadosAcbr.retornoACBr.Arquivos = new List<clNFSeACBr.ArquivoACBr>();
                    acbrNFSe.dadosAcbr.retornoACBr.Arquivos.Add(arq);
                }
                // Cancellation result. The sections are handled in a fixed order: ConsultaLoteRps,
                // CancelarNFSe, EnviarEvento, ConsultarEvento, ConsultaNFSePorRps, Envio. When
                // several of them carry XmlEnvio or XmlRetorno, the top-level xmlEnvio/xmlRetorno
                // end up with the last one's values.
                if (ret.ContainsKey("CancelarNFSe"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe == null)
                        acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe = new clNFSeACBr.CancelarNFSeACBr();
                    // Both spellings are checked one after the other. If both appear,
                    // "CodigoVerificacao" is assigned second and wins. Unlike the other sections,
                    // this value is not copied to the top-level codVerificacao.
                    if (ret["CancelarNFSe"].ContainsKey("CodVerificacao")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.codVerificacao = ret["CancelarNFSe"]["CodVerificacao"];
                    if (ret["CancelarNFSe"].ContainsKey("CodigoVerificacao")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.codVerificacao = ret["CancelarNFSe"]["CodigoVerificacao"];
                    if (ret["CancelarNFSe"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.xmlEnvio = ret["CancelarNFSe"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["CancelarNFSe"]["XmlEnvio"];
                    }
                    if (ret["CancelarNFSe"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.xmlRetorno = ret["CancelarNFSe"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["CancelarNFSe"]["XmlRetorno"];
                    }
                    // Runs before InfCancelamento and RetCancelamento are read, and is passed null
                    // when the section had no XmlRetorno.
                    obterDadosXmlRetornoACBr(acbrNFSe, acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.xmlRetorno); //Atualiza dados sobre o retorno da NFSE, dentro do XML

                    // InfCancelamento and RetCancelamento are separate top-level sections, but
                    // they are read only when a CancelarNFSe section is also present. Each is
                    // rebuilt from scratch, so no values carry over from earlier calls.
                    if (ret.ContainsKey("InfCancelamento"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento = new clNFSeACBr.InfCancelamentoACBr();
                        var infCanc = ret["InfCancelamento"];
                        if (infCanc.ContainsKey("ChaveNFSe")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.chaveNFSe = infCanc["ChaveNFSe"];
                        if (infCanc.ContainsKey("CodCancelamento")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.codCancelamento = infCanc["CodCancelamento"];
                        if (infCanc.ContainsKey("CodServ")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.codServ = infCanc["CodServ"];
                        if (infCanc.ContainsKey("CodVerificacao")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.codVerificacao = infCanc["CodVerificacao"];
                        if (infCanc.ContainsKey("DataEmissaoNFSe")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.dataEmissaoNFSe = infCanc["DataEmissaoNFSe"];
                        if (infCanc.ContainsKey("Email")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.email = infCanc["Email"];
                        if (infCanc.ContainsKey("MotCancelamento")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.motCancelamento = infCanc["MotCancelamento"];
                        if (infCanc.ContainsKey("NumeroLote")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.numeroLote = infCanc["NumeroLote"];
                        if (infCanc.ContainsKey("NumeroNFSe")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.numeroNFSe = infCanc["NumeroNFSe"];
                        if (infCanc.ContainsKey("NumeroNFSeSubst")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.numeroNFSeSubst = infCanc["NumeroNFSeSubst"];
                        if (infCanc.ContainsKey("NumeroRps")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.numeroRps = infCanc["NumeroRps"];
                        if (infCanc.ContainsKey("SerieNFSe")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.serieNFSe = infCanc["SerieNFSe"];
                        if (infCanc.ContainsKey("SerieNFSeSubst")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.serieNFSeSubst = infCanc["SerieNFSeSubst"];
                        if (infCanc.ContainsKey("SerieRps")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.serieRps = infCanc["SerieRps"];
                        if (infCanc.ContainsKey("ValorNFSe")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.infCancelamento.valorNFSe = infCanc["ValorNFSe"];
                    }
                    if (ret.ContainsKey("RetCancelamento"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento = new clNFSeACBr.RetCancelamentoACBr();
                        var retCanc = ret["RetCancelamento"];
                        if (retCanc.ContainsKey("DataHora")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.dataHora = retCanc["DataHora"];
                        if (retCanc.ContainsKey("Link")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.link = retCanc["Link"];
                        // The key must match "MSgCanc" with this exact casing, because of the
                        // case-sensitive dictionary.
                        if (retCanc.ContainsKey("MSgCanc")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.msgCanc = retCanc["MSgCanc"];
                        if (retCanc.ContainsKey("NumeroLote")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.numeroLote = retCanc["NumeroLote"];
                        if (retCanc.ContainsKey("NumeroNota")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.numeroNota = retCanc["NumeroNota"];
                        if (retCanc.ContainsKey("Situacao")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.situacao = retCanc["Situacao"];
                        if (retCanc.ContainsKey("Sucesso")) acbrNFSe.dadosAcbr.retornoACBr.cancelarNFSe.retCancelamento.sucesso = retCanc["Sucesso"];
                    }
                }

                // Event-send result. Besides the XML it stores the token and its expiry, and it
                // does not call obterDadosXmlRetornoACBr.
                if (ret.ContainsKey("EnviarEvento"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.enviarEvento == null)
                        acbrNFSe.dadosAcbr.retornoACBr.enviarEvento = new clNFSeACBr.EnviarEventoACBr();

                    if (ret["EnviarEvento"].ContainsKey("DataExpiracao")) acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.dataExpiracao = ret["EnviarEvento"]["DataExpiracao"];
                    if (ret["EnviarEvento"].ContainsKey("Token")) acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.Token = ret["EnviarEvento"]["Token"];
                    if (ret["EnviarEvento"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.xmlEnvio = ret["EnviarEvento"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["EnviarEvento"]["XmlEnvio"];
                    }
                    if (ret["EnviarEvento"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.xmlRetorno = ret["EnviarEvento"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["EnviarEvento"]["XmlRetorno"];
                    }
                }

                // Event-query result. It copies the NFSe key and the XML, again without reading
                // the return XML.
                if (ret.ContainsKey("ConsultarEvento"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.consultarEvento == null)
                        acbrNFSe.dadosAcbr.retornoACBr.consultarEvento = new clNFSeACBr.ConsultarEventoACBr();

                    if (ret["ConsultarEvento"].ContainsKey("ChaveNFSe")) acbrNFSe.dadosAcbr.retornoACBr.consultarEvento.chaveNFSe = ret["ConsultarEvento"]["ChaveNFSe"];
                    if (ret["ConsultarEvento"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultarEvento.xmlEnvio = ret["ConsultarEvento"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["ConsultarEvento"]["XmlEnvio"];
                    }
                    if (ret["ConsultarEvento"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultarEvento.xmlRetorno = ret["ConsultarEvento"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["ConsultarEvento"]["XmlRetorno"];
                    }
                }

                // Keeps its XML only on consultarNFSe and does not touch the top-level
                // xmlEnvio/xmlRetorno. It still passes its return XML, possibly null, to
                // obterDadosXmlRetornoACBr.
                if (ret.ContainsKey("ConsultaNFSe"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe == null)
                        acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe = new clNFSeACBr.ConsultarNFSeACBr();

                    if (ret["ConsultaNFSe"].ContainsKey("XmlEnvio")) acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe.xmlEnvio = ret["ConsultaNFSe"]["XmlEnvio"];
                    if (ret["ConsultaNFSe"].ContainsKey("XmlRetorno")) acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe.xmlRetorno = ret["ConsultaNFSe"]["XmlRetorno"];

                    obterDadosXmlRetornoACBr(acbrNFSe, acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe.xmlRetorno);
                }

                // Query by RPS. The verification code follows the same priority and top-level copy
                // as ConsultaLoteRps.
                if (ret.ContainsKey("ConsultaNFSePorRps"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps == null)
                        acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps = new clNFSeACBr.ConsultaNFSePorRpsACBr();

                    if (ret["ConsultaNFSePorRps"].ContainsKey("CodigoVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.CodigoVerificacao = ret["ConsultaNFSePorRps"]["CodigoVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["ConsultaNFSePorRps"]["CodigoVerificacao"];
                    }
                    else if (ret["ConsultaNFSePorRps"].ContainsKey("CodVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.CodigoVerificacao = ret["ConsultaNFSePorRps"]["CodVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["ConsultaNFSePorRps"]["CodVerificacao"];
                    }
                    // When neither key is present, a code kept in consultaNFSePorRps from an
                    // earlier call is copied to the top level.
                    if (!string.IsNullOrWhiteSpace(acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.CodigoVerificacao))
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.CodigoVerificacao;

                    if (ret["ConsultaNFSePorRps"].ContainsKey("NumNotaSubstituidora")) acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.numNotaSubstituidora = ret["ConsultaNFSePorRps"]["NumNotaSubstituidora"];
                    if (ret["ConsultaNFSePorRps"].ContainsKey("NumRPS")) acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.numRps = ret["ConsultaNFSePorRps"]["NumRPS"];
                    if (ret["ConsultaNFSePorRps"].ContainsKey("Serie")) acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.serie = ret["ConsultaNFSePorRps"]["Serie"];
                    if (ret["ConsultaNFSePorRps"].ContainsKey("Tipo")) acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.tipo = ret["ConsultaNFSePorRps"]["Tipo"];
                    if (ret["ConsultaNFSePorRps"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.xmlEnvio = ret["ConsultaNFSePorRps"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["ConsultaNFSePorRps"]["XmlEnvio"];
                    }
                    if (ret["ConsultaNFSePorRps"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.xmlRetorno = ret["ConsultaNFSePorRps"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["ConsultaNFSePorRps"]["XmlRetorno"];
                    }

                    obterDadosXmlRetornoACBr(acbrNFSe, acbrNFSe.dadosAcbr.retornoACBr.consultaNFSePorRps.xmlRetorno);
                }

                // Send result. Unlike the query branches it has no fallback that copies an older
                // envio.CodigoVerificacao upward. The top-level code changes only when this
                // response carries one of the two keys.
                if (ret.ContainsKey("Envio"))
                {
                    if (acbrNFSe.dadosAcbr.retornoACBr.envio == null)
                        acbrNFSe.dadosAcbr.retornoACBr.envio = new clNFSeACBr.EnvioACBr();

                    if (ret["Envio"].ContainsKey("CodigoVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.envio.CodigoVerificacao = ret["Envio"]["CodigoVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["Envio"]["CodigoVerificacao"];
                    }
                    else if (ret["Envio"].ContainsKey("CodVerificacao"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.envio.CodigoVerificacao = ret["Envio"]["CodVerificacao"];
                        acbrNFSe.dadosAcbr.retornoACBr.codVerificacao = ret["Envio"]["CodVerificacao"];
                    }

                    if (ret["Envio"].ContainsKey("Data")) acbrNFSe.dadosAcbr.retornoACBr.envio.data = ret["Envio"]["Data"];
                    if (ret["Envio"].ContainsKey("Link")) acbrNFSe.dadosAcbr.retornoACBr.envio.link = ret["Envio"]["Link"];
                    if (ret["Envio"].ContainsKey("Lote")) acbrNFSe.dadosAcbr.retornoACBr.envio.lote = ret["Envio"]["Lote"];
                    if (ret["Envio"].ContainsKey("MaxRps")) acbrNFSe.dadosAcbr.retornoACBr.envio.maxRps = ret["Envio"]["MaxRps"];
                    if (ret["Envio"].ContainsKey("ModoEnvio")) acbrNFSe.dadosAcbr.retornoACBr.envio.modoEnvio = ret["Envio"]["ModoEnvio"];
                    if (ret["Envio"].ContainsKey("NumeroNota")) acbrNFSe.dadosAcbr.retornoACBr.envio.numeroNota = ret["Envio"]["NumeroNota"];
                    if (ret["Envio"].ContainsKey("Protocolo")) acbrNFSe.dadosAcbr.retornoACBr.envio.protocolo = ret["Envio"]["Protocolo"];
                    if (ret["Envio"].ContainsKey("Situacao")) acbrNFSe.dadosAcbr.retornoACBr.envio.situacao = ret["Envio"]["Situacao"];
                    if (ret["Envio"].ContainsKey("Sucesso")) acbrNFSe.dadosAcbr.retornoACBr.envio.sucesso = ret["Envio"]["Sucesso"];
                    if (ret["Envio"].ContainsKey("XmlEnvio"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.envio.xmlEnvio = ret["Envio"]["XmlEnvio"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlEnvio = ret["Envio"]["XmlEnvio"];
                    }
                    if (ret["Envio"].ContainsKey("XmlRetorno"))
                    {
                        acbrNFSe.dadosAcbr.retornoACBr.envio.xmlRetorno = ret["Envio"]["XmlRetorno"];
                        acbrNFSe.dadosAcbr.retornoACBr.xmlRetorno = ret["Envio"]["XmlRetorno"];
                    }

                    // Processed last among the sections, so its return XML is read last and its
                    // XML values end up as the top-level xmlEnvio/xmlRetorno.
                    obterDadosXmlRetornoACBr(acbrNFSe, acbrNFSe.dadosAcbr.retornoACBr.envio.xmlRetorno);
                }

                #region Erros e alertas

                // Counts every section whose name contains "Erro". The loop below then looks up
                // Erro1 to ErroN by exact name. For example, sections Erro1 and Erro2 give N = 2
                // and add two errors in that order.
                var erros = ret.Where(c => c.Key.Contains("Erro")).ToList();
                // Errors are appended to the existing list and not replaced. Outside the
                // ConsultaLoteRps branch, errors from earlier calls on the same acbrNFSe are kept.
                if (acbrNFSe.dadosAcbr.retornoACBr.erros == null)
                    acbrNFSe.dadosAcbr.retornoACBr.erros = new List<clNFSeACBr.ErroACBr>();
                for (int i = 1; i <= erros.Count; i++)
                {
                    if (ret.ContainsKey("Erro" + i))
                    {
                        clNFSeACBr.ErroACBr erro = new clNFSeACBr.ErroACBr();
                        if (ret["Erro" + i].ContainsKey("Codigo")) erro.codigo = ret["Erro" + i]["Codigo"];
                        if (ret["Erro" + i].ContainsKey("Correcao")) erro.correcao = ret["Erro" + i]["Correcao"];
                        if (ret["Erro" + i].ContainsKey("Descricao")) erro.descricao = ret["Erro" + i]["Descricao"];
                        acbrNFSe.dadosAcbr.retornoACBr.erros.Add(erro);
                    }
                }

                // Alerts use the same counting scheme, but only names that start with "Alerta".
                // They are stored as ErroACBr objects so they can move into the errors list below.
                var alertas = ret.Where(c => c.Key.StartsWith("Alerta")).ToList();
                if (acbrNFSe.dadosAcbr.retornoACBr.alertas == null)
                    acbrNFSe.dadosAcbr.retornoACBr.alertas = new List<clNFSeACBr.ErroACBr>();
                for (int i = 1; i <= alertas.Count; i++)
                {
                    if (ret.ContainsKey("Alerta" + i))
                    {
                        clNFSeACBr.ErroACBr alerta = new clNFSeACBr.ErroACBr();
                        if (ret["Alerta" + i].ContainsKey("Codigo")) alerta.codigo = ret["Alerta" + i]["Codigo"];
                        if (ret["Alerta" + i].ContainsKey("Correcao")) alerta.correcao = ret["Alerta" + i]["Correcao"];
                        if (ret["Alerta" + i].ContainsKey("Descricao")) alerta.descricao = ret["Alerta" + i]["Descricao"];
                        acbrNFSe.dadosAcbr.retornoACBr.alertas.Add(alerta);
                    }
                }

                if (acbrNFSe.dadosAcbr.retornoACBr.alertas.Count > 0) {
                    // The configured ambiente is shifted by one, and a missing Config or
                    // NFSeConfig counts as 0. For example, ambiente 1 gives tpAmbLib 2, and no
                    // configuration gives 1.
                    int tpAmbLib = (acbrNFSe.dadosAcbr.Config?.NFSeConfig?.ambiente ?? 0) + 1;

                    // Alertas conhecidos de homologação viram erro
                    var alertasComoErro = acbrNFSe.dadosAcbr.retornoACBr.alertas
                        .Where(a => NFSeHomologacaoIpm.EhAlertaTratadoComoErro(acbrNFSe.padraoLayoutNFSe, tpAmbLib, a.codigo, a.descricao))
                        .ToList();
                    // Each alert that EhAlertaTratadoComoErro accepts, given the layout pattern,
                    // tpAmbLib, code and description, is appended to the errors list. It then
                    // counts against emissaoSucesso like any other error.
                    if (alertasComoErro.Count > 0) {
                        acbrNFSe.dadosAcbr.retornoACBr.erros.AddRange(alertasComoErro);
                        // Removing the moved alerts keeps each of them in only one of the two
                        // lists.
                        acbrNFSe.dadosAcbr.retornoACBr.alertas.RemoveAll(a => alertasComoErro.Contains(a));
                    }
                }

                // A false acbrNFSe.resultado always adds one more error with code 99999 and the
                // raw result text, even when Erro sections were already collected.
                if (!acbrNFSe.resultado)
                {
                    clNFSeACBr.ErroACBr erro = new clNFSeACBr.ErroACBr();
                    erro.codigo = "99999";
                    erro.descricao = acbrNFSe.xResultado;
                    if (acbrNFSe.dadosAcbr.retornoACBr.erros == null)
                        acbrNFSe.dadosAcbr.retornoACBr.erros = new List<clNFSeACBr.ErroACBr>();
                    acbrNFSe.dadosAcbr.retornoACBr.erros.Add(erro);
                }

                #endregion

                // Success needs a file entry and an empty errors list. The flag is only ever set
                // to true here, so a true value from an earlier call stays when this call fails.
                if (acbrNFSe.dadosAcbr.retornoACBr.Arquivos != null && (acbrNFSe.dadosAcbr.retornoACBr.erros == null || acbrNFSe.dadosAcbr.retornoACBr.erros.Count == 0))
                    acbrNFSe.dadosAcbr.retornoACBr.emissaoSucesso = true;
            }
            catch (Exception)
            {
                // Records a generic Exception event with empty fields and no error list. Anything
                // written to retornoACBr before the exception stays as it was, and the caller is
                // not told that parsing failed.
                registrarEventoACBrBD(idNF, "", "", "", "", "", "", "", "", null, MetodoACBr.Exception, acbrNFSe);
            }
        }

        #endregion
    }
}
