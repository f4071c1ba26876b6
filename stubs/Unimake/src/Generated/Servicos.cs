// Stand-in for the Unimake DFe library (Unimake.Business.DFe): Unimake.Business.DFe.Servicos types the callers use, written from their calls.
// Properties map to the SEFAZ layout element names through System.Xml.Serialization.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Servicos
{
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
        ErroEmissao,
        ServicoNaoPrestado,
        Outros,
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
        [XmlEnum("1")]
        Normal = 1,
        [XmlEnum("2")]
        Complementar = 2,
        [XmlEnum("3")]
        Ajuste = 3,
        [XmlEnum("4")]
        Devolucao = 4,
    }

    public enum FormatoImpressaoDACTE
    {
        Retrato,
    }

    public enum IndicadorDesacordoOperacaoCTe
    {
        Sim,
    }

    public enum IndicadorDestinatarioNFSeRTC
    {
        Particular,
    }

    public enum IndicadorDoacao
    {
        Sim,
    }

    public enum IndicadorFinalNFSeRTC
    {
    }

    public enum IndicadorIEDestinatario
    {
        ContribuinteIsento,
        ContribuinteICMS,
        NaoContribuinte,
    }

    public enum IndicadorPagamento
    {
        PagamentoPrazo,
    }

    public enum IndicadorPresenca
    {
        [XmlEnum("0")]
        NaoSeAplica = 0,
        [XmlEnum("1")]
        OperacaoPresencial = 1,
        [XmlEnum("2")]
        OperacaoInternet = 2,
        [XmlEnum("3")]
        OperacaoTeleatendimento = 3,
        [XmlEnum("4")]
        NFCeEntregaDomicilio = 4,
        [XmlEnum("5")]
        PresencialForaEstabelecimento = 5,
        [XmlEnum("9")]
        OperacaoOutros = 9,
    }

    public enum InformacaoManuseioCTe
    {
    }

    public enum InutilizacaoNFe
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
        Rodoviario,
    }

    public enum ModalidadeTransporteMDFe
    {
        Rodoviario,
    }

    public enum ModeloDFe
    {
        CTe,
        CTeOS,
        MDFe,
        NFe,
        NFCe,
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
        AplicativoContribuinte,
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
    }

    public enum SimNao
    {
        Sim,
        Nao,
    }

    public enum SimNao01
    {
        Sim,
        Nao,
    }

    public enum TipoAmbiente
    {
        [XmlEnum("1")]
        Producao = 1,
        [XmlEnum("2")]
        Homologacao = 2,
    }

    public enum TipoAutor
    {
        EmpresaEmitente,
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
        [XmlEnum("4")]
        ContingenciaEPEC = 4,
        [XmlEnum("1")]
        Normal = 1,
        NFCe_Offline,
        MDFe_Offline,
        [XmlEnum("5")]
        ContingenciaFSDA = 5,
        [XmlEnum("2")]
        ContingenciaFSIA = 2,
        [XmlEnum("6")]
        ContingenciaSVCAN = 6,
        [XmlEnum("7")]
        ContingenciaSVCRS = 7,
        [XmlEnum("8")]
        ContingenciaSVCSP = 8,
        [XmlEnum("9")]
        ContingenciaOffLine = 9,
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
        PrestacaoServicoDesacordo,
        CancelamentoPrestacaoServicoDesacordo,
        Epec,
        Cancelamento,
        CartaCorrecao,
    }

    public enum TipoEventoMDFe
    {
        Cancelamento,
        Encerramento,
        InclusaoCondutor,
        PagamentoOperacao,
        AlteracaoPagamentoServico,
    }

    public enum TipoEventoNFe
    {
        Cancelamento,
        CartaCorrecao,
        EPEC,
        InformacaoEfetivoPagamentoIntegralLiberarCreditoPresumidoAdquirente,
        ImportacaoALCZFMNaoConvertidaIsencao,
        PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor,
        FornecimentoNaoRealizadoComPagamentoAntecipado,
        AtualizacaoDataPrevisaoEntrega,
        SolicitacaoApropriacaoCredito,
        DestinacaoItemConsumoPessoal,
        PerecimentoPerdaRouboFurtoDuranteTransporteContratadoAdquirente,
        AceiteDebitoApuracaoEmissaoNotaCredito,
        ImobilizacaoItem,
        SolicitacaoApropriacaoCreditoCombustivel,
        SolicitacaoApropriacaoCreditoBensServicosAdquirente,
        ManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao,
        ManifestacaoPedidoTransferenciaCreditoCBSOperacaoSucessao,
        SolicitacaoApropriacaoCreditoPresumido,
        DestinacaoItemParaConsumoPessoal,
        CancelamentoEvento,
        ieAjusteIBSCBSOperAcaoClassificacaoTrib112130,
        ieConclusaoIBSCBSOperAcaoBaseCalculoReducaoAliqCredPresIBS211110,
        ieConclusaoIBSCBSOperAcaoIBSCredPresQtdade211120,
        ieConclusaoIBSCBSOperAcaoIBSDifIntegralQtde211130,
        ieAjusteIBSCBSOperAcaoIBSDifQtde112120,
        ieAjustelIBBSCBSOperAcaoIBSDeferQtde112140,
        ieConclusaoIBSCBSOperAcaoIBSTransfCreditoQtade211124,
        ieConclusaoIBSCBSOperAcaoIBSIncorpAquisicaoQtade211140,
        ieConclusaoIBSCBSOperAcaoIBSCBSValorPad211150,
        ieAjusteSeguroPrestamista112150,
        InformacaoEfetivoPagamentoIntegralCreditoPresumidoAdquirente,
        ImportacaoAlcZfmNaoConvertidoIsencao,
        FornecimentoNaoRealizadoPagamentoAntecipado,
        PerecimentoPerdaRouboFurtoDurantTranspContratadoAdquirente,
        PerecimentoPerdaRouboFurtoDurantTranspContratadoFornecedor,
        AtualizarDataPrevisaoEntrega,
        SolicitacaoApropriacaoCreditoBensServicos,
        AceiteDebitoApuracaoAssistidaEmissaoNotaCredito,
        SolicitacaoApropriacaoCreditoQueDependA2TD,
        ManifestacaoTransfCreditoIBSOperacoesSucessao,
        ManifestacaoTransfCreditoCBSOperacoesSucessao,
    }

    public enum TipoFretamentoCTeOS
    {
    }

    public enum TipoHoraEntregaCTe
    {
        Sem,
        NoIntervalo,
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
        Sem,
        NoPeriodo,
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
        ISSQNRetidoPeloTomador,
        NaoRetido,
    }

    public enum TipoRodado
    {
    }

    public enum TipoServicoCTe
    {
    }

    public enum TipoServicoCTeOS
    {
        TransporteValores,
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
        Remetente,
        Expedidor,
        Recebedor,
        Destinatario,
        Outros,
    }

    public enum TribISSQN
    {
        Imunidade,
    }

    public enum UFBrasil
    {
        [XmlEnum("43")]
        RS = 43,
        [XmlEnum("35")]
        SP = 35,
        [XmlEnum("99")]
        EX = 99,
        [XmlEnum("91")]
        AN = 91,
        [XmlEnum("11")]
        RO = 11,
        [XmlEnum("12")]
        AC = 12,
        [XmlEnum("13")]
        AM = 13,
        [XmlEnum("14")]
        RR = 14,
        [XmlEnum("15")]
        PA = 15,
        [XmlEnum("16")]
        AP = 16,
        [XmlEnum("17")]
        TO = 17,
        [XmlEnum("21")]
        MA = 21,
        [XmlEnum("22")]
        PI = 22,
        [XmlEnum("23")]
        CE = 23,
        [XmlEnum("24")]
        RN = 24,
        [XmlEnum("25")]
        PB = 25,
        [XmlEnum("26")]
        PE = 26,
        [XmlEnum("27")]
        AL = 27,
        [XmlEnum("28")]
        SE = 28,
        [XmlEnum("29")]
        BA = 29,
        [XmlEnum("31")]
        MG = 31,
        [XmlEnum("32")]
        ES = 32,
        [XmlEnum("33")]
        RJ = 33,
        [XmlEnum("41")]
        PR = 41,
        [XmlEnum("42")]
        SC = 42,
        [XmlEnum("50")]
        MS = 50,
        [XmlEnum("51")]
        MT = 51,
        [XmlEnum("52")]
        GO = 52,
        [XmlEnum("53")]
        DF = 53,
        [XmlEnum("92")]
        SVRS = 92,
        [XmlEnum("93")]
        SVAN = 93,
    }

    public enum UnidadeMedidaArtigoPerigoso
    {
    }

    public enum VinculoEntrePartes
    {
    }

}
