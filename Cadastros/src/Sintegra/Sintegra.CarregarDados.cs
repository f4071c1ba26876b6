/*
 * Reads from modelo the emitter, its issued invoices in the period, their items and products, and
 * optionally an inventory, then fills the Sintegra records. reg10 and reg11 come from the emitter.
 * regs50 get one entry per invoice CFOP/rate group, regs54 one per item, regs75 one per distinct
 * product and regs74 one per inventory item. regs90 comes last, with the per-type counts and the
 * grand total. Only regs90 is cleared here; the other lists are appended to.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Sintegra
{
    public partial class Sintegra
    {
        /// <summary>
        /// Fills the records from the database for the emitter and period: 10/11 from the emitter,
        /// 50/54/75 from its invoices and their items, 74 from the inventory when gerarReg74, and
        /// the 90 totals.
        /// </summary>
        public void CarregarDados()
        {
            // First throws if no emitter has _idEmitente. A missing city instead leaves município
            // and UF empty.
            emitente emitente = modelo.emitente.First(c => c.id == _idEmitente);
            cidade cidadeEmitente = modelo.cidade.FirstOrDefault(c => c.id == emitente.idCidade);
            string ufEmitente = cidadeEmitente != null ? cidadeEmitente.uf : "";

            reg10 = new Reg10();
            reg10.cnpj = emitente.cnpj;
            reg10.inscricaoestadual = emitente.inscricaoestadual;
            reg10.nomecontribuinte = emitente.razaosocial;
            reg10.municipio = cidadeEmitente != null ? cidadeEmitente.descricao : "";
            reg10.uf = ufEmitente;
            reg10.fax = emitente.fax;
            reg10.dataInicial = _dtaIni;
            reg10.dataFinal = _dtaFin;
            // Both identification codes are fixed at 3; the file purpose comes from
            // _finalidadeArquivo.
            reg10.codigoIdentificacaoConvenio = 3;
            reg10.codigoIdentificacaoNatOp = 3;
            reg10.codigoFinalidadeArqMagnetico = _finalidadeArquivo;

            reg11 = new Reg11();
            reg11.logradouro = emitente.logradouro;
            reg11.numero = emitente.numero.ToString();
            reg11.complemento = emitente.complemento;
            reg11.bairro = emitente.bairro;
            reg11.cep = emitente.cep;
            reg11.nomeContato = emitente.nomeContato;
            reg11.telefone = emitente.telefone;

            // This is an exclusive upper bound at the start of the day after _dtaFin, so invoices
            // issued at any time on the last day are included.
            DateTime dataLimite = _dtaFin.Date.AddDays(1);
            // Keeps only this emitter's invoices with idnEmiteNF set. Sorting by issue date, then
            // number, sets the order of the 50 and 54 lines.
            List<notafiscal> notas = modelo.notafiscal.Where(c => c.nfEmitente.idEmitente == _idEmitente && c.idnEmiteNF && c.dataEmissao >= _dtaIni && c.dataEmissao < dataLimite).OrderBy(c => c.dataEmissao).ThenBy(c => c.numero).ToList();

            // AwayFromZero rounds 2.345 to 2.35; ToEven rounds it to 2.34.
            MidpointRounding arredondamento = arredondamentoParaCima ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven;
            // Keyed by product id. The first item seen for a product supplies its register 75
            // data: NCM, unit and rates.
            Dictionary<int, NFProduto> produtosUsados = new Dictionary<int, NFProduto>();

            foreach (notafiscal nota in notas)
            {
                string cnpj = "";
                string inscricaoEstadual = "";
                string uf = "";
                nfDestinatario destinatario = nota.nfDestinatario;
                if (destinatario != null)
                {
                    parceiro parceiro = modelo.parceiro.FirstOrDefault(c => c.id == destinatario.idParceiro);
                    cnpj = parceiro != null ? parceiro.cpfcnpj : "";
                    inscricaoEstadual = destinatario.inscricaoestadual;
                    cidade cidadeDestinatario = modelo.cidade.FirstOrDefault(c => c.id == destinatario.idCidade);
                    uf = cidadeDestinatario != null ? cidadeDestinatario.uf : "";
                }
                // A missing recipient and a blank registration both end as "ISENTO". CNPJ and UF
                // stay empty when there is no recipient.
                if (string.IsNullOrWhiteSpace(inscricaoEstadual))
                    inscricaoEstadual = "ISENTO";

                string situacao = nota.idnCancelada ? "S" : "N";
                // A blank model defaults to "55". Cancelled invoices still produce lines, flagged
                // "S".
                string modeloNota = string.IsNullOrWhiteSpace(nota.modelo) ? "55" : nota.modelo;
                List<NFProduto> itens = modelo.NFProduto.Where(c => c.idNotaFiscal == nota.id).OrderBy(c => c.id).ToList();

                // One register 50 per distinct (CFOP, ICMS rate) pair of the invoice; an invoice
                // with no items yields none.
                foreach (var grupo in itens.GroupBy(c => new { c.cfop, c.icmsaliq }))
                {
                    Reg50 reg50 = new Reg50();
                    reg50.cnpj = cnpj;
                    reg50.inscricaoEstadual = inscricaoEstadual;
                    reg50.dataEmissaoRecebimento = nota.dataEmissao.GetValueOrDefault();
                    reg50.uf = uf;
                    reg50.modelo = modeloNota;
                    reg50.serie = nota.serie;
                    reg50.numero = nota.numero.ToString();
                    reg50.cfop = grupo.Key.cfop;
                    // "T" when idnNotaEntrada is true, "P" when it is false or null.
                    reg50.emitente = nota.idnNotaEntrada == true ? "T" : "P";
                    // The total is product value less discount plus ST and IPI, summed over the
                    // group before rounding. For one item: 100 - 10 + 5 + 2 = 97.
                    reg50.valorTotal = Math.Round(grupo.Sum(c => (c.vprod ?? 0) - (c.vdesc ?? 0) + (c.icmsstvalor ?? 0) + (c.ipivalor ?? 0)), 2, arredondamento);
                    if (destacarImposto)
                    {
                        reg50.baseCalculoICMS = Math.Round(grupo.Sum(c => c.icmavalorbasecalc ?? 0), 2, arredondamento);
                        reg50.valorICMS = Math.Round(grupo.Sum(c => c.icmsvalor ?? 0), 2, arredondamento);
                        reg50.aliquota = grupo.Key.icmsaliq ?? 0;
                    }
                    // With destacarImposto off, the ICMS base stays 0, so outras equals the whole
                    // total. Otherwise, for example, 97 - 90 = 7.
                    reg50.outras = reg50.valorTotal - reg50.baseCalculoICMS;
                    reg50.situacao = situacao;
                    regs50.Add(reg50);
                }

                foreach (NFProduto item in itens)
                {
                    Reg54 reg54 = new Reg54();
                    reg54.cnpj = cnpj;
                    reg54.modelo = modeloNota;
                    reg54.serie = nota.serie;
                    reg54.numero = nota.numero.ToString();
                    // numeroItem is the item's database id, not its position; the sequence number
                    // comes from numeroSequenciaItem.
                    reg54.numeroItem = item.id;
                    reg54.numeroSequenciaItem = numeroSequenciaItem(item);
                    reg54.cfop = item.cfop;
                    // Concatenates origin and CST as text, so origin 0 and CST "40" give "040".
                    reg54.cst = item.icmsorigem.ToString() + item.icmscst;
                    reg54.codigoProduto = item.idProduto.ToString();
                    reg54.quantidade = item.qcom ?? 0;
                    reg54.valorProduto = Math.Round(item.vprod ?? 0, 2, arredondamento);
                    reg54.valorDesconto = Math.Round(item.vdesc ?? 0, 2, arredondamento);
                    if (destacarImposto)
                    {
                        reg54.baseCalculoICMS = Math.Round(item.icmavalorbasecalc ?? 0, 2, arredondamento);
                        reg54.baseCalculoICMSST = Math.Round(item.icmsstvalorbasecalculo ?? 0, 2, arredondamento);
                        reg54.aliquotaICMS = item.icmsaliq ?? 0;
                    }
                    reg54.valorIPI = Math.Round(item.ipivalor ?? 0, 2, arredondamento);
                    regs54.Add(reg54);

                    if (!produtosUsados.ContainsKey(item.idProduto))
                        produtosUsados.Add(item.idProduto, item);
                }
            }

            foreach (NFProduto item in produtosUsados.Values)
            {
                produto produto = modelo.produto.FirstOrDefault(c => c.id == item.idProduto);
                Reg75 reg75 = new Reg75();
                reg75.dataInicial = _dtaIni;
                reg75.dataFinal = _dtaFin;
                reg75.codigoProduto = item.idProduto.ToString();
                reg75.ncm = item.ncm;
                reg75.descricao = produto != null ? produto.descricao : "";
                reg75.unidade = item.ucom;
                reg75.aliquotaIPI = item.ipialiquota ?? 0;
                // The ICMS rate is zeroed when destacarImposto is off, as in registers 50 and 54.
                // The IPI rate and base reduction are always taken.
                reg75.aliquotaICMS = destacarImposto ? item.icmsaliq ?? 0 : 0;
                reg75.reducaoBaseCalculoICMS = item.icmsperreducaobc ?? 0;
                regs75.Add(reg75);
            }

            if (gerarReg74)
            {
                // An explicit _idInventario wins, even if it finds nothing. Otherwise the
                // emitter's latest inventory dated up to dataLimite is used. With no inventory, no
                // register 74 is written.
                inventario inventario = _idInventario > 0
                    ? modelo.inventario.FirstOrDefault(c => c.id == _idInventario)
                    : modelo.inventario.Where(c => c.idEmitente == _idEmitente && c.data <= dataLimite).OrderByDescending(c => c.data).FirstOrDefault();

                if (inventario != null)
                {
                    foreach (inventarioItens item in modelo.inventarioItens.Where(c => c.idInventario == inventario.id).ToList())
                    {
                        Reg74 reg74 = new Reg74();
                        reg74.dataInventario = inventario.data;
                        reg74.codigoProduto = item.idProduto.ToString();
                        reg74.quantidade = item.qtd;
                        reg74.valorTotal = Math.Round(item.valorTotal, 2, arredondamento);
                        // indPropriedade is shifted by one, so 0 becomes code 1.
                        reg74.codigoPosse = item.indPropriedade + 1;
                        reg74.cnpjPossuidor = emitente.cnpj;
                        reg74.inscricaoEstadualPossuidor = emitente.inscricaoestadual;
                        reg74.ufPossuidor = ufEmitente;
                        regs74.Add(reg74);
                    }
                }
            }

            regs90.Clear();
            int[] tipos = { 50, 51, 53, 54, 60, 61, 70, 71, 74, 75 };
            int[] quantidades = { regs50.Count, regs51.Count, regs53.Count, regs54.Count, regs60.Count, regs61.Count, regs70.Count, regs71.Count, regs74.Count, regs75.Count };
            // Starts at 3 for the lines outside these lists: 10, 11 and the first 90. Types with
            // zero records add nothing and get no 90 entry.
            int totalGeral = 3;
            for (int i = 0; i < tipos.Length; i++)
            {
                totalGeral += quantidades[i];
                if (quantidades[i] > 0)
                    regs90.Add(new Reg90 { cnpj = emitente.cnpj, inscricaoEstadual = emitente.inscricaoestadual, tipoTotalizado = tipos[i], totalRegistos = quantidades[i] });
            }
            // Each line 90 holds up to 9 types (99 included); every line 90 after the first counts too.
            totalGeral += regs90.Count / 9;
            // Example: 9 types present give 9 / 9 = 1 extra line, because with type 99 there are
            // 10 entries. 8 types give 0 and fit one line with 99. The 99 entry is added last,
            // once its count is known.
            regs90.Add(new Reg90 { cnpj = emitente.cnpj, inscricaoEstadual = emitente.inscricaoestadual, tipoTotalizado = 99, totalRegistos = totalGeral });
        }
    }
}
