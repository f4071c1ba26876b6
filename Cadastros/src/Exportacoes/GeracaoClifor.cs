/*
 * Loads partner records into Clifor objects and writes them to a text file with one fixed-width
 * line per partner. The constructor fixes the issuer and a day range. carregarDados must run
 * before gerarArquivoClifor, which writes nothing while ClientesFornecedores is null or empty.
 * Each Clifor builds its own line by passing every field, in a fixed sequence, to Funcoes.Formatar
 * with a fixed width. After writing, a process can be started on the file's path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Cadastros.Exportacoes
{
    public class GeracaoClifor
    {
        /// <summary>
        /// One context per instance, shared by the partner query and by the per-partner city
        /// lookups in carregarDados.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        private int _idEmitente;
        private DateTime _dtaIni;
        private DateTime _dtaFin;
        private bool _apenasParceirosComMovimentacaoNoPeriodo { get; set; }

        public List<Clifor> ClientesFornecedores { get; set; }

        public GeracaoClifor(int idEmitente, DateTime dtaIni, DateTime dtaFin, bool apenasParceirosComMovimentacaoNoPeriodo)
        {
            _idEmitente = idEmitente;

            // Date drops the time of day, so the range covers whole days; an end value of 15:30 on
            // some day becomes that day's midnight.
            _dtaFin = dtaFin.Date;
            _dtaIni = dtaIni.Date;
            _apenasParceirosComMovimentacaoNoPeriodo = apenasParceirosComMovimentacaoNoPeriodo;
        }

        /// <summary>
        /// Fills ClientesFornecedores from the partners: only those with a note of the issuer in the period when so
        /// asked, else all of them. nrRegistro is the partner id, zero-padded so the text order follows it.
        /// </summary>
        public void carregarDados()
        {
            IQueryable<BancoDados.parceiro> parceiros = modelo.parceiro;
            if (_apenasParceirosComMovimentacaoNoPeriodo)
            {
                // The bound is exclusive and set to the next midnight, so notes issued at any hour
                // of the final day still count.
                DateTime fim = _dtaFin.AddDays(1);
                // The Any subquery is part of the database query, so only partners that are the
                // recipient of a note from _idEmitente in the range are loaded.
                parceiros = parceiros.Where(p => modelo.notafiscal.Any(n => n.nfDestinatario.idParceiro == p.id && n.nfEmitente.idEmitente == _idEmitente && n.dataEmissao >= _dtaIni && n.dataEmissao < fim));
            }
            // ToList loads the partners before Select, so the lambda runs in memory and can call
            // string methods freely. Each partner then runs its own city query.
            ClientesFornecedores = parceiros.ToList().Select(p =>
            {
                // A partner without idCidade gets a null city, so estado, cidade and
                // codIbgeMunicipio stay null.
                BancoDados.cidade cidade = p.idCidade == null ? null : modelo.cidade.FirstOrDefault(c => c.id == p.idCidade);
                // Keeps only the digits. With more than 10 digits, the last 9 form fone and the
                // rest form ddd. With 9 or 10 digits, the last 8 form fone. With 8 or fewer, all
                // of them go to fone and ddd is empty. For example, 11987654321 splits into ddd 11
                // and fone 987654321, and 1134567890 splits into ddd 11 and fone 34567890.
                string fone = new string((p.telefone ?? "").Where(char.IsDigit).ToArray());
                return new Clifor
                {
                    nrRegistro = p.id.ToString("D10"),
                    cpfcnpj = p.cpfcnpj,
                    razao = p.razaosocial,
                    fantasia = p.fantasia,
                    estado = cidade?.uf,
                    inscricao = p.inscricaoestadual,
                    endereco = p.logradouro,
                    numero = p.numero,
                    complemento = p.complemento,
                    bairro = p.bairro,
                    cidade = cidade?.descricao,
                    cep = p.cep,
                    codIbgeMunicipio = cidade?.codnacional.ToString(),
                    ddd = fone.Length > 8 ? fone.Substring(0, fone.Length - (fone.Length > 10 ? 9 : 8)) : "",
                    fone = fone.Length > 8 ? fone.Substring(fone.Length - (fone.Length > 10 ? 9 : 8)) : fone,
                    suframa = p.inscricaosuframa
                };
            }).ToList();
        }

        public void gerarArquivoClifor(string salvarEm, bool abrirArquivo = true)
        {
            // In this case no file is created and no process is started.
            if (ClientesFornecedores == null || ClientesFornecedores.Count == 0)
                return;

            // Monta o conteúdo do arquivo
            StringBuilder arquivo = new StringBuilder("");

            // Implementa cada linha com as informações do arquivo
            foreach (Clifor item in ClientesFornecedores.OrderBy(c => c.nrRegistro).ToList())
            {
                // AppendLine ends every record with Environment.NewLine, including the last one.
                arquivo.AppendLine(item.gerarLinhaText());
            }

            // Cria o arquivo e escreve no local
            TextWriter txtw = new StreamWriter(salvarEm);
            // Writes the file with StreamWriter's default encoding and replaces any file already
            // at that path.
            txtw.Write(arquivo.ToString());
            // Closing flushes the content to disk before the existence check and the process
            // start.
            txtw.Close();

            // Verifica se o arquivo existe, e abre
            if (File.Exists(salvarEm) & abrirArquivo)
                System.Diagnostics.Process.Start(salvarEm);
        }
    }

    /// <summary>
    /// One partner row. carregarDados leaves municipio, the account and history fields,
    /// produtorRural, identificacaoExterior, codigoPais, naturezaJuridica and
    /// optanteSimplesNacional null.
    /// </summary>
    public class Clifor
    {
        // Construtor 
        public Clifor() { }

        /// <summary>
        /// The field widths add up to 300, and the order of the calls is the order of the fields in
        /// the line.
        /// </summary>
        public string gerarLinhaText()
        {
            // Variável para montar o texto da linha
            String sqlClifor = "";
            CultureInfo provider = new CultureInfo("pt-BR");

            #region linha conforme a sequência do validador do sintegra e reedf

            // Eighteen positions fit a punctuated CNPJ such as 00.000.000/0000-00.
            sqlClifor += Funcoes.Formatar(Funcoes.FormatarCPFCNPJ(this.cpfcnpj), 18, true, ' ', false);
            sqlClifor += Funcoes.Formatar(this.razao, 40, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.fantasia, 20, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.estado, 2, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.inscricao, 20, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.endereco, 40, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.bairro, 20, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.cidade, 20, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.cep, 8, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.municipio, 4, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.ddd, 3, false, '0', true);
            sqlClifor += Funcoes.Formatar(this.fone, 10, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.contaCliente, 6, true, '0', true);
            sqlClifor += Funcoes.Formatar(this.historicoCliente, 3, true, '0', true);
            sqlClifor += Funcoes.Formatar(this.contaFornecedor, 6, true, '0', true);
            sqlClifor += Funcoes.Formatar(this.historicoFornecedor, 3, true, '0', true);
            sqlClifor += Funcoes.Formatar(this.produtorRural, 1, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.identificacaoExterior, 18, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.numero, 5, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.complemento, 20, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.suframa, 9, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.codigoPais, 5, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.naturezaJuridica, 1, true, ' ', true);
            // Filled from the city's codnacional, while municipio on the line above is not filled
            // by carregarDados.
            sqlClifor += Funcoes.Formatar(this.codIbgeMunicipio, 7, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.optanteSimplesNacional, 1, true, ' ', true);
            // A four-position field built from a single space.
            sqlClifor += Funcoes.Formatar(" ", 4, true, ' ', true);
            sqlClifor += Funcoes.Formatar(this.nrRegistro, 6, false, '0', true);

            #endregion

            return sqlClifor;
        }

        #region propriedades

        public string cpfcnpj { get; set; }
        public string razao { get; set; }
        public string fantasia { get; set; }
        public string estado { get; set; }
        public string inscricao { get; set; }
        public string endereco { get; set; }
        public string bairro { get; set; }
        public string cidade { get; set; }
        public string cep { get; set; }
        public string municipio { get; set; }
        public string ddd { get; set; }
        public string fone { get; set; }
        public string contaCliente { get; set; }
        public string historicoCliente { get; set; }
        public string contaFornecedor { get; set; }
        public string historicoFornecedor { get; set; }
        public string produtorRural { get; set; }
        public string identificacaoExterior { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string suframa { get; set; }
        public string codigoPais { get; set; }
        public string naturezaJuridica { get; set; }
        public string codIbgeMunicipio { get; set; }
        public string optanteSimplesNacional { get; set; }
        /// <summary>
        /// Holds the partner id padded to ten digits, and is the sort key used in
        /// gerarArquivoClifor.
        /// </summary>
        public string nrRegistro { get; set; }

        #endregion
    }
}
