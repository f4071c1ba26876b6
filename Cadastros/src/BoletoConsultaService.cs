/*
 * Answers whether an invoice (Fatura) still has boletos attached to any of its installments,
 * starting either from a nota fiscal or from the Fatura itself. The nota fiscal overload finds the
 * linked Fatura, reloads it from the database and hands it to the Fatura overload. That overload
 * opens its own context and checks each installment's BoletoParcela links.
 */
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using System.Data.Entity;

namespace Cadastros
{
    public class BoletoConsultaService
    {
        public bool FaturaPossuiBoletos(notafiscal notafiscal)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                Fatura fatura = contexto.Fatura.Where(c => c.idNotaFiscal == notafiscal.id).FirstOrDefault();
                if (fatura == null)
                {
                    return false;
                }
                // StoreWins overwrites the tracked Fatura with the current database values before
                // it is passed on.
                contexto.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, fatura);
                return FaturaPossuiBoletos(fatura);
            }
        }

        /// <summary>
        /// editandoFatura widens the check: when true any non-cancelled boleto counts, including
        /// settled ones; when false only non-cancelled boletos with idnBaixado false count. An
        /// invoice with no installments returns false.
        /// </summary>
        public bool FaturaPossuiBoletos(Fatura fatura, bool editandoFatura = false)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                List<FaturaParcela> parcelas = contexto.FaturaParcela.Where(c => c.idFatura == fatura.id).ToList();
                bool retorno = false;
                foreach (FaturaParcela parcela in parcelas)
                {
                    //caso esteja editando a fatura deve ser verificado se existe algum boleto nao cancelado. Ex: Existe um boleto pago.
                    if (editandoFatura)
                    {
                        // A null idnCancelado is treated as not cancelled.
                        List<BoletoParcela> listaBoletoParcela = contexto.BoletoParcela.Where(c => c.idFaturaParcela == parcela.id && (c.Boleto.idnCancelado == false || !c.Boleto.idnCancelado.HasValue)).ToList();
                        if (listaBoletoParcela.Count > 0)
                        {
                            retorno = true;
                            // One matching boleto is enough, so the loop stops at the first hit.
                            break;
                        }
                    }
                    else
                    {
                        List<BoletoParcela> listaBoletoParcela = contexto.BoletoParcela.Where(c => c.idFaturaParcela == parcela.id && c.Boleto.idnBaixado.Value == false && (c.Boleto.idnCancelado == false || !c.Boleto.idnCancelado.HasValue)).ToList();
                        if (listaBoletoParcela.Count > 0)
                        {
                            retorno = true;
                            break;
                        }
                    }
                }
                return retorno;
            }
        }
    }
}
