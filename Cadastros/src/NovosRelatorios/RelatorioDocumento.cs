using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The plain layout of the program's document prints whose designed layouts are not in the repository
    /// (a .repx in the Relatorios folder still replaces them, see LoadLayout): a title and one line per
    /// field of each record the report loads when it is printed or exported.
    /// </summary>
    public abstract class RelatorioDocumento : XtraReport
    {
        private readonly DetailBand detalhe = new DetailBand();
        private readonly XRLabel situacao = new XRLabel { Name = "situacao" };

        // The document's situation, set by whoever prints it and shown under the title.
        public bool cancelada;
        public bool homologacao;
        public bool encerrada;
        public string descricaoProtocolo;
        public string descricaoEncerramento;
        public string descricaoUrlConsultaAmbiente;

        protected RelatorioDocumento(string titulo, params string[] campos)
        {
            ReportHeaderBand cabecalho = new ReportHeaderBand();
            cabecalho.Controls.Add(new XRLabel { Text = titulo });
            cabecalho.Controls.Add(situacao);
            Bands.Add(cabecalho);
            foreach (string campo in campos)
            {
                XRLabel linha = new XRLabel { Name = campo };
                linha.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + campo + "]"));
                detalhe.Controls.Add(linha);
            }
            Bands.Add(detalhe);
            DataSourceDemanded += (s, e) =>
            {
                DataSource = CarregarDados();
                situacao.Text = string.Join(" - ", new[] { cancelada ? "CANCELADO" : null, encerrada ? descricaoEncerramento ?? "ENCERRADO" : null,
                    homologacao ? "SEM VALOR FISCAL" : null, descricaoProtocolo, descricaoUrlConsultaAmbiente }.Where(t => !string.IsNullOrEmpty(t)));
            };
        }

        /// <summary>The records the report lists, read when it is printed or exported.</summary>
        protected abstract IList CarregarDados();

        protected Parameter NovoParametro(string nome, Type tipo)
        {
            Parameter parametro = new Parameter { Name = nome, Type = tipo, Visible = false };
            Parameters.Add(parametro);
            return parametro;
        }
    }
}
