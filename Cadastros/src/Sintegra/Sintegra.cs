/*
 * Collects SINTEGRA records for one issuer and period, then writes them to a text file in a fixed
 * order: reg10, reg11, each record list in turn, and finally the 90 trailer lines that are built
 * here from regs90. The constructor stores the period, issuer, file purpose and inventory id, and
 * it reads one configuration flag. reg10, reg11 and regs90 must be filled before
 * gerarArquivoSintegra runs. numeroSequenciaItem queries the shared database context for an item's
 * position in its invoice.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros.Sintegra
{
    public partial class Sintegra
    {
        private int _idEmitente;
        private DateTime _dtaIni;
        private DateTime _dtaFin;
        private int _finalidadeArquivo;
        private int _idInventario;

        private bool naoGerarRegistrosOpcionaisCupomFiscal = false;

        /// <summary>
        /// One database context serves the whole instance, and numeroSequenciaItem runs a new query
        /// on it at each call.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new ZalroLixEntities();
        public Sintegra(DateTime dtaIni, DateTime dtaFin, int idEmitente, int finalidadeArquivo = 1, int idInventario = 0, bool _naoGerarRegistrosOpcionaisCupomFiscal = false)
        {
            _idEmitente = idEmitente;
            _dtaIni = dtaIni;
            _dtaFin = dtaFin;
            _finalidadeArquivo = finalidadeArquivo;
            _idInventario = idInventario;
            naoGerarRegistrosOpcionaisCupomFiscal = _naoGerarRegistrosOpcionaisCupomFiscal;
            // This is read once, at construction; a missing parameter (null) counts as false.
            reg61TotalEmOutros = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnSintegraRegistro61Outras").GetValueOrDefault(false);
        }

        public Reg10 reg10 { get; set; }

        public Reg11 reg11 { get; set; }

        public List<Reg50> regs50 = new List<Reg50>();
        public List<Reg51> regs51 = new List<Reg51>();
        public List<Reg53> regs53 = new List<Reg53>();
        public List<Reg54> regs54 = new List<Reg54>();
        public List<Reg60> regs60 = new List<Reg60>();
        public List<Reg61> regs61 = new List<Reg61>();
        public List<Reg70> regs70 = new List<Reg70>();
        public List<Reg71> regs71 = new List<Reg71>();
        public List<Reg74> regs74 = new List<Reg74>();
        public List<Reg75> regs75 = new List<Reg75>();
        public List<Reg90> regs90 = new List<Reg90>();
        public bool gerarReg74 = false;
        public bool destacarImposto = false;
        public bool arredondamentoParaCima = false;
        public bool reg61TotalEmOutros = false;

        public void gerarArquivoSintegra(string salvarEm, bool abrirArquivo = true)
        {

            // regs90 needs at least one entry because every trailer line takes cnpj and
            // inscricaoEstadual from regs90[0].
            if (!(reg10 != null && reg11 != null) || regs90 == null || regs90.Count == 0)
            {
                throw new Exception("Os registros primários (reg10, reg11 e reg90) não foram preenchidos, não é possível gerar o SINTEGRA, verifique se os dados estão carregados");

            }

            StringBuilder texto = new StringBuilder("");

            texto.AppendLine(reg10.gerarLinhaTexto());

            texto.AppendLine(reg11.gerarLinhaTexto());

            foreach (var item in regs50)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs51)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs53)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            // Only the 54 and 74 lists are sorted before writing; the others keep insertion order.
            // The keys are strings compared as text, so "10" sorts before "9" unless numbers are
            // padded to the same length.
            foreach (var item in regs54.OrderBy(c => c.cnpj).ThenBy(c => c.serie).ThenBy(c => c.numero).ThenBy(c => c.numeroItem))
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs60)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs61)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs70)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs71)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }
            foreach (var item in regs74.OrderBy(c => c.codigoProduto))
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            foreach (var item in regs75)
            {
                texto.AppendLine(item.gerarLinhaTexto());
            }

            // The trailer lists record types in ascending order of tipoTotalizado.
            List<Reg90> tipos90 = regs90.OrderBy(c => c.tipoTotalizado).ToList();
            // This is ceiling division by 9: 9 types give 1 line, 10 types give 2, and 18 types
            // give 2.
            int qtdLinhas90 = (tipos90.Count + 8) / 9;

            for (int i = 0; i < qtdLinhas90; i++)
            {
                string linha90 = "";
                linha90 += Funcoes.Formatar("90", 2, true, '0', true);

                // The cnpj and inscricaoEstadual come from the first unsorted regs90 entry and are
                // the same on every trailer line.
                linha90 += Funcoes.Formatar(regs90[0].cnpj, 14, false, '0', true);

                linha90 += Funcoes.Formatar(regs90[0].inscricaoEstadual, 14, true, ' ', true);

                // Line i takes sorted entries 9i to 9i+8, so only the last line can hold fewer
                // than nine.
                List<Reg90> grupo90 = tipos90.Skip(i * 9).Take(9).ToList();

                // Each type takes 10 columns: 2 for the type and 8 for its count.
                foreach (var item in grupo90)
                {
                    linha90 += Funcoes.Formatar(item.tipoTotalizado.ToString(), 2, true, '0', true);
                    linha90 += Funcoes.Formatar(item.totalRegistos.ToString(), 8, false, '0', true);
                }

                //Cada linha 90 comporta no máximo 9 tipos de registros
                linha90 += Funcoes.Formatar(qtdLinhas90.ToString(), (9 - grupo90.Count) * 10 + 6, false, ' ', true);

                // The width (9 - count) * 10 + 6 fills the unused type slots plus six columns with
                // the number of 90 lines, so every line is 126 characters. For example, 3 types
                // give 30 + 30 + 66.
                texto.AppendLine(linha90);
            }

            // A StreamWriter built from a path overwrites any existing file and writes UTF-8.
            StreamWriter arquivo = new StreamWriter(salvarEm);
            arquivo.Write(texto.ToString());
            arquivo.Close();

            // The single & evaluates both sides, so File.Exists runs even when abrirArquivo is
            // false; Process.Start then opens the file with its associated program.
            if (File.Exists(salvarEm) & abrirArquivo)
                Process.Start(salvarEm);
        }

        /// <summary>
        /// Returns the 1-based position of prod among its invoice's products, ordered by id. With
        /// ids 40, 41 and 45, a prod.id of 45 gives 3. If the id is not found, the result is the
        /// count plus one.
        /// </summary>
        private int numeroSequenciaItem(NFProduto prod)
        {
            List<NFProduto> dadosOdenados = modelo.NFProduto.Where(c => c.idNotaFiscal == prod.idNotaFiscal).OrderBy(c => c.id).ToList();

            int soma = 1;

            foreach (var item in dadosOdenados)
            {

                if (item.id == prod.id)
                    return soma;

                soma++;
            }

            return soma;
        }
    }
}
