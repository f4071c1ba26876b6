/*
 * Describes freight packaging: each package has dimensions, weight, value and the product lines
 * packed in it, each line with its own dimensions, weight, quantity and unit value.
 */
using System.Collections.Generic;

public class InformacoesCalculoFrete
{
    public decimal Comprimento { get; set; }
    public decimal Largura { get; set; }
    public decimal Altura { get; set; }
    public decimal Peso { get; set; }
    public int Quantidade { get; set; }
    public decimal ValorUnitario { get; set; }
}

public class EmbalagemFrete
{
    public int idEmbalagem { get; set; }
    public decimal Comprimento { get; set; }
    public decimal Largura { get; set; }
    public decimal Altura { get; set; }
    public decimal Peso { get; set; }
    public decimal Valor { get; set; }
    /// <summary>
    /// Not initialised here, so it stays null until assigned.
    /// </summary>
    public List<InformacoesCalculoFrete> ProdutosNoPacote { get; set; } 
}
