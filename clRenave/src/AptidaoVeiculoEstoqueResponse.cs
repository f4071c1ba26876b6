/*
 * Groups a vehicle-check reply into nested data classes: an authorization block naming the
 * authorizing establishment, a diagnostic made of boolean flags plus a list of reasons, a debts
 * block with boletos and per-category amounts, and the vehicle itself. No member holds logic. Only
 * erro starts with a value; every other reference property stays null until something assigns it,
 * so readers must null-check veiculo, diagnostico and the rest before going deeper.
 */
using clRenave.DTOs.Shared;
using System;
using System.Collections.Generic;

namespace clRenave.DTOs
{
    public class AptidaoVeiculoEstoqueResponse
    {
        public AutorizacaoTransferencia autorizacaoTransferencia { get; set; }

        public bool comunicacaoComDetranFalhou { get; set; }

        /// <summary>
        /// Starts as an empty Erro, so reading erro's members doesn't throw unless something later
        /// assigns null to it.
        /// </summary>
        public Erro erro { get; set; } = new Erro();

        public Diagnostico diagnostico { get; set; }

        public InformacoesDebitos informacoesDebitos { get; set; }

        public Veiculo veiculo { get; set; }

        public class AutorizacaoTransferencia
        {
            public string cpfOperadorResponsavelAutorizacao { get; set; }

            /// <summary>
            /// Non-nullable, so a missing value reads as DateTime.MinValue rather than null.
            /// </summary>
            public DateTime dataHoraAutorizacao { get; set; }

            public EstabelecimentoAutorizador estabelecimentoAutorizador { get; set; }
        }

        public class Diagnostico
        {
            /// <summary>
            /// Null until assigned, so check it before a foreach.
            /// </summary>
            public List<string> motivosParaNaoAptidao { get; set; }

            /// <summary>
            /// Each flag defaults to false, so an unset flag reads the same as a reported false.
            /// </summary>
            public bool veiculoApto { get; set; }

            public bool veiculoBaixado { get; set; }

            public bool veiculoComAlarme { get; set; }

            public bool veiculoComLicenciamentoProvisorio { get; set; }

            public bool veiculoComPendenciaDeEmissaoCrv { get; set; }

            public bool veiculoComRecall { get; set; }

            public bool veiculoComRestricaoImpeditivaNoDetran { get; set; }

            public bool veiculoComRestricaoJudicial { get; set; }

            public bool veiculoComRestricaoExtrajudicial { get; set; }

            public bool veiculoComRestricaoNaReceitaFederal { get; set; }

            public bool veiculoComRestricaoPgfn { get; set; }

            public bool veiculoComRouboFurto { get; set; }

            public bool veiculoSemAtpv { get; set; }

            public bool veiculoTemAutorizacaoTransferenciaParaEstabelecimentoDiferenteDoEstabelecimentoConsultante { get; set; }

            public bool veiculoTemComunicacaoDeVendaParaCompradorDiferenteDoEstabelecimentoConsultante { get; set; }

            public bool veiculoTemIntencaoDeVendaParaCompradorDiferenteDoEstabelecimentoConsultante { get; set; }
        }

        public class InformacoesDebitos
        {
            public List<Boleto> boletos { get; set; }

            public List<string> codigosBancos { get; set; }

            public bool existemDebitos { get; set; }

            /// <summary>
            /// Amounts are decimal, so summing categories, e.g. 100.10 + 50.20 = 150.30, adds no
            /// binary rounding error; unset amounts read as 0.
            /// </summary>
            public decimal valorDebitoDpvat { get; set; }

            public decimal valorDebitoIpva { get; set; }

            public decimal valorDebitoLicenciamento { get; set; }

            public decimal valorDebitoMultas { get; set; }

            public decimal valorTaxasEDebitosDiversos { get; set; }
        }

        public class Boleto
        {
            /// <summary>
            /// The due date is kept as text, not DateTime, so any parsing and its format are left
            /// to the caller.
            /// </summary>
            public string dataVencimentoBoleto { get; set; }

            public string numeroCodigoBarras { get; set; }

            public decimal valorBoleto { get; set; }
        }

        public class EstabelecimentoAutorizador
        {
            public string cnpj { get; set; }

            public string nome { get; set; }
        }
    }
}
