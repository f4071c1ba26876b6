/*
 * Plain data classes for a DFe status query and its XML reply, supervised authorisation of load
 * orders, documents and product prices, loyalty point totals and eligible products, session
 * configuration entries, product rows imported from CSV, and a list of coupons; none has behaviour
 * beyond one write-only property.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

// ===================================== CLASSES =====================================

public class ConsultaSituacaoDFe
{
    public string chaveAcesso { get; set; }
    public string retornoXML { get; set; }
}

public class DadosOrdemCargaAutorizacaoSupervisionada
{
    public int numeroPedido { get; set; }
    public decimal saldoFatura { get; set; }
    public int idNotaFiscalRelacionar { get; set; }
    public decimal valorPedido { get; set; }
    public decimal valorFaturarOrdemCarga { get; set; }
}

public class DadosAutorizacaoSupervisionada
{
    public decimal? percentualDesconto { get; set; }
    public decimal? totalICMS { get; set; }
    public decimal? totalICMSST { get; set; }
    public decimal? totalICMSIPI { get; set; }
    public decimal? totalICMSDesconto { get; set; }
    public decimal? ICMSTotalNota { get; set; }
    public string numeroDocumento { get; set; }
    public string dscOperacao { get; set; }
    public string tipoDocumento { get; set; }
    /// <summary>
    /// Keeps a reference to a Windows Forms control alongside the authorisation figures.
    /// </summary>
    public Control controle { get; set; }
}

public class DadosProdutosAutorizacaoSupervisionada
{
    public string codigoProduto { get; set; }
    public string dscProduto { get; set; }
    public decimal? precoMinimo { get; set; }
    public decimal? precoInformado { get; set; }
}

public class ResultadoTotalPontuacaoFidelidadePorParceiro
{
    /// <summary>
    /// Point totals are int, so fractional points cannot be held.
    /// </summary>
    public int pontuacaoTotalVencida { get; set; }
    public int pontuacaoTotalAbatida { get; set; }
    public int pontuacaoTotalDisponivel { get; set; }
    public DateTime? dataVencimentoProximo { get; set; }
    public int? pontosVencendoProximo { get; set; }
}

public class ProdutosProgramaFidelidade
{
    public int? idProduto { get; set; }
    public int? idMarca { get; set; }
    public int? idGrupoProduto { get; set; }
    public decimal? vprod { get; set; }

    /// <summary>
    /// Write-only: assigning total stores the value in vprod, and total itself can never be read
    /// back.
    /// </summary>
    public decimal? total
    {
        set { vprod = value; }
    }
}

public class RelacaoSessaoConfigDetalhada
{
    public int id { get; set; }
    public string nomeDocumento { get; set; }
}

/// <summary>
/// Ids are non-nullable here, so a row always carries a product classification id, zero if none was
/// set.
/// </summary>
public class InclusaoProdutosCSV
{
    public int idProduto { get; set; }
    public int idProdutoClassificacao { get; set; }
    public decimal quantidade { get; set; }
    public decimal vlrUnitario { get; set; }
    public decimal vlrDesconto { get; set; }
}

public class ListaCuponsFenvenor
{
    public string cupomFenvenor { get; set; }
}
