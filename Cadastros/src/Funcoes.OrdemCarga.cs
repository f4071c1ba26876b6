using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Moves a load order to a status: the status, its history row, the operation the status gives its orders
        /// and the stock adjustments it calls for, saved together; then the sales platform is told of the orders.
        /// </summary>
        public static void transicionarStatusOrdemComEstoque(int idOrdemCarga, StatusPedidoOrdemCarga status, int idOperador)
        {
            List<int> idsPedidos;
            int idEmitente;
            using (ZalroLixEntities m = new ZalroLixEntities())
            {
                OrdemCarga oc = m.OrdemCarga.First(c => c.id == idOrdemCarga);
                oc.status = status.ToString();
                m.OrdemCargaStatus.AddObject(new OrdemCargaStatus { idOrdemCarga = oc.id, status = oc.status, dataHora = DateTime.Now, idOperador = idOperador });
                atualizarOperacaoPedidos(m, idOrdemCarga, status, out idsPedidos, out idEmitente);
                AjusteEstoqueStatusOrdem(status, idOrdemCarga, m);
                m.SaveChanges();
            }
            notificarPlataformaPedidos(idsPedidos, idEmitente);
        }
    }
}
