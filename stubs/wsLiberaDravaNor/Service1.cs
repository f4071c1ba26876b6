// Stand-in for the licence and billing web service (SOAP proxy wsLiberaDravaNor.Service1 and its data
// types). The licence server can't be had: this stand-in always refuses a release and answers that the
// charges are unpaid. No key, date or setting makes it release the system.
using System;
using System.Net;

namespace VallaRel.wsLiberaDravaNor
{
    public class dadosLiberacao
    {
        public string cnpj { get; set; }
        public bool liberado { get; set; }
        public DateTime? dataLiberacao { get; set; }
        public int? qtdDiasLiberacao { get; set; }
        public int qtdEmitentes { get; set; }
        public int qtdLiberacaoLocal { get; set; }
    }

    public class DadosCobranca
    {
        public bool quitado { get; set; }
        public DateTime vencimento { get; set; }
    }

    public class Service1 : IDisposable
    {
        public IWebProxy Proxy { get; set; }

        /// <summary>Always refuses: the answer names the CNPJ and is not released.</summary>
        public dadosLiberacao LiberaCliente(string cnpj, int qtdEmitentes)
        {
            return new dadosLiberacao { cnpj = cnpj, liberado = false, qtdEmitentes = qtdEmitentes };
        }

        /// <summary>Answers unpaid: one open charge due today.</summary>
        public DadosCobranca[] obterCobrancas(string cnpj, string senha)
        {
            return new[] { new DadosCobranca { quitado = false, vencimento = DateTime.Today } };
        }

        public void Dispose()
        {
        }
    }
}
