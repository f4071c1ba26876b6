/*
 * Supports emitting new NFS-e in a batch from earlier notes. NFSeLoteNotaDto is one grid row:
 * fixed data from the source note, an editable selection and new value, and the outcome fields.
 * NFSeLoteRegras holds the stateless rules. SelecionarParaEmitir and ValidarAntesDeEmitir filter
 * and check the rows. AplicarRetornoTransmissao turns a status read for the generated note into
 * the row's outcome, and DeveInterromper says whether that outcome stops the batch. MontarResumo,
 * reached through NFSeLoteResultado.Resumo, turns the batch counts into one line of text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// The fields copied from the source note are plain properties. Only the selection, the new
    /// value and the outcome fields go through Set, the setter inherited from ViewModelBase.
    /// </summary>
    public class NFSeLoteNotaDto : Cadastros.Domain.ViewModelBase
    {
        public int IdNotaFiscalOrigem { get; set; }

        public int IdEmitente { get; set; }
        public int IdParceiro { get; set; }
        public string Emitente { get; set; }
        public string Parceiro { get; set; }
        public string CpfCnpj { get; set; }

        public string NumeroNFSeAnterior { get; set; }
        public DateTime? DataEmissaoAnterior { get; set; }
        public string Operacao { get; set; }
        public string Servico { get; set; }
        public decimal ValorAnterior { get; set; }

        // CheckBox da grade.
        private bool _selecionado;
        public bool Selecionado { get => _selecionado; set => Set(ref _selecionado, value); }

        // Valor da nova NFS-e — o alvo da edição do usuário.
        private decimal _novoValor;
        public decimal NovoValor { get => _novoValor; set => Set(ref _novoValor, value); }

        private NFSeLoteSituacao _situacao = NFSeLoteSituacao.Pendente;
        public NFSeLoteSituacao Situacao
        {
            get => _situacao;
            // SituacaoDescricao is computed from Situacao and has no setter, so its change is
            // raised here, only when Set reports that Situacao actually changed.
            set { if (Set(ref _situacao, value)) Raise(nameof(SituacaoDescricao)); }
        }

        public string SituacaoDescricao => NFSeLoteRegras.DescreverSituacao(Situacao);

        private string _mensagem;
        public string Mensagem { get => _mensagem; set => Set(ref _mensagem, value); }

        private int? _idNotaFiscalGerada;
        public int? IdNotaFiscalGerada { get => _idNotaFiscalGerada; set => Set(ref _idNotaFiscalGerada, value); }

        private string _numeroNFSeGerada;
        public string NumeroNFSeGerada { get => _numeroNFSeGerada; set => Set(ref _numeroNFSeGerada, value); }

        /// <summary>
        /// Returns only the outcome to Pendente. Selecionado and NovoValor stay as the user left
        /// them, so a row can be sent again with the same edits.
        /// </summary>
        public void ReiniciarResultado()
        {
            Situacao = NFSeLoteSituacao.Pendente;
            Mensagem = null;
            IdNotaFiscalGerada = null;
            NumeroNFSeGerada = null;
        }

        /// <summary>
        /// IdNotaFiscalGerada is kept, so failure messages built later can still name the generated
        /// note.
        /// </summary>
        public void Falhar(string mensagem)
        {
            Situacao = NFSeLoteSituacao.Erro;
            Mensagem = mensagem;
        }
    }

    public class NFSeLoteFiltro
    {
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }

        public int IdEmitente { get; set; }
        public int IdOperacao { get; set; }
        public int IdParceiro { get; set; }

        // 1 = produção, 2 = homologação.
        public int TipoAmbiente { get; set; } = 1;
    }

    public class NFSeLoteResultado
    {
        public int Total { get; set; }
        public int Autorizadas { get; set; }
        public int Erros { get; set; }
        public bool Interrompido { get; set; }
        public bool Cancelado { get; set; }
        public string MensagemInterrupcao { get; set; }

        public string Resumo() => NFSeLoteRegras.MontarResumo(this);
    }

    public static class NFSeLoteRegras
    {
        // O timeout da espera pela autorização da prefeitura.
        public static readonly TimeSpan TimeoutTransmissao = TimeSpan.FromMinutes(10);

        public static string DescreverAmbiente(int tipoAmbiente)
        {
            return tipoAmbiente == 1 ? "Produção" : "Homologação";
        }

        public static string DescreverSituacao(NFSeLoteSituacao situacao)
        {
            switch (situacao)
            {
                case NFSeLoteSituacao.Gravando:
                    return "Gravando...";
                case NFSeLoteSituacao.Transmitindo:
                    return "Transmitindo...";
                case NFSeLoteSituacao.Autorizada:
                    return "Autorizada";
                case NFSeLoteSituacao.Erro:
                    return "Erro";
                default:
                    return "Pendente";
            }
        }

        // Nunca devolve nulo: se as notas ainda estiverem em carregamento, o lote fica vazio e a emissão
        // para na validação com a mensagem de "selecione ao menos uma nota" — em vez de estourar no foreach.
        public static List<NFSeLoteNotaDto> SelecionarParaEmitir(IEnumerable<NFSeLoteNotaDto> notas)
        {
            // Rows already Autorizada are dropped even when checked. For example, after a batch
            // stops at its third of five rows, a second run picks only rows three to five.
            return (notas ?? Enumerable.Empty<NFSeLoteNotaDto>())
                .Where(n => n.Selecionado && n.Situacao != NFSeLoteSituacao.Autorizada)
                .ToList();
        }

        // Só o que é ruim demais para o `catch` pegar tarde: valor zerado só apareceria na prefeitura
        // como rejeição.
        public static string ValidarAntesDeEmitir(IList<NFSeLoteNotaDto> selecionadas, DateTime dataEmissao)
        {
            // Checks run in this order and return only the first failure; null means the batch may
            // start.
            if (selecionadas == null || selecionadas.Count == 0)
                return "Selecione ao menos uma nota para emitir.";

            // default(DateTime) stands for a date that was never filled in.
            if (dataEmissao == default(DateTime))
                return "Informe a data de emissão das novas notas.";

            // Only the first row with a zero or negative value is named. With rows of 50 and 0,
            // the message names the Parceiro of the second row.
            NFSeLoteNotaDto semValor = selecionadas.FirstOrDefault(n => n.NovoValor <= 0);
            if (semValor != null) return "Informe um valor maior que zero para a nota de " + semValor.Parceiro + ".";

            return null;
        }

        // A operação é sequencial: uma nota que não autoriza (erro técnico, rejeição do fisco, cancelada)
        // interrompe o lote — as notas restantes ficam intactas, como num emitir único.
        public static bool DeveInterromper(NFSeLoteNotaDto nota)
        {
            // Every situation except Autorizada stops the batch, including a row still left in
            // Pendente, Gravando or Transmitindo.
            return nota.Situacao != NFSeLoteSituacao.Autorizada;
        }

        // O desfecho de uma nota a partir do status lido: a autorização (cstat 100), a rejeição
        // e o timeout da espera.
        public static void AplicarRetornoTransmissao(NFSeLoteNotaDto nota, NFSeTransmissaoStatusDto status)
        {
            // A null status is read as the wait having run out. TotalMinutes is formatted with
            // "0", so the text says 10 minutes.
            if (status == null)
            {
                nota.Falhar("A transmissão não retornou em " + TimeoutTransmissao.TotalMinutes.ToString("0") +
                            " minutos. Verifique a situação da nota " + nota.IdNotaFiscalGerada +
                            " na Consulta de NFS-e.");
            }
            else if (status.Autorizada)
            {
                // Autorizada means cStat equals 100. The prefeitura's motive, trimmed, becomes the
                // message, or "Autorizada" when it is blank. Situacao is set last, after the
                // number and message are filled in.
                nota.NumeroNFSeGerada = status.NumeroNFSe;
                nota.Mensagem = string.IsNullOrWhiteSpace(status.NfeMotivo) ? "Autorizada" : status.NfeMotivo.Trim();
                nota.Situacao = NFSeLoteSituacao.Autorizada;
            }
            else
            {
                // With cStat 269 and motive "x", the row fails with "Rejeitada (269) - x". Without
                // a cStat, the message instead points to the generated note in the Consulta de
                // NFS-e.
                string motivo = string.IsNullOrWhiteSpace(status.NfeMotivo) ? "" : " - " + status.NfeMotivo.Trim();
                if (status.NfeCstat.HasValue)
                    nota.Falhar("Rejeitada (" + status.NfeCstat.Value + ")" + motivo);
                else
                    nota.Falhar("A transmissão terminou sem retorno da prefeitura" + motivo +
                                ". Verifique a nota " + nota.IdNotaFiscalGerada + " na Consulta de NFS-e.");
            }
        }

        // Sem retorno em duas leituras seguidas: sem cstat e sem o marcador de transmissão em curso (ação 1).
        public static bool TransmissaoSemRetorno(NFSeTransmissaoStatusDto anterior, NFSeTransmissaoStatusDto atual)
        {
            // Both reads must be present, lack a cStat and have an NfeAcao other than 1. A null
            // NfeAcao counts as other than 1, and a single null read yields false.
            return SemRetorno(anterior) && SemRetorno(atual);
        }

        private static bool SemRetorno(NFSeTransmissaoStatusDto s)
        {
            return s != null && !s.NfeCstat.HasValue && s.NfeAcao != 1;
        }

        // Código da lista de serviço com 6 dígitos + descrição do item.
        public static string MontarDescricaoServico(int? codigoLista, string descricaoItem)
        {
            // D6 left-pads with zeros, so 105 with "Consultoria" gives "000105 - Consultoria". A
            // null item description leaves "000105", a null code leaves the trimmed description,
            // and both missing give an empty string.
            string codigo = codigoLista.HasValue ? codigoLista.Value.ToString("D6") : "";
            string desc = (descricaoItem ?? "").Trim();
            if (codigo.Length > 0 && desc.Length > 0) return codigo + " - " + desc;
            return codigo.Length > 0 ? codigo : desc;
        }

        public static string MontarResumo(NFSeLoteResultado r)
        {
            if (r == null) return "";

            // Singular only for exactly one. With 2 authorized out of 5 this gives "2 notas
            // autorizadas de 5 selecionada(s).".
            string resumo = r.Autorizadas == 1 ? "1 nota autorizada" : r.Autorizadas + " notas autorizadas";
            resumo += " de " + r.Total + " selecionada(s).";

            // Interrompido is tested first, so the cancelled text appears only when the batch was
            // not interrupted. The motive is added only if it is not blank.
            if (r.Interrompido)
                resumo += " Lote interrompido: a nota com erro e as seguintes não foram emitidas." +
                          (string.IsNullOrWhiteSpace(r.MensagemInterrupcao) ? "" : " Motivo: " + r.MensagemInterrupcao);
            else if (r.Cancelado)
                resumo += " Lote cancelado pelo operador; as notas restantes não foram emitidas.";

            return resumo;
        }
    }
}
