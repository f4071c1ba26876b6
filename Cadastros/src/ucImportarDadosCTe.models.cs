/*
 * Holds the plain data objects behind a CT-e import screen: rows for the grid of read XML files,
 * emitter and recipient pick lists, file paths, batch CT-e generation rows, a batch CT-e with its
 * notes, files that failed, and CT-e data with its NF-e list for DadosCteEdiProceda. Only
 * dadosGridXML has behaviour: through IValidacao, ehValido asks RegrasVioladas whether any rule
 * fails. dadosCTeLote works out its note totals and count from its notas list on every read. The
 * list-holding classes create their lists in a constructor or initializer, so callers can add
 * items at once.
 */
using BancoDados;
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class dadosGridXML : IValidacao
    {
        public bool marcado { get; set; }
        public string nomeArquivo { get; set; }
        public string status { get; set; }
        public bool idnImportado { get; set; }

        /// <summary>
        /// nf, nf3 and nf4 each hold the file as read under one layout. RegrasVioladas treats the
        /// row as read when at least one of them is non-null, and nothing here stops more than one
        /// being set.
        /// </summary>
        public clNFe.nfeProc nf { get; set; }
        public clNFe3.nfeProc nf3 { get; set; }
        public clNFe4.nfeProc nf4 { get; set; }

        public string cnpjEmitente { get; set; }
        public string razaoSocialEmitente { get; set; }

        public decimal valorNF { get; set; }
        public decimal pesoBruto { get; set; }

        public string cpfCnpjDestinatario { get; set; }
        public string ieDestinatario { get; set; }
        public string razaoSocialDestinatario { get; set; }

        /// <summary>
        /// Returns true exactly when RegrasVioladas yields nothing. Since that is an iterator, Any
        /// stops at the first violation, and the check runs again on every call.
        /// </summary>
        public bool ehValido()
        {
            return !RegrasVioladas().Any();
        }

        /// <summary>
        /// A row is usable only when its file was read as an NF-e of one of the three layouts.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // If nomeArquivo is null, the concatenation puts nothing in its place, so the message
            // is still built rather than throwing.
            if (nf == null && nf3 == null && nf4 == null)
                yield return new RegraViolada("O arquivo " + nomeArquivo + " não foi lido como NF-e.");
        }
    }

    public class dadosGridEmitente
    {
        public string razaoSocialEmitente { get; set; }
        public string cnpjEmitente { get; set; }
        public bool selecionado { get; set; }
    }

    public class dadosGridDestinatario
    {
        public string cpfCnpjDestinatario { get; set; }
        public string ieDestinatario { get; set; }
        public string razaoSocialDestinatario { get; set; }
        public bool selecionado { get; set; }
        /// <summary>The key of the XML the recipient was read from.</summary>
        public string chaveAcesso { get; set; }
    }

    public class dadosGridCaminhoXML
    {
        public string caminhoArquivo { get; set; }
    }

    public class dadosGridGeracaoCTeLote
    {
        public string numeroNFe { get; set; }
        public DateTime dataEmissaoNFe { get; set; }
        public decimal valorNFe { get; set; }
        public string modalidadeFrete { get; set; }
        public decimal pesoBruto { get; set; }
        public int qtdVolumes { get; set; }
        public int codigoRemetente { get; set; }
        public string cnpjEmitente { get; set; }
        public string razaoEmitente { get; set; }
        public int codigoDestinatario { get; set; }
        public string cpfCnpjDestinatario { get; set; }
        public string ieDestinatario { get; set; }
        public string razaoDestinatario { get; set; }
        public string cidadeDestinatario { get; set; }
        public string ufDestinatario { get; set; }
        /// <summary>
        /// Built on every read and not stored. For example, cidadeDestinatario "Campinas" and
        /// ufDestinatario "SP" give "Campinas - SP". A null part becomes empty text, so a missing
        /// city gives " - SP".
        /// </summary>
        public string dscCidadeDestinatario
        {
            get
            {
                return cidadeDestinatario + " - " + ufDestinatario;
            }
        }
        public int tomadorServico { get; set; }
        public decimal valorPrestacao { get; set; }
        public decimal valorReceber { get; set; }
        /// <summary>
        /// Starts as an empty list so items can be added without a null check.
        /// </summary>
        public List<string> produtosDisponiveis { get; set; } = new List<string>();
        public string produtoPredominante { get; set; }
        public string caracteristicaServico { get; set; }
        public string observacoesGerais { get; set; }

        public string nomeArquivo { get; set; }
        /// <summary>
        /// Only the layout-4 document is kept on a generation row.
        /// </summary>
        public clNFe4.nfeProc nf4 { get; set; }
    }

    public class dadosCTeLote
    {
        public int codigoRemetente { get; set; }
        public String NomeRemetente { get; set; }
        public int codigoMunicipioRemetente { get; set; }
        public String DescricaoMunicipioRemetente { get; set; }
        public int codigoDestinatario { get; set; }
        public String NomeDestinatario { get; set; }
        public int codigoMunicipioDestinatario { get; set; }
        public String DescricaoMunicipioDestinatario { get; set; }
        public string modalidadeFrete { get; set; }
        public int tipoServico { get; set; }
        public int tomadorServico { get; set; }
        public String DescricaoTomadorServico { get; set; }
        public decimal valorPrestacao { get; set; }
        public decimal valorReceber { get; set; }
        public string observacoesGerais { get; set; }
        public string produtoPredominante { get; set; }
        public string caracteristicaServico { get; set; }
        public int codigoVeiculo { get; set; }
        /// <summary>
        /// Unlike notas, this array has no initializer and stays null until it is set.
        /// </summary>
        public int[] codigoReboques { get; set; }
        public int codigoMotorista { get; set; }
        /// <summary>
        /// ValorNotas and PesoNotas sum notas again on every read. For example, notes of 100.50 and
        /// 200 give a ValorNotas of 300.50, and an empty list gives 0. If notas is set to null,
        /// reading them throws.
        /// </summary>
        public decimal ValorNotas { get { return notas.Sum(x => x.valorNFe); } }
        public decimal PesoNotas { get { return notas.Sum(x => x.pesoBruto); } }
        public int idFormaPagamento { get; set; }
        public int idCondicaoPagamento { get; set; }
        /// <summary>
        /// Counts the notes on each read, so it follows adds and removes on notas.
        /// </summary>
        public Int32 QtdNotas { get { return notas.Count; } }

        public List<dadosNotaCTeLote> notas { get; set; }
        /// <summary>
        /// Creating notas here lets ValorNotas, PesoNotas and QtdNotas work on a new instance,
        /// where they return 0.
        /// </summary>
        public dadosCTeLote()
        {
            this.notas = new List<dadosNotaCTeLote>();
        }
    }

    public class dadosNotaCTeLote
    {
        public decimal pesoBruto { get; set; }
        public int qtdVolumes { get; set; }
        public string numeroNFe { get; set; }
        public string chaveNFe { get; set; }
        public decimal valorNFe { get; set; }
    }

    public class dadosArquivoErro
    {
        public string nomeArquivo { get; set; }
        public string status { get; set; }
    }

    public class DadosCteEdiProceda
    {
        /// <summary>
        /// The property name rementente is spelled as shown, and any code that uses it must match
        /// that spelling.
        /// </summary>
        public parceiro rementente { get; set; }
        public parceiro destinatario { get; set; }
        public parceiro tomador { get; set; }
        public parceiro expedidor { get; set; }
        public parceiro recebedor { get; set; }
        public string tipoServico { get; set; }
        public cidade cidadeInicioFretamento { get; set; }
        public cidade cidadeFinalFretamento { get; set; }
        public decimal valorPrestacao { get; set; }
        public decimal valorCarga { get; set; }
        public string produtoPredominante { get; set; }
        public decimal volumes { get; set; }
        public int modalTransporte { get; set; }
        public List<DadosNFeEDI> listaNFe { get; set; }

        /// <summary>
        /// listaNFe starts empty, so NF-e entries can be added right after construction.
        /// </summary>
        public DadosCteEdiProceda()
        {
            this.listaNFe = new List<DadosNFeEDI>();
        }
    }

    public class DadosNFeEDI
    {
        public string chaveAcesso { get; set; }
        public string serie { get; set; }
        public int numeroNF { get; set; }
        public string cnpjEmitente { get; set; }
        public decimal valorNF { get; set; }
        /// <summary>
        /// Nullable, so an NF-e can be kept with no delivery forecast date.
        /// </summary>
        public DateTime? previsaoEntrega { get; set; }
        public decimal valorSerCobrado { get; set; }
        public string dscProdutoPadrao { get; set; }
        public decimal volume { get; set; }
    }
}
