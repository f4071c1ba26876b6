/*
 * Adds a button for each of the six sizes whose price is positive, in a fixed order. A click
 * stores that size's letter in tamanhoSelecionado and closes the form, so the caller reads the
 * field after the form closes. The field stays null if the form is closed any other way.
 */
using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>Chooses the pizza size (B, P, M, G, F, T) among those the product has a price for.</summary>
    public partial class ucSelecionarTamanhoPizza : Form
    {
        public string tamanhoSelecionado;

        public ucSelecionarTamanhoPizza(produto prod)
        {
            InitializeComponent();
            adicionarTamanho("B", "Broto", prod.vuncomPizzaB);
            adicionarTamanho("P", "Pequena", prod.vuncomPizzaP);
            adicionarTamanho("M", "Média", prod.vuncomPizzaM);
            adicionarTamanho("G", "Grande", prod.vuncomPizzaG);
            adicionarTamanho("F", "Família", prod.vuncomPizzaF);
            adicionarTamanho("T", "Gigante", prod.vuncomPizzaT);
        }

        private void adicionarTamanho(string tamanho, string nome, decimal? preco)
        {
            // A null price counts as 0, so null, zero and negative prices all hide the size; for
            // example, a null vuncomPizzaP gives no Pequena button.
            if (preco.GetValueOrDefault(0) <= 0)
                return;
            Button botao = new Button { Text = nome + " " + preco.Value.ToString("N2"), Tag = tamanho, AutoSize = true };
            botao.Click += (s, e) => { tamanhoSelecionado = tamanho; Close(); };
            flpTamanhos.Controls.Add(botao);
        }
    }
}
