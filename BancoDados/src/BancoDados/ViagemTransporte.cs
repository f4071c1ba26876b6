/*
 * Adds read-only display values and a clone operation to the trip entity. Each value is worked out
 * on demand by walking the navigation properties: the two city references, the emitente, the
 * vehicle rows with their drivers and reservations, and the invoices. Those related entities must
 * therefore already be loaded when a getter runs. Only the two city names and the emitente name
 * are cached in fields. clonarViagem builds a new, unsaved trip graph from this one, and the flags
 * passed in decide how deep the copy goes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ViagemTransporte
    {
        #region viariaveis
        /// <summary>
        /// Caches for the city and emitente texts. Once a cache holds a non-empty value it is
        /// returned as is, so a later change to idCidadeInicio, idCidadeDestino or emitente does
        /// not refresh the text.
        /// </summary>
        private string _cidadeOrigem;
        private string _cidadeDestino;
        private string _razaoSocialEmitente;

        /// <summary>
        /// For example, id 12 with descricao "Rota Sul" gives "12 - Rota Sul"; a null descricao
        /// gives "12 - ".
        /// </summary>
        public string codigoAndDescricao { get { return string.Format("{0} - {1}", id, descricao); } }
        public string cidadeOrigem
        {
            get
            {
                // The text is built only while the cache is empty and idCidadeInicio is positive;
                // otherwise the getter returns null or the cached text. cidade1 is the reference
                // mapped to FK_ViagemTransporte_cidadeOrigem, and it must be loaded whenever the
                // id is positive.
                if (string.IsNullOrEmpty(_cidadeOrigem))
                {
                    if (idCidadeInicio > 0)
                        _cidadeOrigem = cidade1.descricao + "/" + cidade1.uf;
                }
                return _cidadeOrigem;
            }
        }
        public string cidadeDestino
        {
            get
            {
                // This works like cidadeOrigem but goes through the cidade reference, which is
                // mapped to FK_ViagemTransporte_cidadeDestino.
                if (string.IsNullOrEmpty(_cidadeDestino))
                {
                    if (idCidadeDestino > 0)
                        _cidadeDestino = this.cidade.descricao + "/" + this.cidade.uf;
                }
                return _cidadeDestino;
            }
        }
        public string razaoSocialEmitente
        {
            get
            {
                // With no emitente this returns null. A null or empty razaosocial is not cached,
                // so it is read again on the next call.
                if (string.IsNullOrEmpty(_razaoSocialEmitente))
                {
                    if (this.emitente != null)
                        _razaoSocialEmitente = this.emitente.razaosocial;
                }
                return _razaoSocialEmitente;
            }
        }
        public string idsMotoristasViagem
        {
            get
            {
                // The driver idParceiro values of every vehicle are joined in one list. A comma is
                // added only when both the text so far and the vehicle's part are non-empty, so a
                // vehicle with no drivers leaves no empty slot: vehicles with drivers 3,5 / none /
                // 8 give "3,5,8".
                string ids = "";
                List<ViagemTransporteVeiculos> listaViagemTransporteVeiculos = this.ViagemTransporteVeiculos.ToList();
                if (listaViagemTransporteVeiculos.Any())
                {
                    foreach (var item in listaViagemTransporteVeiculos)
                    {
                        var idsVeiculo = string.Join(",", item.ViagemTransporteVeiculoMotorista.Select(c => c.idParceiro));
                        if (ids.Length > 0 && idsVeiculo.Length > 0)
                            ids += ",";
                        ids += idsVeiculo;
                    }
                }
                return ids;
            }
        }
        public string MotoristasViagem
        {
            get
            {
                // This uses the same joining rule as idsMotoristasViagem but takes each driver's
                // parceiro.razaosocial, so every parceiro must be loaded.
                string descMotoristas = "";
                List<ViagemTransporteVeiculos> listaViagemTransporteVeiculos = this.ViagemTransporteVeiculos.ToList();
                if (listaViagemTransporteVeiculos.Any())
                {
                    foreach (var item in listaViagemTransporteVeiculos)
                    {
                        var motoristasVeiculo = string.Join(",", item.ViagemTransporteVeiculoMotorista.Select(c => c.parceiro.razaosocial));
                        if (descMotoristas.Length > 0 && motoristasVeiculo.Length > 0)
                            descMotoristas += ",";
                        descMotoristas += motoristasVeiculo;
                    }
                }
                return descMotoristas;
            }
        }
        /// <summary>
        /// Holds a precomputed occupancy string. When it is non-null, relacaoAssentosOcupadosLivres
        /// returns it unchanged and does not walk the collections.
        /// </summary>
        public string ocupacaoAssentosCalculada { get; set; }
        public string relacaoAssentosOcupadosLivres
        {
            get
            {
                if (this.ocupacaoAssentosCalculada != null)
                    return this.ocupacaoAssentosCalculada;

                // qtdeLivre ends up as the total seat capacity, with a null qtdeLugares counted as
                // 0. A reservation with any Fatura counts as sold, and one without counts as
                // reserved. For example, capacities 40 and null with three reservations, one of
                // them invoiced, give "2/1/37".
                var qtdeLivre = 0;
                var qtdeReservados = 0;
                var qtdeVendidos = 0;

                foreach (var item in this.ViagemTransporteVeiculos)
                {
                    qtdeLivre += item.EstruturaVeiculo.qtdeLugares ?? 0;
                    foreach (var item3 in item.ViagemTransporteReservas)
                    {
                        if (item3.Fatura.Any())
                            qtdeVendidos += 1;
                        else
                            qtdeReservados += 1;
                    }
                }

                return formatarOcupacaoAssentos(qtdeReservados, qtdeVendidos, qtdeLivre);
            }
        }
        public static string formatarOcupacaoAssentos(int qtdeReservados, int qtdeVendidos, int qtdeLugares)
        {
            // The free count is capacity minus reserved minus sold. It goes negative when there
            // are more reservations than seats.
            var x = (qtdeLugares - qtdeReservados - qtdeVendidos);
            return string.Format("{0}/{1}/{2}", qtdeReservados, qtdeVendidos, x);
        }
        public string receitaDespesa
        {
            get
            {
                string receitaDespesa = "";
                // Only the first vehicle, its first reservation and that reservation's first
                // invoice are looked at. If any of them is missing, the result is an empty string.
                var veiculo = this.ViagemTransporteVeiculos.FirstOrDefault();
                if (veiculo != null)
                {
                    var reserva = veiculo.ViagemTransporteReservas.FirstOrDefault();

                    if (reserva != null)
                    {
                        var fatura = reserva.Fatura.FirstOrDefault();
                        if (fatura != null)
                        {
                            receitaDespesa = fatura.ReceitaDespesa.descricao;
                        }
                    }
                }
                return receitaDespesa;
            }
        }
        public decimal valorTotalViagem
        {
            get
            {
                // Adds up valorAssento over every reservation of every vehicle, which gives 0 when
                // there are none. This is separate from invoice totals, so it counts uninvoiced
                // reservations too.
                return this.ViagemTransporteVeiculos.Sum(c => c.ViagemTransporteReservas.Sum(r => r.valorAssento));
            }
        }
        public decimal valorTotalFaturas
        {
            get
            {
                // Totals only the invoices linked directly to the trip through
                // FK_Fatura_ViagemTransporte, not the invoices reached through reservations.
                return this.Fatura.Sum(f => f.valor);
            }
        }
        public decimal saldoTotalFaturas
        {
            get
            {
                return this.Fatura.Sum(f => f.saldo);
            }
        }
        public string numerosDactes
        {
            get
            {
                string numeros = "";
                var listaViagemTransporteVeiculos = this.ViagemTransporteVeiculos.ToList();
                if (listaViagemTransporteVeiculos.Any())
                {
                    // A comma is written after every item except the last, so there is no trailing
                    // separator; no rows give "".
                    for (int i = 0; i < listaViagemTransporteVeiculos.Count; i++)
                    {
                        if (i == listaViagemTransporteVeiculos.Count - 1)
                            numeros += listaViagemTransporteVeiculos[i].numeroDacte;
                        else
                            numeros += listaViagemTransporteVeiculos[i].numeroDacte + ",";
                    }
                }
                return numeros;
            }
        }
        public string descricaoVeiculos
        {
            get
            {
                string numeros = "";
                var listaViagemTransporteVeiculos = this.ViagemTransporteVeiculos.ToList();
                if (listaViagemTransporteVeiculos.Any())
                {
                    // Every vehicle row gives one entry, and each row needs EstruturaVeiculo
                    // loaded.
                    for (int i = 0; i < listaViagemTransporteVeiculos.Count; i++)
                    {
                        if (i == listaViagemTransporteVeiculos.Count - 1)
                            numeros += listaViagemTransporteVeiculos[i].EstruturaVeiculo.descricao;
                        else
                            numeros += listaViagemTransporteVeiculos[i].EstruturaVeiculo.descricao + ",";
                    }
                }
                return numeros;
            }
        }
        public string placasVeiculos
        {
            get
            {
                    // Rows without a veiculo, or with a blank placa, are dropped, so unlike
                    // descricaoVeiculos the list can be shorter than the number of vehicle rows.
                    var placasVeiculos = this.ViagemTransporteVeiculos.Select(c => c.veiculo?.placa).Where(c => !string.IsNullOrWhiteSpace(c));

                    return string.Join(",", placasVeiculos);
            }
        }

        public string descricaoMotoristas
        {
            get
            {
                string numeros = "";
                // Drivers from all vehicles are flattened in collection order. The name comes from
                // the razaoSocial stored on each driver row, not from the parceiro that
                // MotoristasViagem reads.
                var listaViagemTransporteMotorista = this.ViagemTransporteVeiculos.SelectMany(c => c.ViagemTransporteVeiculoMotorista).ToList();
                if (listaViagemTransporteMotorista.Any())
                {
                    for (int i = 0; i < listaViagemTransporteMotorista.Count; i++)
                    {
                        if (i == listaViagemTransporteMotorista.Count - 1)
                            numeros += listaViagemTransporteMotorista[i].razaoSocial;
                        else
                            numeros += listaViagemTransporteMotorista[i].razaoSocial + ",";
                    }
                }
                return numeros;
            }
        }

        #endregion
        /// <summary>
        /// Builds a new trip with status "Aberto" and opening, trip, closing and change dates set
        /// to now. id is not assigned, and invoices are never copied. The new entities are only
        /// linked in memory, and adding them to a context is left to the caller.
        /// </summary>
        public ViagemTransporte clonarViagem(bool clonarVeiculo, bool copiarReservas)
        {
            ViagemTransporte viagem = new ViagemTransporte();
            viagem.idCidadeInicio = idCidadeInicio;
            viagem.idCidadeDestino = idCidadeDestino;
            viagem.status = "Aberto";
            viagem.idEmitente = this.idEmitente;
            viagem.dataAlteracao = DateTime.Now;
            viagem.idForma = this.idForma;
            viagem.idCondicao = this.idCondicao;
            viagem.dataAberturaViagem = DateTime.Now;
            viagem.dataViagem = DateTime.Now;
            viagem.dataEncerramentoViagem = DateTime.Now;
            viagem.descricao = this.descricao;
            viagem.categoria = this.categoria;
            viagem.idnBloquearMultiplaReservaParceiro = this.idnBloquearMultiplaReservaParceiro;
            viagem.observacao = this.observacao;

            if (clonarVeiculo)
            {
                foreach (var item in this.ViagemTransporteVeiculos)
                {
                    // Each copied vehicle keeps idVeiculo, idEstrutura and its drivers' idParceiro
                    // and razaoSocial. numeroDacte is not carried over.
                    ViagemTransporteVeiculos veiculoTmp = new ViagemTransporteVeiculos();
                    veiculoTmp.idVeiculo = item.idVeiculo;
                    veiculoTmp.idEstrutura = item.idEstrutura;

                    foreach (var item2 in item.ViagemTransporteVeiculoMotorista)
                    {
                        ViagemTransporteVeiculoMotorista itemMotoristTmp = new ViagemTransporteVeiculoMotorista();
                        itemMotoristTmp.idParceiro = item2.idParceiro;
                        itemMotoristTmp.razaoSocial = item2.razaoSocial;
                        veiculoTmp.ViagemTransporteVeiculoMotorista.Add(itemMotoristTmp);
                    }

                    // Reservations are copied only when clonarVeiculo is also true, because they
                    // hang off the vehicle copies. They have no invoices, so
                    // relacaoAssentosOcupadosLivres counts all of them as reserved.
                    if (copiarReservas)
                    {
                        foreach (var item3 in item.ViagemTransporteReservas)
                        {
                            ViagemTransporteReservas reservaTmp = new ViagemTransporteReservas();
                            reservaTmp.assento = item3.assento;
                            reservaTmp.idVendedor = item3.idVendedor;
                            reservaTmp.valorAssento = item3.valorAssento;
                            reservaTmp.dataAlteracao = DateTime.Now;
                            reservaTmp.observacao = item3.observacao;
                            reservaTmp.localEmbarque = item3.localEmbarque;
                            reservaTmp.idParceiro = item3.idParceiro;
                            veiculoTmp.ViagemTransporteReservas.Add(reservaTmp);
                        }
                    }

                    viagem.ViagemTransporteVeiculos.Add(veiculoTmp);
                }
            }

            // Boarding rules are copied whatever the two flags are.
            foreach (var itemRegraTmp in this.ViagemTransporteRegraEmbarque)
            {
                ViagemTransporteRegraEmbarque itemTmp = new ViagemTransporteRegraEmbarque();
                itemTmp.ordem = itemRegraTmp.ordem;
                itemTmp.localEmbarque = itemRegraTmp.localEmbarque;
                itemTmp.assento = itemRegraTmp.assento;
                itemTmp.valor = itemRegraTmp.valor;
                itemTmp.horarioEmbarque = itemRegraTmp.horarioEmbarque;
                itemTmp.valorOutro = itemRegraTmp.valorOutro;
                viagem.ViagemTransporteRegraEmbarque.Add(itemTmp);
            }

            return viagem;
        }
    }
}
