using clCTe3;
using clIntegracaoFrete;
using clIntegracaoML;
using clMDFe3;
using clNFe3;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using BancoDados;
using static clBoletoACBr.BoletoConfig;
using clIntegracaoMarketplace;
using clSeguroCarga;

namespace Cadastros
{
    partial class ucEmissaoMDFe
    {

        private void simpleButton29_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.modalRodoviario.ciot))
            {
                MessageBox.Show("O CIOT já foi informado, não será possível gerar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PlataformaCIOT plataformaCIOT = PlataformaCIOT.Nenhum;

            int idFilial = int.Parse(this.tbFilial.CodigoSelecao);

            var emitente = (from c in this.modelo.emitente
                            where c.id == idFilial
                            select c).FirstOrDefault();

            bool possuiParametroANTT = !string.IsNullOrWhiteSpace(emitente.rntrc);
            bool possuiParametroExtratta = !string.IsNullOrWhiteSpace(emitente.tokenExtratta);
            bool possuiParametroEFrete = !string.IsNullOrWhiteSpace(emitente.rntrc) && !string.IsNullOrWhiteSpace(emitente.usuarioEfrete) && !string.IsNullOrWhiteSpace(emitente.senhaEfrete);
            bool possuiParametroCiotOnline = !string.IsNullOrWhiteSpace(emitente.tokenCiotOnline);

            var numEmissoras = new[] { possuiParametroANTT, possuiParametroExtratta, possuiParametroEFrete, possuiParametroCiotOnline }.Count(b => b);

            if (numEmissoras == 0)
            {
                MessageBox.Show("Informe o RNTRC e o Usuário e Senha para autenticação do e-Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ucCadEmitente ucCadEmitente = new ucCadEmitente();
                ucCadEmitente.codigoEditar = idFilial;
                ucCadEmitente.editarRegistro();

                Funcoes.exibeUserControl(ucCadEmitente, true, true, false).ShowDialog();

                emitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emitente);

                if (string.IsNullOrWhiteSpace(emitente.rntrc) || string.IsNullOrWhiteSpace(emitente.usuarioEfrete) || string.IsNullOrWhiteSpace(emitente.senhaEfrete))
                {
                    MessageBox.Show("RNTRC, Usuário ou Senha não informados, não será possível utilizar esta Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                plataformaCIOT = PlataformaCIOT.eFrete;
            }
            else if (numEmissoras == 1)
            {
                if (possuiParametroANTT) plataformaCIOT = PlataformaCIOT.ANTT;
                else if (possuiParametroExtratta) plataformaCIOT = PlataformaCIOT.Extratta;
                else if (possuiParametroCiotOnline) plataformaCIOT = PlataformaCIOT.CiotOnline;
                else plataformaCIOT = PlataformaCIOT.eFrete;
            }

            BancoDados.veiculo veic;
            BancoDados.parceiro prc;
            BancoDados.mdfeMrPagamentoFrete pagFrete;
            List<BancoDados.mdfeMrContratanteServico> contratantes;
            bool fracionado;

            if (this.notaFiscal.mdfeMunicipioCarrega == null || this.notaFiscal.mdfeMunicipioCarrega.Count == 0)
            {
                MessageBox.Show("Insira os Municípios de Carregamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpDados;
                this.tcMunicipio.SelectedTabPage = this.tpMunicipioCarregamento;
                this.tbMunicipioCarregamento.Focus();
                return;
            }
            else if (this.listaMunicipioDescarrega.Count == 0)
            {
                MessageBox.Show("Insira os Municípios de Descarregamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpDados;
                this.tcMunicipio.SelectedTabPage = this.tpMunicipioDescarregamento;
                this.tbMunicipioDescarregamento.Focus();
                return;
            }
            else if (this.modalRodoviario.mdfeMrVeiculoTracao == null || this.modalRodoviario.mdfeMrVeiculoTracao.Count == 0)
            {
                MessageBox.Show("Insira o Veículo de tração!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpModal;
                this.tcDadosModalRod.SelectedTabPage = this.tpVeiculoTracao;
                this.tbVeiculoTracao.Focus();
                return;
            }
            else if (this.modalRodoviario.mdfeMrMotoristas == null || this.modalRodoviario.mdfeMrMotoristas.Count == 0)
            {
                MessageBox.Show("Insira o Motorista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpModal;
                this.tcDadosModalRod.SelectedTabPage = this.tpMotorista;
                this.tbMotorista.Focus();
                return;
            }
            else if (this.modalRodoviario.mdfeMrContratanteServico == null || this.modalRodoviario.mdfeMrContratanteServico.Count == 0)
            {
                MessageBox.Show("Insira o Contratante do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpModal;
                this.tcDadosModalRod.SelectedTabPage = this.tpContratanteServico;
                this.tbContratante.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(this.modalRodoviario.tipoCarga))
            {
                MessageBox.Show("Selecione o Tipo da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpModal;
                this.tcDadosModalRod.SelectedTabPage = this.tpProdutoPredominante;
                this.lueTipoCarga.Focus();
                return;
            }
            else if (this.listaCTeReferenciada.Count == 0 && this.listaNFeReferenciada.Count == 0)
            {
                MessageBox.Show("Insira os Documentos relacionados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpDocumentos;
                return;
            }
            else if (this.notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("Informe o Peso da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpTotalizadores;
                this.sePesoBrutoCarga.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(this.notaFiscal.mdfeTotalizadores.codUnidadeMedida))
            {
                MessageBox.Show("Selecione a Unidade da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.tcPrincipal.SelectedTabPage = this.tpTotalizadores;
                this.cbCodUnMedida.Focus();
                return;
            }

            if (plataformaCIOT == PlataformaCIOT.Nenhum)
            {
                using (ucSelecionarPlataformaCIOT ucSelecionarPlataformaCIOT = new ucSelecionarPlataformaCIOT(possuiParametroANTT, possuiParametroExtratta, possuiParametroEFrete, possuiParametroCiotOnline))
                {
                    if (ucSelecionarPlataformaCIOT.ShowDialog() != DialogResult.OK)
                        return;
                    plataformaCIOT = ucSelecionarPlataformaCIOT.PlataformaEscolhida;
                }
                if (plataformaCIOT == PlataformaCIOT.Nenhum)
                    return;
            }

            if (this.dadosGeracao == null)
            {
                this.dadosGeracao = new DadosGeracaoCiot();
                this.dadosGeracao.tipoOperacao = "Padrão";
                this.dadosGeracao.meioPagamento = "Emissão Gratuita";
                this.dadosGeracao.dataFimContrato = DateTime.Today.AddDays(30);
                this.dadosGeracao.dataInicioViagem = DateTime.Today;
                this.dadosGeracao.dataFimViagem = DateTime.Today;
                var primeiroPagamento = this.modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault();
                if (primeiroPagamento != null && primeiroPagamento.indicadorAltoDesempenho.GetValueOrDefault(true))
                    this.dadosGeracao.altoDesempenho = "Sim";
                else
                    this.dadosGeracao.altoDesempenho = "Não";
            }

            this.dadosGeracao.idFilial = this.tbFilial.CodigoSelecao;
            this.dadosGeracao.usuarioEfrete = emitente.usuarioEfrete;
            this.dadosGeracao.senhaEfrete = emitente.senhaEfrete;

            if (this.modalRodoviario.mdfeMrContratanteServico.Count == 1)
            {
                var f = new { cpfCnpj = this.modalRodoviario.mdfeMrContratanteServico.Select(c => c.cpfCnpjContratanteServico).FirstOrDefault() };
                if (((prc = this.modelo.parceiro.Where(c => c.cpfcnpj == f.cpfCnpj && (c.idnBaixado == false || c.idnBaixado == null)).FirstOrDefault())) != null)
                    this.dadosGeracao.idTomador = prc.id.ToString();
            }

            int idVeiculo = int.Parse(modalRodoviario.mdfeMrVeiculoTracao.FirstOrDefault().codInterno);

            if ((veic = this.modelo.veiculo.Where(c => c.id == idVeiculo).FirstOrDefault()) != null)
            {
                this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veic);

                if (veic.idProprietarioANTT != null)
                    this.dadosGeracao.idProprietario = veic.idProprietarioANTT.Value.ToString();
                else if (veic.idParceiro != null)
                    this.dadosGeracao.idProprietario = veic.idParceiro.Value.ToString();
            }

            this.dadosGeracao.codigoVeiculos = new List<string>();
            this.dadosGeracao.codigoVeiculos.Add(idVeiculo.ToString());
            foreach (var veicReboque in this.modalRodoviario.mdfeMrVeiculoReboque)
                this.dadosGeracao.codigoVeiculos.Add(veicReboque.codInterno);

            string cpf = this.modalRodoviario.mdfeMrMotoristas.FirstOrDefault().cpf;
            if ((prc = this.modelo.parceiro.Where(c => c.cpfcnpj == cpf && (c.idnBaixado == false || c.idnBaixado == null)).FirstOrDefault()) != null)
                this.dadosGeracao.idMotorista = prc.id.ToString();

            this.dadosGeracao.Notas = new List<DadosGeracaoCiot.DadosNota>();
            BancoDados.notafiscal nf;
            string numeroNF;
            string serieNF;

            if (this.listaCTeReferenciada.Count > 0)
            {
                this.dadosGeracao.numeroDocumento = int.Parse(this.listaCTeReferenciada.FirstOrDefault().chCTe.Substring(25, 9)).ToString();

                foreach (var cte in this.listaCTeReferenciada)
                {
                    nf = this.modelo.notafiscal.FirstOrDefault(c => c.nfeChave == cte.chCTe);

                    if (nf != null)
                    {
                        this.dadosGeracao.idDestinatario = nf.cteRecebedor != null ? nf.cteRecebedor.idParceiro.ToString() : (nf.cteDestinatario != null ? nf.cteDestinatario.idParceiro.ToString() : null);

                        this.dadosGeracao.dataEmissaoDocumento = nf.dataEmissaoReal;

                        if (plataformaCIOT == PlataformaCIOT.Extratta)
                        {
                            this.dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                            {
                                modelo = 57,
                                numero = nf.numero.ToString(),
                                serie = nf.serie,
                                dataEmissao = nf.dataEmissaoReal,
                                peso = nf.cteCarga != null ? nf.cteCarga.Where(c => c.codUnidadeMedida == "01").Sum(c => c.qCarga).GetValueOrDefault(0) : 0,
                                valor = nf.cteValores != null ? nf.cteValores.valorCarga.GetValueOrDefault(0) : 0
                            });

                            continue;
                        }

                        foreach (var nfe in nf.cteNFeReferenciada)
                        {
                            var nota = this.modelo.notafiscal.FirstOrDefault(c => c.nfeChave == nfe.chave);

                            if (nota != null)
                            {
                                this.dadosGeracao.numeroNF = nota.numero.ToString();
                                this.dadosGeracao.serieNF = nota.serie;

                                this.dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                                {
                                    modelo = 55,
                                    numero = nota.numero.ToString(),
                                    serie = nota.serie,
                                    dataEmissao = nota.dataEmissaoReal,
                                    peso = nota.NFTransporte != null ? nota.NFTransporte.volpesobrutokg.GetValueOrDefault(0) : 0,
                                    valor = nota.NFTotal != null ? nota.NFTotal.icmstotalnota.GetValueOrDefault(0) : 0
                                });

                                continue;
                            }

                            if (nfe.numero != null || (!string.IsNullOrEmpty(nfe.chave) && nfe.chave.Length == 44))
                            {
                                numeroNF = nfe.numero != null ? nfe.numero.ToString() : int.Parse(nfe.chave.Substring(25, 9)).ToString();
                                serieNF = !string.IsNullOrEmpty(nfe.serie) ? nfe.serie : int.Parse(nfe.chave.Substring(22, 3)).ToString();

                                this.dadosGeracao.numeroNF = numeroNF;
                                this.dadosGeracao.serieNF = serieNF;

                                this.dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                                {
                                    modelo = 55,
                                    numero = numeroNF,
                                    serie = serieNF,
                                    dataEmissao = null,
                                    peso = nfe.peso.GetValueOrDefault(0),
                                    valor = nfe.valorNF.GetValueOrDefault(0)
                                });
                            }
                        }
                    }
                    else if (this.dadosCTeImportados.TryGetValue(cte.chCTe, out var dados))
                    {
                        string cpfCnpjDest = !string.IsNullOrEmpty(dados.destinatarioCpfCnpj) ? dados.destinatarioCpfCnpj : dados.recebedorCpfCnpj;

                        if (!string.IsNullOrEmpty(cpfCnpjDest))
                        {
                            var destinatario = this.modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpjDest && (c.idnBaixado == false || c.idnBaixado == null)).FirstOrDefault();
                            if (destinatario != null)
                                this.dadosGeracao.idDestinatario = destinatario.id.ToString();
                        }

                        this.dadosGeracao.dataEmissaoDocumento = dados.dataEmissao;
                        if (plataformaCIOT == PlataformaCIOT.Extratta)
                        {
                            this.dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                            {
                                modelo = 57,
                                numero = dados.numero,
                                serie = dados.serie,
                                dataEmissao = dados.dataEmissao,
                                peso = dados.qtdCarga,
                                valor = dados.valorPrestacao
                            });
                        }
                    }
                }
            }
            else
            {
                this.dadosGeracao.numeroDocumento = int.Parse(this.listaNFeReferenciada.FirstOrDefault().chNFe.Substring(25, 9)).ToString();
                this.dadosGeracao.numeroNF = this.dadosGeracao.numeroDocumento;
                this.dadosGeracao.serieNF = int.Parse(this.listaNFeReferenciada.FirstOrDefault().chNFe.Substring(22, 3)).ToString();

                foreach (var nfe in this.listaNFeReferenciada)
                {
                    nf = this.modelo.notafiscal.FirstOrDefault(c => c.nfeChave == nfe.chNFe);

                    if (nf != null)
                    {
                        this.dadosGeracao.idDestinatario = nf.nfDestinatario != null ? nf.nfDestinatario.idParceiro.ToString() : null;
                        this.dadosGeracao.dataEmissaoDocumento = nf.dataEmissaoReal;

                        this.dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                        {
                            modelo = 55,
                            numero = nf.numero.ToString(),
                            serie = nf.serie,
                            dataEmissao = nf.dataEmissaoReal,
                            peso = nf.NFTransporte != null ? nf.NFTransporte.volpesobrutokg.GetValueOrDefault(0) : 0,
                            valor = nf.NFTotal != null ? nf.NFTotal.icmstotalnota.GetValueOrDefault(0) : 0
                        });
                    }
                }
            }

            if (this.notaFiscal.mdfeMunicipioCarrega.Count == 1)
                this.dadosGeracao.municipioOrigem = this.notaFiscal.mdfeMunicipioCarrega.FirstOrDefault().codigoNacional;

            if (this.listaMunicipioDescarrega.Count == 1)
                this.dadosGeracao.municipioDestino = this.listaMunicipioDescarrega.FirstOrDefault().cMunDescarga;

            if (!string.IsNullOrEmpty(this.modalRodoviario.cepCarrega))
                this.dadosGeracao.cepOrigem = this.modalRodoviario.cepCarrega;

            if (!string.IsNullOrEmpty(this.modalRodoviario.cepDescarrega))
                this.dadosGeracao.cepDestino = this.modalRodoviario.cepDescarrega;

            if (!string.IsNullOrEmpty(this.modalRodoviario.NCM))
                this.dadosGeracao.ncmPredominante = this.modalRodoviario.NCM;

            if (!string.IsNullOrEmpty(this.modalRodoviario.produtoPredominante))
                this.dadosGeracao.produtoPredominante = this.modalRodoviario.produtoPredominante;

            this.dadosGeracao.codigoCarga = int.Parse(this.modalRodoviario.tipoCarga).ToString();

            if (this.notaFiscal.mdfeTotalizadores.codUnidadeMedida == "01")
                this.dadosGeracao.pesoCarga = this.notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0);
            else
                this.dadosGeracao.pesoCarga = this.notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0) * 1000;

            this.dadosGeracao.composicaoVeicular = this.dadosGeracao.codigoVeiculos.Count > 1 ? "Sim" : "Não";
            this.dadosGeracao.retornoVazio = "Não";

            if (this.dadosGeracao.dataEmissaoDocumento > DateTime.MinValue)
            {
                this.dadosGeracao.dataInicioViagem = this.dadosGeracao.dataEmissaoDocumento;
                this.dadosGeracao.dataFimViagem = this.dadosGeracao.dataEmissaoDocumento;

                if (this.dadosGeracao.dataInicioViagem < DateTime.Now)
                    this.dadosGeracao.dataInicioViagem = DateTime.Today;

                if (this.dadosGeracao.dataFimViagem < DateTime.Now)
                    this.dadosGeracao.dataFimViagem = DateTime.Today;
            }

            if (!string.IsNullOrEmpty(this.dadosGeracao.idProprietario))
            {
                var idProp = int.Parse(this.dadosGeracao.idProprietario);
                var parceiro = modelo.parceiro.Where(c => c.id == idProp).FirstOrDefault();
                if (parceiro != null && !string.IsNullOrEmpty(parceiro.cpfcnpj) && parceiro.cpfcnpj == emitente.cnpj)
                {
                    this.dadosGeracao.cpfCnpjContratante = emitente.cnpj;
                    this.dadosGeracao.razaoSocialContratante = emitente.razaosocial;
                }
            }

            pagFrete = this.modalRodoviario.mdfeMrPagamentoFrete.Where(p => !p.idnEvento).FirstOrDefault() ?? this.modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault();

            if (pagFrete != null)
            {
                dadosGeracao.valorFrete = pagFrete.valorContrato.GetValueOrDefault(0);

                if (!string.IsNullOrWhiteSpace(pagFrete.codigoBanco))
                    dadosGeracao.codigoBancoPagamento = pagFrete.codigoBanco;
                if (!string.IsNullOrWhiteSpace(pagFrete.codigoAgencia))
                    dadosGeracao.codigoAgenciaPagamento = pagFrete.codigoAgencia;

                dadosGeracao.formaPagamentoPadrao = "Conta Corrente";

                var aPrazo = pagFrete.indicadorPagamento.GetValueOrDefault(0) == 1;
                var temPix = !string.IsNullOrWhiteSpace(pagFrete.chavePix);
                var temCnpjIpef = !string.IsNullOrWhiteSpace(pagFrete.cnpjIPEF);
                var temBanco = !string.IsNullOrWhiteSpace(pagFrete.codigoBanco);
                var tipoPagamento = temPix ? 6 : (temCnpjIpef ? 1 : (temBanco ? 2 : 5));
                var cnpjCreditado = temCnpjIpef ? new string((pagFrete.cnpjIPEF ?? "").Where(char.IsDigit).ToArray()) : null;

                string chavePixEnviar = pagFrete.chavePix;

                if (temPix)
                {
                    var tipoTrim = (pagFrete.tipoChavePix ?? "").Trim();
                    var tipoNumerico =
                        tipoTrim.Equals("CPF", StringComparison.OrdinalIgnoreCase) ||
                        tipoTrim.Equals("CNPJ", StringComparison.OrdinalIgnoreCase) ||
                        tipoTrim.Equals("Celular", StringComparison.OrdinalIgnoreCase) ||
                        tipoTrim.Equals("Telefone", StringComparison.OrdinalIgnoreCase);

                    if (tipoNumerico)
                    {
                        chavePixEnviar = new string(pagFrete.chavePix.Where(char.IsDigit).ToArray());
                    }
                }

                var pagamentos = new List<DadosGeracaoCiot.DadosPagamento>();

                // Se a condição de pagamento prever a prazo, usa os vencimentos da fatura (mdfeMrPagamentoFreteParcelas)
                var parcelas = pagFrete.mdfeMrPagamentoFreteParcelas.ToList();

                if (aPrazo && parcelas.Any())
                {
                    foreach (var parcela in parcelas.OrderBy(p => p.numeroParcela))
                    {
                        int.TryParse(parcela.numeroParcela, out var numParcela);

                        pagamentos.Add(new DadosGeracaoCiot.DadosPagamento
                        {
                            indicadorPagamento = "APrazo",
                            tipoPagamento = tipoPagamento,
                            banco = pagFrete.codigoBanco,
                            agencia = pagFrete.codigoAgencia,
                            tipoChavePix = pagFrete.tipoChavePix,
                            chavePix = chavePixEnviar,
                            cpfCnpjCreditado = cnpjCreditado,
                            numeroParcela = numParcela > 0 ? numParcela : (int?)null,
                            data = parcela.dataVencimento ?? DateTime.Today,
                            valor = parcela.valor.GetValueOrDefault(0)
                        });
                    }
                }
                else
                {
                    // Sem parcelas: um único pagamento
                    pagamentos.Add(new DadosGeracaoCiot.DadosPagamento
                    {
                        indicadorPagamento = aPrazo ? "APrazo" : "AVista",
                        tipoPagamento = tipoPagamento,
                        banco = pagFrete.codigoBanco,
                        agencia = pagFrete.codigoAgencia,
                        tipoChavePix = pagFrete.tipoChavePix,
                        chavePix = chavePixEnviar,
                        cpfCnpjCreditado = cnpjCreditado,
                        data = DateTime.Today,
                        valor = pagFrete.valorContrato.GetValueOrDefault(0)
                    });
                }

                if (pagamentos.Any())
                    dadosGeracao.Pagamentos = pagamentos;
            }
            else
                dadosGeracao.valorFrete = this.valorTotalPrestacaoCTes;


            contratantes = this.modalRodoviario.mdfeMrContratanteServico.Where(c => !(string.IsNullOrWhiteSpace(c.cpfCnpjContratanteServico))).GroupBy(c => c.cpfCnpjContratanteServico).Select(g => g.First()).ToList();
            fracionado = contratantes.Count > 1;
            if (fracionado)
                this.dadosGeracao.ContratantesFracionado = contratantes.Select(c => new ContratanteFracionado
                {
                    cpfCnpj = c.cpfCnpjContratanteServico,
                    idTomador = !string.IsNullOrEmpty(c.cpfCnpjContratanteServico) ? this.modelo.parceiro.FirstOrDefault(p => p.cpfcnpj == c.cpfCnpjContratanteServico)?.id.ToString() : "",
                    valorFrete = this.modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault(p => p.documentoResponsavel == c.cpfCnpjContratanteServico)?.valorContrato ?? 0
                }).ToList();

            if (plataformaCIOT == PlataformaCIOT.Extratta)
                this.dadosGeracao.tipoOperacao = fracionado ? "2 - Carga Fracionada" : "1 - Carga Lotação";
            else
                this.dadosGeracao.tipoOperacao = fracionado ? "Fracionado" : "Padrão";

            if (plataformaCIOT == PlataformaCIOT.ANTT)
            {
                ucGeracaoCIOTANTT ucGeracaoCIOTANTT = new ucGeracaoCIOTANTT(idFilial);
                ucGeracaoCIOTANTT.preencheDados(this.dadosGeracao);

                var frmANTT = Funcoes.exibeUserControl(ucGeracaoCIOTANTT, true, true, false);
                frmANTT.ShowDialog();

                if (!string.IsNullOrEmpty(ucGeracaoCIOTANTT.CIOT))
                {
                    this.modalRodoviario.ciot = ucGeracaoCIOTANTT.CIOT;
                    this.cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndex = 1;
                    this.modalRodoviario.cpfCnpjResponsavelGeracaoCIOT = emitente.cnpj;
                    this.dadosGeracao = null;
                }

                frmANTT.Dispose();
            }
            else if (plataformaCIOT == PlataformaCIOT.eFrete)
            {
                ucDadosGeracaoCIOT ucDadosGeracaoCIOT = new ucDadosGeracaoCIOT(this.dadosGeracao);

                var frmDados = Funcoes.exibeUserControl(ucDadosGeracaoCIOT, true, true, false, "Dados para geração do CIOT");
                frmDados.ShowDialog();
                var confirmou = ucDadosGeracaoCIOT.confirmou;
                frmDados.Dispose();

                if (!confirmou) return;

                ucGeracaoCIOT ucGeracaoCIOT = new ucGeracaoCIOT();
                ucGeracaoCIOT.gerarCIOT(this.dadosGeracao);

                if (!ucGeracaoCIOT.ciotGerado)
                    using (var frmGeracao = Funcoes.exibeUserControl(ucGeracaoCIOT, true, true, false))
                        frmGeracao.ShowDialog();

                if (ucGeracaoCIOT.ciotGerado)
                {
                    this.modalRodoviario.ciot = Clipboard.GetText();
                    this.cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndex = 1;
                    this.modalRodoviario.cpfCnpjResponsavelGeracaoCIOT = emitente.cnpj;
                    this.dadosGeracao = null;
                    MessageBox.Show("CIOT gerado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else if (plataformaCIOT == PlataformaCIOT.Extratta)
            {
                ucGeracaoCIOTExtratta ucGeracaoCIOTExtratta = new ucGeracaoCIOTExtratta(int.Parse(this.dadosGeracao.idFilial));
                ucGeracaoCIOTExtratta.preencheDados(this.dadosGeracao);

                var frm = Funcoes.exibeUserControl(ucGeracaoCIOTExtratta, true, true, false, "Integrar Viagem");

                frm.ShowDialog();

                if (!string.IsNullOrEmpty(ucGeracaoCIOTExtratta.CIOT))
                {
                    this.modalRodoviario.ciot = ucGeracaoCIOTExtratta.CIOT;
                    this.cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndex = 1;
                    this.modalRodoviario.cpfCnpjResponsavelGeracaoCIOT = emitente.cnpj;
                }

                if (ucGeracaoCIOTExtratta.DadosVale != null)
                {
                    this.tbCnpjFornecedorVale.Text = ucGeracaoCIOTExtratta.DadosVale.CNPJFornecedor;
                    this.tbNumeroComprovanteVale.Text = ucGeracaoCIOTExtratta.DadosVale.ValePedagio;
                    this.cbTipoPessoaResponsavelPgtoVale.SelectedValue = "J";
                    this.tbCpfCnpjResponsavelPgtoVale.Text = emitente.cnpj;
                    this.nuValorVale.Value = ucGeracaoCIOTExtratta.DadosVale.Valor;

                    if (!string.IsNullOrEmpty(ucGeracaoCIOTExtratta.DadosVale.Tipo))
                        this.lueTipoVale.EditValue = ucGeracaoCIOTExtratta.DadosVale.Tipo;

                    this.simpleButton16.PerformClick();
                }

                this.dadosGeracao = null;
                frm.Dispose();
            }
            else if (plataformaCIOT == PlataformaCIOT.CiotOnline)
            {
                ucGeracaoCIOTCiotOnline ucGeracaoCIOTCiotOnline = new ucGeracaoCIOTCiotOnline(idFilial);
                ucGeracaoCIOTCiotOnline.preencheDados(this.dadosGeracao);

                var frm = Funcoes.exibeUserControl(ucGeracaoCIOTCiotOnline, true, true, false, "Emitir CIOT Online");

                frm.ShowDialog();

                if (!string.IsNullOrEmpty(ucGeracaoCIOTCiotOnline.CIOT))
                {
                    this.modalRodoviario.ciot = ucGeracaoCIOTCiotOnline.CIOT;
                    this.cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndex = 1;
                    this.modalRodoviario.cpfCnpjResponsavelGeracaoCIOT = emitente.cnpj;
                }

                this.dadosGeracao = null;
                frm.Dispose();
            }
        }

    }
}
