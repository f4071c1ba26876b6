/*
 * Holds HTML fragments and matching CSS for four areas of the NFC-e checkout screen: the header,
 * the footer, the totals with change, and the last product entered. Each HTML string carries
 * ${Name} placeholders named like the string properties of the view model for the same area, so a
 * template and its view model must change together. The strings are verbatim literals, which is
 * why every attribute quote is doubled. Each CSS string styles the classes used in its paired
 * HTML.
 */
namespace Cadastros
{
    // =============================================================================
    // FRENTE DE CAIXA NFC-e - TEMPLATES COM PLACEHOLDERS ${...}
    // =============================================================================

    public static class FrenteCaixaHtmlTemplates
    {
        #region HEADER

        /// <summary>
        /// The spans with ids (filial, homolog, operacao, vendedor, incauto, opcoes) can each be
        /// picked out on their own. Filial, operacao and vendedor also carry the clickable class,
        /// which gives them the hover highlight. HomologClass, TabPrecoClass and IncAutoClass sit
        /// inside class attributes, so they must hold class names, not display text.
        /// </summary>
        public static readonly string HeaderHtml = @"
<div class=""header"">
  <div class=""row1"">
    <span class=""label clickable filial"" id=""filial"">${Filial}</span>
    <span class=""label modelo"">${Modelo}</span>
    <span class=""badge homolog ${HomologClass}"" id=""homolog"">${Homologacao}</span>
  </div>
  <div class=""row2"">
    <span class=""label clickable operacao"" id=""operacao"">${Operacao}</span>
    <span class=""label clickable vendedor"" id=""vendedor"">${Vendedor}</span>
    <span class=""label tabpreco ${TabPrecoClass}"">${TabelaPreco}</span>
    <span class=""badge incauto ${IncAutoClass}"" id=""incauto"">${IncAuto}</span>
    <span class=""btn-opcoes"" id=""opcoes"">F11 Opções</span>
  </div>
</div>";

        /// <summary>
        /// The .hide rule shrinks a label or badge to zero width with transparent text and no
        /// padding. That is how the default hide values of HomologClass and TabPrecoClass make the
        /// homologation badge and the price table vanish. The incauto badge turns green with on and
        /// orange with off. Filial, operacao, vendedor and tabpreco share spare row width through
        /// flex: 1, and the last three keep minimum widths of 200, 150 and 120 pixels.
        /// </summary>
        public static readonly string HeaderCss = @"
.header {
    display: flex;
    flex-direction: column;
    height: 100%;
    padding: 6px 12px;
    background-color: #0F64C2;
    color: #FFFFFF;
    font-family: Segoe UI;
    overflow: hidden;
}
.row1, .row2 {
    display: flex;
    flex-direction: row;
    align-items: center;
    flex: 1;
}
.label {
    font-size: 12px;
    padding: 2px 8px;
    white-space: nowrap;
    overflow: hidden;
    text-overflow: ellipsis;
}
.label.clickable:hover {
    background-color: rgba(255,255,255,0.15);
    border-radius: 4px;
}
.filial {
    flex: 1;
    font-size: 13px;
    font-weight: bold;
}
.modelo {
    font-size: 13px;
    font-weight: bold;
    padding: 2px 12px;
    background-color: rgba(255,255,255,0.15);
    border-radius: 4px;
    margin-left: 8px;
}
.operacao {
    flex: 1;
    min-width: 200px;
}
.vendedor {
    flex: 1;
    min-width: 150px;
}
.tabpreco {
    flex: 1;
    min-width: 120px;
    color: #FFC107;
    font-weight: bold;
}
.badge {
    font-size: 11px;
    font-weight: bold;
    padding: 2px 10px;
    border-radius: 4px;
    margin-left: 8px;
    white-space: nowrap;
}
.badge.homolog {
    background-color: #DC3545;
    color: #FFFFFF;
}
.badge.hide, .label.hide {
    font-size: 0;
    padding: 0;
    margin: 0;
    background-color: transparent;
    color: transparent;
    border: 0;
    width: 0;
}
.badge.incauto {
    padding: 2px 10px;
}
.badge.incauto.on {
    background-color: rgba(80,220,100,0.25);
    color: #50DC64;
}
.badge.incauto.off {
    background-color: rgba(255,165,0,0.25);
    color: #FFA500;
}
.badge.incauto:hover {
    opacity: 0.8;
}
.btn-opcoes {
    font-size: 11px;
    font-weight: bold;
    padding: 4px 12px;
    background-color: rgba(255,255,255,0.2);
    border-radius: 4px;
    margin-left: 8px;
    white-space: nowrap;
}
.btn-opcoes:hover {
    background-color: rgba(255,255,255,0.35);
}";

        #endregion

        #region FOOTER

        /// <summary>
        /// Three info spans separated by dimmed pipe characters. The values arrive as ready-made
        /// text, such as the default "0 itens".
        /// </summary>
        public static readonly string FooterHtml = @"
<div class=""footer"">
  <div class=""info-area"">
    <span class=""info itens"">${Itens}</span>
    <span class=""info separador"">|</span>
    <span class=""info data"">${Data}</span>
    <span class=""info separador"">|</span>
    <span class=""info maquina"">${Maquina}</span>
  </div>
</div>";

