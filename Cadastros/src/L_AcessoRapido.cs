using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    // Estrutura para retorno dos boletos autorizados
    public class ResultadoComunicacaoBoleto
    {
        /// <summary>
        /// Both lists start empty, so a fresh result reads as "nothing authorized, nothing
        /// rejected" rather than null.
        /// </summary>
        public List<BancoDados.Boleto> BoletosAutorizados { get; set; } = new List<BancoDados.Boleto>();
        public List<RejeicaoBoleto> Rejeicoes { get; set; } = new List<RejeicaoBoleto>();
        
        /// <summary>
        /// Also checks for null because the setter is public and a caller may assign null to
        /// Rejeicoes.
        /// </summary>
        public bool PossuiRejeicoes => Rejeicoes != null && Rejeicoes.Count > 0;
        
        /// <summary>
        /// Returns an empty string when there are no rejections, so callers can show or skip the
        /// message without a null check.
        /// </summary>
        public string MensagemResumoRejeicoes()
        {
            if (!PossuiRejeicoes) return string.Empty;
            
            // One line per rejection, separated by CRLF; for example, two rejections give "Boleto
            // 5: x\r\nBoleto 9: y" with no trailing newline.
            return string.Join("\r\n", Rejeicoes.Select(r => $"Boleto {r.IdBoleto}: {r.Mensagem}"));
        }
    }
    
    public class RejeicaoBoleto
    {
        public int IdBoleto { get; set; }
        public string Mensagem { get; set; }
    }

	// Estrutura para dados dos atalhos
	public class AcessoRapido
    {
        public int id { get; set; }
        public string controle { get; set; }
        public byte[] imagem { get; set; }
        public string descricao { get; set; }
        public object[] parametrosControle { get; set; }
        public int? idTela { get; set; }
        
        // ============================================================================
        // SUPORTE A GRUPOS DE ATALHOS
        // ============================================================================
        
        public int? idGrupoAtalho { get; set; }
        public string nomeGrupo { get; set; }
        /// <summary>
        /// Position used to order shortcuts; nothing here enforces uniqueness.
        /// </summary>
        public int ordem { get; set; }
        /// <summary>
        /// Set together with idGrupoAtalho when the shortcut belongs to a group instead of directly
        /// to the operator.
        /// </summary>
        public bool ehAtalhoGrupo { get; set; }
        public int? idGrupoOperador { get; set; }
    }

    /// <summary>
    /// Resultado do formulário que decide o destino do atalho
    /// </summary>
    public class DestinoAtalho
    {
        /// <summary>Se true, vai para grupo. Se false, vai para operador</summary>
        public bool paraGrupo { get; set; }
        
        /// <summary>ID do grupo de operador</summary>
        public int? idGrupoOperador { get; set; }
        
        /// <summary>True se o operador cancelou</summary>
        public bool cancelado { get; set; }
    }

    // ============================================================================
    // CLASSE AUXILIAR PARA ARRASTAR ITENS DO MENU
    // ============================================================================

    /// <summary>
    /// Classe auxiliar para serialização de itens arrastados do menu
    /// </summary>
    [System.Serializable]
    public class DadosArrasteMenu
    {
        /// <summary>Controle do item</summary>
        public string controle { get; set; }
        
        /// <summary>Descrição do item</summary>
        public string descricao { get; set; }
        
        /// <summary>Ícone do item</summary>
        public byte[] icone { get; set; }
        
        /// <summary>ID da tela</summary>
        public int? idTela { get; set; }
    }
}
