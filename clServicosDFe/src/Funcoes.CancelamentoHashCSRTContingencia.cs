/*
 * Helpers for cancelling fiscal documents and running contingency emission. Most database helpers
 * open their own ZalroLixEntities context and save before returning. moverCardKanbanAoCancelarNF
 * instead works on the caller's context and saves it. The CSRT hash is built in three steps:
 * gerarHashCSRT hashes the text with calcularHash, which returns uppercase hex via
 * ByteArrayToString, and ToBase64Hex turns that hex back into bytes and encodes them as Base64.
 * The other helpers stand alone: a data-contract deep clone, the modulo 11 check digit of an
 * access key, mapping a UF to a contingency emission type, and recording contingency periods.
 */
using BancoDados;
using clEnvioEmail;
using clSeguroCarga;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Unimake.Extensions;

namespace clServicosDFe
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Returns true when the return may be cancelled, and false with a message when the order
        /// balance it reopened has since been invoiced again. The check runs only for returns
        /// marked in pedidoFaturado with idnNotaDevolucao. Each returned item points to its origin
        /// item through the origin's access key and item number.
        /// </summary>
        public static bool PodeEstornarDevolucaoReabreSaldo(int idNotaFiscalDevolucao, out string mensagem)
        {
            mensagem = null;
            // A non-positive id skips the check with no database access.
            if (idNotaFiscalDevolucao <= 0) return true;
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    //Apenas validar devoluções geradas pelo "Devolução com Reabre Saldo". Devoluções comuns e de brinde seguem fluxo normal.
                    if (!db.pedidoFaturado.Any(c => c.idNotaFiscal == idNotaFiscalDevolucao && c.idnNotaDevolucao == true)) return true;
                    //Itens de origem (tb_itemNota) que esta devolução baixou.
                    var itensDev = db.NFProduto.Where(c => c.idNotaFiscal == idNotaFiscalDevolucao && c.chaveAcessoDFeRef != null && c.nItemDFeRef != null).ToList();
                    // Stops at the first item that fails the test. Items whose origin note, origin
                    // item or order product cannot be found, and kit items, are skipped rather
                    // than blocking.
                    foreach (var itemDev in itensDev)
                    {
                        var notaOrigem = db.notafiscal.FirstOrDefault(c => c.nfeChave == itemDev.chaveAcessoDFeRef);
                        if (notaOrigem == null) continue;
                        var nfProdOrigem = db.NFProduto.FirstOrDefault(c => c.idNotaFiscal == notaOrigem.id && c.nItem == itemDev.nItemDFeRef);
                        //Item de origem de kit não controla qtdFaturada (lógica atual só afeta produto avulso).
                        if (nfProdOrigem == null || !nfProdOrigem.idPedidoProduto.HasValue || nfProdOrigem.idProdutoKit.HasValue) continue;
                        var pedProd = db.pedidoProduto.FirstOrDefault(c => c.id == nfProdOrigem.idPedidoProduto.Value);
                        if (pedProd == null) continue;
                        // Null quantities count as 0, and the 0.0001 margin absorbs decimal
                        // rounding. Example: ordered 10, already invoiced 8 after re-invoicing,
                        // returned 5 gives 8 + 5 = 13 > 10.0001, so the cancellation is blocked.
                        if ((pedProd.qtdFaturada ?? 0) + (itemDev.qcom ?? 0) > (pedProd.qcom ?? 0) + 0.0001M)
                        {
                            var pedido = db.pedido.FirstOrDefault(c => c.id == pedProd.idPedido);
                            // The message shows the order's numeroPedido if present, else its
                            // idPedido, else "?".
                            string nPed = pedido != null && pedido.numeroPedido.HasValue ? pedido.numeroPedido.Value.ToString() : (pedProd.idPedido.HasValue ? pedProd.idPedido.Value.ToString() : "?");
                            mensagem = "Não é possível cancelar esta devolução: o saldo reaberto do pedido nº " + nPed +
                                       " já foi refaturado. Cancele o refaturamento desse pedido antes de cancelar a devolução.";
                            return false;
                        }
                    }
                }
                // Reached when no item exceeded its ordered quantity; mensagem is still null here.
                return true;
            }
            catch (Exception)
            {
                //Em caso de falha na checagem, não bloqueia o cancelamento (fail-open).
                return true;
            }
        }

        /// <summary>Move o card Kanban do pedido para a etapa configurada como destino ao cancelar NF (registra histórico e salva).</summary>
        private static void moverCardKanbanAoCancelarNF(ZalroLixEntities modelo, int idPedido)
        {
            // Does nothing if the order is missing, has no current Kanban list, its board has no
            // cancel destination, the destination is not positive, or the card is already there.
            pedido os = modelo.pedido.FirstOrDefault(c => c.id == idPedido);
            if (os == null || os.idPedidoKanbanLista == null) return;
            var atual = os.PedidoKanbanLista;
            var quadro = atual?.PedidoKanbanQuadro;
            if (quadro == null || quadro.idPedidoKanbanListaAlterarAoCancelarNF == null) return;
            int idDestino = quadro.idPedidoKanbanListaAlterarAoCancelarNF.Value;
            int idAtual = os.idPedidoKanbanLista.Value;
            if (idDestino <= 0 || idAtual == idDestino) return;
            os.idPedidoKanbanLista = idDestino;
            // Uses the logged-in operator, else the operator of the order's latest status entry
            // (highest id). If neither exists the card still moves, but no history entry is
            // written.
            int? idOperador = ConfiguracaoOperador.OperadorLogado?.id ?? os.PedidoKanbanStatus.OrderByDescending(c => c.id).Select(c => (int?)c.idOperador).FirstOrDefault();
            if (idOperador.HasValue)
            {
                PedidoKanbanStatus status = new PedidoKanbanStatus
                {
                    idPedido = os.id,
                    idOperador = idOperador.Value,
                    dataHora = DateTime.Now,
                    descricao = "moveu este cartão automaticamente ao reverter a Nota Fiscal do Pedido",
                    idPedidoKanbanLista = idDestino,
                    idnAcaoAutomatica = true
                };
                modelo.AddToPedidoKanbanStatus(status);
            }
            // Saves through the caller's context, so any other pending changes in it are committed
            // too.
            modelo.SaveChanges();
        }

        public static void reativarProdutosConsignacao(int idNotaFiscal)
        {
            // Any failure while reactivating is passed on to the caller, so the cancellation flow
            // is told that the products were not reactivated.
            try
            {
                // A non-positive id does nothing.
                if (idNotaFiscal > 0)
                {
                    using (var modelo = new ZalroLixEntities())
                    {
                        List<NFProduto> notaFiscalProduto = modelo.NFProduto.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                        foreach (NFProduto itemNota in notaFiscalProduto)
                        {
                            // Only products flagged as consignment that are currently marked as
                            // written off get the flag cleared; all other products are left
                            // unchanged.
                            if (itemNota.produto.idnConsignacao.GetValueOrDefault(false) && itemNota.produto.idnBaixa.GetValueOrDefault(false))
                            {
                                itemNota.produto.idnBaixa = false;
                                modelo.ApplyCurrentValues(itemNota.produto.EntityKey.EntitySetName, itemNota.produto);
                            }
                        }
                        // One save covers every product changed in the loop.
                        modelo.SaveChanges();
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes every agenda appointment tied to the note; if there are none, the save commits
        /// nothing.
        /// </summary>
        public static void excluirCompromissoEntregaVenda(int idNotaFiscal)
        {
            using (var modelo = new ZalroLixEntities())
            {
                List<AgendaCompromissos> ativ = modelo.AgendaCompromissos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                foreach (AgendaCompromissos itemNota in ativ) modelo.DeleteObject(itemNota);
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Cancels by setting idnCancelado rather than deleting the row. A non-positive or unknown
        /// id does nothing.
        /// </summary>
        public static void cancelarPontuacaoFidelidade(int idProgramaFidelidade)
        {
            if (idProgramaFidelidade > 0)
            {
                using (var modelo = new ZalroLixEntities())
                {
                    var fidelidade = modelo.ProgramaFidelidade.Where(c => c.id == idProgramaFidelidade).FirstOrDefault();
                    if (fidelidade != null)
                    {
                        fidelidade.idnCancelado = true;
                        modelo.ProgramaFidelidade.ApplyCurrentValues(fidelidade);
                        modelo.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Returns at once without waiting for the send. The continuation runs only if the task
        /// faults; a null task is ignored.
        /// </summary>
        public static void observarEnvioDFe(System.Threading.Tasks.Task envio, int idNotaFiscal, string descricaoDocumento)
        {
            if (envio == null) return;
            envio.ContinueWith((t) =>
            {
                // GetBaseException unwraps the task's AggregateException to the innermost error,
                // whose message goes into the note's history with code 1.
                var ex = t.Exception != null ? t.Exception.GetBaseException() : null;
                if (ex != null) atualizarStatusHistoricoNota(idNotaFiscal, 1, "Falha não tratada no envio do " + descricaoDocumento + ": " + ex.Message);
            }, System.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
        }

        public static void cadastrarAverbacaoDeclaracaoATM(notafiscal nfInf, int servico, bool idnAverbacaoCTe, bool idnDeclaracao, bool idnAverbacaoNFe, int? idEmitenteSeguradora, int idMDFeInclusaoCondutor = 0)
        {
            // Takes the note id and the emitter id from the entity, so nfEmitente must be loaded
            // and not null.
            cadastrarAverbacaoDeclaracaoATM(nfInf.id, nfInf.nfEmitente.idEmitente, servico, idnAverbacaoCTe, idnDeclaracao, idnAverbacaoNFe, idEmitenteSeguradora, idMDFeInclusaoCondutor);
        }

        /// <summary>
        /// Inserts one averbação/declaração record with acao 1.
        /// </summary>
        public static void cadastrarAverbacaoDeclaracaoATM(int idNotaFiscal, int idFilial, int servico, bool idnAverbacaoCTe, bool idnDeclaracao, bool idnAverbacaoNFe, int? idEmitenteSeguradora, int idMDFeInclusaoCondutor = 0)
        {
            using (var modelo = new ZalroLixEntities())
            {
                //1=01=> Averbação de Seguro de Carga / Declaração de mdfe
                ATMAverbacaoDeclaracao averbacao = new ATMAverbacaoDeclaracao();
                averbacao.idNotaFiscal = idNotaFiscal;
                averbacao.idFilial = idFilial;
                averbacao.idnAverbacaoCTe = idnAverbacaoCTe; //Cargo global quando passado true para informar que é uma averbação de um CTe
                averbacao.idnDeclaracaoMDFe = idnDeclaracao;
                averbacao.idnAverbacaoNFe = idnAverbacaoNFe;
                averbacao.acao = 1; //Ação de cancelamento
                averbacao.servico = servico; //CTe = 1; NFe = 55; MDFe = 58
                // An explicit insurer id wins. Otherwise it looks among active insurers with
                // tipoSeguro 0: first one for this filial, then one with no emitter. If none
                // match, the field stays unset.
                if (idEmitenteSeguradora != null) averbacao.idEmitenteSeguradora = idEmitenteSeguradora;
                else
                {
                    List<EmitenteSeguradora> seguradoras = modelo.EmitenteSeguradora.Where(c => c.idnInativo == false && c.tipoSeguro == 0).ToList();
                    if (seguradoras.Any())
                    {
                        if (seguradoras.Where(c => c.idEmitente == averbacao.idFilial).Any()) averbacao.idEmitenteSeguradora = seguradoras.Where(c => c.idEmitente == averbacao.idFilial).FirstOrDefault().id;
                        else if (seguradoras.Where(c => c.idEmitente == null).Any()) averbacao.idEmitenteSeguradora = seguradoras.Where(c => c.idEmitente == null).FirstOrDefault().id;
                    }
                }
                // The driver-inclusion link is stored only for positive ids; the default 0 leaves
                // it unset.
                if (idMDFeInclusaoCondutor > 0) averbacao.idMDFeInclusaoCondutor = idMDFeInclusaoCondutor;
                modelo.ATMAverbacaoDeclaracao.AddObject(averbacao);
                modelo.SaveChanges();
            }
        }

        #region " Métodos para Gerar HashCSRT "
        /// <summary>
        /// Gerar o Hash do CSRT
        /// concatenar o CSRT com a Chave de Acesso, converter para SHA-1 e retornar o resultado em Base64.
        /// </summary>
        /// <param name="CSRT">CSRT</param>
        /// <param name="chaveAcesso">Chave de Acesso</param>
        /// <returns>Retorna hash gerado com base no CSRT+CHAVE</returns>
        public static string gerarHashCSRT(string CSRT, string chaveAcesso)
        {
            // The CSRT comes before the access key in the hashed text. The result is Base64 of the
            // 20 SHA-1 bytes, which is always 28 characters.
            string hash = calcularHash(CSRT + chaveAcesso);
            return ToBase64Hex(hash);
        }

        /// <summary>
        /// Gerar o SHA-1 do texto
        /// </summary>
        /// <param name="texto">texto que será gerado o SHA-1</param>
        /// <returns>Retorna o hash SHA-1 em hexadecimal</returns>
        public static string calcularHash(string texto)
        {
            SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider();
            byte[] buffer;

            #region " Converter Texto para SHA-1 "
            // StreamWriter(Stream) writes UTF-8 without a byte order mark, so the hash covers the
            // UTF-8 bytes of the text.
            MemoryStream mStream = new MemoryStream();
            StreamWriter sw = new StreamWriter(mStream);
            sw.Write(texto);
            sw.Flush();
            //We need to return the position to the beginning of the stream
            mStream.Position = 0;
            // ComputeHash reads from the current position to the end, which is why the position is
            // reset first.
            buffer = cryptoTransformSHA1.ComputeHash(mStream);
            #endregion " Converter Texto para SHA-1 "


            //Agora converter o hash em texto hexadecimal
            string hash = "";
            hash = ByteArrayToString(buffer);

            return hash;
        }


        /// <summary>
        /// Converter HASH em texto
        /// </summary>
        public static string ByteArrayToString(byte[] arrInput)
        {
            int i;
            // Each byte becomes two uppercase hex digits, so the output is twice the input length
            // (the initial capacity just grows). For example, byte 10 becomes "0A".
            StringBuilder sOutput = new StringBuilder(arrInput.Length);
            for (i = 0; i < arrInput.Length; i++)
            {
                sOutput.Append(arrInput[i].ToString("X2"));
            }
            return sOutput.ToString();
        }


        /// <summary>
        /// Reverses ByteArrayToString: each pair of hex digits is parsed in base 16 into one byte,
        /// and the bytes are Base64 encoded. Example: "0AFF" gives {0x0A, 0xFF}, which gives
        /// "Cv8=".
        /// </summary>
        private static string ToBase64Hex(string value)
        {
            int nLen = value.Length;
            // Expects an even-length string, as produced by ByteArrayToString.
            byte[] byteArray = new byte[nLen / 2];

            for (int i = 0; i < nLen; i += 2)
            {
                byteArray[i / 2] = Convert.ToByte(value.Substring(i, 2), 16);
            }

            return Convert.ToBase64String(byteArray);
        }

        #endregion " Métodos para Gerar HashCSRT "

        /// <summary>
        /// Deep copy by serializing to memory and reading back. Using the runtime type keeps
        /// derived types. preserveObjectReferences true keeps shared references and cycles, and
        /// maxItems of int.MaxValue lifts the graph size limit. The type must be serializable by
        /// DataContractSerializer.
        /// </summary>
        public static T CloneObject<T>(T RealObject)
        {
            using (Stream objectStream = new MemoryStream())
            {
                var serializer = new DataContractSerializer(RealObject == null ? typeof(T) : RealObject.GetType(), null, int.MaxValue, false, true, null);
                serializer.WriteObject(objectStream, RealObject);
                objectStream.Seek(0, SeekOrigin.Begin);
                return (T)serializer.ReadObject(objectStream);
            }
        }

        public static int modulo11(string chaveNFE)
        {
            // Only the 43 digits before the check digit are accepted.
            if (chaveNFE.Length != 43) throw new Exception("Chave inválida, não é possível calcular o digito verificador");
            // Reading from the right, the weights run 2 to 9 and then repeat.
            string numeroVerificador = "4329876543298765432987654329876543298765432"; //Peso
            int total = 0;
            for (int i = 0; i <= chaveNFE.Length - 1; i++)
            {
                string strNumero = chaveNFE[i].ToString();
                // A whitespace character makes the method return 99 instead of a digit. Other
                // non-digit characters throw from Convert.ToInt32.
                if (string.IsNullOrWhiteSpace(strNumero)) return 99;
                int numero = Convert.ToInt32(chaveNFE[i].ToString());
                int peso = Convert.ToInt32(numeroVerificador[i].ToString());
                total = total + (peso * numero);
            }
            // Example: total 105 gives remainder 6 and digit 5. Total 100 gives remainder 1, so 11
            // - 1 = 10 > 9 and the digit is 0. Remainder 0 gives 11, which also becomes 0.
            int resto = total % 11;
            int verificador = 11 - resto;

            //Se o resultado for igual a 0 ou maior que 9 -> substituir pelo número 0 (zero)
            if (verificador == 0 || verificador > 9) return 0;
            else return verificador;
        }

        /// <summary>
        /// The UFs listed first give 7. PR, MG, RS and any other value, including null, give 8.
        /// </summary>
        public static int obterTpEmisContingenciaCTe(string uf)
        {
            switch (uf)
            {
                //7-SVC-SP
                case "MS":
                case "MT":
                case "SP":
                case "PE":
                case "AP":
                case "RR":
                    return 7;
                //8-SVC-RS
                case "PR":
                case "MG":
                case "RS":
                    return 8;
            }
            return 8;
        }

        /// <summary>Retornar o tipo de emissão SVC-AN ou SVC-RS para cada Estado</summary>
        public static int obterTpEmisContingencia(string uf)
        {
            // A null or unlisted UF falls to the default and gives 7, the same as the second
            // group.
            switch (uf)
            {
                //6 - SVC-AN
                case "AC":
                case "AL":
                case "AP":
                case "MG":
                case "PB":
                case "RJ":
                case "RS":
                case "RO":
                case "RR":
                case "SC":
                case "SE":
                case "SP":
                case "TO":
                case "DF":
                    return 6;

                //7 - SVC-RS
                case "AM":
                case "BH":
                case "CE":
                case "BA":
                case "ES":
                case "GO":
                case "MA":
                case "MT":
                case "MS":
                case "PA":
                case "PE":
                case "PI":
                case "RN":
                case "PR":
                    return 7;

                default:
                    return 7;
            }
        }

        /// <summary>
        /// A document type is enabled only when its argument is 1; other values never turn off a
        /// flag that is already set.
        /// </summary>
        public static void cadastrarContingencia(string UF, int NFe, int CTe, int NFCe, int MDFe, bool contingenciaVirtual = true)
        {
            using (var modelo = new ZalroLixEntities())
            {
                // If this UF already has an active contingency, the missing flags are added to
                // that row instead of creating a new one.
                ContingenciaNFe contAtiva = ContingenciaAtivada(UF);
                if (contAtiva != null)
                {
                    // Reloads the row by id so this context tracks the edits. Flags already true
                    // are left alone, and each newly enabled type is saved at once. habilitarScan
                    // changes only when NFe or CTe is enabled here.
                    ContingenciaNFe conting = modelo.ContingenciaNFe.Where(c => c.id == contAtiva.id).FirstOrDefault();
                    if (NFe == 1 && !conting.idnContingenciaNFe.GetValueOrDefault(false))
                    {
                        conting.idnContingenciaNFe = true;
                        conting.habilitarScan = contingenciaVirtual;
                        modelo.ContingenciaNFe.ApplyCurrentValues(conting);
                        modelo.SaveChanges();
                    }
                    if (CTe == 1 && !conting.idnContingenciaCTe.GetValueOrDefault(false))
                    {
                        conting.idnContingenciaCTe = true;
                        conting.habilitarScan = contingenciaVirtual;
                        modelo.ContingenciaNFe.ApplyCurrentValues(conting);
                        modelo.SaveChanges();
                    }
                    if (NFCe == 1 && !conting.idnContingenciaNFCe.GetValueOrDefault(false))
                    {
                        conting.idnContingenciaNFCe = true;
                        modelo.ContingenciaNFe.ApplyCurrentValues(conting);
                        modelo.SaveChanges();
                    }
                    if (MDFe == 1 && !conting.idnContingenciaMDFe.GetValueOrDefault(false))
                    {
                        conting.idnContingenciaMDFe = true;
                        modelo.ContingenciaNFe.ApplyCurrentValues(conting);
                        modelo.SaveChanges();
                    }
                }
                else
                {
                    // With no active contingency, a new one is opened for the UF lasting 12 hours
                    // from now, with each type flag set according to its argument.
                    ContingenciaNFe cont = new ContingenciaNFe();
                    cont.dataInicio = DateTime.Now;
                    cont.dataFim = DateTime.Now.AddHours(12);
                    cont.habilitarScan = contingenciaVirtual;
                    cont.UF = UF;
                    cont.idnContingenciaNFe = NFe == 1;
                    cont.idnContingenciaCTe = CTe == 1;
                    cont.idnContingenciaNFCe = NFCe == 1;
                    cont.idnContingenciaMDFe = MDFe == 1;
                    modelo.ContingenciaNFe.AddObject(cont);
                    modelo.SaveChanges();
                }
            }
        }

    }
}
