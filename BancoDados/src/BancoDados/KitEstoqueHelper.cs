using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Estoque de Ficha de Kit calculado pela função [estoqueProdutosKit] do banco. A consulta só é
    /// feita quando a configuração manda considerar o estoque do kit pelos componentes; sem conta
    /// informada, o parâmetro da conta vai nulo.
    /// </summary>
    public static class KitEstoqueHelper
    {
        /// <summary>
        /// Lido de ConfiguracoesNovo a cada consulta, sem cache. Falha na leitura conta como desligado.
        /// </summary>
        private static bool DeveConsiderarEstoqueKitPeloComponentes()
        {
            try
            {
                // Read on every query, so a change in the configuration takes effect without
                // restarting.
                return ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarEstoqueDoKitPelosComponentes");
            }
            catch
            {
                return false;
            }
        }

        private static List<EstoqueKitLinha> ExecutarConsulta(ZalroLixEntities modelo, int idFilial, int idKit, DateTime? data, int? idConta)
        {
            // Sem a configuração ativa, não há consulta: a lista vem vazia.
            if (!DeveConsiderarEstoqueKitPeloComponentes())
                return new List<EstoqueKitLinha>();

            // Sem data informada, usa-se a data atual.
            var dataRef = data ?? DateTime.Now;

            // Typed parameters keep the values out of the SQL text and fix the types the database
            // function receives.
            var p0 = new SqlParameter("@p0", SqlDbType.Int) { Value = idFilial };
            var p1 = new SqlParameter("@p1", SqlDbType.Int) { Value = idKit };
            var p2 = new SqlParameter("@p2", SqlDbType.DateTime) { Value = dataRef };
            // A missing account is sent as SQL NULL, because a C# null cannot be passed as a
            // parameter value.
            var p3 = new SqlParameter("@p3", SqlDbType.Int) { Value = (object)idConta ?? DBNull.Value };

            // Entity Framework maps the columns idKit and estoque by name onto the properties of
            // EstoqueKitLinha.
            return modelo
                .ExecuteStoreQuery<EstoqueKitLinha>("SELECT idKit, estoque FROM dbo.estoqueProdutosKit(@p0, @p1, @p2, @p3)", p0, p1, p2, p3)
                .ToList();
        }

        /// <summary>Estoque de um kit; sem linha na consulta, zero.</summary>
        public static decimal ObterEstoqueKit(ZalroLixEntities modelo, int idFilial, int idKit, DateTime? data = null, int? idConta = null)
        {
            var linha = ExecutarConsulta(modelo, idFilial, idKit, data, idConta).FirstOrDefault();
            // No row, or the setting turned off, gives zero stock.
            return linha != null ? linha.estoque : 0m;
        }

        /// <summary>Estoque por idKit de todas as linhas que a função devolver.</summary>
        public static Dictionary<int, decimal> ObterEstoqueKits(ZalroLixEntities modelo, int idFilial, int idKit = 0, DateTime? data = null, int? idConta = null)
        {
            // If the function returns the same idKit twice, ToDictionary throws. With the setting
            // turned off, the result is an empty dictionary.
            return ExecutarConsulta(modelo, idFilial, idKit, data, idConta)
                .ToDictionary(l => l.idKit, l => l.estoque);
        }

        // Precisa ser público: sem isso o Entity Framework não a alcança ao materializar a consulta genérica.
        public class EstoqueKitLinha
        {
            public int idKit { get; set; }
            public decimal estoque { get; set; }
        }
    }
}
