using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadProdutoCaixa
    {
        /// <summary>Set while the computed measures are written back, so the editors' change events don't compute again.</summary>
        private bool calculandoMedidas;

        /// <summary>
        /// An existing box opens with its model's measures set up (labels, tips, required ones); a new one with the
        /// measures locked until a model is chosen.
        /// </summary>
        private void ucCadProdutoCaixa_Load(object sender, EventArgs e)
        {
            tbModeloCaixa_DepoisSelecao(tbModeloCaixa, null);
        }

        /// <summary>
        /// The open box from the inner measures: its width is the sum of the model's L variables and its length the sum of
        /// its C variables, each the value of its formula over the measures (A to J, and the flap the model gives) plus the
        /// model's compensation for the flute of the board structure.
        /// </summary>
        private void seMedidaA_ValueChanged(object sender, EventArgs e)
        {
            if (calculandoMedidas || modeloCaixa == null)
                return;
            Caixa.larguraCaixa = medidaCaixaAberta(TipoVariavelModeloCaixa.L);
            Caixa.comprimentoCaixa = medidaCaixaAberta(TipoVariavelModeloCaixa.C);
            ceOndaVirada_CheckedChanged(sender, e);
        }

        private int medidaCaixaAberta(TipoVariavelModeloCaixa tipo)
        {
            var medidas = new Dictionary<string, decimal>
            {
                { "A", seMedidaA.Value }, { "B", seMedidaB.Value }, { "C", seMedidaC.Value }, { "D", seMedidaD.Value },
                { "E", seMedidaE.Value }, { "F", seMedidaF.Value }, { "G", seMedidaG.Value }, { "H", seMedidaH.Value },
                { "I", seMedidaI.Value }, { "J", seMedidaJ.Value }, { "Orelha", Caixa.medidaOrelha.GetValueOrDefault(0) }
            };
            string onda = TipoEstrutura == null ? null : db.TipoOndaPapel.Where(c => c.id == TipoEstrutura.idTipoOnda).Select(c => c.tipoOnda).FirstOrDefault();
            decimal total = 0;
            foreach (var variavel in modeloCaixaVariaveis.Where(c => c.tipoLC == tipo.ToString()).OrderBy(c => c.sequencia))
            {
                string formula = Regex.Replace(variavel.formula ?? variavel.variavel ?? "0", "[A-Za-z]+",
                    m => (medidas.TryGetValue(m.Value, out decimal valor) ? valor : 0).ToString(CultureInfo.InvariantCulture));
                total += Convert.ToDecimal(new DataTable().Compute(formula, null), CultureInfo.InvariantCulture);
                total += (int?)typeof(ProdutoModeloCaixaVariavel).GetProperty("compensacao" + onda)?.GetValue(variavel) ?? 0;
            }
            return (int)Math.Round(total);
        }

        /// <summary>
        /// With no die-cut form the board sheet is the open box, turned when the flute runs the other way (onda virada):
        /// width and length swap. Area and weight follow the sheet.
        /// </summary>
        private void ceOndaVirada_CheckedChanged(object sender, EventArgs e)
        {
            if (calculandoMedidas)
                return;
            if (Caixa.idForma == null)
            {
                Caixa.larguraChapa = ceOndaVirada.Checked ? Caixa.comprimentoCaixa : Caixa.larguraCaixa;
                Caixa.comprimentoChapa = ceOndaVirada.Checked ? Caixa.larguraCaixa : Caixa.comprimentoCaixa;
            }
            calcularAreaPeso();
            mostrarMedidas();
        }

        /// <summary>The die-cut form gives the board sheet, the pieces it cuts from it and its arrangement; without one the sheet is the open box.</summary>
        private void tbFormaPapelao_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (tbFormaPapelao.Vazio())
                Caixa.idForma = null;
            else
            {
                int idForma = Int32.Parse(tbFormaPapelao.CodigoSelecao);
                FormasCartonagem forma = db.FormasCartonagem.First(c => c.id == idForma);
                Caixa.idForma = idForma;
                Caixa.qtdePecasForma = forma.quantidadePecas;
                Caixa.larguraForma = forma.larguraArranjo;
                Caixa.comprimentoForma = forma.comprimentoArranjo;
                Caixa.larguraChapa = forma.larguraChapa;
                Caixa.comprimentoChapa = forma.comprimentoChapa;
            }
            ceOndaVirada_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Area (m²) of board one box takes, from the sheet's width and length in millimetres (divided among the pieces a
        /// die-cut form cuts from the sheet), and its weight (kg) from the grammage (g/m²) of the board structure.
        /// </summary>
        private void calcularAreaPeso()
        {
            decimal area = Caixa.larguraChapa.GetValueOrDefault(0) * 0.001m * Caixa.comprimentoChapa.GetValueOrDefault(0) * 0.001m;
            if (Caixa.idForma != null && Caixa.qtdePecasForma.GetValueOrDefault(0) > 1)
                area /= Caixa.qtdePecasForma.Value;
            Caixa.areaM2 = Math.Round(area, 4);
            Caixa.pesoKg = TipoEstrutura == null ? (decimal?)null : Math.Round(area * TipoEstrutura.gramatura * 0.001m, 4);
        }

        /// <summary>Shows the calculated values in their editors (the editors being typed in keep what they hold).</summary>
        private void mostrarMedidas()
        {
            calculandoMedidas = true;
            try
            {
                seMedidaOrelha.EditValue = Caixa.medidaOrelha;
                seLarguraCaixa.EditValue = Caixa.larguraCaixa;
                seComprimentoCaixa.EditValue = Caixa.comprimentoCaixa;
                seLarguraChapa.EditValue = Caixa.larguraChapa;
                seComprimentoChapa.EditValue = Caixa.comprimentoChapa;
                sePecasPorForma.EditValue = Caixa.qtdePecasForma;
                seLarguraForma.EditValue = Caixa.larguraForma;
                seComprimentoForma.EditValue = Caixa.comprimentoForma;
                sePrecoUnitario.EditValue = Caixa.precoUnitario;
            }
            finally
            {
                calculandoMedidas = false;
            }
        }

        /// <summary>A new price (per unit of calculation) leaves the unit price to be calculated again (saving calculates it).</summary>
        private void sePreco_ValueChanged(object sender, EventArgs e)
        {
            if (calculandoMedidas)
                return;
            Caixa.precoUnitario = 0;
            mostrarMedidas();
        }

        /// <summary>The price of one box: the price per box (UN), per kilogram (KG) times its weight, or per square metre (M2) times its area.</summary>
        private void btnCalcularPreco_Click(object sender, EventArgs e)
        {
            calcularAreaPeso();
            decimal preco = Caixa.preco.GetValueOrDefault(0);
            switch (Caixa.unidade)
            {
                case "KG":
                    preco *= Caixa.pesoKg.GetValueOrDefault(0);
                    break;
                case "M2":
                    preco *= Caixa.areaM2.GetValueOrDefault(0);
                    break;
            }
            Caixa.precoUnitario = Math.Round(preco, 4);
            mostrarMedidas();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>Prints the box's preview sheet (PreviaProdutoCaixa) with what the form holds.</summary>
        private void btnPrevia_Click(object sender, EventArgs e)
        {
            calcularAreaPeso();
            var cliche = Caixa.idCliche == null ? null : db.Cliche.FirstOrDefault(c => c.id == Caixa.idCliche);
            var forma = Caixa.idForma == null ? null : db.FormasCartonagem.FirstOrDefault(c => c.id == Caixa.idForma);
            var dados = new DadosProdutoCaixa
            {
                dscCliente = tbParceiro.Text,
                idEstrutura = TipoEstrutura?.id ?? 0,
                dscEstrutura = TipoEstrutura?.descricao,
                referencia = Caixa.refCliente,
                idModelo = Caixa.idProdutoModeloCaixa.GetValueOrDefault(0),
                dscModelo = modeloCaixa?.descricao,
                larguraCaixa = Caixa.larguraCaixa.GetValueOrDefault(0),
                comprimentoCaixa = Caixa.comprimentoCaixa.GetValueOrDefault(0),
                larguraChapa = Caixa.larguraChapa.GetValueOrDefault(0),
                comprimentoChapa = Caixa.comprimentoChapa.GetValueOrDefault(0),
                tipoFechamento = Caixa.tipoFechamento,
                dscCliche = cliche?.descricao,
                localCliche = cliche?.localizacao,
                dscForma = forma?.descricao,
                localForma = forma?.localizacao,
                dscCores = cbeCores.Text,
                qtdePecasForma = Caixa.qtdePecasForma.GetValueOrDefault(0),
                areaM2 = Caixa.areaM2,
                ondaVirada = Caixa.idnOndaVirada ? "Sim" : "Não",
                medidaA = Caixa.medidaA.GetValueOrDefault(0),
                medidaB = Caixa.medidaB.GetValueOrDefault(0),
                medidaC = Caixa.medidaC.GetValueOrDefault(0),
                medidaD = Caixa.medidaD.GetValueOrDefault(0),
                medidaE = Caixa.medidaE.GetValueOrDefault(0),
                medidaF = Caixa.medidaF.GetValueOrDefault(0),
                medidaG = Caixa.medidaG.GetValueOrDefault(0),
                medidaH = Caixa.medidaH.GetValueOrDefault(0),
                medidaI = Caixa.medidaI.GetValueOrDefault(0),
                medidaJ = Caixa.medidaJ.GetValueOrDefault(0),
                medidaOrelha = Caixa.medidaOrelha.GetValueOrDefault(0)
            };
            Funcoes.imprimePreviaProdutoCaixa(new List<DadosProdutoCaixa> { dados });
        }

        /// <summary>Opens the colour registration on a new colour; the colour list is read again after it closes.</summary>
        private void btnCadastrarCor_Click(object sender, EventArgs e)
        {
            var cadastro = new ucCadCor();
            cadastro.novo();
            Funcoes.exibeUserControl(cadastro, true, true, false, "Cadastrar Cor").ShowDialog();
            cbeCores.Properties.DataSource = db.Cores.ToList();
        }
    }
}
