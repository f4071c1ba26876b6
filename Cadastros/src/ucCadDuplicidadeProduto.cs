using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// One row of a product-code correction: the product, the field being checked, the value it
    /// holds and the value found in purchase invoices.
    /// </summary>
    public class LinhaCorrecaoProduto
    {
        // =======================
        // Controle de seleção
        // =======================
        public bool Selecionado { get; set; }

        // =======================
        // Identificação do item
        // =======================
        public int IdProduto { get; set; }

        /// <summary>
        /// Descrição do item
        /// </summary>
        public string Descricao { get; set; }

        // =======================
        // Campo analisado
        // =======================
        public string RefFabrica { get; set; }

        /// <summary>
        /// Código interno do campo
        /// </summary>
        public string CodigoCampo { get; set; }

        /// <summary>
        /// Título exibido do campo
        /// </summary>
        public string TituloCampo { get; set; }

        // =======================
        // Valores
        // =======================
        public string ValorAtual { get; set; }
        /// <summary>
        /// Value found in the purchase invoice for the analysed field; compared with ValorAtual to
        /// decide the correction.
        /// </summary>
        public string ValorEncontrado { get; set; }
        /// <summary>
        /// Second value found alongside ValorEncontrado, paired with ValorSecundarioAtual on
        /// ProdutoPendente.
        /// </summary>
        public string ValorSecundarioEncontrado { get; set; }

        // =======================
        // Status
        // =======================
        public StatusCorrecao Status { get; set; }

        /// <summary>
        /// Descrição do status para exibição
        /// </summary>
        public string StatusDescricao { get; set; }

        /// <summary>
        /// Base utilizada para o match
        /// </summary>
        public string BaseMatch { get; set; }

        // =======================
        // Dados de conflito
        // =======================
        public int? IdProdutoConflito { get; set; }

        // =======================
        // Dados da última compra
        // =======================
        public int? IdNotaFiscalUltimaCompra { get; set; }
        /// <summary>
        /// The last-purchase fields are nullable and stay null when no purchase invoice was found
        /// for the product.
        /// </summary>
        public int? NumeroUltimaCompra { get; set; }
        public DateTime? DataUltimaCompra { get; set; }
        public string Fornecedor { get; set; }

        // =======================
        // Códigos conflitantes
        // =======================
        public string CodFornecedor { get; set; }

        // =======================
        // Compras relacionadas
        // =======================
        public List<CompraProdutoRef> Compras { get; set; }

        /// <summary>
        /// Starts with an empty purchase list and the Pendente status, so a new row is never
        /// null-listed or left without a status.
        /// </summary>
        public LinhaCorrecaoProduto()
        {
            Compras = new List<CompraProdutoRef>();
            Status = StatusCorrecao.Pendente;
        }
    }

    /// <summary>
    /// Representa uma referência a uma entrada de compra (item NFe).
    /// </summary>
    public class CompraProdutoRef
    {
        /// <summary>
        /// Id da nota fiscal de entrada
        /// </summary>
        public int IdNotaFiscal { get; set; }

        /// <summary>
        /// Número do item do produto na nota (quando houver)
        /// </summary>
        public int? NItem { get; set; }

        /// <summary>
        /// Número da nota fiscal
        /// </summary>
        public int? Numero { get; set; }

        /// <summary>
        /// Data de emissão da nota
        /// </summary>
        public DateTime? DataEmissao { get; set; }

        /// <summary>
        /// Código do parceiro (fornecedor)
        /// </summary>
        public int IdParceiro { get; set; }

        /// <summary>
        /// Nome do fornecedor
        /// </summary>
        public string Fornecedor { get; set; }

        /// <summary>
        /// Códigos esperados para este contexto
        /// </summary>
        public List<string> CodigosEsperados { get; set; }

        /// <summary>
        /// Inicializa estruturas internas
        /// </summary>
        public CompraProdutoRef()
        {
            // Created empty so callers can add expected codes without a null check.
            CodigosEsperados = new List<string>();
        }
    }



    /// <summary>
    /// Product still awaiting correction, carrying its current primary and secondary values.
    /// </summary>
    public class ProdutoPendente
    {
        // =======================
        // Id do produto
        // =======================
        public int Id { get; set; }

        // =======================
        // Descrição do produto
        // =======================
        public string Descricao { get; set; }

        /// <summary>
        /// Referência de fábrica
        /// </summary>
        public string RefFabrica { get; set; }

        // =======================
        // Valores atuais
        // =======================
        public string ValorAtual { get; set; }
        /// <summary>
        /// Counterpart of ValorSecundarioEncontrado on the correction row.
        /// </summary>
        public string ValorSecundarioAtual { get; set; }
    }


    /// <summary>
    /// Copy of the fields read from one item of an invoice XML, keyed by its item number.
    /// </summary>
    public class ItemXmlSnapshot
    {
        /// <summary>
        /// Item number inside the invoice; CompraProdutoRef.NItem refers to the same number but is
        /// nullable there.
        /// </summary>
        public int NItem { get; set; }

        public string CProd { get; set; }
        public string CEAN { get; set; }
        public string CEANTrib { get; set; }
        public string XProd { get; set; }
        public string NCM { get; set; }
        public string CEST { get; set; }
        public string CFOP { get; set; }
    }


}
