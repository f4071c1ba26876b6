/*
 * Contract between the NFS-e issuing screen and the service that holds the note being edited. The
 * screen reads the note, its header parts and its lookup lists through read-only properties and
 * changes them through the Definir, Recalcular, Adicionar and Remover methods. The service answers
 * through events that carry errors, notices, item, totals and installment changes, and the saved
 * note. Several steps return a ResultadoValidacao. Saving and transmitting are asynchronous and
 * each returns its own result object. The contract extends IDisposable, so whoever creates the
 * service has to dispose it.
 */
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// A NFS-e em edição (ServiceNotaFiscalServico), como a tela ucEmissaoNFSeNacional2 a usa.
    /// </summary>
    public interface INotaFiscalServico : IDisposable
    {
        NotaFiscal NotaFiscal { get; }
        Cadastros.Domain.Cadastrais.Emitente Emitente { get; }
        Cadastros.Domain.Faturamento.Operacao Operacao { get; }
        Cadastros.Domain.Cadastrais.Parceiro Parceiro { get; }
        NFSeItem Item { get; }
        IReadOnlyList<NFSeGenerico> Genericos { get; }
        IReadOnlyList<NFDuplicataDto> Duplicatas { get; }
        NFSeConstrucaoCivil ConstrucaoCivil { get; }
        NFSeAtividadeEvento AtividadeEvento { get; }
        NFSeComercioExterior ComercioExterior { get; }
        NFSeServico NFSeServicoCabecalho { get; }
        IReadOnlyList<NFSeIndicadorOperacao> IndicadoresOperacao { get; }
        IReadOnlyList<NFSeNbsCadastro> NbsAtivos { get; }
        bool EmEdicao { get; }
        string NumeroRPS { get; }
        int IdFormaPagamentoSel { get; }
        int IdCondicaoPagamentoSel { get; }
        /// <summary>
        /// Besides JanelaAdiantamento, this is the only property the screen can set directly. Every
        /// other piece of state changes through a method.
        /// </summary>
        int IdPedidoRelacionado { get; set; }
        /// <summary>
        /// Its type is a Windows Forms window interface, so this contract depends on Windows Forms.
        /// </summary>
        System.Windows.Forms.IWin32Window JanelaAdiantamento { get; set; }
        string UltimoAvisoIndicadorOperacao { get; }
        bool CidadePrestacaoEditavel { get; }
        int IdCidadePrestacao { get; }
        bool PrestacaoNoExterior { get; }
        IReadOnlyList<PaisExteriorNFSeDto> PaisesExterior { get; }

        event EventHandler<string> ErroOcorrido;
        event EventHandler<string> MensagemInfo;
        event EventHandler ItemAlterado;
        event EventHandler TotaisAtualizados;
        event EventHandler GenericosAlterados;
        event EventHandler ConstrucaoCivilAlterada;
        event EventHandler AtividadeEventoAlterada;
        event EventHandler ComercioExteriorAlterado;
        event EventHandler ParcelasRecalculadas;
        /// <summary>
        /// Unlike the other change events, this one passes the saved note itself as its argument.
        /// </summary>
        event EventHandler<NotaFiscal> NotaFiscalSalva;
        event EventHandler IndicadorOperacaoAlterado;

        void DefinirEmitente(int idEmitente);
        void DefinirOperacao(int idOperacao);
        ResultadoValidacao DefinirParceiro(int idParceiro);
        void DefinirFormaPagamento(int idForma);
        void DefinirCondicaoPagamento(int idCondicao);
        void DefinirVeiculo(int id);
        void DefinirMotorista(int id);
        void DefinirVendedor(int id);
        void DefinirCidadePrestacao(int id);
        void DefinirDataEmissao(DateTime data);
        void DefinirIndicadorOperacao(string codigo);
        void DefinirNumeroSerieNFSeEntrada(string numero, string serie);
        void DefinirObservacao(string observacao);
        void DefinirValorEntrada(decimal valor);
        /// <summary>
        /// Like DefinirParceiro, DefinirServico and the generic add and remove, this answers with a
        /// ResultadoValidacao that the caller has to inspect.
        /// </summary>
        ResultadoValidacao PrepararClone(ClonarNFSeInput input);
        ResultadoValidacao DefinirServico(ServicoItemNFSeInput input);
        void RecalcularItem();
        void RecalcularTotais();
        void RedistribuirParcela(int index, decimal novoValor);
        ResultadoValidacao ValidarAntesDeGravar();
        /// <summary>
        /// Saving and transmitting are separate asynchronous calls with separate results, so a
        /// caller can save without sending.
        /// </summary>
        Task<ResultadoGravacao> SalvarAsync();
        Task<ResultadoTransmissao> TransmitirAsync();
        ResultadoValidacao AdicionarGenerico(string titulo, string descricao);
        ResultadoValidacao RemoverGenerico(int index);
        void DefinirConstrucaoCivil(ConstrucaoCivilNFSeInput input);
        /// <summary>
        /// Both lookups return a nullable id, so the caller has to handle a city that is not found.
        /// </summary>
        int? BuscarIdCidadePorIbge(int codigoIbge);
        int? BuscarIdCidadePorDescricaoUf(string descricao, string uf);
        void DefinirAtividadeEvento(AtividadeEventoNFSeInput input);
        void DefinirComercioExterior(ComercioExteriorNFSeInput input);
        void LimparTela();
        int? ObterIdUnidadeMedidaServicoNFSe(int idServico);
    }
}
