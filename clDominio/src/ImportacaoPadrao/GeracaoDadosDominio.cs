/*
 * Stores the parameters of one run: idEmitente, a dtaIni–dtaFin range, an output location in
 * localArquivo, and optional idInventario and idContaEstoque, all set once by the constructor.
 */
using BancoDados;
using System;
using System.Data.Entity;
using System.Windows.Forms;

namespace clDominio.ImportacaoPadrao
{
    public class GeracaoDadosDominio
    {
        private Int32 _idEmitente;
        private DateTime _dtaIni;
        private DateTime _dtaFin;
        private Int32 _idInventario;
        private String _localArquivo;
        private Int32 _idContaEstoque;

        /// <summary>
        /// idInventario and idContaEstoque default to 0 when omitted. No argument is checked, so
        /// dtaIni may fall after dtaFin.
        /// </summary>
        public GeracaoDadosDominio(Int32 idEmitente, DateTime dtaIni, DateTime dtaFin, String localArquivo, Int32 idInventario = 0, Int32 idContaEstoque = 0)
        {
            this._idEmitente = idEmitente;
            this._dtaFin = dtaFin;
            this._dtaIni = dtaIni;
            this._idInventario = idInventario;
            this._idContaEstoque = idContaEstoque;
            this._localArquivo = localArquivo;
        }
    }
}
