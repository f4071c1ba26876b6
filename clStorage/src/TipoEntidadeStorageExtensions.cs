/*
 * Turns a TipoEntidadeStorage value into text in two ways: a lowercase form of the enum member
 * name, and a Portuguese label for display. The two methods are independent, and neither reads any
 * state. ParaS3 depends on the member names as written, while Descricao depends only on the cases
 * listed.
 */
using System;

namespace clStorage
{
    /// <summary>
    /// Extensões para TipoEntidadeStorage
    /// </summary>
    public static class TipoEntidadeStorageExtensions
    {
        /// <summary>
        /// Converte o tipo do enum para o formato S3 (lowercase)
        /// </summary>
        public static string ParaS3(this TipoEntidadeStorage tipo)
        {
            // ToString yields the member name, so OrdemServico becomes "ordemservico". A value
            // with no named member yields its digits, so 99 becomes "99". Renaming a member
            // changes this result.
            return tipo.ToString().ToLower();
        }

        /// <summary>
        /// Obtém a descrição amigável do tipo de entidade
        /// </summary>
        public static string Descricao(this TipoEntidadeStorage tipo)
        {
            // Each listed member maps to a fixed label, and labels keep their accents and hyphens,
            // for example CT-e.
            switch (tipo)
            {
                case TipoEntidadeStorage.OrdemServico: return "Ordem de Serviço";
                case TipoEntidadeStorage.NotaFiscal: return "Nota Fiscal";
                case TipoEntidadeStorage.CTe: return "CT-e";
                case TipoEntidadeStorage.MDFe: return "MDF-e";
                case TipoEntidadeStorage.NFSe: return "NFS-e";
                case TipoEntidadeStorage.Parceiro: return "Parceiro";
                case TipoEntidadeStorage.Pedido: return "Pedido";
                case TipoEntidadeStorage.Contrato: return "Contrato";
                case TipoEntidadeStorage.Produto: return "Produto";
                case TipoEntidadeStorage.Fatura: return "Fatura";
                case TipoEntidadeStorage.Boleto: return "Boleto";
                case TipoEntidadeStorage.Cheque: return "Cheque";
                case TipoEntidadeStorage.Veiculo: return "Veículo";
                case TipoEntidadeStorage.OrdemProducao: return "Ordem de Produção";
                case TipoEntidadeStorage.Inventario: return "Inventário";
                case TipoEntidadeStorage.TransferenciaEstoque: return "Transferência de Estoque";
				case TipoEntidadeStorage.Condicional: return "Condicional";
				case TipoEntidadeStorage.Consignacao: return "Consignação";
                case TipoEntidadeStorage.OrdemCarga: return "Ordem de Carga";
                case TipoEntidadeStorage.ViagemTransporte: return "Viagem de Transporte";
                case TipoEntidadeStorage.ParceiroLicenca: return "Licença do Parceiro";
                case TipoEntidadeStorage.ProdutoLote: return "Lote de Produto";
                // Any value not listed above gets "Outros", including integers cast to the enum
                // that have no member.
                default: return "Outros";
            }
        }
    }
}
