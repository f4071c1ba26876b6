using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The registrations panel the menu opens for FCadastros2, FEstoque, FCadastrosFinanceiros and
    /// FCadastrosOrdensDeServicos (VallaRel Funcoes.AbrirTela passes which one as tipo): it shows that
    /// panel, filling the window.
    /// </summary>
    public class FCadastrosGeral : UserControl
    {
        private static readonly Dictionary<string, string> telas = new Dictionary<string, string>
        {
            { "Geral", "Cadastros.FCadastros2" },
            { "Estoque", "Cadastros.FEstoque" },
            { "Financeiro", "Cadastros.FCadastrosFinanceiros" },
            { "OrdemServico", "Cadastros.FCadastrosOrdensDeServicos" }
        };

        public FCadastrosGeral(string tipo)
        {
            Control tela = (Control)Activator.CreateInstance(typeof(FCadastrosGeral).Assembly.GetType(telas[tipo], true));
            Name = "FCadastrosGeral";
            Size = tela.Size;
            tela.Dock = DockStyle.Fill;
            Controls.Add(tela);
        }
    }
}
