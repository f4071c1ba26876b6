/*
 * Represents one bank movement row in a reconciliation grid, with a reconciled flag and a type
 * label derived from its own fields. conciliar writes the reconciliation state back to the
 * BancoMovimento record whose id matches this row, opening a new database context on each call.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    public class dadosGridConciliacaoBancaria
    {
        public int id { get; set; }

        public int? idCaixaMovimento { get; set; }

        public DateTime? data { get; set; }

        public DateTime? dataProvComp { get; set; }

        public int? idConta { get; set; }

        public string historico { get; set; }

        public string dscConta { get; set; }

        public decimal? valor { get; set; }

        public string entradaSaida { get; set; }

        public string numDocto { get; set; }

        public string portador { get; set; }

        public DateTime? dataConciliacao { get; set; }

        public bool? idnDeposito { get; set; }

        public bool? idnCheque { get; set; }

        /// <summary>
        /// A row counts as reconciled exactly when it has a reconciliation date.
        /// </summary>
        public bool idnConciliado
        {
            get
            {
                if (dataConciliacao != null)
                    return true;

                return false;
            }
        }

        public string tipo
        {
            get
            {
                // Cheque is checked first, so a row flagged as both cheque and deposit reads
                // "CHEQUE"; null flags count as false.
                if (idnCheque.GetValueOrDefault(false))
                    return "CHEQUE";

                if (idnDeposito.GetValueOrDefault(false))
                    return "DEPOSITO";

                return "DESCONHECIDO";
            }
        }

        public string nomeParceiro { get; set; }
        public string numeroDocumentoFatura { get; set; }
        public string idUnicoTransacaoFitId { get; set; }

        public void conciliar(bool conciliadoManualmente = false, string numDocto = "")
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                BancoMovimento bancoMovimento = db.BancoMovimento.Where(w => w.id == this.id).FirstOrDefault();

                // Returns without saving if no record matches id.
                if (bancoMovimento == null)
                    return;

                // Manual mode copies this row's dataConciliacao as is, so the caller sets it
                // beforehand; numDocto is ignored on this path.
                if (conciliadoManualmente)
                    bancoMovimento.dataConciliacao = this.dataConciliacao;
                else
                {
                    // Otherwise each call toggles: a reconciled record is cleared, and an
                    // unreconciled one gets the logged cash session's date, or the current time
                    // when none is logged.
                    if (bancoMovimento.dataConciliacao != null)
                        bancoMovimento.dataConciliacao = null;
                    else
                    {
                        if (ConfiguracaoOperador.CaixaLogado != null)
                            bancoMovimento.dataConciliacao = ConfiguracaoOperador.CaixaLogado.data;
                        else
                            bancoMovimento.dataConciliacao = DateTime.Now;
                    }

                    this.dataConciliacao = bancoMovimento.dataConciliacao;
                    // A null or empty numDocto leaves the stored document number unchanged.
                    if (!string.IsNullOrEmpty(numDocto)) bancoMovimento.numDocto = numDocto;
                }


                db.ApplyCurrentValues(bancoMovimento.EntityKey.EntitySetName, bancoMovimento);
                db.SaveChanges();
            }
        }
    }
}
