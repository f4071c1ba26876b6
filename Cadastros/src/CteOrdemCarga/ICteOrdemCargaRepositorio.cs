/*
 * Declares data access for CteOrdemCargaModel records: lookup by id, saving, listing filtered by
 * date range, party ids and status, status changes, a string-returning closing check, volume
 * checks and distribution-center lookup; implementations must be disposable.
 */
using System;
using System.Collections.Generic;

namespace Cadastros.CteOrdemCarga
{
    public interface ICteOrdemCargaRepositorio : IDisposable
    {
        CteOrdemCargaModel buscar(int id);
        void gravar(CteOrdemCargaModel model);
        List<CteOrdemCargaModel> listar(DateTime dataInicial, DateTime dataFinal, int idEmitente, int idVeiculo, int idRemetente, int idDestinatario, int idCentroDistribuicao, string status);
        void alterarStatus(int id, string novoStatus);
        string validarEncerramento(int id);
        bool possuiVolumesSemFatura(int id);
        List<int?> buscarCentrosDistribuicaoDaOrdem(int idOrdem);
    }
}
