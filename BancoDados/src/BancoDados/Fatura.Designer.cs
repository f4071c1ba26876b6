namespace BancoDados

{
    using BancoDados.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Fatura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Fatura : EntityObject, IValidacao
    {
        
        #region valores auxiliares

        public bool LancamentoAVista { get; set; }

        public DateTime dataVencimento { get; set; }

        public int sequencia { get; set; }
        #endregion

        #region valores auxiliares

        public bool ehValido()
        {
            return (RegrasVioladas().Count() == 0);
        }
        #endregion

        #region valores auxiliares

        public decimal valorPrimeiraParcela
        {
            get
            {
                decimal valor = 0;

                if (this.id > 0)
                {
                    valor = this.FaturaParcela.Select(p => p.valor).FirstOrDefault();
                }

                return valor;
            }
        }
        #endregion

        #region valores auxiliares

        public string valorPrimeiraParcelaExtenso
        {
            get
            {
                String extenso = "";
                if (this.id > 0)
                {
                    extenso = FuncoesBD.ValorPorExtenso(this.FaturaParcela.Select(p => p.valor).FirstOrDefault());
                }
                return extenso;
            }
        }
        #endregion

        #region valores auxiliares

        public string valorExtenso
        {
            get
            {
                String extenso = "";
                if (this.id > 0)
                {
                    extenso = FuncoesBD.ValorPorExtenso(this.valor);
                }
                return extenso;
            }
        }
        #endregion

        #region valores auxiliares

        public int qtdeParcelas
        {
            get
            {
                int qtde = 0;
                if (this.id > 0)
                {
                    qtde = this.FaturaParcela.Count;
                }
                return qtde;
            }
        }
        #endregion

        #region valores auxiliares

        public string qtdeParcelasExtenso
        {
            get
            {
                String extenso = "";
                if (this.id > 0)
                {
                    extenso = FuncoesBD.NumeroIntPorExtenso(this.FaturaParcela.Count);
                }
                return extenso;
            }
        }
        #endregion

        #region valores auxiliares

        public Boolean idnReceita
        {
            get { return this.idnReceitaDespesa == null ? false : this.idnReceitaDespesa.Equals(ReceitaDespesa.RECEITA); }
            set { this.idnReceitaDespesa = value ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA; }
        }
        #endregion

        #region valores auxiliares

        public Boolean idnDespesa
        {
            get { return this.idnReceitaDespesa == null ? false : this.idnReceitaDespesa.Equals(ReceitaDespesa.DESPESA); }
            set { this.idnReceitaDespesa = value ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA; }
        }
        #endregion

        #region valores auxiliares

        public String numeroDocumentoFaturaUnificado
        {
            get
            {
                return String.IsNullOrWhiteSpace(this.numeroDocumentoFatura)
                ? this.numeroDocumento.ToString()
                : this.numeroDocumentoFatura;
            }
            set
            {
                Int32 novoNumeroDocumento = 0;
                Int32.TryParse(value, out novoNumeroDocumento);

                if (novoNumeroDocumento > 0)
                    this.numeroDocumento = novoNumeroDocumento;
                else
                    this.numeroDocumento = 0;

                this.numeroDocumentoFatura = value;
            }
        }
        #endregion

        #region valores auxiliares

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if ((this.idParceiro == null || this.idParceiro == 0) && ((!this.LancamentoAVista && ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarInformacaoParceiroFatura") == true) || (this.LancamentoAVista && ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarInformacaoParceiroFaturaAvista") == true)))
                yield return new RegraViolada("Selecione o parceiro", "idParceiro", "tbParceiro");

            if (this.idEmitente == 0)
                yield return new RegraViolada("Selecione o emitente", "idEmitente", "tbEmitente");

            if (this.valor <= 0)
                yield return new RegraViolada("Informe o valor da fatura", "valor", "nuValor");

            if (this.idReceitaDespesa == 0)
                yield return new RegraViolada("Informe a Receita/Despesa", "idReceitaDespesa", "tbReceitaDespesa");

            if ((this.idFormaPagamento == null || 0 == this.idFormaPagamento) && !this.LancamentoAVista)
                yield return new RegraViolada("Selecione a forma de pagamento", "idFormaPagamento", "tbForma");

            if ((this.idCondicaoPagamento == null || 0 == this.idCondicaoPagamento) && this.FaturaParcela.Count == 0 && !this.LancamentoAVista)
                yield return new RegraViolada("Selecione a condição de pagamento ou informe o vencimento da fatura", "idCondicaoPagamento", "tbCondicao");
        }
        #endregion

        #region valores auxiliares

        public Boolean TemEntrada
        {
            get { return this.ParcelaEntrada != null; }
        }

        private FaturaParcela _ParcelaEntrada { get; set; }
        #endregion

        #region valores auxiliares

        public FaturaParcela ParcelaEntrada
        {
            get
            {
                if (this._ParcelaEntrada == null)
                {
                    this._ParcelaEntrada = this.FaturaParcela.Where(p => p.dataVencimento.Date == this.dataFatura.Date).FirstOrDefault();
                    return this._ParcelaEntrada;
                }
                else
                    return this._ParcelaEntrada;
            }
        }
        #endregion

        #region valores auxiliares

        public bool possuiParcelasProtestadoOuNegativado { get; set; }

        public void criaFaturaCentroCusto(int idCentroCusto)
        {
            if (this.FaturaCentroCusto.Count > 0)
                throw new Exception("Fatura já possui faturas criadas!");

            CentroCusto cc;
            using (ZalroLixEntities db5 = new ZalroLixEntities())
                cc = db5.CentroCusto.Where(c => c.id == idCentroCusto).FirstOrDefault();

            if (cc == null)
            {
                throw new Exception("Centro de custo não localizado para geração do Centro de Custo!");
            }
            else
            {
                FaturaCentroCusto fcentroCusto = new FaturaCentroCusto();
                fcentroCusto.idCentroCusto = cc.id;
                fcentroCusto.idnPercentualValor = "P";
                fcentroCusto.valor = 100;

                this.FaturaCentroCusto.Add(fcentroCusto);
            }
        }
        #endregion

        #region valores auxiliares

        public void criaParcelas(DateTime? dataVenc = default(DateTime?))
        {
            using (ZalroLixEntities db5 = new ZalroLixEntities())
            {
            var fatura = this;

            CondicaoPagamento condicao = db5.CondicaoPagamento.Where(c => c.id == fatura.idCondicaoPagamento).FirstOrDefault();

            if (fatura.FaturaParcela.Count > 0)
                throw new Exception("Fatura já possui faturas criadas!");

            if (condicao != null)
            {
                List<ParcelaSimulada> parcelasSimuladas = condicao.simulaParcelas(condicao.qtdParcelas ?? 1, fatura.valor, fatura.dataFatura, fatura.valorEntrada ?? 0);

                for (int i = 0; i < parcelasSimuladas.Count; i++)
                {
                    FaturaParcela p = new FaturaParcela();
                    p.parcela = i + 1;
                    p.dataVencimento = parcelasSimuladas[i].DataVencimento;

                    if (dataVenc.HasValue)
                        p.dataVencimento = dataVenc.Value;

                    p.valor = parcelasSimuladas[i].Valor;
                    p.saldo = parcelasSimuladas[i].Valor;
                    p.idnQuitada = false;
                    p.saldoJuro = 0;
                    p.valorMulta = 0;
                    p.percentualJuro = 0;
                    p.idnBaixado = false;

                    fatura.FaturaParcela.Add(p);
                }
            }
            }
        }
        #endregion

        private string _nomeFantasiaEmitente { get; set; }

        #region valores auxiliares

        public String nomeFantasiaEmitente
        {
            get
            {
                if (this.idEmitente > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeFantasiaEmitente))
                    {
                        if (this.emitente != null)
                            _nomeFantasiaEmitente = this.emitente.fantasia;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _nomeFantasiaEmitente = db.emitente
                                    .Where(c => c.id == this.idEmitente)
                                    .FirstOrDefault().fantasia;
                            }
                    }
                    return _nomeFantasiaEmitente;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _nomeEmitente { get; set; }

        #region valores auxiliares

        public String nomeEmitente
        {
            get
            {
                if (this.idEmitente > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeEmitente))
                    {
                        if (this.emitente != null)
                            _nomeEmitente = this.emitente.razaosocial;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _nomeEmitente = db.emitente
                                    .Where(c => c.id == this.idEmitente)
                                    .FirstOrDefault().razaosocial;
                            }
                    }
                    return _nomeEmitente;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _nomeParceiro { get; set; }

        #region valores auxiliares

        public String nomeParceiro
        {
            get
            {
                if (this.idParceiro > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeParceiro))
                    {
                        if (parceiro != null)
                            _nomeParceiro = parceiro.razaosocial;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _nomeParceiro = db.parceiro
                                    .Where(c => c.id == this.idParceiro)
                                    .FirstOrDefault().razaosocial;
                            }
                    }
                    return _nomeParceiro;
                }
                else
                    return string.Empty;
            }
        }
        #endregion

        private int? _numeroOS { get; set; }

        #region valores auxiliares

        public int? numeroOS
        {
            get
            {
                if (this.idOrdemServico > 0)
                {
                    if (!_numeroOS.HasValue)
                    {
                        if (this.OrdemServico != null && this.OrdemServico.numeroOS != null)
                        {
                            _numeroOS = this.OrdemServico.numeroOS.Value;
                            return _numeroOS;
                        }
                        else
                            return null;
                    }
                    else
                        return _numeroOS;
                }
                else
                    return null;
            }
        }
        #endregion

        private string _nomeVendedor { get; set; }

        #region valores auxiliares

        public String nomeVendedor
        {
            get
            {
                if (this.idVendedor > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeVendedor))
                    {
                        if (parceiro1 != null)
                            _nomeVendedor = parceiro1.razaosocial;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _nomeVendedor = db.parceiro
                                    .Where(c => c.id == this.idVendedor)
                                    .FirstOrDefault().razaosocial;
                            }
                    }
                    return _nomeVendedor;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _nomeVendedor2 { get; set; }

        #region valores auxiliares

        public String nomeVendedor2
        {
            get
            {
                if (this.idVendedor > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeVendedor2))
                    {
                        if (parceiro1 != null)
                            _nomeVendedor2 = String.Format("{0} - {1}", this.idVendedor, parceiro1.fantasia);
                        return _nomeVendedor2;
                    }
                    else
                        return _nomeVendedor2;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _nomeRepresentante { get; set; }

        #region valores auxiliares

        public String nomeRepresentante
        {
            get
            {
                if (this.idRepresentante.HasValue)
                {
                    if (string.IsNullOrWhiteSpace(_nomeRepresentante))
                    {
                        if (parceiro11 != null)
                            _nomeRepresentante = String.Format("{0} - {1}", this.idRepresentante, parceiro11.fantasia);
                        return _nomeRepresentante;
                    }
                    else
                        return _nomeRepresentante;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _nomeOperador { get; set; }

        #region valores auxiliares

        public String nomeOperador
        {
            get
            {
                if (this.idOperador > 0)
                {
                    if (string.IsNullOrWhiteSpace(_nomeOperador))
                    {
                        if (this.Operador != null)
                            _nomeOperador = this.Operador.nome;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _nomeOperador = db.Operador
                                    .Where(c => c.id == this.idOperador)
                                    .FirstOrDefault().nome;
                            }
                    }
                    return _nomeOperador;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _dscCondicao { get; set; }

        #region valores auxiliares

        public String dscCondicao
        {
            get
            {
                if (this.idCondicaoPagamento > 0)
                {
                    if (string.IsNullOrWhiteSpace(_dscCondicao))
                    {
                        if (this.CondicaoPagamento != null)
                            _dscCondicao = this.CondicaoPagamento.descricao;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _dscCondicao = db.CondicaoPagamento
                                    .Where(c => c.id == this.idCondicaoPagamento)
                                    .FirstOrDefault().descricao;
                            }
                    }
                    return _dscCondicao;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _dscForma { get; set; }

        #region valores auxiliares

        public String dscForma
        {
            get
            {
                if (idFormaPagamento > 0)
                {
                    if (string.IsNullOrWhiteSpace(_dscForma))
                    {
                        if (FormaPagamento != null)
                            _dscForma = FormaPagamento.descricao;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _dscForma = db.FormaPagamento
                                    .Where(c => c.id == this.idFormaPagamento)
                                    .FirstOrDefault().descricao;
                            }
                    }
                    return _dscForma;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _dscReceitaDespesa { get; set; }

        #region valores auxiliares

        public String dscReceitaDespesa
        {
            get
            {
                if (this.idReceitaDespesa > 0)
                {
                    if (string.IsNullOrWhiteSpace(_dscReceitaDespesa))
                    {
                        if (this.ReceitaDespesa != null)
                            _dscReceitaDespesa = ReceitaDespesa.descricao;
                        else
                            using (ZalroLixEntities db = new ZalroLixEntities())
                            {
                                _dscReceitaDespesa = db.ReceitaDespesa
                                    .Where(c => c.id == this.idReceitaDespesa)
                                    .FirstOrDefault().descricao;
                            }
                    }
                    return _dscReceitaDespesa;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _placaVeiculo { get; set; }

        #region valores auxiliares

        public String placaVeiculo
        {
            get
            {
                if (this.idVeiculo.GetValueOrDefault(0) > 0)
                {
                    if (string.IsNullOrWhiteSpace(_placaVeiculo))
                    {
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            veiculo vc = db.veiculo.Where(c => c.id == this.idVeiculo).FirstOrDefault();
                            if (vc != null)
                            {
                                _placaVeiculo = vc.placa;
                                return _placaVeiculo;
                            }
                            else
                                return "";
                        }
                    }
                    else
                        return _placaVeiculo;
                }
                else
                    return "";
            }
        }
        #endregion

        private string _numeroNFe { get; set; }

        #region valores auxiliares

        public string numeroNFe
        {
            get
            {
                if (this.idOrdemServico != null)
                {
                    if (string.IsNullOrWhiteSpace(_numeroNFe))
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            List<OrdemServicoFaturada> osList = db.OrdemServicoFaturada.Where(c => c.idOrdemServico == this.idOrdemServico && c.tipoNota == "NFe").ToList();

                            foreach (OrdemServicoFaturada os in osList)
                            {
                                notafiscal notaFiscal = db.notafiscal.Where(c => c.id == os.idNotaFiscal).FirstOrDefault();
                                if (notaFiscal != null)
                                    if (notaFiscal.numero != null && FuncoesBD.CStatNotaAutorizada.Contains(notaFiscal.nfeCstat))
                                        _numeroNFe += (!string.IsNullOrEmpty(_numeroNFe) ? "/" : "") + notaFiscal.numero;
                            }
                            return _numeroNFe;
                        }
                    else
                        return _numeroNFe;
                }

                else
                    return _numeroNFe;
            }
            }
        #endregion

        private string _numeroNFSe { get; set; }

        #region valores auxiliares

        public string numeroNFSe
        {
            get
            {
                if (this.idOrdemServico != null)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        if (string.IsNullOrWhiteSpace(_numeroNFSe))
                        {
                            List<OrdemServicoFaturada> osList = db.OrdemServicoFaturada.Where(c => c.idOrdemServico == this.idOrdemServico && c.tipoNota == "NFSe").ToList();

                            foreach (OrdemServicoFaturada os in osList)
                            {
                                notafiscal notaF = db.notafiscal.Where(c => c.id == os.idNotaFiscal).FirstOrDefault();
                                if (notaF != null)
                                {
                                    if (notaF.numero != null && FuncoesBD.CStatNotaAutorizada.Contains(notaF.nfeCstat))
                                        _numeroNFSe += (!string.IsNullOrEmpty(_numeroNFSe) ? "/" : "") + notaF.numero;
                                    else if (!String.IsNullOrWhiteSpace(notaF.numeroNFSe) && FuncoesBD.CStatNotaAutorizada.Contains(notaF.nfeCstat))
                                        _numeroNFSe += (!string.IsNullOrEmpty(_numeroNFSe) ? "/" : "") + notaF.numeroNFSe;
                                }
                            }
                            return _numeroNFSe;
                        }
                        else
                            return _numeroNFSe;
                    }
                }
                else
                    return _numeroNFSe;
            }
        }
        #endregion

        #region valores auxiliares

        public static Expression<Func<Fatura, string>> NumeroNotas
        {
            get { return f => f.idOrdemServico.HasValue ? f.numeroNFe : string.Empty; }
        }
        #endregion

        #region valores auxiliares

        public bool ElegivelParaAjusteRetencoes()
        {
            if (this.saldo != this.valor)
                return false;

            if (!this.FaturaParcela.Any())
                return false;

            return !PossuiBoletoVinculado();
        }
        #endregion

        #region valores auxiliares

        public bool PossuiBoletoVinculado()
        {
            return this.FaturaParcela.Any(p => p.BoletoParcela.Any());
        }
        #endregion

        #region valores auxiliares

        public string MotivoProtecaoContraNFSe()
        {
            if (PossuiBoletoVinculado())
                return "boleto gerado";

            if (this.saldo != this.valor)
                return "liquidação";

            return null;
        }
        #endregion

        #region valores auxiliares

        public void AplicarAjusteNasParcelas(decimal valorAjuste, FormaDistribuicaoAjusteParcelas forma)
        {
            if (valorAjuste == 0)
                return;

            List<FaturaParcela> parcelasOrdenadas = this.FaturaParcela
                .OrderBy(p => p.parcela)
                .ThenBy(p => p.id)
                .ToList();

            if (parcelasOrdenadas.Count == 0)
                return;

            switch (forma)
            {
                case FormaDistribuicaoAjusteParcelas.RateioProporcional:
                    AplicarAjusteRateado(parcelasOrdenadas, valorAjuste);
                    break;
                case FormaDistribuicaoAjusteParcelas.PrimeiraParcela:
                    AplicarAjusteEmCascata(parcelasOrdenadas, valorAjuste);
                    break;
                case FormaDistribuicaoAjusteParcelas.UltimaParcela:
                    parcelasOrdenadas.Reverse();
                    AplicarAjusteEmCascata(parcelasOrdenadas, valorAjuste);
                    break;
            }

            this.valor = this.FaturaParcela.Sum(p => p.valor);
            this.saldo = this.FaturaParcela.Sum(p => p.saldo);
        }
        #endregion

        #region valores auxiliares

        private static void AplicarAjusteEmCascata(List<FaturaParcela> parcelasNaOrdem, decimal valorAjuste)
        {
            decimal restante = valorAjuste;

            foreach (FaturaParcela parcela in parcelasNaOrdem)
            {
                if (restante == 0)
                    break;

                decimal absorver = restante;
                if (absorver > parcela.valor)
                    absorver = parcela.valor;

                parcela.AplicarNovoValor(parcela.valor - absorver);
                restante -= absorver;
            }
        }
        #endregion

        #region valores auxiliares

        private static void AplicarAjusteRateado(List<FaturaParcela> parcelas, decimal valorAjuste)
        {
            decimal valorTotal = parcelas.Sum(p => p.valor);

            if (valorTotal == 0)
                return;

            decimal distribuido = 0;

            for (int i = 0; i < parcelas.Count; i++)
            {
                FaturaParcela parcela = parcelas[i];
                decimal parcelaDescontar = (i == parcelas.Count - 1)
                    ? valorAjuste - distribuido
                    : decimal.Round(valorAjuste * (parcela.valor / valorTotal), 2, MidpointRounding.AwayFromZero);

                parcela.AplicarNovoValor(parcela.valor - parcelaDescontar);
                distribuido += parcelaDescontar;
            }
        }
        #endregion

        #region valores auxiliares

        public void DefinirNumeroDocumentoNFSe(notafiscal nf)
        {
            if (nf.numero.GetValueOrDefault(0) > 0)
            {
                this.numeroDocumento = nf.numero.GetValueOrDefault(0);
                this.numeroDocumentoFatura = nf.numero.GetValueOrDefault(0).ToString();
            }
            else if (!string.IsNullOrWhiteSpace(nf.numeroNFSe))
            {
                this.numeroDocumentoFatura = nf.numeroNFSe;
            }
        }
        #endregion

        #region valores auxiliares

        public void EstornarNumeroDocumentoParaOS(OrdemServico ordemServico)
        {
            if (ordemServico == null)
                return;

            this.numeroDocumento = ordemServico.numeroOS ?? ordemServico.id;
            this.numeroDocumentoFatura = this.numeroDocumento.ToString();
            this.numeroNFeFaturamento = null;
        }
        #endregion

        #region valores auxiliares

        public bool PermiteSincronizarParcelas()
        {
            return ElegivelParaAjusteRetencoes();
        }
        #endregion

        #region valores auxiliares

        public bool ParcelasDivergemDe(IEnumerable<ParcelaSincronizacao> duplicatas)
        {
            List<ParcelaSincronizacao> duplicatasOrdenadas = (duplicatas ?? Enumerable.Empty<ParcelaSincronizacao>())
                .OrderBy(d => d.Numero)
                .ToList();

            List<FaturaParcela> parcelasOrdenadas = this.FaturaParcela
                .OrderBy(p => p.parcela)
                .ThenBy(p => p.id)
                .ToList();

            if (duplicatasOrdenadas.Count != parcelasOrdenadas.Count)
                return true;

            for (int i = 0; i < duplicatasOrdenadas.Count; i++)
            {
                if (parcelasOrdenadas[i].parcela != duplicatasOrdenadas[i].Numero)
                    return true;

                if (parcelasOrdenadas[i].valor != duplicatasOrdenadas[i].Valor)
                    return true;

                if (parcelasOrdenadas[i].dataVencimento.Date != duplicatasOrdenadas[i].DataVencimento.Date)
                    return true;
            }

            return false;
        }
        #endregion

        #region valores auxiliares

        public List<FaturaParcela> SincronizarParcelas(IEnumerable<ParcelaSincronizacao> duplicatas)
        {
            List<ParcelaSincronizacao> duplicatasOrdenadas = (duplicatas ?? Enumerable.Empty<ParcelaSincronizacao>())
                .OrderBy(d => d.Numero)
                .ToList();

            List<FaturaParcela> parcelasOrdenadas = this.FaturaParcela
                .OrderBy(p => p.parcela)
                .ThenBy(p => p.id)
                .ToList();

            HashSet<FaturaParcela> usadas = new HashSet<FaturaParcela>();
            List<FaturaParcela> removidas = new List<FaturaParcela>();

            foreach (ParcelaSincronizacao dup in duplicatasOrdenadas)
            {
                FaturaParcela existente = parcelasOrdenadas.FirstOrDefault(p => p.parcela == dup.Numero && !usadas.Contains(p));

                if (existente != null)
                {
                    existente.AplicarNovoValor(dup.Valor);
                    existente.dataVencimento = dup.DataVencimento;
                    existente.dataCalculoJuro = dup.DataVencimento;
                    usadas.Add(existente);
                }
                else
                {
                    this.FaturaParcela.Add(new FaturaParcela
                    {
                        parcela = dup.Numero,
                        valor = dup.Valor,
                        saldo = dup.Valor,
                        dataVencimento = dup.DataVencimento,
                        dataCalculoJuro = dup.DataVencimento,
                        idnQuitada = false,
                        saldoJuro = 0,
                        valorMulta = 0,
                        percentualJuro = 0,
                        idnBaixado = false
                    });
                }
            }

            foreach (FaturaParcela sobra in parcelasOrdenadas.Where(p => !usadas.Contains(p)))
            {
                this.FaturaParcela.Remove(sobra);
                removidas.Add(sobra);
            }

            this.valor = this.FaturaParcela.Sum(p => p.valor);
            this.saldo = this.FaturaParcela.Sum(p => p.saldo);

            return removidas;
        }
        #endregion

        #region valores auxiliares

        public string NumeroDocumentoParaBoleto(int parcela)
        {
            string numero;

            if (this.numeroNFeFaturamento.GetValueOrDefault(0) > 0)
                numero = this.numeroNFeFaturamento.Value.ToString();
            else
            {
                string documento = this.numeroDocumentoFaturaUnificado;
                numero = (String.IsNullOrWhiteSpace(documento) || documento.Trim() == "0")
                    ? this.id.ToString()
                    : documento.Trim();
            }

            return numero + "/" + parcela.ToString();
        }
        #endregion

        public class ParcelaSincronizacao
        {
            public int Numero { get; set; }
            public decimal Valor { get; set; }
            public DateTime DataVencimento { get; set; }
        }

        #region Factory Method

        public static Fatura CreateFatura(global::System.Int32 id, global::System.DateTime dataHoraEmissao, global::System.DateTime dataFatura, global::System.Decimal valor, global::System.Decimal saldo, global::System.Int32 numeroDocumento, global::System.Int32 idEmitente, global::System.Int32 idReceitaDespesa, global::System.String idnReceitaDespesa, global::System.Byte[] rowversion)
        {
            Fatura fatura = new Fatura();
            fatura.id = id;
            fatura.dataHoraEmissao = dataHoraEmissao;
            fatura.dataFatura = dataFatura;
            fatura.valor = valor;
            fatura.saldo = saldo;
            fatura.numeroDocumento = numeroDocumento;
            fatura.idEmitente = idEmitente;
            fatura.idReceitaDespesa = idReceitaDespesa;
            fatura.idnReceitaDespesa = idnReceitaDespesa;
            fatura.rowversion = rowversion;
            return fatura;
        }

        #endregion

        #region Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<global::System.Int32> _idParceiro;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraEmissao
        {
            get
            {
                return _dataHoraEmissao;
            }
            set
            {
                ReportPropertyChanging("dataHoraEmissao");
                _dataHoraEmissao = StructuralObject.SetValidValue(value, "dataHoraEmissao");
                ReportPropertyChanged("dataHoraEmissao");
            }
        }
        private global::System.DateTime _dataHoraEmissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataFatura
        {
            get
            {
                return _dataFatura;
            }
            set
            {
                ReportPropertyChanging("dataFatura");
                _dataFatura = StructuralObject.SetValidValue(value, "dataFatura");
                ReportPropertyChanged("dataFatura");
            }
        }
        private global::System.DateTime _dataFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value, "saldo");
                ReportPropertyChanged("saldo");
            }
        }
        private global::System.Decimal _saldo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
        private global::System.Int32 _numeroDocumento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private Nullable<global::System.Int32> _idVendedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
            }
        }
        private global::System.Int32 _idReceitaDespesa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        private global::System.String _historico;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
        private Nullable<global::System.Int32> _idFormaPagamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idnReceitaDespesa");
                _idnReceitaDespesa = StructuralObject.SetValidValue(value, false, "idnReceitaDespesa");
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }
        private global::System.String _idnReceitaDespesa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorEntrada
        {
            get
            {
                return _valorEntrada;
            }
            set
            {
                ReportPropertyChanging("valorEntrada");
                _valorEntrada = StructuralObject.SetValidValue(value, "valorEntrada");
                ReportPropertyChanged("valorEntrada");
            }
        }
        private Nullable<global::System.Decimal> _valorEntrada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
        private Nullable<global::System.Int32> _idOrdemServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPrevista
        {
            get
            {
                return _idnPrevista;
            }
            set
            {
                ReportPropertyChanging("idnPrevista");
                _idnPrevista = StructuralObject.SetValidValue(value, "idnPrevista");
                ReportPropertyChanged("idnPrevista");
            }
        }
        private Nullable<global::System.Boolean> _idnPrevista;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoAVista
        {
            get
            {
                return _idnLancamentoAVista;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoAVista");
                _idnLancamentoAVista = StructuralObject.SetValidValue(value, "idnLancamentoAVista");
                ReportPropertyChanged("idnLancamentoAVista");
            }
        }
        private Nullable<global::System.Boolean> _idnLancamentoAVista;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                ReportPropertyChanging("idNumerario");
                _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                ReportPropertyChanged("idNumerario");
            }
        }
        private Nullable<global::System.Int32> _idNumerario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<global::System.Int32> _idConta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAgrupada
        {
            get
            {
                return _idFaturaAgrupada;
            }
            set
            {
                ReportPropertyChanging("idFaturaAgrupada");
                _idFaturaAgrupada = StructuralObject.SetValidValue(value, "idFaturaAgrupada");
                ReportPropertyChanged("idFaturaAgrupada");
            }
        }
        private Nullable<global::System.Int32> _idFaturaAgrupada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAgrupada
        {
            get
            {
                return _idnAgrupada;
            }
            set
            {
                ReportPropertyChanging("idnAgrupada");
                _idnAgrupada = StructuralObject.SetValidValue(value, "idnAgrupada");
                ReportPropertyChanged("idnAgrupada");
            }
        }
        private Nullable<global::System.Boolean> _idnAgrupada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoBaixa
        {
            get
            {
                return _motivoBaixa;
            }
            set
            {
                ReportPropertyChanging("motivoBaixa");
                _motivoBaixa = StructuralObject.SetValidValue(value, true, "motivoBaixa");
                ReportPropertyChanged("motivoBaixa");
            }
        }
        private global::System.String _motivoBaixa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTransferencia
        {
            get
            {
                return _idnTransferencia;
            }
            set
            {
                ReportPropertyChanging("idnTransferencia");
                _idnTransferencia = StructuralObject.SetValidValue(value, "idnTransferencia");
                ReportPropertyChanged("idnTransferencia");
            }
        }
        private Nullable<global::System.Boolean> _idnTransferencia;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnContrato
        {
            get
            {
                return _idnContrato;
            }
            set
            {
                ReportPropertyChanging("idnContrato");
                _idnContrato = StructuralObject.SetValidValue(value, "idnContrato");
                ReportPropertyChanged("idnContrato");
            }
        }
        private Nullable<global::System.Boolean> _idnContrato;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                ReportPropertyChanging("idContrato");
                _idContrato = StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
            }
        }
        private Nullable<global::System.Int32> _idContrato;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, "lote");
                ReportPropertyChanged("lote");
            }
        }
        private Nullable<global::System.Int32> _lote;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> parcelaContrato
        {
            get
            {
                return _parcelaContrato;
            }
            set
            {
                ReportPropertyChanging("parcelaContrato");
                _parcelaContrato = StructuralObject.SetValidValue(value, "parcelaContrato");
                ReportPropertyChanged("parcelaContrato");
            }
        }
        private Nullable<global::System.Int32> _parcelaContrato;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSaque
        {
            get
            {
                return _idnSaque;
            }
            set
            {
                ReportPropertyChanging("idnSaque");
                _idnSaque = StructuralObject.SetValidValue(value, "idnSaque");
                ReportPropertyChanged("idnSaque");
            }
        }
        private Nullable<global::System.Boolean> _idnSaque;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDeposito
        {
            get
            {
                return _idnDeposito;
            }
            set
            {
                ReportPropertyChanging("idnDeposito");
                _idnDeposito = StructuralObject.SetValidValue(value, "idnDeposito");
                ReportPropertyChanged("idnDeposito");
            }
        }
        private Nullable<global::System.Boolean> _idnDeposito;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTransferenciaEntreContas
        {
            get
            {
                return _idnTransferenciaEntreContas;
            }
            set
            {
                ReportPropertyChanging("idnTransferenciaEntreContas");
                _idnTransferenciaEntreContas = StructuralObject.SetValidValue(value, "idnTransferenciaEntreContas");
                ReportPropertyChanged("idnTransferenciaEntreContas");
            }
        }
        private Nullable<global::System.Boolean> _idnTransferenciaEntreContas;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAdiantamento
        {
            get
            {
                return _idAdiantamento;
            }
            set
            {
                ReportPropertyChanging("idAdiantamento");
                _idAdiantamento = StructuralObject.SetValidValue(value, "idAdiantamento");
                ReportPropertyChanged("idAdiantamento");
            }
        }
        private Nullable<global::System.Int32> _idAdiantamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFaturaAdiantamentoOrigem
        {
            get
            {
                return _idFaturaAdiantamentoOrigem;
            }
            set
            {
                ReportPropertyChanging("idFaturaAdiantamentoOrigem");
                _idFaturaAdiantamentoOrigem = StructuralObject.SetValidValue(value, "idFaturaAdiantamentoOrigem");
                ReportPropertyChanged("idFaturaAdiantamentoOrigem");
            }
        }
        private Nullable<global::System.Int32> _idFaturaAdiantamentoOrigem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoCartao
        {
            get
            {
                return _idnLancamentoCartao;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoCartao");
                _idnLancamentoCartao = StructuralObject.SetValidValue(value, "idnLancamentoCartao");
                ReportPropertyChanged("idnLancamentoCartao");
            }
        }
        private Nullable<global::System.Boolean> _idnLancamentoCartao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnTrocaNumerario
        {
            get
            {
                return _idnTrocaNumerario;
            }
            set
            {
                ReportPropertyChanging("idnTrocaNumerario");
                _idnTrocaNumerario = StructuralObject.SetValidValue(value, "idnTrocaNumerario");
                ReportPropertyChanged("idnTrocaNumerario");
            }
        }
        private Nullable<global::System.Boolean> _idnTrocaNumerario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAdiantamentoOrdemServico
        {
            get
            {
                return _idnAdiantamentoOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idnAdiantamentoOrdemServico");
                _idnAdiantamentoOrdemServico = StructuralObject.SetValidValue(value, "idnAdiantamentoOrdemServico");
                ReportPropertyChanged("idnAdiantamentoOrdemServico");
            }
        }
        private Nullable<global::System.Boolean> _idnAdiantamentoOrdemServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                ReportPropertyChanging("idVeiculo");
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
            }
        }
        private Nullable<global::System.Int32> _idVeiculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                ReportPropertyChanging("idTipoEquipamento");
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
            }
        }
        private Nullable<global::System.Int32> _idTipoEquipamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private Nullable<global::System.Int32> _idPedido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLancamentoSemParar
        {
            get
            {
                return _idnLancamentoSemParar;
            }
            set
            {
                ReportPropertyChanging("idnLancamentoSemParar");
                _idnLancamentoSemParar = StructuralObject.SetValidValue(value, "idnLancamentoSemParar");
                ReportPropertyChanged("idnLancamentoSemParar");
            }
        }
        private Nullable<global::System.Boolean> _idnLancamentoSemParar;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        private Nullable<global::System.Int32> _idOrdemCarga;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ediNumeroOS
        {
            get
            {
                return _ediNumeroOS;
            }
            set
            {
                ReportPropertyChanging("ediNumeroOS");
                _ediNumeroOS = StructuralObject.SetValidValue(value, true, "ediNumeroOS");
                ReportPropertyChanged("ediNumeroOS");
            }
        }
        private global::System.String _ediNumeroOS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ediNumeroContainer
        {
            get
            {
                return _ediNumeroContainer;
            }
            set
            {
                ReportPropertyChanging("ediNumeroContainer");
                _ediNumeroContainer = StructuralObject.SetValidValue(value, true, "ediNumeroContainer");
                ReportPropertyChanged("ediNumeroContainer");
            }
        }
        private global::System.String _ediNumeroContainer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ediTipoContainer
        {
            get
            {
                return _ediTipoContainer;
            }
            set
            {
                ReportPropertyChanging("ediTipoContainer");
                _ediTipoContainer = StructuralObject.SetValidValue(value, true, "ediTipoContainer");
                ReportPropertyChanged("ediTipoContainer");
            }
        }
        private global::System.String _ediTipoContainer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ediIdnArquivoEnviado
        {
            get
            {
                return _ediIdnArquivoEnviado;
            }
            set
            {
                ReportPropertyChanging("ediIdnArquivoEnviado");
                _ediIdnArquivoEnviado = StructuralObject.SetValidValue(value, "ediIdnArquivoEnviado");
                ReportPropertyChanged("ediIdnArquivoEnviado");
            }
        }
        private Nullable<global::System.Boolean> _ediIdnArquivoEnviado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ediObservacoesEnvio
        {
            get
            {
                return _ediObservacoesEnvio;
            }
            set
            {
                ReportPropertyChanging("ediObservacoesEnvio");
                _ediObservacoesEnvio = StructuralObject.SetValidValue(value, true, "ediObservacoesEnvio");
                ReportPropertyChanged("ediObservacoesEnvio");
            }
        }
        private global::System.String _ediObservacoesEnvio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCargaPedido
        {
            get
            {
                return _idOrdemCargaPedido;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
        private Nullable<global::System.Int32> _idOrdemCargaPedido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemCargaFaturaCarregamento
        {
            get
            {
                return _idOrdemCargaFaturaCarregamento;
            }
            set
            {
                ReportPropertyChanging("idOrdemCargaFaturaCarregamento");
                _idOrdemCargaFaturaCarregamento = StructuralObject.SetValidValue(value, "idOrdemCargaFaturaCarregamento");
                ReportPropertyChanged("idOrdemCargaFaturaCarregamento");
            }
        }
        private Nullable<global::System.Int32> _idOrdemCargaFaturaCarregamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGNREDados
        {
            get
            {
                return _idGNREDados;
            }
            set
            {
                ReportPropertyChanging("idGNREDados");
                _idGNREDados = StructuralObject.SetValidValue(value, "idGNREDados");
                ReportPropertyChanged("idGNREDados");
            }
        }
        private Nullable<global::System.Int32> _idGNREDados;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroNFeFaturamento
        {
            get
            {
                return _numeroNFeFaturamento;
            }
            set
            {
                ReportPropertyChanging("numeroNFeFaturamento");
                _numeroNFeFaturamento = StructuralObject.SetValidValue(value, "numeroNFeFaturamento");
                ReportPropertyChanged("numeroNFeFaturamento");
            }
        }
        private Nullable<global::System.Int32> _numeroNFeFaturamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idnFaturaProdutoOuServico
        {
            get
            {
                return _idnFaturaProdutoOuServico;
            }
            set
            {
                ReportPropertyChanging("idnFaturaProdutoOuServico");
                _idnFaturaProdutoOuServico = StructuralObject.SetValidValue(value, true, "idnFaturaProdutoOuServico");
                ReportPropertyChanged("idnFaturaProdutoOuServico");
            }
        }
        private global::System.String _idnFaturaProdutoOuServico;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idViagemTransporteReserva
        {
            get
            {
                return _idViagemTransporteReserva;
            }
            set
            {
                ReportPropertyChanging("idViagemTransporteReserva");
                _idViagemTransporteReserva = StructuralObject.SetValidValue(value, "idViagemTransporteReserva");
                ReportPropertyChanged("idViagemTransporteReserva");
            }
        }
        private Nullable<global::System.Int32> _idViagemTransporteReserva;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idRepresentante
        {
            get
            {
                return _idRepresentante;
            }
            set
            {
                ReportPropertyChanging("idRepresentante");
                _idRepresentante = StructuralObject.SetValidValue(value, "idRepresentante");
                ReportPropertyChanged("idRepresentante");
            }
        }
        private Nullable<global::System.Int32> _idRepresentante;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnGeradaAutomaticamente
        {
            get
            {
                return _idnGeradaAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnGeradaAutomaticamente");
                _idnGeradaAutomaticamente = StructuralObject.SetValidValue(value, "idnGeradaAutomaticamente");
                ReportPropertyChanged("idnGeradaAutomaticamente");
            }
        }
        private Nullable<global::System.Boolean> _idnGeradaAutomaticamente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTipoFatura
        {
            get
            {
                return _idTipoFatura;
            }
            set
            {
                ReportPropertyChanging("idTipoFatura");
                _idTipoFatura = StructuralObject.SetValidValue(value, "idTipoFatura");
                ReportPropertyChanged("idTipoFatura");
            }
        }
        private Nullable<global::System.Int32> _idTipoFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idViagemTransporte
        {
            get
            {
                return _idViagemTransporte;
            }
            set
            {
                ReportPropertyChanging("idViagemTransporte");
                _idViagemTransporte = StructuralObject.SetValidValue(value, "idViagemTransporte");
                ReportPropertyChanged("idViagemTransporte");
            }
        }
        private Nullable<global::System.Int32> _idViagemTransporte;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDocumentoFatura
        {
            get
            {
                return _numeroDocumentoFatura;
            }
            set
            {
                ReportPropertyChanging("numeroDocumentoFatura");
                _numeroDocumentoFatura = StructuralObject.SetValidValue(value, true, "numeroDocumentoFatura");
                ReportPropertyChanged("numeroDocumentoFatura");
            }
        }
        private global::System.String _numeroDocumentoFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVolumeRastreio
        {
            get
            {
                return _idVolumeRastreio;
            }
            set
            {
                ReportPropertyChanging("idVolumeRastreio");
                _idVolumeRastreio = StructuralObject.SetValidValue(value, "idVolumeRastreio");
                ReportPropertyChanged("idVolumeRastreio");
            }
        }
        private Nullable<global::System.Int32> _idVolumeRastreio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> origemFatura
        {
            get
            {
                return _origemFatura;
            }
            set
            {
                ReportPropertyChanging("origemFatura");
                _origemFatura = StructuralObject.SetValidValue(value, "origemFatura");
                ReportPropertyChanged("origemFatura");
            }
        }
        private Nullable<global::System.Byte> _origemFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscalReconhecimento
        {
            get
            {
                return _idNotaFiscalReconhecimento;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscalReconhecimento");
                _idNotaFiscalReconhecimento = StructuralObject.SetValidValue(value, "idNotaFiscalReconhecimento");
                ReportPropertyChanged("idNotaFiscalReconhecimento");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscalReconhecimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] rowversion
        {
            get
            {
                return StructuralObject.GetValidValue(_rowversion);
            }
            set
            {
                ReportPropertyChanging("rowversion");
                _rowversion = StructuralObject.SetValidValue(value, true, "rowversion");
                ReportPropertyChanged("rowversion");
            }
        }
        private global::System.Byte[] _rowversion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOrdemServicoCusto
        {
            get
            {
                return _idOrdemServicoCusto;
            }
            set
            {
                ReportPropertyChanging("idOrdemServicoCusto");
                _idOrdemServicoCusto = StructuralObject.SetValidValue(value, "idOrdemServicoCusto");
                ReportPropertyChanged("idOrdemServicoCusto");
            }
        }
        private Nullable<global::System.Int32> _idOrdemServicoCusto;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Fatura", "BancoTransferencia")]
        public EntityCollection<BancoTransferencia> BancoTransferencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Fatura", "BancoTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Fatura", "BancoTransferencia", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Fatura1", "BancoTransferencia")]
        public EntityCollection<BancoTransferencia> BancoTransferencia1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "BancoTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoTransferencia>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "BancoTransferencia", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_Fatura", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_Fatura", "CartaoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_Fatura", "CartaoLote", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_Fatura1", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_Fatura1", "CartaoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_Fatura1", "CartaoLote", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_CondicaoPagamento", "CondicaoPagamento")]
        public CondicaoPagamento CondicaoPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicaoPagamento> CondicaoPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CondicaoPagamento>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "CondicaoPagamento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Fatura", "Fatura1")]
        public EntityCollection<Fatura> Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura1", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Fatura", "Fatura")]
        public Fatura Fatura2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_Fatura_Fatura", "Fatura", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_FormaPagamento", "FormaPagamento")]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Fatura_FormaPagamento", "FormaPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Fatura_FormaPagamento", "FormaPagamento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FormaPagamento> FormaPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FormaPagamento>("ZalroLixModel.FK_Fatura_FormaPagamento", "FormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FormaPagamento>("ZalroLixModel.FK_Fatura_FormaPagamento", "FormaPagamento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Numerario", "Numerario")]
        public Numerario Numerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_Fatura_Numerario", "Numerario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_Fatura_Numerario", "Numerario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Numerario> NumerarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_Fatura_Numerario", "Numerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Numerario>("ZalroLixModel.FK_Fatura_Numerario", "Numerario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServico", "OrdemServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServico", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServico", "OrdemServico", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ParametrosAdiantamento", "ParametrosAdiantamento")]
        public ParametrosAdiantamento ParametrosAdiantamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosAdiantamento>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "ParametrosAdiantamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosAdiantamento>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "ParametrosAdiantamento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ParametrosAdiantamento> ParametrosAdiantamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ParametrosAdiantamento>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "ParametrosAdiantamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ParametrosAdiantamento>("ZalroLixModel.FK_Fatura_ParametrosAdiantamento", "ParametrosAdiantamento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_Fatura_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaCentroCusto_Fatura", "FaturaCentroCusto")]
        public EntityCollection<FaturaCentroCusto> FaturaCentroCusto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaCentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "FaturaCentroCusto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaCentroCusto>("ZalroLixModel.FK_FaturaCentroCusto_Fatura", "FaturaCentroCusto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Fatura", "FaturaDeposito")]
        public EntityCollection<FaturaDeposito> FaturaDeposito
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Fatura", "FaturaDeposito");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Fatura", "FaturaDeposito", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Fatura1", "FaturaDeposito")]
        public EntityCollection<FaturaDeposito> FaturaDeposito1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "FaturaDeposito");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDeposito>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "FaturaDeposito", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDocumento_Fatura", "FaturaDocumento")]
        public EntityCollection<FaturaDocumento> FaturaDocumento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDocumento>("ZalroLixModel.FK_FaturaDocumento_Fatura", "FaturaDocumento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDocumento>("ZalroLixModel.FK_FaturaDocumento_Fatura", "FaturaDocumento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Fatura", "FaturaSaque")]
        public EntityCollection<FaturaSaque> FaturaSaque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Fatura", "FaturaSaque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Fatura", "FaturaSaque", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaque_Fatura1", "FaturaSaque")]
        public EntityCollection<FaturaSaque> FaturaSaque1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Fatura1", "FaturaSaque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaSaque>("ZalroLixModel.FK_FaturaSaque_Fatura1", "FaturaSaque", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Fatura", "FaturaTransferencia")]
        public EntityCollection<FaturaTransferencia> FaturaTransferencia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "FaturaTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferencia_Fatura", "FaturaTransferencia", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferencia_Fatura1", "FaturaTransferencia")]
        public EntityCollection<FaturaTransferencia> FaturaTransferencia1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "FaturaTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferencia_Fatura1", "FaturaTransferencia", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_Fatura", "FaturaTrocaNumerario")]
        public EntityCollection<FaturaTrocaNumerario> FaturaTrocaNumerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "FaturaTrocaNumerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura", "FaturaTrocaNumerario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerario_Fatura1", "FaturaTrocaNumerario")]
        public EntityCollection<FaturaTrocaNumerario> FaturaTrocaNumerario1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "FaturaTrocaNumerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerario_Fatura1", "FaturaTrocaNumerario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_Fatura", "Frete")]
        public EntityCollection<Frete> Frete
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Frete>("ZalroLixModel.FK_Frete_Fatura", "Frete");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Frete>("ZalroLixModel.FK_Frete_Fatura", "Frete", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_FaturaAntecipacao", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "CartaoLote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_FaturaAntecipacao", "CartaoLote", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_Fatura_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaNotasFiscais_Fatura", "FaturaNotasFiscais")]
        public EntityCollection<FaturaNotasFiscais> FaturaNotasFiscais
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaNotasFiscais>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "FaturaNotasFiscais");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaNotasFiscais>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "FaturaNotasFiscais", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemCarga", "OrdemCarga")]
        public OrdemCarga OrdemCarga
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_Fatura_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_Fatura_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCarga>("ZalroLixModel.FK_Fatura_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCarga>("ZalroLixModel.FK_Fatura_OrdemCarga", "OrdemCarga", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_notafiscal", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiro", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_vendedor", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_vendedor", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_vendedor", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_vendedor", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_vendedor", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_Fatura_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_Fatura_pedido", "pedido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_Fatura_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_Fatura_pedido", "pedido", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcela_Fatura", "FaturaParcela")]
        public EntityCollection<FaturaParcela> FaturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcela>("ZalroLixModel.FK_FaturaParcela_Fatura", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcela>("ZalroLixModel.FK_FaturaParcela_Fatura", "FaturaParcela", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaParcela_Fatura1", "FaturaParcela")]
        public EntityCollection<FaturaParcela> FaturaParcela1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaParcela>("ZalroLixModel.FK_FaturaParcela_Fatura1", "FaturaParcela");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaParcela>("ZalroLixModel.FK_FaturaParcela_Fatura1", "FaturaParcela", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Fatura_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Fatura_Conta", "Conta").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Fatura_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_Fatura_Conta", "Conta", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Fatura_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Fatura_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_Fatura_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_Fatura_Operador", "Operador", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_GNREDados", "GNREDados")]
        public GNREDados GNREDados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_Fatura_GNREDados", "GNREDados").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_Fatura_GNREDados", "GNREDados").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GNREDados> GNREDadosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_Fatura_GNREDados", "GNREDados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GNREDados>("ZalroLixModel.FK_Fatura_GNREDados", "GNREDados", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ViagemTransporteReservas", "ViagemTransporteReservas")]
        public ViagemTransporteReservas ViagemTransporteReservas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "ViagemTransporteReservas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "ViagemTransporteReservas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporteReservas> ViagemTransporteReservasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporteReservas>("ZalroLixModel.FK_Fatura_ViagemTransporteReservas", "ViagemTransporteReservas", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_parceiroRepresentante", "parceiro")]
        public parceiro parceiro11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Fatura_parceiroRepresentante", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_Contrato", "Contrato")]
        public Contrato Contrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_Fatura_Contrato", "Contrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_Fatura_Contrato", "Contrato").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contrato> ContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_Fatura_Contrato", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contrato>("ZalroLixModel.FK_Fatura_Contrato", "Contrato", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_ViagemTransporte", "ViagemTransporte")]
        public ViagemTransporte ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_Fatura_ViagemTransporte", "ViagemTransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_Fatura_ViagemTransporte", "ViagemTransporte").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ViagemTransporte> ViagemTransporteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ViagemTransporte>("ZalroLixModel.FK_Fatura_ViagemTransporte", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ViagemTransporte>("ZalroLixModel.FK_Fatura_ViagemTransporte", "ViagemTransporte", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Fatura_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Fatura_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_Fatura_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_Fatura_emitente", "emitente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_Fatura", "Boleto")]
        public EntityCollection<Boleto> Boleto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_Fatura", "Boleto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_Fatura", "Boleto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_LinkPagamento_Fatura", "LinkPagamento")]
        public EntityCollection<LinkPagamento> LinkPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LinkPagamento>("ZalroLixModel.FK_LinkPagamento_Fatura", "LinkPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LinkPagamento>("ZalroLixModel.FK_LinkPagamento_Fatura", "LinkPagamento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_VolumeRastreio", "VolumeRastreio")]
        public VolumeRastreio VolumeRastreio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_Fatura_VolumeRastreio", "VolumeRastreio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_Fatura_VolumeRastreio", "VolumeRastreio").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolumeRastreio> VolumeRastreioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_Fatura_VolumeRastreio", "VolumeRastreio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolumeRastreio>("ZalroLixModel.FK_Fatura_VolumeRastreio", "VolumeRastreio", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_NFReconhecimento", "notafiscal")]
        public notafiscal notafiscal1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_NFReconhecimento", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_NFReconhecimento", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscal1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_NFReconhecimento", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_Fatura_NFReconhecimento", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Pagamento_FaturaAdiantamento", "Pagamento")]
        public EntityCollection<Pagamento> Pagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagamento>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Pagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagamento>("ZalroLixModel.FK_Pagamento_FaturaAdiantamento", "Pagamento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_FaturaAdto", "AdiantamentoMovimento")]
        public EntityCollection<AdiantamentoMovimento> AdiantamentoMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "AdiantamentoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_FaturaAdto", "AdiantamentoMovimento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AdtoMov_FaturaDestino", "AdiantamentoMovimento")]
        public EntityCollection<AdiantamentoMovimento> AdiantamentoMovimento1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "AdiantamentoMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdiantamentoMovimento>("ZalroLixModel.FK_AdtoMov_FaturaDestino", "AdiantamentoMovimento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_Fatura", "ChequeDevolucao")]
        public EntityCollection<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "ChequeDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_Fatura", "ChequeDevolucao", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_OrdemServicoCusto", "OrdemServico")]
        public OrdemServico OrdemServico1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "OrdemServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServico1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_Fatura_OrdemServicoCusto", "OrdemServico", value);
                }
            }
        }

        #endregion
    }
    
}
