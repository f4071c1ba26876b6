/*
 * Holds Titulo, Cabecalho and Resumo text, a decimal Principal, the PermiteEncargos flag and
 * DataSugerida as plain settable properties with no logic or validation.
 */
using System;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public class DadosRecompraDesconto
    {
        public string Titulo { get; set; }
        public string Cabecalho { get; set; }
        public string Resumo { get; set; }
        public decimal Principal { get; set; }
        public bool PermiteEncargos { get; set; }
        public DateTime DataSugerida { get; set; }
    }
}
