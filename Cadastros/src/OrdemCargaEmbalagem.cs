/*
 * Plain data holder of eight public auto-properties with no validation and no behaviour tying them
 * together.
 */
using System;
using System.Web.Configuration;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using BancoDados;
using clSerializacao;
using DevExpress.XtraNavBar;

namespace Cadastros
{
    public class OrdemCargaEmbalagem
    {
        public string descricao { get; set; }

        public int idOrdemCarga { get; set; }

        public int idProduto { get; set; }

        /// <summary>
        /// Nullable, unlike idProduto, so a record can have no classification value.
        /// </summary>
        public int? idProdutoClassificacao { get; set; }

        public decimal quantidade { get; set; }

        public DateTime dataCadastro { get; set; }

        public bool idnRegistrado { get; set; }

        /// <summary>
        /// Set independently of idnRegistrado, so nothing here stops both flags being true at once.
        /// </summary>
        public bool idnEstornado { get; set; }
    }
}