        /// <summary>
        /// Lays the footer out as a single vertically centred row on the same blue background as
        /// the header.
        /// </summary>
        public static readonly string FooterCss = @"
.footer {
    display: flex;
    flex-direction: row;
    align-items: center;
    justify-content: space-between;
    height: 100%;
    padding: 0 12px;
    background-color: #0F64C2;
    color: #FFFFFF;
    font-family: Segoe UI;
    font-size: 10px;
    overflow: hidden;
}
.info-area {
    display: flex;
    flex-direction: row;
    align-items: center;
}
.info {
    padding: 0 6px;
}
.info.itens {
    font-weight: bold;
    font-size: 11px;
}
.info.separador {
    opacity: 0.5;
    padding: 0 4px;
}
.btn-area {
    display: flex;
    flex-direction: row;
    align-items: center;
}
.btn {
    font-size: 9px;
    padding: 4px 10px;
    background-color: rgba(255,255,255,0.15);
    border-radius: 4px;
    margin-left: 6px;
    white-space: nowrap;
}
.btn:hover {
    background-color: rgba(255,255,255,0.3);
}";

        #endregion

        #region TOTAIS / TROCO

        /// <summary>
        /// The DINHEIRO input has no placeholder and is known only by its name calcDinheiro, so the
        /// template never sets its value. The other five values are inserted already formatted,
        /// such as R$ 0,00.
        /// </summary>
        public static readonly string TotaisHtml = @"
<div class=""totais"">
  <div class=""resumo"">
    <div class=""resumo-item""><span class=""resumo-label"">Itens:</span> <span>${QtdItens}</span></div>
    <div class=""resumo-item""><span class=""resumo-label"">Bruto:</span> <span>${Bruto}</span></div>
    <div class=""resumo-item desconto""><span class=""resumo-label"">Desc:</span> <span>${Desconto}</span></div>
  </div>
  <div class=""subtotal-section"">
    <div class=""section-label"">SUBTOTAL</div>
    <div class=""valor subtotal"">${Subtotal}</div>
  </div>
  <div class=""dinheiro-section"">
    <div class=""section-label"">DINHEIRO</div>
    <input name=""calcDinheiro"" class=""input-dinheiro"" />
  </div>
  <div class=""troco-section"">
    <div class=""section-label"">TROCO</div>
    <div class=""valor troco"">${Troco}</div>
  </div>
</div>";

        /// <summary>
        /// Dark panel with the subtotal largest at 28px in green, the change at 24px in amber, and
        /// a red discount line. The cash input takes 90% of the width, capped at 320px, and is at
        /// least 40px tall.
        /// </summary>
        public static readonly string TotaisCss = @"
.totais {
    display: flex;
    flex-direction: column;
    height: 100%;
    padding: 10px 14px;
    background-color: #0F172A;
    color: #F8FAFC;
    font-family: Segoe UI;
    overflow: hidden;
}
.resumo {
    display: flex;
    flex-direction: column;
    padding: 8px 12px;
    font-size: 14px;
    background-color: #1E293B;
    border-radius: 6px;
    margin-bottom: 10px;
}
.resumo-item {
    display: flex;
    flex-direction: row;
    justify-content: space-between;
    padding: 3px 0;
}
.resumo-label {
    color: #94A3B8;
}
.resumo-item.desconto {
    color: #F87171;
    font-weight: 600;
}
.subtotal-section, .dinheiro-section, .troco-section {
    display: flex;
    flex-direction: column;
    align-items: center;
    padding: 8px 0;
}
.section-label {
    font-size: 13px;
    font-weight: 600;
    color: #64748B;
    padding-bottom: 2px;
    text-align: center;
    letter-spacing: 3px;
    text-transform: uppercase;
}
.valor {
    font-weight: bold;
    text-align: center;
}
.valor.subtotal {
    font-size: 28px;
    color: #22C55E;
    padding: 2px 0;
}
.dinheiro-section {
    padding: 6px 0;
    background-color: #1E293B;
    border-radius: 6px;
    margin: 4px 0;
}
.input-dinheiro {
    width: 90%;
    max-width: 320px;
    min-height: 40px;
}
.valor.troco {
    font-size: 24px;
    color: #FBBF24;
    padding: 2px 0;
}";

        #endregion

        #region ÚLTIMO PRODUTO

        /// <summary>
        /// Three stacked lines for the last item, with one placeholder each: name, detail and
        /// stock.
        /// </summary>
        public static readonly string UltimoProdutoHtml = @"
<div class=""ultimo-produto"">
  <div class=""nome"">${Nome}</div>
  <div class=""detalhe"">${Detalhe}</div>
  <div class=""estoque"">${Estoque}</div>
</div>";

        /// <summary>
        /// Name and detail stay on one line and cut off with an ellipsis instead of wrapping. The
        /// stock line is smaller and faded to 70% opacity.
        /// </summary>
        public static readonly string UltimoProdutoCss = @"
.ultimo-produto {
    display: flex;
    flex-direction: column;
    height: 100%;
    padding: 8px 12px;
    background-color: #E0F2FA;
    color: #212529;
    font-family: Segoe UI;
}
.nome {
    font-size: 14px;
    font-weight: bold;
    white-space: nowrap;
    overflow: hidden;
    text-overflow: ellipsis;
}
.detalhe {
    font-size: 11px;
    padding-top: 2px;
    white-space: nowrap;
    overflow: hidden;
    text-overflow: ellipsis;
}
.estoque {
    font-size: 9px;
    padding-top: 2px;
    opacity: 0.7;
}";

        #endregion
    }
}
