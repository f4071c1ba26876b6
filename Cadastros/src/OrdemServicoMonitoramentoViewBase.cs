/*
 * Groups one service order with its vehicle record and its machinery and equipment record, each
 * kept in a private field behind a public property that accepts any value, null included.
 */
#region diretivas
#endregion
namespace Cadastros
   {
   public  class OrdemServicoMonitoramentoViewBase
      {
      private BancoDados.OrdemServico _ordem;
      private BancoDados.OrdemServicoVeiculo _veiculo;
      private BancoDados.OrdemServicoMaquinasEquipamentos _equipamentos;
      public  BancoDados.OrdemServico ordem { set => _ordem = value; get => _ordem; }
      public  BancoDados.OrdemServicoVeiculo veiculo { set => _veiculo = value; get => _veiculo; }
      public  BancoDados.OrdemServicoMaquinasEquipamentos equipamentos { set => _equipamentos = value; get => _equipamentos; }

      }
   }
