// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Servicos types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Servicos
{
    /// <summary>
    /// Enums of code values used by the XML classes, where each member's number is the code it
    /// stands for. Many enums here have no members at all, unlike the library's versions, which
    /// name their codes. A value of such an enum can only be made here by casting an int.
    /// </summary>
    public enum CMotivoSubs
    {
    }

    public enum CRT
    {
    }

    public enum CategoriaCombinacaoVeicular
    {
    }

    public enum CodigoJustificativaCancelamento
    {
        ErroEmissao = 1,
        ServicoNaoPrestado = 2,
        Outros = 9,
    }

    public enum CodigoUnidadeMedidaCTe
    {
    }

    public enum CodigoUnidadeMedidaMDFe
    {
    }

    public enum FinalidadeNFSeRTC
    {
    }

    public enum FinalidadeNFe
    {
        Normal = 1,
        Complementar = 2,
        Ajuste = 3,
        Devolucao = 4,
    }

    public enum FormatoImpressaoDACTE
    {
        Retrato = 1,
    }

    public enum IndicadorDesacordoOperacaoCTe
    {
        Sim = 1,
    }

    public enum IndicadorDestinatarioNFSeRTC
    {
        Particular,
    }

    public enum IndicadorDoacao
    {
        Sim = 1,
    }

    public enum IndicadorFinalNFSeRTC
    {
    }

    public enum IndicadorIEDestinatario
    {
        ContribuinteIsento = 2,
        ContribuinteICMS = 1,
        NaoContribuinte = 9,
    }

    public enum IndicadorPagamento
    {
        PagamentoPrazo = 1,
    }

    public enum IndicadorPresenca
    {
        NaoSeAplica = 0,
        OperacaoPresencial = 1,
        OperacaoInternet = 2,
        OperacaoTeleatendimento = 3,
        NFCeEntregaDomicilio = 4,
        PresencialForaEstabelecimento = 5,
        OperacaoOutros = 9,
    }

    public enum InformacaoManuseioCTe
    {
    }

    public enum MecAFComexP
    {
    }

    public enum MecAFComexT
    {
    }

    public enum ModalidadeTransporteCTe
    {
        [XmlEnum("01")]
        Rodoviario = 1,
    }

    public enum ModalidadeTransporteMDFe
    {
        Rodoviario = 1,
    }

    public enum ModeloDFe
    {
        CTe = 57,
        CTeOS = 67,
        MDFe = 58,
        NFe = 55,
        NFCe = 65,
    }

    public enum ModeloNF
    {
    }

    public enum ModoPrestacaoNFSe
    {
    }

    public enum MovTempBens
    {
    }

    public enum OptSimplesNacional
    {
    }

    public enum ProcessoEmissao
    {
        AplicativoContribuinte = 0,
    }

    public enum RegApTribSN
    {
    }

    public enum RegEspTrib
    {
    }

    public enum ResponsavelSeguroCTeOS
    {
    }

    public enum ResponsavelSeguroMDFe
    {
    }

    public enum Servico
    {
        NFSeConsultarAliquotasMunicipais,
        NFSeConsultarHistoricoAliquotasMunicipais,
        NFSeConsultarRetencoesMunicipais,
        NFSeConsultarConvenioMunicipal,
        NFSeGerarNfse,
        NFSeRecepcionarEvento,
        NFSeConsultarDps,
        NFSeConsultarNfse,
        NFSeConsultarEventos,
    }

    public enum SimNao
    {
        Sim = 1,
        Nao = 0,
    }

    public enum SimNao01
    {
        Sim = 0,
        Nao = 1,
    }

    public enum TipoAmbiente
    {
        Producao = 1,
        Homologacao = 2,
    }

    public enum TipoAutor
    {
        EmpresaEmitente = 1,
    }

    public enum TipoAutorGeradorEvento
    {
    }

    public enum TipoAutorizacao
    {
    }

    public enum TipoCTe
    {
    }

    public enum TipoCTeSimp
    {
    }

    public enum TipoCargaMDFe
    {
    }

    public enum TipoCarroceriaMDFe
    {
    }

    public enum TipoComponenteMDFe
    {
    }

    public enum TipoDFe
    {
        CCG,
        CTeOS,
        CTe,
        MDFe,
        NFSe,
        NFe,
        NFCe,
    }

    public enum TipoDocumentoOriginarioCTe
    {
    }

    public enum TipoDocumentoTransporteAnteriorCTe
    {
    }

    public enum TipoEmissao
    {
        ContingenciaEPEC = 4,
        Normal = 1,
        NFCe_Offline = 9,
        MDFe_Offline = 2,
        ContingenciaFSDA = 5,
        ContingenciaFSIA = 2,
    }

    public enum TipoEmitenteMDFe
    {
    }

    public enum TipoEmitenteNFSe
    {
        Prestador,
    }

    public enum TipoEnteGovernamental
    {
    }

    public enum TipoEnteGovernamentalNFSeRTC
    {
    }

    public enum TipoEventoCTe
    {
        PrestacaoServicoDesacordo = 610110,
        CancelamentoPrestacaoServicoDesacordo = 610111,
        Epec = 110113,
        Cancelamento = 110111,
        CartaCorrecao = 110110,
    }

    public enum TipoEventoMDFe
    {
        Cancelamento = 110111,
        Encerramento = 110112,
        InclusaoCondutor = 110114,
        PagamentoOperacao = 110116,
        AlteracaoPagamentoServico = 110118,
    }

    public enum TipoEventoNFe
    {
        Cancelamento = 110111,
        CartaCorrecao = 110110,
        EPEC = 110140,
        InformacaoEfetivoPagamentoIntegralLiberarCreditoPresumidoAdquirente = 112110,
        ImportacaoALCZFMNaoConvertidaIsencao = 112120,
        PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor = 112130,
        FornecimentoNaoRealizadoComPagamentoAntecipado = 112140,
        AtualizacaoDataPrevisaoEntrega = 112150,
        SolicitacaoApropriacaoCredito = 211110,
        DestinacaoItemConsumoPessoal = 211120,
        PerecimentoPerdaRouboFurtoDuranteTransporteContratadoAdquirente = 211124,
        AceiteDebitoApuracaoEmissaoNotaCredito = 211128,
        ImobilizacaoItem = 211130,
        SolicitacaoApropriacaoCreditoCombustivel = 211140,
        SolicitacaoApropriacaoCreditoBensServicosAdquirente = 211150,
        ManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao = 212110,
        ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao = 212120,
        SolicitacaoApropriacaoCreditoPresumido = 211110,
        DestinacaoItemParaConsumoPessoal = 211120,
        CancelamentoEvento = 110001,
        ieAjusteIBSCBSOperAcaoClassificacaoTrib112130 = 112130,
        ieConclusaoIBSCBSOperAcaoBaseCalculoReducaoAliqCredPresIBS211110 = 211110,
        ieConclusaoIBSCBSOperAcaoIBSCredPresQtdade211120 = 211120,
        ieConclusaoIBSCBSOperAcaoIBSDifIntegralQtde211130 = 211130,
        ieAjusteIBSCBSOperAcaoIBSDifQtde112120 = 112120,
        ieAjustelIBBSCBSOperAcaoIBSDeferQtde112140 = 112140,
        ieConclusaoIBSCBSOperAcaoIBSTransfCreditoQtade211124 = 211124,
        ieConclusaoIBSCBSOperAcaoIBSIncorpAquisicaoQtade211140 = 211140,
        ieConclusaoIBSCBSOperAcaoIBSCBSValorPad211150 = 211150,
        ieAjusteSeguroPrestamista112150 = 112150,
        InformacaoEfetivoPagamentoIntegralCreditoPresumidoAdquirente = 112110,
        ImportacaoAlcZfmNaoConvertidoIsencao = 112120,
        FornecimentoNaoRealizadoPagamentoAntecipado = 112140,
        PerecimentoPerdaRouboFurtoDurantTranspContratadoAdquirente = 211124,
        PerecimentoPerdaRouboFurtoDurantTranspContratadoFornecedor = 112130,
        AtualizarDataPrevisaoEntrega = 112150,
        SolicitacaoApropriacaoCreditoBensServicos = 211120,
        AceiteDebitoApuracaoAssistidaEmissaoNotaCredito = 211128,
        SolicitacaoApropriacaoCreditoQueDependA2TD = 211150,
        ManifestacaoTransfCreditoIBSOperacoesSucessao = 212110,
        ManifestacaoTransfCreditoCBSOperacoesSucessao = 212120,
    }

    public enum TipoFretamentoCTeOS
    {
    }

    public enum TipoHoraEntregaCTe
    {
        Sem = 0,
        NoIntervalo = 4,
    }

    public enum TipoImunidadeISSQN
    {
    }

    public enum TipoMedidaCTeSimplificado
    {
    }

    public enum TipoOperacao
    {
    }

    public enum TipoPeriodoEntregaCTe
    {
        Sem = 0,
        NoPeriodo = 4,
    }

    public enum TipoPermissaoAtencipacaoParcela
    {
    }

    public enum TipoProprietarioMDFe
    {
    }

    public enum TipoRetPisCofins
    {
        NaoRetidos,
        RetPisCofinsCsll,
        RetPisCofins,
        RetPis,
        RetCofins,
        RetCsll,
        RetPisCsll,
        RetCofinsCsll,
    }

    public enum TipoRetencaoISSQN
    {
        ISSQNRetidoPeloTomador = 2,
        NaoRetido = 1,
    }

    public enum TipoRodado
    {
    }

    public enum TipoServicoCTe
    {
    }

    public enum TipoServicoCTeOS
    {
        TransporteValores = 7,
    }

    public enum TipoTransportadorMDFe
    {
    }

    public enum TipoUnidadeCarga
    {
    }

    public enum TipoUnidadeTransporte
    {
    }

    public enum TipoValePedagio
    {
    }

    public enum TomadorServicoCTe
    {
        Remetente = 0,
        Expedidor = 1,
        Recebedor = 2,
        Destinatario = 3,
        Outros = 4,
    }

    public enum TribISSQN
    {
        Imunidade = 2,
    }

    public enum UFBrasil
    {
        RS = 43,
        SP = 35,
        EX = 99,
        AN = 91,
        RO = 11,
        AC = 12,
        AM = 13,
        RR = 14,
        PA = 15,
        AP = 16,
        TO = 17,
        MA = 21,
        PI = 22,
        CE = 23,
        RN = 24,
        PB = 25,
        PE = 26,
        AL = 27,
        SE = 28,
        BA = 29,
        MG = 31,
        ES = 32,
        RJ = 33,
        PR = 41,
        SC = 42,
        MS = 50,
        MT = 51,
        GO = 52,
        DF = 53,
        SVRS = 92,
        SVAN = 93,
    }

    public enum UnidadeMedidaArtigoPerigoso
    {
    }

    public enum VinculoEntrePartes
    {
    }

}
