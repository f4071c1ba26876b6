using System;
using System.IO;
using BancoDados;

namespace Componentes.Controles.Geral
{
    public partial class TryGridControl
    {
        /// <summary>
        /// Saves the current layout of the main view as a new DadosGrid row under this grid's key
        /// (GetFormName), for the logged-in operator; CarregarLayoutGrid offers it later.
        /// </summary>
        public void salvarLayoutGrid()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                MainView.SaveLayoutToStream(stream);
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    DadosGrid dados = new DadosGrid();
                    dados.nomeUnicoGrid = GetFormName();
                    dados.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                    dados.dadosGrid1 = stream.ToArray();
                    dados.dataCadastro = DateTime.Now;
                    dados.dataUltimaAlteracao = DateTime.Now;
                    contexto.DadosGrid.AddObject(dados);
                    contexto.SaveChanges();
                }
            }
        }
    }
}
