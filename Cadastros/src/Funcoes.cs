/*
 * Static helpers for fiscal-document printing and record maintenance. One loads an NF-e XML into
 * the NFeRetrato.frx report, derives the banner and protocol texts from the note's environment,
 * emission type and protocol status, and sends the report to imprimeRelatorio. Two overloads copy
 * the issuer or recipient name and address of a parsed NF-e onto a stored partner. Another builds
 * the weekly time slots of a scheduling record, and the last three write stock adjustment rows: a
 * manual correction towards a target quantity, reversals of an order's load-order adjustments, and
 * a status-driven adjustment for a load order. Every database method opens its own
 * ZalroLixEntities context and commits once with SaveChanges at the end, so the rows a call adds
 * are saved together.
 */
using BancoDados;
using DevExpress.XtraEditors;
using NFe.Classes;
using NFe.Danfe.Base;
using NFe.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Parses the XML and binds it as the single record of data source "NFe". It then works out
        /// three texts (banner message, protocol caption and protocol value), sets the fixed layout
        /// parameters and prints. The XML must contain the infNFe/ide block, but the protocol block
        /// may be missing: every read of protNFe below checks for null first.
        /// </summary>
        public static void imprimeDanfeXML(string xml)
        {
            // Parsing happens before the report object is created, so a bad XML stops the method
            // before any report work.
            NFe.Classes.nfeProc myNFeProc = NFe.Utils.ExtNfeProc.CarregarDeXmlString(new nfeProc(), xml);
            Componentes.Relatorio rel = new Componentes.Relatorio("NFeRetrato.frx", "", "", false);

            // The note goes in as a one-element collection, so the template prints exactly one
            // DANFE; "NFe" is the name that GetDataSource uses on the next line.
            rel.report.RegisterData(new[] { myNFeProc }, "NFe", 20);
            rel.report.GetDataSource("NFe").Enabled = true;
            // resumoCanhoto is never changed and is passed empty. consultaAutenticidade keeps the
            // portal text unless the emission-type switch below clears it.
            string mensagem = string.Empty, resumoCanhoto = string.Empty,
                consultaAutenticidade = "Consulta de autenticidade no portal nacional da NF-e" + Environment.NewLine +
                "www.nfe.fazenda.gov.br/portal ou no site da Sefaz autorizadora";

            // In the test environment every note gets the no-fiscal-value text, with a contingency
            // line added for the four emission types listed. In production a text is set only for
            // cancelled, denied or unnumbered protocols, so an authorized production note, or one
            // without a protocol block, leaves mensagem empty.
            if (myNFeProc.NFe.infNFe.ide.tpAmb == DFe.Classes.Flags.TipoAmbiente.Homologacao)
            {
                if (myNFeProc.NFe.infNFe.ide.tpEmis == NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teSCAN ||
                    myNFeProc.NFe.infNFe.ide.tpEmis == NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teEPEC ||
                    myNFeProc.NFe.infNFe.ide.tpEmis == NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teFSDA ||
                    myNFeProc.NFe.infNFe.ide.tpEmis == NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teFSIA)
                {
                    // Status codes 101, 135, 151 and 155 are the set this method labels as
                    // cancelled, both here and in the production and caption checks below.
                    if (myNFeProc.protNFe != null &&
                        myNFeProc.protNFe.infProt != null &&
                        (myNFeProc.protNFe.infProt.cStat == 101 ||
                         myNFeProc.protNFe.infProt.cStat == 135 ||
                         myNFeProc.protNFe.infProt.cStat == 151 ||
                         myNFeProc.protNFe.infProt.cStat == 155))
                    {
                        mensagem = "NFe sem Valor Fiscal - HOMOLOGAÇÃO" + Environment.NewLine +
                            "NFe em Contingência - CANCELADA";
                    }
                    else
                    {
                        mensagem = "NFe sem Valor Fiscal - HOMOLOGAÇÃO" + Environment.NewLine +
                            "NFe em Contingência";
                    }
                }
                else
                {
                    mensagem = "NFe sem Valor Fiscal - HOMOLOGAÇÃO";
                }
            }
            else
            {
                // Unlike the test-environment check, the cancelled case here also requires a
                // protocol number. For example, cStat 135 with an empty nProt skips this branch
                // and ends in the no-authorization branch.
                if (myNFeProc.protNFe != null &&
                    myNFeProc.protNFe.infProt != null &&
                    !string.IsNullOrEmpty(myNFeProc.protNFe.infProt.nProt) &&
                    (myNFeProc.protNFe.infProt.cStat == 101 ||
                     myNFeProc.protNFe.infProt.cStat == 135 ||
                     myNFeProc.protNFe.infProt.cStat == 151 ||
                     myNFeProc.protNFe.infProt.cStat == 155))
                {
                    mensagem = "NFe Cancelada";
                }
                else if (myNFeProc.protNFe != null && myNFeProc.protNFe.infProt != null && myNFeProc.protNFe.infProt.cStat == 110)
                {
                    mensagem = "NFe denegada pelo Fisco";
                }
                else if(myNFeProc.protNFe != null && myNFeProc.protNFe.infProt != null && string.IsNullOrEmpty(myNFeProc.protNFe.infProt.nProt))
                {
                    mensagem = "NFe sem Autorização de Uso da SEFAZ";
                }
            }

            // These two values feed ContingenciaDescricao and ContingenciaValor; both stay empty
            // for any emission type that does not set them below.
            string danfeProtocolo = string.Empty, numeroDataProtocolo = string.Empty;

            // Normal, SCAN and the two SVC types show the authorization protocol. FSIA, EPEC and
            // FSDA show a note-data caption with no value and drop the authenticity text. Any
            // other type gets no caption, but gets a value whenever the protocol block exists.
            switch (myNFeProc.NFe.infNFe.ide.tpEmis)
            {
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teNormal:
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teSCAN:
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teSVCAN:
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teSVCRS:
                    danfeProtocolo = "PROTOCOLO DE AUTORIZAÇÃO DE USO";
                    // The value is the protocol number followed by the reception time as
                    // dd/MM/yyyy HH:mm:ss. Without a number, the field carries the
                    // no-authorization text instead.
                    numeroDataProtocolo = (myNFeProc.protNFe != null &&
                                           myNFeProc.protNFe.infProt != null &&
                                           !string.IsNullOrEmpty(myNFeProc.protNFe.infProt.nProt) ?
                                           string.Format("{0} - {1:dd/MM/yyyy HH:mm:ss}",
                                           myNFeProc.protNFe.infProt.nProt,
                                           myNFeProc.protNFe.infProt.dhRecbto) :
                                           "NFe sem Autorização de Uso da SEFAZ");

                    // The cancellation label uses the same status codes as the message checks
                    // above.
                    if (myNFeProc.protNFe != null &&
                        myNFeProc.protNFe.infProt != null &&
                        (myNFeProc.protNFe.infProt.cStat == 101 ||
                         myNFeProc.protNFe.infProt.cStat == 135 ||
                         myNFeProc.protNFe.infProt.cStat == 151 ||
                         myNFeProc.protNFe.infProt.cStat == 155))
                    {
                        // Only the caption changes; numeroDataProtocolo keeps the number and time
                        // computed above, which then appear under the cancellation caption.
                        danfeProtocolo = "PROTOCOLO DE HOMOLOGAÇÃO DO CANCELAMENTO";
                    }
                    else if (myNFeProc.protNFe != null && myNFeProc.protNFe.infProt != null && myNFeProc.protNFe.infProt.cStat == 110)
                    {
                        danfeProtocolo = "PROTOCOLO DE DENEGAÇÃO DE USO";
                    }
                    break;
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teFSIA:
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teEPEC:
                case NFe.Classes.Informacoes.Identificacao.Tipos.TipoEmissao.teFSDA:
                    danfeProtocolo = "DADOS DA NF-E";
                    // Clearing the text makes DANFEs of these three emission types print without
                    // the portal lookup line.
                    consultaAutenticidade = string.Empty;
                    break;
                default:
                    // Here the value is formatted whenever the protocol block exists, with no
                    // check on nProt.
                    numeroDataProtocolo = (myNFeProc.protNFe != null &&
                                           myNFeProc.protNFe.infProt != null ?
                                           string.Format("{0} - {1:dd/MM/yyyy HH:mm:ss}",
                                           myNFeProc.protNFe.infProt.nProt,
                                           myNFeProc.protNFe.infProt.dhRecbto) :
                                           string.Empty);
                    break;
            }

            // Apart from the three computed texts and the print time, every parameter is a
            // constant. Every note printed here therefore uses the same layout: two decimals for
            // unit price and item quantity, with ISSQN, discounts, invoice and tax totals shown.
            rel.report.SetParameterValue("ResumoCanhoto", resumoCanhoto);
            rel.report.SetParameterValue("Mensagem", mensagem);
            rel.report.SetParameterValue("DuasLinhas", false);
            rel.report.SetParameterValue("ConsultaAutenticidade", consultaAutenticidade);
            rel.report.SetParameterValue("ContingenciaDescricao", danfeProtocolo);
            rel.report.SetParameterValue("ContingenciaValor", numeroDataProtocolo);
            rel.report.SetParameterValue("ContingenciaID", string.Empty);
            rel.report.SetParameterValue("Desenvolvedor", "drarazo sistemas - www.drarazo.com.br");
            rel.report.SetParameterValue("QuebrarLinhasObservacao", true);
            rel.report.SetParameterValue("ImprimirISSQN", true);
            rel.report.SetParameterValue("ImprimirDescPorc", true);
            rel.report.SetParameterValue("ImprimirTotalLiquido", true);
            // default of an enum is its zero-valued member, so the template receives whichever
            // ImprimirUnidQtdeValor option has value 0.
            rel.report.SetParameterValue("ImprimirUnidQtdeValor", default(NFe.Danfe.Base.NFe.ImprimirUnidQtdeValor));
            rel.report.SetParameterValue("ExibeCampoFatura", true);
            rel.report.SetParameterValue("ExibirTotalTributos", true);
            rel.report.SetParameterValue("ExibeRetencoes", true);
            rel.report.SetParameterValue("DecimaisValorUnitario", 2);
            rel.report.SetParameterValue("DecimaisQuantidadeItem", 2);

            // The print time is taken when parameters are set, right before the report is printed.
            rel.report.SetParameterValue("DataHoraImpressao", DateTime.Now);
            imprimeRelatorio(rel);
        }


        /// <summary>
        /// Refreshes a partner from the issuer block of a parsed NF-e. Name, trade name and, when
        /// an address block exists, street, number, complement, district and ZIP are overwritten
        /// with the XML values, even null or empty ones; the phone is replaced only by a non-blank
        /// value. Nothing happens for a null block or an unknown idParceiro.
        /// </summary>
        public static void atualizarDadosParceiroXml(clNFe3.infNFe.emit xmlAtualizar, int idParceiro)
        {
            if(xmlAtualizar != null)
            {
                using(var db = new ZalroLixEntities())
                {
                    parceiro parceiroAtualizar = db.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                    if(parceiroAtualizar != null)
                    {
                        // String != is ordinal, so a difference in case or spacing alone is enough
                        // to overwrite the stored value.
                        if (parceiroAtualizar.razaosocial != xmlAtualizar.xNome) parceiroAtualizar.razaosocial = xmlAtualizar.xNome;
                        if (parceiroAtualizar.fantasia != xmlAtualizar.xFant) parceiroAtualizar.fantasia = xmlAtualizar.xFant;
                        if (xmlAtualizar.EnderEmit != null)
                        {
                            if (parceiroAtualizar.logradouro != xmlAtualizar.EnderEmit.xLgr) parceiroAtualizar.logradouro = xmlAtualizar.EnderEmit.xLgr;
                            if (parceiroAtualizar.numero != xmlAtualizar.EnderEmit.nro) parceiroAtualizar.numero = xmlAtualizar.EnderEmit.nro;
                            if (parceiroAtualizar.complemento != xmlAtualizar.EnderEmit.xCpl) parceiroAtualizar.complemento = xmlAtualizar.EnderEmit.xCpl;
                            if (parceiroAtualizar.bairro != xmlAtualizar.EnderEmit.xBairro) parceiroAtualizar.bairro = xmlAtualizar.EnderEmit.xBairro;
                            if (parceiroAtualizar.cep != xmlAtualizar.EnderEmit.CEP) parceiroAtualizar.cep = xmlAtualizar.EnderEmit.CEP;
                            // Example: with "3333" stored, an XML fone of "" keeps "3333", while
                            // "4444" replaces it.
                            if (parceiroAtualizar.telefone != xmlAtualizar.EnderEmit.fone && !string.IsNullOrWhiteSpace(xmlAtualizar.EnderEmit.fone)) parceiroAtualizar.telefone = xmlAtualizar.EnderEmit.fone;
                        }
                        // SaveChanges runs whenever the partner was found, whether or not any
                        // field differed.
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Same update for the recipient block, except that the address comes from EnderDest and
        /// the trade name is also set from xNome.
        /// </summary>
        public static void atualizarDadosParceiroXml(clNFe3.infNFe.dest xmlAtualizar, int idParceiro)
        {
            if (xmlAtualizar != null)
            {
                using (var db = new ZalroLixEntities())
                {
                    parceiro parceiroAtualizar = db.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                    if (parceiroAtualizar != null)
                    {
                        if (parceiroAtualizar.razaosocial != xmlAtualizar.xNome) parceiroAtualizar.razaosocial = xmlAtualizar.xNome;
                        if (parceiroAtualizar.fantasia != xmlAtualizar.xNome) parceiroAtualizar.fantasia = xmlAtualizar.xNome;
                        if (xmlAtualizar.EnderDest != null)
                        {
                            if (parceiroAtualizar.logradouro != xmlAtualizar.EnderDest.xLgr) parceiroAtualizar.logradouro = xmlAtualizar.EnderDest.xLgr;
                            if (parceiroAtualizar.numero != xmlAtualizar.EnderDest.nro) parceiroAtualizar.numero = xmlAtualizar.EnderDest.nro;
                            if (parceiroAtualizar.complemento != xmlAtualizar.EnderDest.xCpl) parceiroAtualizar.complemento = xmlAtualizar.EnderDest.xCpl;
                            if (parceiroAtualizar.bairro != xmlAtualizar.EnderDest.xBairro) parceiroAtualizar.bairro = xmlAtualizar.EnderDest.xBairro;
                            if (parceiroAtualizar.cep != xmlAtualizar.EnderDest.CEP) parceiroAtualizar.cep = xmlAtualizar.EnderDest.CEP;
                            if (parceiroAtualizar.telefone != xmlAtualizar.EnderDest.fone && !string.IsNullOrWhiteSpace(xmlAtualizar.EnderDest.fone)) parceiroAtualizar.telefone = xmlAtualizar.EnderDest.fone;
                        }
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// For each day 0 (Sunday) to 6 (Saturday) not listed in diasSemanaIgnorar, adds slots of
        /// minutosReserva minutes from horaInicioPrimeiraReserva, spaced by the interval, skipping
        /// starts inside the ignore window. A record that already has slots is refused, so repeated
        /// calls add nothing. horaInicioPrimeiraReserva, horaFimUltimaReserva, minutosReserva and
        /// minutosIntervaloProximaReserva need values, since .Value and the casts throw on null.
        /// </summary>
        public static void gerarHorariosAgendamento(int idAgendamento)
        {
            using(ZalroLixEntities db = new ZalroLixEntities())
            {
                Agendamento agendamento = db.Agendamento.Where(c => c.id == idAgendamento).FirstOrDefault();
                if (agendamento.AgendamentoHorario.Count > 0)
                {
                    XtraMessageBox.Show("Este agendamento já possui horários definidos.");
                    return;
                }
                // One interval is added to the end time so the last slot counts as a full
                // slot-plus-gap. Example: a start of 08:00, an end of 12:00 and a 10-minute gap
                // give 240 + 10 = 250 minutes.
                TimeSpan tempoTotal = new TimeSpan(((TimeSpan)agendamento.horaFimUltimaReserva).Ticks +
                    TimeSpan.FromMinutes(agendamento.minutosIntervaloProximaReserva.Value).Ticks -
                    ((TimeSpan)agendamento.horaInicioPrimeiraReserva).Ticks);
                // Slots per day, rounded down. With 50-minute slots and a 10-minute
                // gap: 250 / 60 = 4.17, which rounds down to 4.
                double quantidadeReservas = Math.Floor(tempoTotal.TotalMinutes / (agendamento.minutosReserva.Value + (double)agendamento.minutosIntervaloProximaReserva.GetValueOrDefault(0)));
                // dia is stored as diaSemana with 0 meaning Sunday; the Portuguese name is used
                // only for the skip test.
                for(int dia = 0; dia <= 6; dia++)
                {
                    string nomeDia = string.Empty;
                    switch (dia)
                    {
                        case 0:
                            nomeDia = "Domingo";
                            break;
                        case 1:
                            nomeDia = "Segunda";
                            break;
                        case 2:
                            nomeDia = "Terça";
                            break;
                        case 3:
                            nomeDia = "Quarta";
                            break;
                        case 4:
                            nomeDia = "Quinta";
                            break;
                        case 5:
                            nomeDia = "Sexta";
                            break;
                        case 6:
                            nomeDia = "Sábado";
                            break;
                        default:
                            nomeDia = "Inválido";
                            break;
                    }

                    // The test is a substring match, so the field can hold several names together;
                    // for example "Sábado,Domingo" skips days 6 and 0.
                    if(agendamento.diasSemanaIgnorar != null && !string.IsNullOrWhiteSpace(agendamento.diasSemanaIgnorar) && agendamento.diasSemanaIgnorar.Contains(nomeDia))
                    {
                        continue;
                    }

                    // Each day restarts from the first start time.
                    TimeSpan timeStartProximaReserva = agendamento.horaInicioPrimeiraReserva.Value;
                    int i = 1;
                    // quantidadeReservas caps the slots added per day, and i counts only slots
                    // actually added, not skipped starts.
                    while (i <= quantidadeReservas)
                    {
                        // A start inside [horaInicioIgnorar, horaFimIgnorar) moves forward by the
                        // slot length, without the gap and without counting. Example: with a
                        // 12:00–13:00 window and 50-minute slots, a 12:00 start moves to 12:50,
                        // which is still inside, then to 13:40.
                        if(agendamento.horaInicioIgnorar != null && agendamento.horaFimIgnorar != null && 
                            timeStartProximaReserva.Ticks >= ((TimeSpan)agendamento.horaInicioIgnorar).Ticks && 
                            timeStartProximaReserva.Ticks < ((TimeSpan)agendamento.horaFimIgnorar).Ticks)
                        {
                            timeStartProximaReserva = timeStartProximaReserva.Add(TimeSpan.FromMinutes(agendamento.minutosReserva.Value));
                            continue;
                        }

                        AgendamentoHorario ageHor = new AgendamentoHorario()
                        {
                            idAgendamento = idAgendamento,
                            diaSemana = dia,
                            idnDesativado = false,
                            horaInicio = timeStartProximaReserva,
                            horaFim = timeStartProximaReserva.Add(TimeSpan.FromMinutes(agendamento.minutosReserva.Value)),
                            valorReserva = 0
                        };
                        // The slot is only added to the context; nothing is written until
                        // SaveChanges after all seven days.
                        db.AddToAgendamentoHorario(ageHor);
                        timeStartProximaReserva = timeStartProximaReserva.Add(TimeSpan.FromMinutes((double)agendamento.minutosReserva.Value +
                            (double)agendamento.minutosIntervaloProximaReserva.GetValueOrDefault(0)));
                        // The day stops once the next start passes horaFimUltimaReserva; a start
                        // exactly equal to it may still become a slot if the count allows. In the
                        // 08:00–12:00 example, four slots are added and the fifth start (12:00)
                        // ends the loop through the count.
                        if (timeStartProximaReserva.Ticks > ((TimeSpan)agendamento.horaFimUltimaReserva).Ticks)
                        {
                            break;
                        }
                        i++;
                    }
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Records one manual adjustment that moves stock from its current quantity to a target
        /// quantity. Both come from prodClasse when given, otherwise from the product. The row
        /// stores the difference as qtd: an entry (idnES 0, idOperacaoEntrada, valued at cost) when
        /// the target is above stock, otherwise an exit (idnES 1, idOperacaoSaida, valued at sale
        /// price).
        /// </summary>
        public static void AjustarEstoqueProduto(int idFilial, int idOperacaoEntrada, int idOperacaoSaida, BancoDados.produto prod, BancoDados.ProdutoClassificacao prodClasse = null)
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                BancoDados.estoqueAjustes estAj = new BancoDados.estoqueAjustes()
                {
                    idEmitente = idFilial,
                    data = DateTime.Now,
                    idProduto = prod.id
                };

                if (prodClasse != null)
                {
                    estAj.idProdutoClassificacao = prodClasse.id;
                    estAj.unidadeMedida = prodClasse.uncomProduto;
                    estAj.qtd = prodClasse.qtdEmEstoqueAjustar;
                    estAj.qtdEstoque = prodClasse.qtdEstoque;
                    // Cost and sale price fall back to the list values when the real values are
                    // not positive.
                    estAj.precoCompra = prodClasse.custoReal > 0 ? prodClasse.custoReal : prodClasse.precoEntradaProduto;
                    estAj.precoVenda = prodClasse.precoReal > 0 ? prodClasse.precoReal : prodClasse.precoProduto;
                    estAj.dscHistorico = "Ajuste de estoque realizado pelo botão no cadastro do produto";
                }
                else
                {
                    estAj.unidadeMedida = prod.ucom;
                    estAj.qtd = prod.qtdEmEstoqueAjustar;
                    estAj.qtdEstoque = prod.qtdEmEstoque;
                    estAj.precoCompra = prod.custoReal > 0 ? prod.custoReal : prod.precoEntrada.GetValueOrDefault(0);
                    estAj.precoVenda = prod.precoReal > 0 ? prod.precoReal : prod.vuncom.GetValueOrDefault(0);
                    estAj.dscHistorico = "Ajuste de estoque realizado pelo botão no cadastro do produto";
                }

                // Examples: target 10 with stock 4 gives qtd 6; target 10 with stock −3 gives 3 +
                // 10 = 13; target 0 with stock −5 gives 5, bringing stock to zero.
                if (estAj.qtd > estAj.qtdEstoque)
                {
                    estAj.idOperacao = idOperacaoEntrada;
                    estAj.idnES = 0;
                    if (estAj.qtd == 0)
                        estAj.qtd = (estAj.qtdEstoque * -1);
                    else if (estAj.qtdEstoque < 0)
                        estAj.qtd = (estAj.qtdEstoque * -1) + estAj.qtd;
                    else
                        estAj.qtd = estAj.qtd - estAj.qtdEstoque;
                    estAj.unitario = estAj.precoCompra;
                    estAj.valor = estAj.unitario * estAj.qtd;
                }
                else
                {
                    // Examples: target 4 with stock 10 gives qtd 6 to remove; target 0 with stock
                    // 10 gives 10. When target equals stock, this branch runs and qtd becomes 0.
                    estAj.idOperacao = idOperacaoSaida;
                    estAj.idnES = 1;
                    if (estAj.qtd > 0)
                        estAj.qtd = estAj.qtdEstoque - estAj.qtd;
                    else
                        estAj.qtd = estAj.qtdEstoque;
                    estAj.unitario = estAj.precoVenda;
                    estAj.valor = estAj.unitario * estAj.qtd;
                }
                // The operator id is read from the static logged-in operator at the moment the row
                // is built.
                estAj.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                db.AddToestoqueAjustes(estAj);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The operator picks load-order stock parametrizations in a dialog. For each matching
        /// adjustment of the order, a mirror adjustment is added with the same product, quantity,
        /// unit and value, under the parametrization's reversal operation or a representative's
        /// override, and is linked back to the original through estoqueAjustes2. All reversals are
        /// saved in one call.
        /// </summary>
        public static void EstornarAjustesEstoquePedido(int idPedido)
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                // The dialog is modal; its selection is read from operacoesEstornar after it
                // closes.
                ucSelecionarEstoqueEstornar ucSel = new ucSelecionarEstoqueEstornar(idPedido);
                using (Form form = exibeUserControl(ucSel))
                    form.ShowDialog();
                // Closing the dialog without ticking any entry ends here, and nothing is written.
                if (!ucSel.operacoesEstornar.Where(c => c.idnSelecionado).Any())
                {
                    XtraMessageBox.Show("Nenhuma operação foi selecionada para estorno");
                    return;
                }

                List<int> codigosEstornar = ucSel.operacoesEstornar.Where(c => c.idnSelecionado).Select(c => c.id).ToList();

                // An adjustment qualifies when it belongs to the order, came from one of the
                // selected parametrizations, has no idAjusteEstorno and is not itself an automatic
                // reversal.
                List<estoqueAjustes> estoqueAjustesEstornar = db.estoqueAjustes.Where(c => c.idPedido == idPedido && c.idParametrizacaoOrdemCargaEstoque != null && c.idAjusteEstorno == null && 
                    (c.idnEstornoAjusteAutomatico == null || c.idnEstornoAjusteAutomatico == false) && codigosEstornar.Contains((int)c.idParametrizacaoOrdemCargaEstoque)).ToList();
                foreach (var prod in estoqueAjustesEstornar)
                {
                    var parametrizacaoEstoque = db.ParametrizacaoOrdemCargaEstoque.Where(c => c.id == prod.idParametrizacaoOrdemCargaEstoque).FirstOrDefault();
                    if (parametrizacaoEstoque != null)
                    {
                        // Parametrizations without a reversal operation are skipped, leaving their
                        // adjustments untouched.
                        if (parametrizacaoEstoque.idOperacaoEstorno != null)
                        {
                            estoqueAjustes novoAjusteEstorno = new estoqueAjustes()
                            {
                                idProduto = prod.idProduto,
                                idProdutoClassificacao = prod.idProdutoClassificacao,
                                qtd = prod.qtd,
                                idEmitente = prod.idEmitente,
                                data = DateTime.Now
                            };

                            operacao operacaoUtilizar;

                            // A representative on the order who is both representative and
                            // redistributor, and has a reversal operation of its own, overrides
                            // the parametrization's operation.
                            if (prod.pedido.idRepresentante != null && db.parceiro.Where(c => c.id == (int)prod.pedido.idRepresentante).FirstOrDefault() is parceiro representante && representante.idnRepresentante.GetValueOrDefault(false) && representante.idnRedistribuidor.GetValueOrDefault(false) && representante.idOperacaoAjusteEstornoParametrizacaoOrdemCarga != null)
                            {
                                operacaoUtilizar = db.operacao.Where(c => c.id == (int)representante.idOperacaoAjusteEstornoParametrizacaoOrdemCarga).FirstOrDefault();
                            }
                            else
                                operacaoUtilizar = db.operacao.Where(c => c.id == (int)parametrizacaoEstoque.idOperacaoEstorno).FirstOrDefault();

                            novoAjusteEstorno.idOperacao = new int?(operacaoUtilizar.id);
                            novoAjusteEstorno.unidadeMedida = prod.unidadeMedida;
                            novoAjusteEstorno.unitario = prod.unitario;
                            novoAjusteEstorno.valor = prod.valor;
                            // The direction comes from the chosen operation rather than being
                            // inverted from the original, so the operation's setup decides whether
                            // the reversal is an entry or an exit.
                            novoAjusteEstorno.idnES = new int?((int)operacaoUtilizar.idnES);
                            novoAjusteEstorno.idPedido = prod.idPedido;
                            novoAjusteEstorno.idParametrizacaoOrdemCargaEstoque = prod.idParametrizacaoOrdemCargaEstoque;
                            // The order's numeroPedido must have a value; .Value throws otherwise.
                            novoAjusteEstorno.numeroDocumento = prod.pedido.numeroPedido.Value.ToString();
                            novoAjusteEstorno.dscHistorico = "Estorno de ajuste de estoque (" + prod.idProduto.ToString() + " - " + prod.dscProduto + "). Id Ajuste de Origem: " + prod.id.ToString() + 
                                " - Cód. Parametrização Estoque: " + parametrizacaoEstoque.id.ToString();
                            novoAjusteEstorno.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            novoAjusteEstorno.idnAjusteAutomatico = true;
                            novoAjusteEstorno.idnEstornoAjusteAutomatico = true;

                            db.AddToestoqueAjustes(novoAjusteEstorno);

                            // Setting the navigation property links the original row to its
                            // reversal, and the link is written with the new row at SaveChanges.
                            prod.estoqueAjustes2 = novoAjusteEstorno;
                        }
                    }
                }
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Runs the overload that takes a context, in a fresh context, and commits its changes.
        /// Callers that already hold a context can call that overload directly so the changes join
        /// their own save.
        /// </summary>
        public static void AjusteEstoqueStatusOrdem(StatusPedidoOrdemCarga statusOrdem, int idOrdemCarga, bool usarDataNotaFiscal = false)
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                AjusteEstoqueStatusOrdem(statusOrdem, idOrdemCarga, db, usarDataNotaFiscal);
                db.SaveChanges();
            }
        }
    }
}
