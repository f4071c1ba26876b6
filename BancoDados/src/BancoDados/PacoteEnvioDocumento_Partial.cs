/*
 * Adds read-only views of the linked notafiscal data to PacoteEnvioDocumento: numero, serie,
 * dataEmissao, nfeChave and valorTotal, each cached in a private auto-property. When idNotaFiscal
 * is not positive, every getter clears its cache and returns an empty value. Otherwise it returns
 * the cache, or fills it from the loaded notafiscal navigation, or failing that from a database
 * query through a short-lived context. The caches and IdnRemover carry neither model nor
 * DataMember attributes, so they are not mapped to columns and are not serialized with the entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BancoDados
{
    public partial class PacoteEnvioDocumento
    {
        /// <summary>
        /// Plain flag outside the entity model; no code in this class reads or sets it.
        /// </summary>
        public Boolean IdnRemover { get; set; }

        /// <summary>
        /// Cache for numero, where zero doubles as "not loaded yet".
        /// </summary>
        int _numero { get; set; }
        public int numero
        {
            get
            {
                // A non-positive idNotaFiscal resets the cache, so if a valid id is set later, the
                // next read loads it fresh.
                if (idNotaFiscal > 0)
                {
                    // Because zero means unloaded, a notafiscal whose numero is null or 0 is
                    // looked up again on every read.
                    if (_numero == 0)
                    {
                        if (notafiscal != null)
                            _numero = notafiscal.numero.GetValueOrDefault(0);
                        else
                        {
                            // Opens its own context for this single read and disposes it, so the
                            // value comes from the database and not from unsaved edits in any
                            // context tracking this entity. Example: for idNotaFiscal 15 with a
                            // stored numero of 123, the getter caches and returns 123. If no row
                            // has id 15, FirstOrDefault yields null and the getter returns 0.
                            using (ZalroLixEntities ent = new ZalroLixEntities())
                                _numero = (from c in ent.notafiscal where c.id == idNotaFiscal select c.numero).FirstOrDefault().GetValueOrDefault(0);
                        }
                    }
                }
                else
                    _numero = 0;
                
                return _numero; 
            }
        }

        string _serie { get; set; }
        public string serie
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    // Null and empty strings both count as unloaded, so an empty serie is fetched
                    // again on each read.
                    if (String.IsNullOrEmpty(_serie))
                    {
                        if (notafiscal != null)
                            _serie = notafiscal.serie;
                        else
                        {
                            using (ZalroLixEntities ent = new ZalroLixEntities())
                                _serie = (from c in ent.notafiscal where c.id == idNotaFiscal select c.serie).FirstOrDefault();
                        }
                    }
                }
                else
                    _serie = String.Empty;

                return _serie;
            }
        }

        DateTime? _dataEmissao { get; set; }
        public DateTime? dataEmissao
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    // Only a null cache means unloaded here; once a date is found, later reads do
                    // not touch the context or the navigation.
                    if (!_dataEmissao.HasValue)
                    {
                        if (notafiscal != null)
                            _dataEmissao = notafiscal.dataEmissaoNotaFiscal;
                        else
                        {
                            using (ZalroLixEntities ent = new ZalroLixEntities())
                                _dataEmissao = (from c in ent.notafiscal where c.id == idNotaFiscal select c.dataEmissaoNotaFiscal).FirstOrDefault();
                        }
                    }
                }
                else
                    _dataEmissao = null;

                return _dataEmissao;
            }
        }

        string _nfeChave { get; set; }
        public string nfeChave
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    if (String.IsNullOrEmpty(_nfeChave))
                    {
                        if (notafiscal != null)
                            _nfeChave = notafiscal.nfeChave;
                        else
                        {
                            using (ZalroLixEntities ent = new ZalroLixEntities())
                                _nfeChave = (from c in ent.notafiscal where c.id == idNotaFiscal select c.nfeChave).FirstOrDefault();
                        }
                    }
                }
                else
                    _nfeChave = String.Empty;

                return _nfeChave;
            }
        }

        decimal _valorTotal { get; set; }
        public decimal valorTotal
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    // Zero means unloaded, as for numero, so a total of 0 is queried again on each
                    // read.
                    if (_valorTotal == 0)
                    {
                        // Reads the total through the invoice's NFTotal when that navigation is
                        // loaded; otherwise the totals are queried below.
                        if (notafiscal != null && notafiscal.NFTotal != null)
                            _valorTotal = notafiscal.NFTotal.icmstotalnota.GetValueOrDefault(0);
                        else
                        {
                            // Filters NFTotal by its own idNotaFiscal column; when no row exists
                            // or icmstotalnota is null, the result is 0.
                            using (ZalroLixEntities ent = new ZalroLixEntities())
                                _valorTotal = (from c in ent.NFTotal where c.idNotaFiscal == idNotaFiscal select c.icmstotalnota).FirstOrDefault().GetValueOrDefault(0);
                        }
                    }
                }
                else
                    _valorTotal = 0;

                return _valorTotal;
            }
        }

    }
}
