using Cadastros.RastreioVolume;
using System;
using System.Collections.Generic;

namespace Cadastros.CteOrdemCarga
{
    public class CteOrdemCargaModel
    {
        // CAMPOS DE BANCO
        public int Id { get; set; }
        public string Nome { get; set; }
        public DateTime? DataEmissao { get; set; }
        public int? IdEmitente { get; set; }
        public int? IdVeiculo { get; set; }
        public string Status { get; set; }
        public int? IdOperador { get; set; }
        public decimal? QPeso { get; set; }
        public decimal? QPesoLiquido { get; set; }

        // CAMPOS ADICIONAIS
        public string NomeEmitente { get; set; }
        public string PlacaVeiculo { get; set; }

        // LISTAS
        public List<CteOrdemCargaNFModel> Notas { get; set; }
        public List<CteOrdemCargaNFProdutoModel> Produtos { get; set; }
        public List<CteOrdemCargaReboquesModel> Reboques { get; set; }
        public List<VolumeRastreioModel> Volumes { get; set; }

        /// <summary>
        /// New orders start ABERTO, dated now, with empty lists, so the lists are never null after
        /// construction.
        /// </summary>
        public CteOrdemCargaModel()
        {
            Notas = new List<CteOrdemCargaNFModel>();
            Produtos = new List<CteOrdemCargaNFProdutoModel>();
            Reboques = new List<CteOrdemCargaReboquesModel>();
            Volumes = new List<VolumeRastreioModel>();
            DataEmissao = DateTime.Now;
            Status = "ABERTO";
        }

        /// <summary>
        /// Retorna mensagem de erro se a alteração de status não for permitida, ou string.Empty se ok.
        /// Somente o operador que criou ou Admin pode reabrir uma ordem fechada.
        /// </summary>
        public static string ValidarAlteracaoStatus(string statusAtual, int? idOperadorCriador, int idOperadorLogado, bool isAdmin)
        {
            // Only a FECHADO order is restricted: admins and the creating operator may change it.
            // A null creator never matches, leaving it to admins only.
            if (statusAtual == "FECHADO" && !isAdmin && idOperadorCriador != idOperadorLogado)
                return "Somente o operador que criou esta ordem ou um administrador pode reabri-la.";

            // Empty string means allowed; callers test for emptiness, not for null.
            return string.Empty;
        }
    }
}
