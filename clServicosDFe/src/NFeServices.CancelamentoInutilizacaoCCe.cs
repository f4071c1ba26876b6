using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Data;
using System.Collections.Generic;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Unimake.Business.DFe;
using BancoDados;
using clEnvioEmail;
using System.Data.Entity;
using System.Data.Common;
using clSeguroCarga;
using clDominio;
using clSieg;
using clWebhook;

namespace clServicosDFe {
    public partial class NFeServices {

        public async Task EnviarEventoCancelamento(int idNotaFiscal) {
            using(BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities()) {
                BancoDados.notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                if(notaFiscal != null) {
                                    if(notaFiscal.nfeAcao == (int)NFeAcao.BaixarCancelar) {
                        notaFiscal.nfeAcao = (int)NFeAcao.CancelandoNFCe;
                        bool verificarAverbacao = false;

                        try {
                                            Unimake.Business.DFe.Xml.NFe.EnvEvento xml = Funcoes.ObterDadosEventoCancelamentoNFeNFCe(notaFiscal);
                            RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao((int)DFeTipo.NFe));

                            try {
                                if(System.IO.Directory.Exists(PathArquivosXML))
                                    System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-EventoCancelamento-nfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                            } catch {
                                            }

                            recepcaoEvento.Executar();

                            try {
                                if(System.IO.Directory.Exists(PathArquivosXML))
                                    System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-cancelamento-nfe.xml"), recepcaoEvento.RetornoWSString);
                            } catch {
                                            }

                            if(recepcaoEvento.Result.CStat == 128) {

                                if(recepcaoEvento.Result.RetEvento != null) {
                                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)HistoricoNotaTipo.MensagemSefaz, recepcaoEvento.Result.RetEvento[0].InfEvento.CStat + " - " + recepcaoEvento.Result.RetEvento[0].InfEvento.XMotivo);

                                    switch(recepcaoEvento.Result.RetEvento[0].InfEvento.CStat) {
                                        case 135:
                                        case 155:
                                            notaFiscal.nfeCstat = (int)DFeNFeNFCeStatusRetorno.cStat_101_CancelamentoNFe_Homologado;
                                            notaFiscal.nfeMotivo = "Cancelamento de NF-e homologado";
                                            notaFiscal.nfeProtCancelamento = recepcaoEvento.Result.RetEvento[0].InfEvento.NProt;
                                            notaFiscal.nfeDhRecbtoCancelamento = recepcaoEvento.Result.RetEvento[0].InfEvento.DhRegEvento.DateTime;
                                            notaFiscal.idnEmailEnviado = null;
                                            notaFiscal.idnImpresso = false;
                                            notaFiscal.xmlPedidoCancelamento = recepcaoEvento.ConteudoXMLAssinado.OuterXml;
                                            notaFiscal.xmlRetornoCancelamento = recepcaoEvento.ProcEventoNFeResult[0].GerarXML().OuterXml;

                                            Funcoes.removerEstoqueAjustes(idNotaFiscal);
                                            Funcoes.removerCartoesDesconto(idNotaFiscal);                                            
                                            FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Cancelamento", notaFiscal.nfeMotivoCancelamento);
                                            FuncoesBD.ReverterAdiantamentoNoCancelamentoNF(idNotaFiscal, modelo);
                                            Funcoes.baixarParcelasFatura(idNotaFiscal, false);                                            
                                            Funcoes.reabrirCondicional(idNotaFiscal);
                                            Funcoes.reabrirPedido(idNotaFiscal, true);
                                            Funcoes.reativarProdutosConsignacao(idNotaFiscal);
                                            Funcoes.excluirCompromissoEntregaVenda(idNotaFiscal);
                                            removerVinculoContratoNotaCancelada(idNotaFiscal, modelo);

                                            if(notaFiscal.ProgramaFidelidade.Any())
                                                            Funcoes.cancelarPontuacaoFidelidade(notaFiscal.ProgramaFidelidade.First().id);

                                            BancoDados.ATMAverbacaoDeclaracao existeAverbacao = modelo.ATMAverbacaoDeclaracao.Where(c => c.idNotaFiscal == idNotaFiscal && c.protocolo != null).FirstOrDefault();

                                            if(existeAverbacao != null)
                                            {
                                                Funcoes.cadastrarAverbacaoDeclaracaoATM(notaFiscal, (int)ATMAverbacaoTipo.CancelamentoAutomatico, false, false, true, (int)existeAverbacao.idEmitenteSeguradora);
                                                verificarAverbacao = true;
                                            }                                            

                                            try {
                                                if(System.IO.Directory.Exists(PathArquivosXML))
                                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                                try
                                                {
                                                    string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoNFeResult[0].NomeArquivoDistribuicao);
                                                    Funcoes.CopyFileNetwork(notaFiscal, caminhoArquivo);
                                                } catch { }
                                                                
                                            } catch {
                                                            }

                                            break;
                                    }
                                }
                            } else {
                                Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)HistoricoNotaTipo.MensagemSefaz, recepcaoEvento.Result.CStat + " - " + recepcaoEvento.Result.XMotivo);
                            }

                        } catch(Exception ex) {
                            Funcoes.atualizarStatusHistoricoNota(idNotaFiscal, (int)HistoricoNotaTipo.MensagemSefaz, ex.Message.ToString());
                        }

                        if(notaFiscal.nfeCstat == (int)DFeNFeNFCeStatusRetorno.cStat_101_CancelamentoNFe_Homologado)
                            WebhookService.EnfileirarEvento(modelo, notaFiscal, TipoDocumentoWebhook.NFe, TipoEventoWebhook.Cancelado);

                        modelo.SaveChanges();

                        if (notaFiscal.nfeCstat == (int)DFeNFeNFCeStatusRetorno.cStat_101_CancelamentoNFe_Homologado)
                            Task.Run(() => WebhookDispatcher.EntregarPendentesDoDocumento(idNotaFiscal));

                        if (FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                        {
                            try
                            {                          
                                EmailNFeNFCe email = new EmailNFeNFCe(_relatorioService);
                                email.VerificaEmailEnviar(idNotaFiscal);
                            }
                            catch { }

                        }

#if !DEBUG

                                    // Envio da NFE para clientes com integração com alguma plataforma externa
                        if (notaFiscal.nfeTpAmb == (int)DFeNFeNFCeTipoAmbiente.Producao && FuncoesBD.NotaCancelada(notaFiscal.nfeCstat))
                        {

                            try
                            {
                                Dominio dominio = new Dominio();
                                bool dominioHabilitado = await dominio.FilialHabilitadaEnvioArquivos(notaFiscal.nfEmitente.idEmitente);

                                 if (dominioHabilitado)
                                    dominio.RealizaEnvioArquivo(notaFiscal.id);
                            }
                            catch
                            {
                            }


                            //Envio da NFE para plataforma de contabilidade - Sieg
                           try
                           {
                               var dadosSiegEmitente = notaFiscal.nfEmitente.emitente.EmitenteIntegracaoDelivery.FirstOrDefault(c => c.idPlataforma == "SIEG");

                               if (dadosSiegEmitente != null && notaFiscal != null)
                               {
                                   Sieg sieg = new Sieg(dadosSiegEmitente.apikey, dadosSiegEmitente.email);
                                   Task.Run(() => sieg.enviarArquivosSieg(notaFiscal.id, false));
                               }
                           }
                           catch
                           {
                           }
                       
                        }
#endif

                        if (verificarAverbacao)
                        {
                            AverbacaoDeclaracao averbacaoDeclaracao = new AverbacaoDeclaracao();
                            Task.Run(() => averbacaoDeclaracao.VerificaAverbacoesEnviar());
                        }
                    }
                }
            }            
        }

        public async Task InutilizarNumeracao(int idInutilizacao) {
            using(BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities()) {
                BancoDados.inutilizacao dadosInut = modelo.inutilizacao.Where(c => c.id == idInutilizacao).FirstOrDefault();
                int nfeCstat = 0;

                if(dadosInut != null) {
                    try {
                        Unimake.Business.DFe.Xml.NFe.InutNFe inutNFe = new Unimake.Business.DFe.Xml.NFe.InutNFe();
                        inutNFe.Versao = "4.00";
                        inutNFe.InfInut = new Unimake.Business.DFe.Xml.NFe.InutNFeInfInut();
                        inutNFe.InfInut.Ano = dadosInut.ano;
                        if(dadosInut.cUF == 51 && !String.IsNullOrWhiteSpace(dadosInut.cnpj) && dadosInut.cnpj.Length == 11)
                            inutNFe.InfInut.CPF = dadosInut.cnpj;
                        else
                            inutNFe.InfInut.CNPJ = dadosInut.cnpj;
                        inutNFe.InfInut.CUF = (UFBrasil)Enum.Parse(typeof(UFBrasil), dadosInut.cUF.ToString());
                        inutNFe.InfInut.Mod = ModeloDFe.NFe;
                        inutNFe.InfInut.NNFIni = dadosInut.numNFIni;
                        inutNFe.InfInut.NNFFin = dadosInut.numNFFin;
                        inutNFe.InfInut.Serie = int.Parse(dadosInut.serie);
                        inutNFe.InfInut.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), dadosInut.tpAmb.ToString());
                        inutNFe.InfInut.XJust = dadosInut.xJust;

                        Inutilizacao inutilizacao = new Inutilizacao(inutNFe, ObterConfiguracao((int)DFeTipo.NFe));

                        try {
                            if(System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, inutilizacao.InutNFe.InfInut.Id + "-inut-nfe.xml"), inutilizacao.ConteudoXMLAssinado.OuterXml);
                        } catch {
                        }

                        inutilizacao.Executar();

                        try {
                            if(System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-inutilizacao-nfe.xml"), inutilizacao.RetornoWSString);
                        } catch {
                        }

                        dadosInut.cStat = inutilizacao.Result.InfInut.CStat;
                        dadosInut.xMotivo = inutilizacao.Result.InfInut.XMotivo;
                        nfeCstat = inutilizacao.Result.InfInut.CStat;
                        
                        switch(nfeCstat) {
                            case (int)DFeNFeNFCeStatusRetorno.cStat_102_InutilizacaoNFe_Homologado:
                                dadosInut.nProt = inutilizacao.Result.InfInut.NProt;
                                dadosInut.dataInutilizacao = inutilizacao.Result.InfInut.DhRecbto.DateTime;
                                
                                BancoDados.notafiscal notaExiste = modelo.notafiscal.Where(c => c.idInutilizacao == idInutilizacao).FirstOrDefault();
                                if(notaExiste != null) {
                                    notaExiste.idnInutilizado = true;
                                    notaExiste.nfeMotivo = inutilizacao.Result.InfInut.XMotivo;
                                    notaExiste.nfeCstat = nfeCstat;
                                    
                                    Funcoes.removerEstoqueAjustes(notaExiste.id);
                                    Funcoes.removerCartoesDesconto(notaExiste.id);                                    
                                    FuncoesBD.estornarNumerosSerieNotaFiscal(notaExiste.id, "Inutilização da numeração", notaExiste.nfeMotivo);
                                    FuncoesBD.ReverterAdiantamentoNoCancelamentoNF(notaExiste.id, modelo);
                                    Funcoes.baixarParcelasFatura(notaExiste.id, true);
                                    Funcoes.reabrirCondicional(notaExiste.id);
                                    Funcoes.reabrirPedido(notaExiste.id, true);
                                    Funcoes.reativarProdutosConsignacao(notaExiste.id);
                                    Funcoes.excluirCompromissoEntregaVenda(notaExiste.id);

                                    if(notaExiste.ProgramaFidelidade.Any())
                                        Funcoes.cancelarPontuacaoFidelidade(notaExiste.ProgramaFidelidade.First().id);

                                    Funcoes.atualizarStatusHistoricoNota(notaExiste.id, (int)HistoricoNotaTipo.Inutilizacao, inutilizacao.Result.InfInut.CStat + " - " + inutilizacao.Result.InfInut.XMotivo);
                                }

                                dadosInut.arquivoDistribuicao = inutilizacao.ProcInutNFeResult.GerarXML().OuterXml;

                                try
                                {           
                                    if (System.IO.Directory.Exists(PathArquivosXML))
                                        inutilizacao.GravarXmlDistribuicao(PathArquivosXML);

                                    try
                                    {
                                        emitente emitenteInutilizacao = modelo.emitente.Where(c => c.id == dadosInut.idEmitente).FirstOrDefault();
                                        string razaoSocialEmitente = emitenteInutilizacao.razaosocial;

                                        string caminhoArquivo = Path.Combine(PathArquivosXML, inutilizacao.ProcInutNFeResult.NomeArquivoDistribuicao);
                                        Funcoes.CopyFileNetwork(razaoSocialEmitente, dadosInut.tpAmb, dadosInut.dataInutilizacao.GetValueOrDefault(DateTime.Today), caminhoArquivo, String.Format("Inutilização Código: {0}, NFe Nº Inicial: {1} - Final: {2}", dadosInut.id, dadosInut.numNFIni, dadosInut.numNFFin));

                                    }
                                    catch { }
                                }
                                catch {
                                }
                            break;
                        }
                    } catch(Exception ex) {
                        dadosInut.xMotivo = ex.Message.Length > 250 ? ex.Message.Substring(0, 250) : ex.Message;
                    }

                    modelo.SaveChanges();
                }
            }
        }

        public async Task CartaCorrecaoNFe(int idNFCCe) {
            using(BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities()) {
                nfCCE dadosCCe = modelo.nfCCE.Where(c => c.id == idNFCCe).FirstOrDefault();

                if(dadosCCe != null) {
                    try {
                        Unimake.Business.DFe.Xml.NFe.EnvEvento xml = new Unimake.Business.DFe.Xml.NFe.EnvEvento();

                        xml.Versao = "1.00";
                        xml.IdLote = "000000000000001";
                        xml.Evento = new List<Unimake.Business.DFe.Xml.NFe.Evento>();

                        Unimake.Business.DFe.Xml.NFe.Evento evento = new Unimake.Business.DFe.Xml.NFe.Evento();
                        evento.Versao = "1.00";
                        evento.InfEvento = new Unimake.Business.DFe.Xml.NFe.InfEvento(new Unimake.Business.DFe.Xml.NFe.DetEventoCCE {
                            Versao = "1.00",
                            XCorrecao = Funcoes.retiraFormatacao(dadosCCe.dscCorrecao, true)
                        }) {
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), dadosCCe.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            ChNFe = dadosCCe.notafiscal.nfeChave
                        };

                        if(dadosCCe.notafiscal.nfEmitente.cnpj.Length == 11)
                            evento.InfEvento.CPF = dadosCCe.notafiscal.nfEmitente.cnpj;
                        else
                            evento.InfEvento.CNPJ = dadosCCe.notafiscal.nfEmitente.cnpj;

                        evento.InfEvento.DhEvento = DateTime.Now;
                        evento.InfEvento.TpEvento = TipoEventoNFe.CartaCorrecao;
                        evento.InfEvento.NSeqEvento = dadosCCe.numSeqEvento.GetValueOrDefault(1);
                        evento.InfEvento.VerEvento = "1.00";
                        evento.InfEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), dadosCCe.notafiscal.nfeTpAmb.ToString());

                        xml.Evento.Add(evento);

                        RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, ObterConfiguracao((int)DFeTipo.NFe));
                        dadosCCe.xmlEnvio = recepcaoEvento.ConteudoXMLAssinado.OuterXml;

                        try {
                            if(System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, recepcaoEvento.EnvEvento.Evento[0].InfEvento.Id + "-CCe-nfe.xml"), recepcaoEvento.ConteudoXMLAssinado.OuterXml);
                        } catch {
                        }

                        recepcaoEvento.Executar();

                        try {
                            if(System.IO.Directory.Exists(PathArquivosXML))
                                System.IO.File.WriteAllText(System.IO.Path.Combine(PathArquivosXML, "retorno-cce-nfe.xml"), recepcaoEvento.RetornoWSString);
                        } catch {
                        }

                        dadosCCe.xmlRetorno = recepcaoEvento.RetornoWSString;

                        switch(recepcaoEvento.Result.CStat) {
                            case 128:
                                for(int i = 0; i < recepcaoEvento.Result.RetEvento.Count; i++) {
                                    dadosCCe.cStat = ((int)recepcaoEvento.Result.RetEvento[i].InfEvento.CStat).ToString();
                                    dadosCCe.dscMotivo = recepcaoEvento.Result.RetEvento[i].InfEvento.XMotivo;

                                    switch(recepcaoEvento.Result.RetEvento[i].InfEvento.CStat) {
                                        case (int)DFeNFeNFCeStatusRetorno.cStat_135_EventoRegistradoEVinculadoANFe:
                                            dadosCCe.dataRegEvento = recepcaoEvento.Result.RetEvento[i].InfEvento.DhRegEvento.DateTime;
                                            dadosCCe.verAplicativo = recepcaoEvento.Result.RetEvento[i].InfEvento.VerAplic;
                                            dadosCCe.xmlDistribuicao = recepcaoEvento.ProcEventoNFeResult[i].GerarXML().OuterXml;

                                            try {
                                                if(System.IO.Directory.Exists(PathArquivosXML))
                                                    recepcaoEvento.GravarXmlDistribuicao(PathArquivosXML);

                                                try
                                                {
                                                    string caminhoArquivo = Path.Combine(PathArquivosXML, recepcaoEvento.ProcEventoNFeResult[0].NomeArquivoDistribuicao);
                                                    Funcoes.CopyFileNetwork(dadosCCe.notafiscal.nfEmitente.razaosocial, dadosCCe.notafiscal.nfeTpAmb.GetValueOrDefault(1), dadosCCe.dataRegEvento.GetValueOrDefault(DateTime.Today), caminhoArquivo, String.Format("CCe Código: {0}, NFe Nº: {1}", dadosCCe.id, dadosCCe.notafiscal.numero));
                                                } catch { }

                                            } catch {
                                            }
                                            break;
                                    }
                                }
                                break;
                            default:
                                dadosCCe.cStat = ((int)recepcaoEvento.Result.CStat).ToString();
                                dadosCCe.dscMotivo = recepcaoEvento.Result.XMotivo;
                                break;
                        }
                    } catch(Exception ex) {
                        dadosCCe.cStat = "9999";
                        dadosCCe.dscMotivo = ex.Message.Length > 1000 ? ex.Message.Substring(0, 1000) : ex.Message;
                    }

                    modelo.SaveChanges();
                }
            }
        }
    }
}
