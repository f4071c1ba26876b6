/*
 * Wraps each RENAVE operation of RenaveClient in the same three steps: build a request DTO from
 * the caller's arguments, write an activity log entry for the attempt against the logged-in
 * branch, then run the client call through ExecutarComTratamentoAsync. That handler turns each
 * failure into a message box, a log entry and default(T). The exception is an internal RENAVE
 * error (EhErroInterno), which goes to ExecutarComRetryAsync; it repeats the call after a fixed
 * pause that is longer for POST operations. Callers therefore get default(T) instead of an
 * exception for most failures and must check for it before using the response. The injected client
 * is the only stored state, and the branch id is read from BancoDados on each use.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using clRenave.DTOs;
using clRenave.Servicos;
using static Componentes.FuncoesComponentes;

namespace clRenave
{
  /// <summary>
  /// Each public operation logs its attempt before any network traffic, so the activity log holds
  /// an entry even when the call later fails or returns default(T).
  /// </summary>
  public class Renave
  {
    /// <summary>
    /// The only field; every operation delegates its HTTP work to this client, including the
    /// retried calls.
    /// </summary>
    private readonly RenaveClient _client;
    /// <summary>
    /// The client is stored as given, and the constructor does no other setup.
    /// </summary>
    public Renave(RenaveClient client)
    {
      // Assigned once and never replaced, so one Renave instance always talks through the same
      // RenaveClient.
      _client = client;
    }

    /// <summary>
    /// Not cached: each read goes back to BancoDados.ConfiguracaoOperador, so a change of the
    /// logged-in emitter is picked up by the next log entry.
    /// </summary>
    int idFilialLogada {
      get {return BancoDados.ConfiguracaoOperador.EmitenteLogado.id; }
    }

    #region Metodos

    /// <summary>
    /// Checks whether a vehicle can enter stock; the tipoCrv enum is placed in the request
    /// unchanged.
    /// </summary>
    public async Task<AptidaoVeiculoEstoqueResponse> ConsultarAptidaoVeiculo(int idProduto, string numeroCrv, string placa, string renavam, TipoCrv tipoCrv)
    {
      AptidaoVeiculoEstoqueRequest request = new AptidaoVeiculoEstoqueRequest
      {
        numeroCrv = numeroCrv,
        placa = placa,
        renavam = renavam,
        tipoCrv = tipoCrv
      };

      // Logged as TipoRegistroAtividade.RENAVE and keyed by idProduto, so the entry is attached to
      // the product rather than to a stock record.
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de envio da consulta de aptidão do veículo. Número CRV: {numeroCrv}, placa: {placa}, renavam: {renavam}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      // No isPost flag is passed, so if an internal RENAVE error triggers retries, each pause is
      // one minute.
      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarAptidaoVeiculoClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// Queries the ATPV signature state by plate and renavam, following the same log-then-call
    /// pattern as the other queries.
    /// </summary>
    public async Task<AtpvAssinaturaResponse> ConsultarAssinaturaAtpv(int idProduto, string placa, string renavam)
    {
      AtpvAssinaturaRequest request = new AtpvAssinaturaRequest
      {
        placa = placa,
        renavam = renavam
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de envio da consulta de assinatura ATPV. Placa: {placa}, renavam: {renavam}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarAssinaturaAtpvClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// The same arquivo string is put into all four signature variants of the request, including
    /// both the p7s and the unsigned-photo fields of the qualified-signature-over-photo variant.
    /// </summary>
    public async Task<AtpvAssinaturaVendedorResponse> EnviarAssinaturaVendedor(int idParceiro, string arquivo, int idEstoque)
    {
      AtpvAssinaturaVendedorRequest request = new AtpvAssinaturaVendedorRequest
      {
        envioAssinaturaProprioPunhoAtpve = new AtpvAssinaturaVendedorRequest.EnvioAssinaturaProprioPunhoAtpve
        {
          fotoAtpveAssinadoDeProprioPunhoBase64 = arquivo
        },
        envioAssinaturaProprioPunhoAtpvPapelMoeda = new AtpvAssinaturaVendedorRequest.EnvioAssinaturaProprioPunhoAtpvPapelMoeda
        {
          fotoAtpvPapelMoedaAssinadoBase64 = arquivo
        },
        envioAssinaturaQualificadaP7sSobreFotoAtpvPapelMoeda = new AtpvAssinaturaVendedorRequest.EnvioAssinaturaQualificadaP7sSobreFotoAtpvPapelMoeda
        {
          assinaturaQualificadaP7sBase64 = arquivo,
          fotoAtpvPapelMoedaSemAssinaturaBase64 = arquivo
        },
        envioAssinaturaQualificadaP7sSobreXmlAtpve = new AtpvAssinaturaVendedorRequest.EnvioAssinaturaQualificadaP7sSobreXmlAtpve
        {
          assinaturaQualificadaP7sBase64 = arquivo
        },
        idEstoque = idEstoque
      };

      // Unlike most operations, this one is logged under TipoRegistroAtividade.Parceiro and keyed
      // by idParceiro; idEstoque appears only inside the request.
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de envio da assinatura do vendedor. Parceiro: {idParceiro}.",
        TipoRegistroAtividade.Parceiro,
        idParceiro,
        0);

      bool isPost = true;

      // Marked as POST, so any internal-error retries wait two minutes between attempts instead of
      // one.
      return await ExecutarComTratamentoAsync(() => _client.EnviarAssinaturaVendedorClient(request, idParceiro), idParceiro: idParceiro, isPost: isPost);
    }

    /// <summary>
    /// Builds the cancellation request from the same five fields that
    /// EnviarAutorizacaoTransferencia sends.
    /// </summary>
    public async Task<CancelaAutorizacaoTransferenciaResponse> CancelarAutorizacaoTransferencia(int idProduto, string cnpjEstabelecimentoDestino, string cpfOperadorResponsavel, string emailEstabelecimentoOrigem, string placaVeiculo, decimal valorVenda)
    {
      CancelaAutorizacaoTransferenciaRequest request = new CancelaAutorizacaoTransferenciaRequest
      {
        cnpjEstabelecimentoDestino = cnpjEstabelecimentoDestino,
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        emailEstabelecimentoOrigem = emailEstabelecimentoOrigem,
        placaVeiculo = placaVeiculo,
        valorVenda = valorVenda
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de cancelamento da autorização de transferência. Placa: {placaVeiculo}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.CancelarAutorizacaoTransferenciaClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// The estado filter is passed straight into the request as estadoAutorizacao.
    /// </summary>
    public async Task<ConsAutorizacaoTransferenciaResponse> ConsultarAutorizacaoTransferencia(int idProduto, string chassi, EstadoAutorizacao estado, string placa)
    {
      ConsAutorizacaoTransferenciaRequest request = new ConsAutorizacaoTransferenciaRequest
      {
        chassi = chassi,
        estadoAutorizacao = estado,
        placa = placa
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta da autorização de transferência. Placa: {placa}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarAutorizacaoTransferenciaClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// Takes no arguments: the logged-in branch id is used as the log key, as the client id and as
    /// idParceiro for the handler.
    /// </summary>
    public async Task<ConsClienteAutenticadoResponse> ConsultarAutentificacaoCliente()
    {
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta da autentificação do cliente. Filial: {idFilialLogada}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idFilialLogada,
        0);

      // A fresh, empty ConsAutorizacaoTransferenciaRequest is passed because this call needs no
      // request fields.
      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarAutentificacaoClienteClient(new ConsAutorizacaoTransferenciaRequest(), idFilialLogada),
        idParceiro: idFilialLogada);
    }

    /// <summary>
    /// Parameter order differs from the sibling queries: idProduto comes last here.
    /// </summary>
    public async Task<ConsCrlvResponse> ConsultarCrlv(string placa, string renavam, int idProduto)
    {
      ConsCrlvRequest request = new ConsCrlvRequest
      {
        placa = placa,
        renavam = renavam
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta da CRLV. Placa: {placa}, renavam: {renavam}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarCrlvClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// The single id argument serves as the request id, the log key and the client id.
    /// </summary>
    public async Task<ConsEstoqueResponse> ConsultarEstoqueId(int id)
    {
      ConsEstoqueIdRequest request = new ConsEstoqueIdRequest
      {
        id = id
      };

      // Logged under MODULO_SISTEMA_RENAVE because the key is a stock id, not a product id.
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do estoque. Código do Estoque: {id}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        id,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarEstoqueIdClient(request, id),
        idEstoque: id);
    }

    /// <summary>
    /// Every filter is optional; omitted strings arrive as empty strings and omitted dates and
    /// state as null, and all of them go into the request as they are.
    /// </summary>
    public async Task<ConsEstoqueResponse> ConsultarEstoque(int idProduto, string chassi = "", DateTime? dataHoraRegistroEntradaFinal = null, DateTime? dataHoraRegistroEntradaInicial = null, DateTime? dataHoraRegistroSaidaFinal = null, DateTime? dataHoraRegistroSaidaInicial = null, EstadoEstoque? estado = null, string placa = "")
    {
      ConsEstoqueRequest request = new ConsEstoqueRequest
      {
        chassi = chassi,
        dataHoraRegistroEntradaFinal = dataHoraRegistroEntradaFinal,
        dataHoraRegistroEntradaInicial = dataHoraRegistroEntradaInicial,
        dataHoraRegistroSaidaFinal = dataHoraRegistroSaidaFinal,
        dataHoraRegistroSaidaInicial = dataHoraRegistroSaidaInicial,
        estadoEstoque = estado,
        placa = placa
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do estoque do veículo. Placa: {placa}, chassi: {chassi}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarEstoqueClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// Looks up the ATPV PDF by chassis; ConsultarPdfAtpvPlaca returns the same response type for a
    /// plate-and-renavam lookup.
    /// </summary>
    public async Task<ConsPdfAtpvResponse> ConsultarPdfAtpvChassi(int idProduto, string chassi)
    {
      ConsPdfAtpvChassiRequest request = new ConsPdfAtpvChassiRequest
      {
        chassi = chassi
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do PDF da ATPV do veículo. Chassi: {chassi}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarPdfAtpvChassiClient(request, idProduto),
        idProduto);
    }

    public async Task<ConsPdfAtpvResponse> ConsultarPdfAtpvPlaca(int idProduto, string placa, string renavam)
    {
      ConsPdfAtpvPlacaRequest request = new ConsPdfAtpvPlacaRequest
      {
        placa = placa,
        renavam = renavam
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do PDF da ATPV do veículo. Placa: {placa}, renavam: {renavam}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarPdfAtpvPlacaClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// Stock-exit and stock-entry term queries share one shape: the stock id is the only input and
    /// the log key.
    /// </summary>
    public async Task<ConsTermoSaidaEstoqueResponse> ConsultarTermoSaidaEstoque(int idEstoque)
    {
      ConsTermoSaidaEstoqueRequest request = new ConsTermoSaidaEstoqueRequest
      {
        idEstoque = idEstoque
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do termo de saída do estoque. Código do Estoque: {idEstoque}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idEstoque,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarTermoSaidaEstoqueClient(request, idEstoque),
        idEstoque: idEstoque);
    }

    public async Task<ConsTermoEntradaEstoqueResponse> ConsultarTermoEntradaEstoque(int idEstoque)
    {
      ConsTermoEntradaEstoqueRequest request = new ConsTermoEntradaEstoqueRequest
      {
        idEstoque = idEstoque
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do termo de entrada do estoque. Código do Estoque: {idEstoque}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idEstoque,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarTermoEntradaEstoqueClient(request, idEstoque),
        idEstoque: idEstoque);
    }

    /// <summary>
    /// Any mix of chassis, plate and renavam is forwarded as given.
    /// </summary>
    public async Task<ConsVeiculosResponse> ConsultarVeiculos(int idProduto, string chassi, string placa, string renavam)
    {
      ConsVeiculosRequest request = new ConsVeiculosRequest
      {
        chassi = chassi,
        placa = placa,
        renavam = renavam
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de consulta do veículo. Placa: {placa}, renavam: {renavam} , chassi: {chassi}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      return await ExecutarComTratamentoAsync(
        () => _client.ConsultarVeiculosClient(request, idProduto),
        idProduto);
    }

    /// <summary>
    /// POST operation logged by idProduto; the destination CNPJ is recorded in the log text for
    /// traceability.
    /// </summary>
    public async Task<EnvioAutorizacaoTransferenciaResponse> EnviarAutorizacaoTransferencia(int idProduto, string cnpjEstabelecimentoDestino, string cpfOperadorResponsavel, string emailEstabelecimentoOrigem, string placaVeiculo, decimal valorVenda)
    {
      envioAutorizacaoTransferenciaRequest request = new envioAutorizacaoTransferenciaRequest
      {
        cnpjEstabelecimentoDestino = cnpjEstabelecimentoDestino,
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        emailEstabelecimentoOrigem = emailEstabelecimentoOrigem,
        placaVeiculo = placaVeiculo,
        valorVenda = valorVenda
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa de envio da autorização de transferência. CNPJ Estab. Destino: {cnpjEstabelecimentoDestino}, Placa: {placaVeiculo}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      bool isPost = true;

      return await ExecutarComTratamentoAsync(() => _client.EnviarAutorizacaoTransferenciaClient(request, idProduto), idProduto: idProduto, isPost: isPost);
    }

    /// <summary>
    /// Registers a purchase or sale invoice against a stock record, with the evento value deciding
    /// the log text.
    /// </summary>
    public async Task<EnvioNotasFiscaisResponse> EnviarNotaFiscal(string chaveNF, int idEstoque, Evento evento)
    {
      EnvioNotasFiscaisRequest request = new EnvioNotasFiscaisRequest
      {
        chaveNotaFiscal = chaveNF,
        idEstoque = idEstoque,
        evento = evento
      };

      // Matches on the enum's name text. Only COMPRA and VENDA write a log entry, so any other
      // evento value is still sent but leaves no attempt record.
      switch (evento.ToString())
      {
        case "COMPRA":
          registrarAtividade(
            idFilialLogada,
            "Inserção de Comunicação Renave",
            $"Realizado tentativa de envio da nota fiscal de compra. Chave NF: {chaveNF}, Código do Estoque: {idEstoque}.",
            TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
            idEstoque,
            0);
          break;

        case "VENDA":
          registrarAtividade(
            idFilialLogada,
            "Inserção de Comunicação Renave",
            $"Realizado tentativa de envio da nota fiscal de venda. Chave NF: {chaveNF}, Código do Estoque: {idEstoque}.",
            TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
            idEstoque,
            0);
          break;
      }

      bool isPost = true;

      // Posted with a two-minute retry pause, and keyed by idEstoque for the handler.
      return await ExecutarComTratamentoAsync(() => _client.EnviarNotaFiscalClient(request, idEstoque), idEstoque: idEstoque, isPost: isPost);
    }

    /// <summary>
    /// Cancels a stock entry; the vehicle's CRV data is nested in its own Veiculo object inside the
    /// request.
    /// </summary>
    public async Task<SolicitacaoCancelamentoEstoqueResponse> SolicitarCancelamentoEstoque(int idProduto, string cpfOperadorResponsavel, DateTime dataCancelamentoEstoque, string codigoSegurancaCrv, string numeroCrv, string placa, string renavam)
    {
      SolicitacaoCancelamentoEstoqueRequest request = new SolicitacaoCancelamentoEstoqueRequest
      {
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        dataCancelamentoEstoque = dataCancelamentoEstoque,
        veiculo = new SolicitacaoCancelamentoEstoqueRequest.Veiculo
        {
          codigoSegurancaCrv = codigoSegurancaCrv,
          numeroCrv = numeroCrv,
          placa = placa,
          renavam = renavam
        }
      };

      // The cancellation date is interpolated with DateTime's default culture formatting in the
      // log text.
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa da solicitação do cancelamento de estoque. Placa: {placa}, renavan: {renavam}, data cancelamento: {dataCancelamentoEstoque}.",
        TipoRegistroAtividade.RENAVE,
        idProduto,
        0);

      bool isPost = true;

      return await ExecutarComTratamentoAsync(
        () => _client.SolicitarCancelamentoEstoqueClient(request, idProduto),
        idProduto,
        isPost: isPost);
    }

    /// <summary>
    /// Cancels a vehicle's exit from stock; the log is keyed by the stock id.
    /// </summary>
    public async Task<SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse> SolicitarCancelamentoSaidaVeiculoEstoque(string cpfOperadorResponsavel, DateTime dataCancelamentoSaidaEstoque, int idEstoque)
    {
      SolicitacaoCancelamentoSaidaVeiculoEstoqueRequest request = new SolicitacaoCancelamentoSaidaVeiculoEstoqueRequest
      {
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        dataCancelamentoSaidaEstoque = dataCancelamentoSaidaEstoque,
        idEstoque = idEstoque
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa da solicitação do cancelamento de saída do veículo do estoque. Código do Estoque: {idEstoque}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idEstoque,
        0);

      bool isPost = true;

      return await ExecutarComTratamentoAsync(
        () => _client.SolicitarCancelamentoSaidaVeiculoEstoqueClient(request, idEstoque),
        idEstoque: idEstoque,
        isPost: isPost);
    }

    /// <summary>
    /// The largest request: buyer, address and vehicle data are nested objects. tipoDocumento is
    /// taken as a plain Enum and unboxed to the request's own TipoDocumento type.
    /// </summary>
    public async Task<SolicitarSaidaVeiculoEstoqueResponse> SolicitacaoSaidaVeiculoEstoque(int idProduto, string cpfOperadorResponsavel, DateTime dataVenda, string emailEstabelecimento, decimal valorVenda, string emailComprador, string nomeComprador, string CPFComprador, string bairroComprador, string cepComprador, int codigoMunicipioComprador, string logradouroComprador, string numeroComprador, string codigoSegurancaCrv, Enum tipoDocumento, string numeroCrv, string placa, string renavam, string complementoComprador = "")
    {
      // This initializer runs before the log entry and outside ExecutarComTratamentoAsync, so a
      // null tipoDocumento makes the unboxing throw straight to the caller. A null
      // complementoComprador is sent as an empty string.
      SolicitarSaidaVeiculoEstoqueRequest request = new SolicitarSaidaVeiculoEstoqueRequest
      {
        comprador = new SolicitarSaidaVeiculoEstoqueRequest.Comprador
        {
          email = emailComprador,
          endereco = new SolicitarSaidaVeiculoEstoqueRequest.Endereco
          {
            bairro = bairroComprador,
            cep = cepComprador,
            codigoMunicipio = codigoMunicipioComprador,
            complemento = complementoComprador?? "",
            logradouro = logradouroComprador,
            numero = numeroComprador
          },
          nome = nomeComprador,
          numeroDocumento = CPFComprador,
          tipoDocumento = (SolicitarSaidaVeiculoEstoqueRequest.TipoDocumento)tipoDocumento
        },
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        dataVenda = dataVenda,
        emailEstabelecimento = emailEstabelecimento,
        valorVenda = valorVenda,
        veiculo = new SolicitarSaidaVeiculoEstoqueRequest.Veiculo
        {
          codigoSegurancaCrv = codigoSegurancaCrv,
          numeroCrv = numeroCrv,
          placa = placa,
          renavam = renavam
        }
      };

      // The buyer's name goes into the log text, and the entry is keyed by idProduto under
      // MODULO_SISTEMA_RENAVE.
      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa da solicitação de saída do veículo em estoque. Placa: {placa}, renavam: {renavam}, comprador: {nomeComprador}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idProduto,
        0);

      bool isPost = true;

      return await ExecutarComTratamentoAsync(
        () => _client.SolicitarSaidaVeiculoEstoqueClient(request, idProduto),
        idProduto,
        isPost: isPost);
    }

    /// <summary>
    /// Like the exit request, tipoCrv and tipoDocumentoProprietarioAtual arrive as plain Enum
    /// values and are unboxed to the request's nested enum types while the request is built, before
    /// logging.
    /// </summary>
    public async Task<SolicitarEntradaVeiculoEstoqueResponse> SolicitacaoEntradaVeiculoEstoque(int idProduto, string cpfOperadorResponsavel, DateTime dataCompra, string emailEstabelecimento, string emailVendedor, decimal valorCompra, string codigoSegurancaCrv, DateTime dataHoraMedicaoHodometro, string documentoProprietarioAtual, string numeroCrv, string placa, decimal quilometragemHodometro, string renavam, Enum tipoCrv, Enum tipoDocumentoProprietarioAtual)
    {
      SolicitarEntradaVeiculoEstoqueRequest request = new SolicitarEntradaVeiculoEstoqueRequest
      {
        cpfOperadorResponsavel = cpfOperadorResponsavel,
        dataCompra = dataCompra,
        emailEstabelecimento = emailEstabelecimento,
        emailVendedor = emailVendedor,
        valorCompra = valorCompra,
        veiculo = new SolicitarEntradaVeiculoEstoqueRequest.Veiculo
        {
          codigoSegurancaCrv = codigoSegurancaCrv,
          dataHoraMedicaoHodometro = dataHoraMedicaoHodometro,
          documentoProprietarioAtual = documentoProprietarioAtual,
          numeroCrv = numeroCrv,
          placa = placa,
          quilometragemHodometro = quilometragemHodometro,
          renavam = renavam,
          tipoCrv = (SolicitarEntradaVeiculoEstoqueRequest.TipoCrv)tipoCrv,
          tipoDocumentoProprietarioAtual = (SolicitarEntradaVeiculoEstoqueRequest.TipoDocumentoProprietarioAtual)tipoDocumentoProprietarioAtual
        }
      };

      registrarAtividade(
        idFilialLogada,
        "Inserção de Comunicação Renave",
        $"Realizado tentativa da solicitação de entrada do veículo em estoque. Placa: {placa}, renavam: {renavam}.",
        TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
        idProduto,
        0);

      // Stock entry is a POST, so internal-error retries pause two minutes each.
      bool isPost = true;

      return await ExecutarComTratamentoAsync(
        () => _client.SolicitarEntradaVeiculoEstoqueClient(request, idProduto),
        idProduto,
        isPost: isPost);
    }

    /// <summary>
    /// Central error handling for every operation: it awaits the client call and maps each
    /// exception type to a message box, a log entry and default(T). The only retry path is an
    /// internal RENAVE error.
    /// </summary>
    private async Task<T> ExecutarComTratamentoAsync<T>(Func<Task<T>> operacao, int idProduto = 0, int idParceiro = 0, int idEstoque = 0, bool isPost = false)
    {
      try
      {
        // Awaited inside the try so that faults raised asynchronously by the client land in the
        // catch blocks below.
        return await operacao();
      }
      catch (RenaveApiException ex)
      {
        // Read directly from BancoDados, the same source as idFilialLogada.
        int idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;

        // The error is logged before any dialog is shown, keyed by the exception's codigoRegistro.
        // MensagemUsuario is preferred and Message is used when it is null.
        registrarAtividade(
          idFilial,
          "Comunicação Renave",
          $"Erro na comunicação com o Renave ({ex.StatusCode}): {ex.MensagemUsuario ?? ex.Message}",
          TipoRegistroAtividade.RENAVE,
          ex.codigoRegistro,
          0);

        // Only internal errors reported by the API lead to automatic retries; every other RENAVE
        // error ends in a warning and default(T).
        if (ex.EhErroInterno)
        {
          // MessageBox.Show blocks until the user confirms, so the retries only start after the
          // dialog is closed.
          MessageBox.Show(
            $"Erro interno de comunicação com a RENAVE ({ex.StatusCode}): {ex.MensagemUsuario ?? ex.Message}. " +
            "Será realizado novas tentativas de envio automaticamente.",
            "Erro interno",
            MessageBoxButtons.OK,
            MessageBoxIcon.Warning);

          // Counting the first call, the operation runs up to four times. Anything thrown by the
          // retry leaves this method, because an exception raised inside a catch block is not
          // caught by the sibling catch clauses below.
          return await ExecutarComRetryAsync(operacao, isPost, tentativas: 3);
        }

        MessageBox.Show(
          $"Erro de comunicação com a RENAVE ({ex.StatusCode}): {ex.MensagemUsuario ?? ex.Message}",
          "Erro",
          MessageBoxButtons.OK,
          MessageBoxIcon.Warning);

        // default(T) here is null for reference response types, so callers must check the result
        // before using it.
        return default;
      }
      catch (HttpRequestException ex)
      {
        // Connection failures are shown before logging and are never retried. The log entry uses
        // key 0 because no RENAVE record is involved.
        MessageBox.Show(
            $"Falha ao se conectar ao servidor RENAVE.\n\n{ex.Message}",
            "Erro de conexão",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);

        registrarAtividade(
          BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
          "Comunicação Renave",
          $"Falha de conexão com o servidor RENAVE: {ex.Message}",
          TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
          0,
          0);

        return default;
      }
      catch (TaskCanceledException ex)
      {
        // HttpClient reports its own timeout as TaskCanceledException, so this handler covers
        // timeouts as well as explicit cancellation; neither is retried.
        MessageBox.Show(
            $"Tempo limite de comunicação com o servidor RENAVE excedido.\n\n{ex.Message}",
            "Timeout RENAVE",
            MessageBoxButtons.OK,
            MessageBoxIcon.Warning);

        registrarAtividade(
          BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
          "Comunicação Renave",
          $"Timeout na comunicação com o servidor RENAVE: {ex.Message}",
          TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
          0,
          0);

        return default;
      }
      catch (Exception ex)
      {
        // Placed last so that it only catches what the specific handlers above did not.
        MessageBox.Show(
            $"Erro inesperado ao comunicar com o RENAVE:\n\n{ex.Message}",
            "Erro inesperado",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);

        registrarAtividade(
          BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
          "Comunicação Renave",
          $"Erro inesperado: {ex.Message}",
          TipoRegistroAtividade.MODULO_SISTEMA_RENAVE,
          0,
          0);

        return default;
      }
    }

    /// <summary>
    /// Repeats the operation while it fails with an internal RENAVE error, pausing between
    /// attempts. Other exceptions propagate immediately.
    /// </summary>
    public async Task<T> ExecutarComRetryAsync<T>(Func<Task<T>> operacao, bool isPost = false, int tentativas = 3)
    {
      // POST operations wait 120000 ms (two minutes) between attempts, and all others wait 60000
      // ms (one minute).
      int delayMs = isPost
              ? (int)TimeSpan.FromMinutes(2).TotalMilliseconds
              : (int)TimeSpan.FromMinutes(1).TotalMilliseconds;

      // Worked example with tentativas 3 and a POST that keeps failing internally: attempt 0 fails
      // and waits 120000 ms, attempt 1 fails and waits again, attempt 2 fails. On that last
      // attempt the filter is false, so its exception propagates out.
      for (int i = 0; i < tentativas; i++)
      {
        try
        {
          return await operacao();
        }
        catch (RenaveApiException ex) when (ex.EhErroInterno && i < tentativas - 1)
        {
          // Task.Delay waits without blocking the UI thread, but the whole operation awaits
          // through the full pause before the next attempt.
          await Task.Delay(delayMs);
        }
      }

      // Only reached when tentativas is zero or negative, because with a positive count the loop
      // either returns a result or lets the last exception escape.
      throw new Exception("Falha após múltiplas tentativas de comunicação com o RENAVE.");
    }

    /// <summary>
    /// Asks the service to create a zero-km test vehicle in the homologation environment, with a
    /// chosen chassis suffix and an optional unfinished flag.
    /// </summary>
    public async Task<CriarMockVeiculoZeroKmResponse> CriarMockVeiculoZeroKm(string sufixo, bool inacabado = false)
    {
      CriarMockVeiculoZeroKmRequest request = new CriarMockVeiculoZeroKmRequest
      {
        sufixoChassi = sufixo,
        criarInacabado = inacabado
      };


      registrarAtividade(
          idFilialLogada,
          "Inserção de Comunicação Renave",
          $"Tentativa de criação de um veículo em homologação. Sufixo Chassi: {sufixo}",
          TipoRegistroAtividade.RENAVE,
          0,
          0);

      // Only the operation is passed, so all ids default to 0 and isPost is false, giving a
      // one-minute pause if retries happen.
      return await ExecutarComTratamentoAsync(
        () => _client.CriarMockVeiculoZeroKmClient(request));
    }

    /// <summary>
    /// Creates used test vehicles for the given owner, plate suffix and UF in the homologation
    /// environment.
    /// </summary>
    public async Task<CriarMockVeiculosUsadosResponse> CriarMockVeiculoUsados(string cpfVendedor, string nomeVendedor, string sufixoPlaca, string UF)
    {
      // comRouboFurto and jaBaixado are always sent as false, so these vehicles are created
      // without theft or write-off status.
      CriarMockVeiculosUsadosRequest request = new CriarMockVeiculosUsadosRequest
      {
        comRouboFurto = false,
        cpfProprietario = cpfVendedor,
        jaBaixado = false,
        nomeProprietario = nomeVendedor,
        sufixoPlaca = sufixoPlaca,
        ufJurisdicaoVeiculo = UF

      };


      registrarAtividade(
          idFilialLogada,
          "Inserção de Comunicação Renave",
          $"Tentativa de criação de veículos usados em homologação. Sufixo Chassi: {sufixoPlaca}.",
          TipoRegistroAtividade.RENAVE,
          0,
          0);

      return await ExecutarComTratamentoAsync(
        () => _client.CriarMockVeiculoUsadoClient(request));
    }

    /// <summary>
    /// Requests a simulated Detran transfer for a plate in the homologation environment, using the
    /// same default handling as the other test-vehicle calls.
    /// </summary>
    public async Task<MockTranferenciaDentranResponse> SolicitarMockTransferenciaDetran(string placa)
    {
      MockTranferenciaDentranRequest request = new MockTranferenciaDentranRequest
      {
        placa = placa
      };

      registrarAtividade(
          idFilialLogada,
          "Inserção de Comunicação Renave",
          $"Tentativa de criação de transferência Detran em homologação. Placa: {placa}.",
          TipoRegistroAtividade.RENAVE,
          0,
          0);

      // Runs through the common handler like every other call, so failures here also produce a
      // dialog and default(T).
      return await ExecutarComTratamentoAsync(
        () => _client.SolicitarMockTransferenciaDetranClient(request));
    }
    #endregion

  }

}
