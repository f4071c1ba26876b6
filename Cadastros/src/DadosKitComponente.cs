/*
 * Holds one kit component row with editable promotion and substitution fields, and raises
 * PropertyChanged so bound views refresh. valorDesconto and valorTotalKitPromo are worked out on
 * each read from the stored prices, quantity and outrosComponentesPromo. The setters of
 * vuncomPromocional and vuncomNovo also announce those derived names. The auto-properties, such as
 * quantidade, vuncomAtual and outrosComponentesPromo, raise no event.
 */
using System;
using System.ComponentModel;

namespace Cadastros
{
    public class DadosKitComponente : INotifyPropertyChanged
    {
        private bool _idnAplicar;
        private decimal? _vuncomNovo;
        private decimal? _deltaPercentual;
        private bool _jaContemDestino;
        private decimal? _vuncomNovoSubst;
        private decimal? _vuncomPromocional;
        private DateTime? _dataInicioPromo;
        private DateTime? _dataFimPromo;

        public int idProdutoKit { get; set; }
        public int idKit { get; set; }
        public string codigoKit { get; set; }
        public string descricaoKit { get; set; }
        public string descricaoKitOriginal { get; set; }
        public string classificacaoKit { get; set; }
        public decimal? quantidade { get; set; }
        public decimal? quantidadeOriginal { get; set; }
        public decimal? vuncomAtual { get; set; }

        // Valores originais lidos do banco — base para detectar mudança
        public decimal? vuncomPromocionalOriginal { get; set; }
        public DateTime? dataInicioPromoOriginal { get; set; }
        public DateTime? dataFimPromoOriginal { get; set; }

        // ── Campos de Promoção ──────────────────────────────────────────
        public decimal? vuncomPromocional
        {
            get { return _vuncomPromocional; }
            set
            {
                _vuncomPromocional = value;
                // Both derived totals read the promotional price, so both are announced after the
                // field is set.
                OnPropertyChanged("vuncomPromocional");
                OnPropertyChanged("valorDesconto");
                OnPropertyChanged("valorTotalKitPromo");
            }
        }

        public DateTime? dataInicioPromo
        {
            get { return _dataInicioPromo; }
            set { _dataInicioPromo = value; OnPropertyChanged("dataInicioPromo"); }
        }

        public DateTime? dataFimPromo
        {
            get { return _dataFimPromo; }
            set { _dataFimPromo = value; OnPropertyChanged("dataFimPromo"); }
        }

        public decimal? valorDesconto
        {
            get
            {
                if (!vuncomAtual.HasValue || !_vuncomPromocional.HasValue) return null;
                // A missing or non-positive price gives null, not a number. For example, current
                // 50 and promo 45 give 5, and promo 0 gives null. A promo above current gives a
                // negative value.
                if (vuncomAtual.Value <= 0 || _vuncomPromocional.Value <= 0) return null;
                return vuncomAtual.Value - _vuncomPromocional.Value;
            }
        }

        /// <summary>
        /// Added as it stands to the promo total; setting it raises no event, so a bound total does
        /// not refresh by itself.
        /// </summary>
        public decimal outrosComponentesPromo { get; set; }

        public decimal? valorTotalKitPromo
        {
            get
            {
                decimal base_;
                // The unit price is the promo price when it is positive, else vuncomNovo, else
                // vuncomAtual, else 0. For example, quantity 2, no promo, vuncomNovo 12 and
                // outrosComponentesPromo 30 give 30 + 2 × 12 = 54.
                if (_vuncomPromocional.HasValue && _vuncomPromocional.Value > 0)
                    base_ = _vuncomPromocional.Value;
                else
                    base_ = vuncomNovo ?? vuncomAtual ?? 0;

                return outrosComponentesPromo
                    + (quantidade ?? 0) * base_;
            }
        }

        // ── Campos de Substituição ──────────────────────────────────────
        public decimal? vuncomNovo
        {
            get { return _vuncomNovo; }
            set
            {
                _vuncomNovo = value;
                OnPropertyChanged("vuncomNovo");
                // valorDesconto is not announced here because it does not read vuncomNovo.
                OnPropertyChanged("valorTotalKitPromo"); // notifica o Grid ao mudar substituição
            }
        }

        public decimal? deltaPercentual
        {
            get { return _deltaPercentual; }
            set { _deltaPercentual = value; OnPropertyChanged("deltaPercentual"); }
        }

        public bool jaContemDestino
        {
            get { return _jaContemDestino; }
            set { _jaContemDestino = value; OnPropertyChanged("jaContemDestino"); }
        }

        public decimal? vuncomNovoSubst
        {
            get { return _vuncomNovoSubst; }
            set { _vuncomNovoSubst = value; OnPropertyChanged("vuncomNovoSubst"); }
        }

        public bool temPedidoAberto { get; set; }

        public bool idnAplicar
        {
            get { return _idnAplicar; }
            set { _idnAplicar = value; OnPropertyChanged("idnAplicar"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string nome)
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(nome));
        }
    }
}
